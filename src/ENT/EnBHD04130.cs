using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// An item in the catalogue of a patient payment type (010001): its catalogue type (020013), the
    /// insurance codes (PAYITEMCODE) and how it is paid (ratios when PRICEORDISCFLAG is 1, else the policy).
    /// </summary>
    public class EnBHD04130 : CTableRow
    {
        protected internal override string[] Keys => new[] { "PATIPAYTYPEID", "ITEMID" };

        public string PATIPAYTYPEID { get; set; } = "";
        public string ITEMID { get; set; } = "";
        public int PRICEORDISCFLAG { get; set; } = 1;
        /// <summary>The patient's own share.</summary>
        public decimal VALUE { get; set; }
        public string PATIPAYTYPEITEMID { get; set; } = "";
        public string PAYCONTINOTE { get; set; } = "";
        public string PAYCATETYPEID { get; set; } = "";
        public decimal POLICYEXPR { get; set; }
        public decimal VALUE_ENT { get; set; }
        public decimal VALUE_PATIPAYTYPE { get; set; }
        public string YBITEMID { get; set; } = "";
        public string YBINITEMID { get; set; } = "";
        public string YBOUTITEMID { get; set; } = "";
        /// <summary>1 once sent to the insurer; a changed row is sent again.</summary>
        public int ISUPLOAD { get; set; }

        private string patiTypeName, payCateName;

        public string PatiTypeName
        {
            get => patiTypeName ?? Global.GetDictCodeName("010001", PATIPAYTYPEID);
            set => patiTypeName = value;
        }

        public string PayCateName
        {
            get => payCateName ?? Global.GetDictCodeName("020013", PAYCATETYPEID);
            set => payCateName = value;
        }
    }
}
