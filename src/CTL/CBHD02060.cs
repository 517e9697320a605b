/*
 * Operator rows of a workstation. Each row needs a workstation id and an employee id.
 */
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD02060 : EnBHD02060
    {
        public bool CheckRule()
        {
            return Rule(WSID.Length > 0, "请选择工作站！") && Rule(EMPID.Length > 0, "请选择操作员！");
        }
    }

    public class CBHD02060s : CTableRows<EnBHD02060>
    {
        public string WSID { get; set; } = "";
    }
}
