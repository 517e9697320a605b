using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// A control rule of a payment type for a clinic type, in the order of ROWNO: the control function
    /// (code type 000004), its parameters, FLOWTYPE 0 warn / 1 strict, and the warning text.
    /// </summary>
    public class EnBHD09090 : CTableRow
    {
        protected internal override string[] Keys => new[] { "PATIPAYTYPEID", "CLINICTYPEID", "ROWNO" };

        public string PATIPAYTYPEID { get; set; } = "";
        public string CLINICTYPEID { get; set; } = "";
        public int ROWNO { get; set; }
        public string CTRID { get; set; } = "";
        public string PARASTR { get; set; } = "";
        public int FLOWTYPE { get; set; }
        public string WARNNOTE { get; set; } = "";

        public string PatiPayTypeName => Global.GetDictCodeName("010001", PATIPAYTYPEID);
        public string CtrName => Global.GetDictCodeName("000004", CTRID);
    }
}
