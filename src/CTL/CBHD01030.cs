namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A workstation setting's definition: how its value is entered (SCOPETYPE, SCOPELIST).</summary>
    public class CBHD01030 : CTableRow
    {
        protected internal override string[] Keys => new[] { "CONFIGID" };

        public string CONFIGID { get; set; } = "";
        public string CONFIGNAME { get; set; } = "";
        public string CONFIGTYPEID { get; set; } = "";
        public string CONFIGDES { get; set; } = "";
        public int SCOPETYPE { get; set; }
        public string SCOPELIST { get; set; } = "";
        public int RESETFLAG { get; set; }
        public string INPUTSTR { get; set; } = "";
    }
}
