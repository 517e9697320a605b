namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The name, order and bed count under which a clinical department and ward are counted.</summary>
    public class CBHD09160 : CTableRow
    {
        protected internal override string[] Keys => new[] { "DIAG_ORGID", "LOC_ORGID" };

        public string DIAG_ORGID { get; set; } = "";
        public string LOC_ORGID { get; set; } = "";
        public string STATISTICDES { get; set; } = "";
        public int ROWNO { get; set; }
        public int BEDNUMBER { get; set; }

        public int RowNo
        {
            get => ROWNO;
            set => ROWNO = value;
        }

        public int BedNumber
        {
            get => BEDNUMBER;
            set => BEDNUMBER = value;
        }
    }
}
