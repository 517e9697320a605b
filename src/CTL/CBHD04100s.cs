using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The prices and discount rates of one item by patient discount type.</summary>
    public class CBHD04100s : CKeyedRows<EnBHD04100>
    {
        public string ItemID { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(r => r.PATIDISTYPEID.Length > 0, "折扣类型不能为空！");
        }
    }
}
