/*
 * Workstation setting rows. A setting needs a workstation and a setting id, and GetFillGridSQL
 * builds the grid query for one workstation.
 */
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD02050 : EnBHD02050
    {
        public bool CheckRule()
        {
            return Rule(WSID.Length > 0, "请选择工作站！") && Rule(CONFIGID.Length > 0, "请选择配置项！");
        }

        /// <summary>The settings of the workstation, as the screen's grid shows them.</summary>
        public string GetFillGridSQL()
        {
            // Single quotes in WSID are doubled, so A'B becomes 'A''B' and stays one literal.
            return "Select * From BHD02050 Where WSID = '" + WSID.Replace("'", "''") + "' Order By ConfigID";
        }
    }

    public class CBHD02050s : CTableRows<EnBHD02050>
    {
        public string WSID { get; set; } = "";
    }
}
