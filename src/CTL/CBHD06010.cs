using System;
using System.Data;
using System.Linq;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// The editing of order groups and templates (Frm06010, Frm06030, FrmDictOrdLink): a group
    /// (MainObj), a template (En06010) with its items (C06011s) and its place in a group (En06020), and
    /// the item being entered (En04010, En04012, En04020).
    /// </summary>
    public class CBHD06010
    {
        public EnBHD06030 MainObj { get; set; } = new EnBHD06030();
        /// <summary>The templates of a group, when read.</summary>
        public CBHD06010s AliasObj { get; set; }
        public EnBHD06010 En06010 { get; set; } = new EnBHD06010();
        public EnBHD06011 En06011 { get; set; }
        public EnBHD06020 En06020 { get; set; } = new EnBHD06020();
        public CBHD06011s C06011s { get; set; } = new CBHD06011s();
        public CBHD06020s C06020s { get; set; } = new CBHD06020s();
        public EnBHD04010 En04010 { get; set; } = new EnBHD04010();
        public EnBHD04012 En04012 { get; set; } = new EnBHD04012();
        public CBHD04020 En04020 { get; set; } = new CBHD04020();
        /// <summary>The template is being made new.</summary>
        public bool NewBuild { get; set; }

        private const string TemplateColumns =
            "Select A.DictOrdID, B.RowIndex, A.OrdTypeID, A.DictOrdName, A.InputStr, A.DictOrdDes, A.FreqID, A.TimeTypeID," +
            " A.UseTypeID, A.EditFlag, A.DictGroupID, A.TimesQuantity, A.StopFlag, B.OrdRoleID," +
            " (Select Sum(I.UnitQuantity * I.Factor * P.SalesPrice) From BHD06011 I Inner Join BHD04012 P On P.ItemID = I.ItemID" +
            " Where I.DictOrdID = A.DictOrdID) Amount From BHD06010 A Inner Join BHD06020 B On A.DictOrdID = B.DictOrdID";

        private static string Q(string value) => (value ?? "").Replace("'", "''");

        /// <summary>The templates of group ordGrId, in their order.</summary>
        public string GetSqlStr(string ordGrId)
        {
            return TemplateColumns + " Where B.OrdGrID = '" + Q(ordGrId) + "' Order By B.RowIndex";
        }

        /// <summary>The templates of every group of a type (of one owner where empOrgId is given); the caller adds conditions on A.</summary>
        public string GetSqlStr(string ordGroupTypeId, string empOrgId)
        {
            string sql = TemplateColumns + " Inner Join BHD06030 C On B.OrdGrID = C.OrdGrID Where C.OrdGroupTypeID = '" + Q(ordGroupTypeId) + "'";
            return string.IsNullOrEmpty(empOrgId) ? sql : sql + " And C.EmpOrgID = '" + Q(empOrgId) + "'";
        }

        /// <summary>The look-up of the items an order of type ordTypeId takes: drugs for drug orders (01, 02), other items else.</summary>
        public string GetHelpSQL(string ordTypeId, Global.EnumOrdGroupType groupType)
        {
            bool drug = ordTypeId == "01" || ordTypeId == "02";
            return "Select A.ItemID, A.ItemName, A.ItemSpec, B.SalesPrice From BHD04010 A Left Join BHD04012 B On B.ItemID = A.ItemID" +
                   " Where (A.ItemID Like '##%' Or A.InputStr Like '##%' Or A.ItemName Like '##%') And " +
                   (drug ? "" : "Not ") + "Coalesce(A.CateTypeID, '') Like '00%' Order By A.ItemID";
        }

        /// <summary>The name of a code of code type codeTypeId.</summary>
        public string GetID(string codeId, string codeTypeId) => Global.GetDictCodeName(codeTypeId, codeId);

        /// <summary>The next item row number of the template.</summary>
        public int GetRowNo() => C06011s.Count == 0 ? 1 : C06011s.Max(r => r.ROWNO) + 1;

        /// <summary>The next group id under parentId: the parent's id and three digits.</summary>
        public string GetMaxICD(string parentId)
        {
            parentId = parentId ?? "";
            string max = Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select Max(OrdGrID) From BHD06030 Where Coalesce(UpID, '') = @p0 And Length(OrdGrID) = @p1", parentId, parentId.Length + 3));
            int next = max.Length == 0 ? 1 : int.Parse(max.Substring(parentId.Length)) + 1;
            return parentId + next.ToString("000");
        }

        /// <summary>Saves the group.</summary>
        public bool CheckSaveMain() => InTrans("SaveMain", MainObj.Save);

        /// <summary>Deletes the group.</summary>
        public bool CheckDeleteMain() => InTrans("DeleteMain", MainObj.Delete);

        /// <summary>Saves the template, its items (deleting the marked ones) and its place in the group, together.</summary>
        public bool CheckSave6010()
        {
            foreach (EnBHD06011 item in C06011s) item.DICTORDID = En06010.DICTORDID;
            En06020.DICTORDID = En06010.DICTORDID;
            return InTrans("Save6010", En06010.Save, C06011s.Save, En06020.Save);
        }

        /// <summary>Deletes the template with its items and its places in every group, together.</summary>
        public bool CheckDelete6010()
        {
            foreach (EnBHD06011 item in C06011s) item.SetDeletedSign();
            foreach (EnBHD06020 link in C06020s) link.SetDeletedSign();
            return InTrans("Delete6010", C06011s.Save, C06020s.Save, En06010.Delete);
        }

        /// <summary>Runs the steps in one transaction; the first failure undoes them and becomes Global.ErrHandle's error.</summary>
        private static bool InTrans(string name, params Func<bool>[] steps)
        {
            DBPub.DataObj.BeginTrans(name);
            if (steps.All(step => step()) && DBPub.DataObj.CommitTrans(name)) return true;
            string err = DBPub.DataObj.ErrDes;
            DBPub.DataObj.RollBack(name);
            Global.ErrHandle.SetErr(err);
            return false;
        }
    }

    /// <summary>The templates of group OrdGrID.</summary>
    public class CBHD06010s : CTableRows<EnBHD06010>
    {
        public string OrdGrID { get; set; } = "";

        public override bool SelectData()
        {
            Clear();
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs("Select A.* From BHD06010 A Inner Join BHD06020 B On A.DictOrdID = B.DictOrdID" +
                                     " Where B.OrdGrID = @p0 Order By B.RowIndex", ref rs, OrdGrID))
            {
                ErrDes = DBPub.DataObj.ErrDes;
                return false;
            }
            foreach (DataRow r in rs.Table.Rows) Add().Fill(r);
            return Count > 0;
        }
    }

    /// <summary>The item rows of template DictOrdID.</summary>
    public class CBHD06011s : CTableRows<EnBHD06011>
    {
        public string DictOrdID { get; set; } = "";

        /// <summary>A template needs at least one item row that is not deleted.</summary>
        public bool CheckRule()
        {
            if (this.Any(r => !r.IsDeleted)) return true;
            ErrDes = "医嘱项目不能为空！";
            Global.ErrHandle.SetErr(ErrDes);
            return false;
        }
    }

    /// <summary>The groups template DictOrdID stands in.</summary>
    public class CBHD06020s : CTableRows<EnBHD06020>
    {
        public string DictOrdID { get; set; } = "";
    }
}
