using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The indications and contraindications of one drug.</summary>
    public class CBHD04120s : CKeyedRows<EnBHD04120>
    {
        public string ItemID { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(r => r.DIAGID.Length > 0, "诊断不能为空！");
        }
    }
}
