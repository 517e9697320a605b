using System;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>Steps that are saved together or not at all.</summary>
    internal static class CTrans
    {
        /// <summary>
        /// Runs the steps in one transaction named name, stopping and rolling back at the first that
        /// fails; the database's error is then in DBPub.DataObj.ErrDes.
        /// </summary>
        internal static bool Run(string name, params Func<bool>[] steps)
        {
            DBPub.DataObj.BeginTrans(name);
            foreach (Func<bool> step in steps)
            {
                if (step()) continue;
                DBPub.DataObj.RollBack(name);
                return false;
            }
            return DBPub.DataObj.CommitTrans(name);
        }

        /// <summary>The code after the last one under parent up (column upCol of table) in column codeCol; up + "01" for the first.</summary>
        internal static string NextChildCode(string table, string codeCol, string upCol, string up)
        {
            object max = DBPub.DataObj.GetSingleValue(
                "Select Max(" + codeCol + ") From " + table + " Where Coalesce(" + upCol + ", '') = @p0", up ?? "");
            return max == null ? (up ?? "") + "01" : Bright.Library.BO.Pub.BString.StrGetNextID(max.ToString());
        }
    }
}
