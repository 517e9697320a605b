using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>An item of the catalogue (drug, charge item or material) under a category of code type 000001.</summary>
    public class EnBHD04010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public string CATEID { get; set; } = "";
        public string ITEMNAME { get; set; } = "";
        /// <summary>The category type (code type 000119): "00.." drugs, "1100" drug-like materials, "14" assets ...</summary>
        public string CATETYPEID { get; set; } = "";
        public string ITEMSPEC { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string USEDID { get; set; } = "";
        public string ITEMDES { get; set; } = "";
        public string ITEMSNAME { get; set; } = "";
        public string ITEMENAME { get; set; } = "";
        public int STOPFLAG { get; set; }
        public int STOPFLAG_IN { get; set; }
        public int STOPFLAG_OUT { get; set; }
        public string EXECMODEID { get; set; } = "";
        public int CHARGEFLAG { get; set; }
        public string RELATESTR { get; set; } = "";
        public string ORGID_BELONG { get; set; } = "";
        public int SHOWINORDERFLAG { get; set; }
        public string STOCKCATEID { get; set; } = "";
        public string NOTE { get; set; } = "";
        public string EXCEPTNOTE { get; set; } = "";
        /// <summary>The price code.</summary>
        public string STANDARDID { get; set; } = "";
        public string ID1 { get; set; } = "";
        public string ID2 { get; set; } = "";
        /// <summary>Name/value pairs of the user's own, as XML (DBSub).</summary>
        public string CUSTOMINFO { get; set; } = "";
    }
}
