using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// A small text template of a type (1 medical history) for the whole hospital (UsePrivilegeID 0), a
    /// department (1, OrgID) or one employee (2, EmpID).
    /// </summary>
    public class EnBHD09400 : CTableRow
    {
        protected internal override string[] Keys => new[] { "TEMPID" };

        public string TEMPID { get; set; } = "";
        public string TEMPTYPEID { get; set; } = "";
        public string TEMPNAME { get; set; } = "";
        public string TEMPCONTENT { get; set; } = "";
        public string USEPRIVILEGEID { get; set; } = "";
        public string ORGID { get; set; } = "";
        public string EMPID { get; set; } = "";
        public string SEXID { get; set; } = "";
        public string DIAGID { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
    }
}
