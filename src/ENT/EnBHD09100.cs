using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>The policy expression of a payment type (code type 010001) for a clinic type (000132).</summary>
    public class EnBHD09100 : CTableRow
    {
        protected internal override string[] Keys => new[] { "PATIPAYTYPEID", "CLINICTYPEID" };

        public string PATIPAYTYPEID { get; set; } = "";
        public string CLINICTYPEID { get; set; } = "";
        public string POLICYEXPR { get; set; } = "";

        public string PatiPayTypeNameMail => Global.GetDictCodeName("010001", PATIPAYTYPEID);
    }
}
