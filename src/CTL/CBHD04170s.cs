/*
 * Holds one main device's accessory rows; CheckRule requires rows to name both the main device and
 * the accessory.
 */
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The accessories of one main device.</summary>
    public class CBHD04170s : CKeyedRows<EnBHD04170>
    {
        public string FaciID_Main { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(r => r.FACIID_MAIN.Length > 0 && r.FACIID_SUB.Length > 0, "请选择配件！");
        }
    }
}
