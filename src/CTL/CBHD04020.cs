/*
 * Holds the drug properties of one item, keyed by its item id. Each of the seven code fields has a
 * name property that looks its text up in the code dictionary on every read, and nothing is
 * cached. CheckRule asks only for the item id, so every other field may stay empty or zero when
 * the row is saved.
 */
namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// The drug properties of an item: origin, value, poison, dose form, material, prescription and
    /// pharmacology classes (020008, 020004, 020005, 020006, 020007, 020009, 020010), the default usage and
    /// frequency, expiry and flags.
    /// </summary>
    public class CBHD04020 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        /// <summary>
        /// Every string starts as "" and every number as 0, so CheckRule's Length test and the name
        /// lookups do not meet null on a newly made row.
        /// </summary>
        public string ITEMID { get; set; } = "";
        public string ORIGINID { get; set; } = "";
        public string VALUEID { get; set; } = "";
        public string POISONID { get; set; } = "";
        public string DOSEID { get; set; } = "";
        public string MATERIALID { get; set; } = "";
        public string PRECRIPTID { get; set; } = "";
        public string PHARMID { get; set; } = "";
        public string USEGUIDE { get; set; } = "";
        public string EFFECT { get; set; } = "";
        public string KICKBACK { get; set; } = "";
        public string NOTE { get; set; } = "";
        public string COMPONENT { get; set; } = "";
        public string USAGEID { get; set; } = "";
        public string FREQID { get; set; } = "";
        public decimal EXPAMOUNT { get; set; }
        public string EXPUNIT { get; set; } = "";
        public int STOPFLAG_PLAN { get; set; }
        public int STOPFLAG_PUR { get; set; }
        public int MEDFLAG { get; set; }
        public int SPECIALFLAG { get; set; }
        public int CORDIALFLAG { get; set; }
        public decimal ORDPERDOSE { get; set; }
        public decimal ORDPERQUAN { get; set; }
        public string SPECIALPERDOSE { get; set; } = "";

        /// <summary>
        /// Each name follows the current code value, because it is read again from the dictionary
        /// every time. Changing ORIGINID changes OriginIDName at its next read. A blank code is
        /// passed to the lookup as it is.
        /// </summary>
        public string OriginIDName => Global.GetDictCodeName("020008", ORIGINID);
        public string ValueIDName => Global.GetDictCodeName("020004", VALUEID);
        public string PoisonIDName => Global.GetDictCodeName("020005", POISONID);
        public string DoseIDName => Global.GetDictCodeName("020006", DOSEID);
        public string MaterialIDName => Global.GetDictCodeName("020007", MATERIALID);
        public string PrecriptIDName => Global.GetDictCodeName("020009", PRECRIPTID);
        public string PharmIDName => Global.GetDictCodeName("020010", PHARMID);

        public bool CheckRule()
        {
            // The item id is the only required field.
            return Rule(ITEMID.Length > 0, "项目编码不能为空！");
        }
    }
}
