using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An order template in a group, at RowIndex: the group's own (OrdRoleID 0) or linked from another group (1).</summary>
    public class EnBHD06020 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ORDGRID", "DICTORDID" };

        public string ORDGRID { get; set; } = "";
        public string DICTORDID { get; set; } = "";
        public string ORDROLEID { get; set; } = "0";
        public int ROWINDEX { get; set; }
        public string NOTEDES { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(ORDGRID.Length > 0 && DICTORDID.Length > 0, "请选择医嘱组和医嘱！");
        }
    }
}
