using System;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// An employee of an organisation, with the doctor's (BHD03031) or nurse's (BHD03032) details that
    /// are saved with a 医师 or 护师 (code type 000111).
    /// </summary>
    public class CBHD03030 : CTableRow
    {
        protected internal override string[] Keys => new[] { "EMPID" };

        public string EMPID { get; set; } = "";
        public string EMPNAME { get; set; } = "";
        public string ORGID { get; set; } = "";
        public string EMPTYPEID { get; set; } = "";
        public string EMPTITLEID { get; set; } = "";
        public string LOGINNAME { get; set; } = "";
        public string EMPPASSWORD { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string INPUTSTR1 { get; set; } = "";
        public int STOPFLAG { get; set; }
        public string EMPADDR { get; set; } = "";
        public string EMPTELENUM { get; set; } = "";
        public string EMPMOBILENUM { get; set; } = "";
        public string EXTRAID { get; set; } = "";
        public string ID1 { get; set; } = "";
        public string ORGID_DIAG { get; set; } = "";

        /// <summary>The name of the employee's organisation (read by SelectData).</summary>
        public string OrgName { get; set; } = "";

        public EnBHD03031 DoctorObj { get; set; }
        public EnBHD03032 NurseObj { get; set; }

        public override bool SelectData()
        {
            if (!base.SelectData()) return false;
            OrgName = Global.GetOrgName(ORGID);
            return true;
        }

        /// <summary>Saves the employee, and the doctor's or nurse's details that go with the employee's type.</summary>
        public override bool Save()
        {
            if (!base.Save()) return false;
            string type = Global.GetDictCodeName("000111", EMPTYPEID);
            CTableRow details = type == "医师" ? (CTableRow)DoctorObj : type == "护师" ? NurseObj : null;
            if (details == null || details.Save()) return true;
            ErrDes = details.ErrDes;
            return false;
        }

        /// <summary>Deletes the employee with the doctor's and nurse's details.</summary>
        public override bool Delete()
        {
            if (DBPub.DataObj.Exec("Delete From BHD03031 Where EmpID = @p0", EMPID)
                && DBPub.DataObj.Exec("Delete From BHD03032 Where EmpID = @p0", EMPID))
                return base.Delete();
            ErrDes = DBPub.DataObj.ErrDes;
            return false;
        }
    }

    /// <summary>The employee lists of the staff screen.</summary>
    public class CBHD03030s
    {
        private const string ListSQL =
            "Select E.EmpID, E.EmpName, E.LoginName, E.InputStr As Input, E.EmpTypeID, E.EmpTitleID, O.OrgName, E.EmpAddr," +
            " E.EmpTeleNum, E.EmpMobileNum, E.StopFlag, E.ExtraID As Extra From BHD03030 E Left Join BHD03010 O On O.OrgID = E.OrgID";

        private static string Quote(string value) => "'" + (value ?? "").Replace("'", "''") + "'";

        /// <summary>The highest employee id; "" when there is none.</summary>
        public string GetLastCode() => Convert.ToString(DBPub.DataObj.GetSingleValue("Select Max(EmpID) From BHD03030"));

        /// <summary>The employees of a node of the organisation tree (all of them under its root).</summary>
        public string GetNodeIDSQL(string orgId)
        {
            return ListSQL + (orgId.StartsWith("root") ? "" : " Where E.OrgID = " + Quote(orgId)) + " Order By E.EmpID";
        }

        /// <summary>The employees found by name (part of it), input code, login name (its start) and type.</summary>
        public string GetSelectResult(string empName, string inputStr, string loginName, string empTypeId)
        {
            string where = " Where 1 = 1";
            if (empName.Length > 0) where += " And E.EmpName Like " + Quote("%" + empName + "%");
            if (inputStr.Length > 0) where += " And Upper(E.InputStr) Like " + Quote(inputStr + "%");
            if (loginName.Length > 0) where += " And E.LoginName Like " + Quote(loginName + "%");
            if (empTypeId.Length > 0) where += " And E.EmpTypeID = " + Quote(empTypeId);
            return ListSQL + where + " Order By E.EmpID";
        }
    }
}
