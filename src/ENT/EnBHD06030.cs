using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// An order group: a node of the tree of order templates of one group type (code type 070007), used
    /// by all (UsePrivilegeID 0), one department or one employee (1, 2: EmpOrgID). The groups directly
    /// under a privilege's top node are its owners' nodes.
    /// </summary>
    public class EnBHD06030 : CTableRow
    {
        private string empOrgId;

        protected internal override string[] Keys => new[] { "ORDGRID" };

        public string ORDGRID { get; set; } = "";
        public string ORDGRNAME { get; set; } = "";
        public string ORDGRDES { get; set; } = "";
        public string ORDGROUPTYPEID { get; set; } = "";
        public string ORDRELATETYPEID { get; set; } = "";
        public string USEPRIVILEGEID { get; set; } = "";
        public string UPID { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public int ISLEAF { get; set; }

        /// <summary>The owning department or employee; null (stored as NULL, as the trees ask) for none.</summary>
        public string EMPORGID
        {
            get => string.IsNullOrEmpty(empOrgId) ? null : empOrgId;
            set => empOrgId = value;
        }

        public bool CheckRule()
        {
            return Rule(ORDGRID.Length > 0, "医嘱组编码不能为空！")
                && Rule(ORDGRNAME.Trim().Length > 0, "医嘱组名称不能为空！")
                && Rule(ORDGROUPTYPEID.Length > 0, "医嘱组类型不能为空！")
                && Rule(USEPRIVILEGEID.Length > 0, "使用级别不能为空！")
                && Rule(USEPRIVILEGEID == "0" || UPID.Length == 0 || EMPORGID != null, "请选择使用的科室或人员！");
        }
    }
}
