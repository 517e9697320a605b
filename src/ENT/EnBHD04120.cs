/*
 * Maps one row of table BHD04120, whose name CTableRow takes from the class name; the upper-case
 * properties are the columns it reads and writes.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A diagnosis (ICD, BHD07010) a drug is indicated ("01") or contraindicated for (type 020012).</summary>
    public class EnBHD04120 : CTableRow
    {
        /// <summary>
        /// Save upserts on this pair, so an item keeps one row per ROWNO.
        /// </summary>
        protected internal override string[] Keys => new[] { "ITEMID", "ROWNO" };

        public string ITEMID { get; set; } = "";
        public int ROWNO { get; set; }
        public string DIAGID { get; set; } = "";
        public string DIAGNAME { get; set; } = "";
        public string ITEMDIAGRELATETYPEID { get; set; } = "";
        public string NOTE { get; set; } = "";

        public string ItemDiagRelateType => Global.GetDictCodeName("020012", ITEMDIAGRELATETYPEID);
    }
}
