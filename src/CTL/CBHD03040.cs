using System;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>An employee relation group of a relation category (code type 000130).</summary>
    public class CBHD03040 : CTableRow
    {
        protected internal override string[] Keys => new[] { "RELATEID" };

        public string RELATEID { get; set; } = "";
        public string RELATENAME { get; set; } = "";
        public string EMPRELATETYPEID { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string NOTEDES { get; set; } = "";

        /// <summary>The groups of the category EMPRELATETYPEID, as the screen's grid shows them.</summary>
        public string SelectDataRs()
        {
            return "Select RelateID, RelateName, InputStr, NoteDes From BHD03040 Where EmpRelateTypeID = '" +
                   EMPRELATETYPEID.Replace("'", "''") + "' Order By RelateID";
        }

        /// <summary>Whether the group has members (BHD03041).</summary>
        public bool isHaveChild()
        {
            return Convert.ToInt64(DBPub.DataObj.GetSingleValue("Select Count(*) From BHD03041 Where RelateID = @p0", RELATEID)) > 0;
        }
    }

    /// <summary>A member of an employee relation group, with its role (code type 000116) and value.</summary>
    public class CBHD03041 : CTableRow
    {
        protected internal override string[] Keys => new[] { "RELATEID", "EMPID" };

        public string RELATEID { get; set; } = "";
        public string EMPID { get; set; } = "";
        public string EMPRELATEROLEID { get; set; } = "";
        public string NOTEDES { get; set; } = "";
        public string VALUESTR { get; set; } = "";

        /// <summary>The members of the group RELATEID with their names and role names, as the screen's grid shows them.</summary>
        public string SelectDataRs()
        {
            return "Select A.EmpID, E.EmpName, A.EmpRelateRoleID, C.CodeName, A.NoteDes, A.ValueStr From BHD03041 A" +
                   " Left Join BHD03030 E On E.EmpID = A.EmpID" +
                   " Left Join BHD01010 C On C.CodeTypeID = '000116' And C.CodeID = A.EmpRelateRoleID" +
                   " Where A.RelateID = '" + RELATEID.Replace("'", "''") + "' Order By A.EmpID";
        }
    }
}
