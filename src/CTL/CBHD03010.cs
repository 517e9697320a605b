using System;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// An organisation: a node of the organisation tree (UpID its parent, '' at the top, Leaf 1 for a
    /// node that takes no children). Codes run on under their parent: "01" has "0101", "0102" ...
    /// </summary>
    public class CBHD03010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ORGID" };

        public string ORGID { get; set; } = "";
        public string ORGNAME { get; set; } = "";
        public string ORGSNAME { get; set; } = "";
        public string UPID { get; set; } = "";
        public int LEAF { get; set; }
        public string ORGTYPEID { get; set; } = "";
        public string ORGROLEID { get; set; } = "";
        public string ORGBILLMODEID { get; set; } = "";
        public string ORG_CLASSID { get; set; } = "";
        public int ONLINEFLAG { get; set; }
        public int ORGRECEIPTFLAG { get; set; }
        public string ORGADDR { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string INPUTSTR1 { get; set; } = "";
        public string EXTRAID { get; set; } = "";
        public string BATCHID { get; set; } = "";
        public string USEDID { get; set; } = "";
        public int USEJP { get; set; }
        public string ORGID1_PATIPAYTYPE { get; set; } = "";
        public string ORGID2_PATIPAYTYPE { get; set; } = "";
        public string ORG_CHECK { get; set; } = "";

        /// <summary>The accounting unit (code type 060008).</summary>
        public string Org_Check
        {
            get => ORG_CHECK;
            set => ORG_CHECK = value;
        }

        /// <summary>Deletes the organisation with its hospital extension row (BHD03011).</summary>
        public override bool Delete()
        {
            if (!DBPub.DataObj.Exec("Delete From BHD03011 Where OrgID = @p0", ORGID))
            {
                ErrDes = DBPub.DataObj.ErrDes;
                return false;
            }
            return base.Delete();
        }

        /// <summary>The last code under upId; upId + "00" when it has no children yet.</summary>
        public string GetLastCode(string upId)
        {
            object last = DBPub.DataObj.GetSingleValue("Select Max(OrgID) From BHD03010 Where UpID = @p0", upId);
            return last == null ? upId + "00" : last.ToString();
        }

        /// <summary>The last top-level code; "00" when there is none.</summary>
        public string GetLastCode_Root()
        {
            object last = DBPub.DataObj.GetSingleValue("Select Max(OrgID) From BHD03010 Where Coalesce(UpID, '') = ''");
            return last == null ? "00" : last.ToString();
        }

        /// <summary>The organisations whose name holds value ("orgname") or whose type is value ("orgtypeid").</summary>
        public string GetSelectSQL(string column, string value)
        {
            return column.Equals("orgname", StringComparison.OrdinalIgnoreCase) ? Search(value, "") : Search("", value);
        }

        /// <summary>The organisations of a type whose name holds orgName.</summary>
        public string GetSelectTwoCondition(string orgName, string orgTypeId) => Search(orgName, orgTypeId);

        private static string Search(string orgName, string orgTypeId)
        {
            string where = "1 = 1";
            if (orgName.Length > 0) where += " And A.OrgName Like '%" + orgName.Replace("'", "''") + "%'";
            if (orgTypeId.Length > 0) where += " And A.OrgTypeID = '" + orgTypeId.Replace("'", "''") + "'";
            return "Select A.OrgID, A.OrgName, A.UpID, A.OrgTypeID, C.CodeName OrgTypeName, A.OrgRoleID, A.OrgBillModeID," +
                   " A.OrgReceiptFlag, A.UsedID, A.ExtraID From BHD03010 A" +
                   " Left Join BHD01010 C On C.CodeTypeID = '000104' And C.CodeID = A.OrgTypeID" +
                   " Where " + where + " Order By A.OrgID";
        }
    }
}
