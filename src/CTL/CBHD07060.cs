using System.Linq;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD07060 : EnBHD07060
    {
        /// <summary>Deletes the diagnosis; the error is also Global.ErrHandle's.</summary>
        public bool CheckDelete()
        {
            if (Delete()) return true;
            Global.ErrHandle.SetErr(ErrDes);
            return false;
        }
    }

    /// <summary>The common diagnoses of one department (OrgID), in sort order; a row is found by its DIAGID.</summary>
    public class CBHD07060s : CTableRows<EnBHD07060>
    {
        public string OrgID { get; set; } = "";
        protected override string OrderBy => "SortNo, DiagID";

        public new EnBHD07060 this[string diagId] => this.FirstOrDefault(r => r.DIAGID == diagId);

        /// <summary>Every row kept has a name and a department.</summary>
        public bool CheckRule()
        {
            foreach (EnBHD07060 row in this.Where(r => !r.IsDeleted))
            {
                string err = row.DIAGNAME.Trim().Length == 0 ? "诊断名称不能为空！" : row.ORGID.Length == 0 ? "请选择诊断机构！" : "";
                if (err.Length == 0) continue;
                ErrDes = err;
                Global.ErrHandle.SetErr(err);
                return false;
            }
            return true;
        }
    }
}
