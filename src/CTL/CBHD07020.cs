using System;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A SNOMED code (MainObj) with its aliases (AliasesObj); errors are reported in AliasesObj.ErrDes.</summary>
    public class CBHD07020
    {
        public EnBHD07020 MainObj { get; set; } = new EnBHD07020();
        public CBHD07021s AliasesObj { get; set; } = new CBHD07021s();

        private bool Fail(string err)
        {
            AliasesObj.ErrDes = err;
            Global.ErrHandle.SetErr(err);
            return false;
        }

        /// <summary>The parent of a new code under the node: none under the root.</summary>
        public string GetUpID(string nodeId) => nodeId.StartsWith("root") ? "" : nodeId;

        /// <summary>The code of a new child of the node.</summary>
        public string GetSnomed(string nodeId) => CTrans.NextChildCode("BHD07020", "SNOMED", "UpID", GetUpID(nodeId));

        public bool Check()
        {
            if (MainObj.SNOMED.Trim().Length == 0) return Fail("SNOMED编码不能为空！");
            if (MainObj.SNOMEDNAME.Trim().Length == 0) return Fail("描述不能为空！");
            return true;
        }

        /// <summary>Saves the code and its aliases together.</summary>
        public bool Save() => CTrans.Run("CBHD07020_Save", MainObj.Save, AliasesObj.Save) || Fail(DBPub.DataObj.ErrDes);

        /// <summary>Whether the code may be deleted: it is a code and has no codes under it.</summary>
        public bool DeleteCheck()
        {
            if (MainObj.SNOMED.Length == 0) return Fail("请选择要删除的编码！");
            if (Convert.ToInt64(DBPub.DataObj.GetSingleValue("Select Count(*) From BHD07020 Where UpID = @p0", MainObj.SNOMED)) > 0)
                return Fail("含有下级节点，不能删除！");
            return true;
        }

        /// <summary>Deletes the code with its aliases.</summary>
        public bool Delete() =>
            CTrans.Run("CBHD07020_Delete", () => DBPub.DataObj.Exec("Delete From BHD07021 Where SNOMED = @p0", MainObj.SNOMED), MainObj.Delete)
            || Fail(DBPub.DataObj.ErrDes);
    }

    /// <summary>The aliases of one SNOMED code (SNMODE), in row order; past the last row the list gives null.</summary>
    public class CBHD07021s : CTableRows<EnBHD07021>
    {
        public string SNOMED { get; set; } = "";

        public string SNMODE
        {
            get => SNOMED;
            set => SNOMED = value;
        }

        protected override string OrderBy => "RowNo";
    }
}
