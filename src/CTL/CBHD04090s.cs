/*
 * Holds one item's requisition-form rows; CheckRule requires rows to name a requisition form.
 */
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The requisition forms of one item.</summary>
    public class CBHD04090s : CKeyedRows<EnBHD04090>
    {
        public string ItemID { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(r => r.APPID.Length > 0, "申请单不能为空！");
        }
    }
}
