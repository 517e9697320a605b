using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A function of a menu index: the form (COMPONENTID) and the method with its parameters that open it; FUNCTYPEFLAG 5 is a separator.</summary>
    public class EnBHD02030 : CTableRow
    {
        protected internal override string[] Keys => new[] { "WSID", "INDEXID", "WORKFUNCID" };

        public string WSID { get; set; } = "";
        public string INDEXID { get; set; } = "";
        public string WORKFUNCID { get; set; } = "";
        public string WORKFUNCNAME { get; set; } = "";
        public string WORKFUNCDES { get; set; } = "";
        public string COMPONENTID { get; set; } = "";
        public string METHODID { get; set; } = "";
        public string PARAMETERSTR { get; set; } = "";
        public string FUNCTYPEFLAG { get; set; } = "";
        public int LOCNO { get; set; }
        public int STOPFLAG { get; set; }
        public string NOTE { get; set; } = "";
    }
}
