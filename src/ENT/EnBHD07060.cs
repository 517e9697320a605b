using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A common diagnosis of a department (ORGID), taken from an ICD disease (ICDID), in SORTNO order.</summary>
    public class EnBHD07060 : CTableRow
    {
        protected internal override string[] Keys => new[] { "DIAGID" };

        public string DIAGID { get; set; } = "";
        public string ORGID { get; set; } = "";
        public string DIAGNAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string DIAGDES { get; set; } = "";
        public string ICDID { get; set; } = "";
        public string CODECATEID { get; set; } = "";
        public int SORTNO { get; set; }
    }
}
