using System;
using System.Globalization;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// A release note ("what's new") of a type (code type 000204). Its text, EXPLAININFO, is written
    /// by the caller (binary); Save keeps the other columns.
    /// </summary>
    public class EnBHD09200 : CTableRow
    {
        protected internal override string[] Keys => new[] { "EXPLAINID" };

        public string EXPLAINID { get; set; } = "";
        public string EXPLAINTYPEID { get; set; } = "";
        public string TITLE { get; set; } = "";
        /// <summary>The date, stored as yyyy-MM-dd HH:mm:ss so that it sorts.</summary>
        public string EXPLAINDATE { get; set; } = "";
        public byte[] EXPLAININFO { get; set; }

        public override bool SelectData()
        {
            if (!base.SelectData()) return false;
            EXPLAININFO = DBPub.DataObj.GetSingleValue("Select ExPlainInfo From BHD09200 Where ExPlainID = @p0", EXPLAINID) as byte[];
            return true;
        }

        public override bool Save()
        {
            if (DateTime.TryParse(EXPLAINDATE, out DateTime d))
                EXPLAINDATE = d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return base.Save();
        }
    }
}
