namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A bed of a leaf department (sex 000118); its status (000114) is its BHD03050 row ('020', '0').</summary>
    public class CBHD03052 : CResourceRow
    {
        protected internal override string[] Keys => new[] { "BEDID" };
        protected override string StatusTypeID => "020";
        protected override string ResourceName => BEDDES;

        public string BEDID { get; set; } = "";
        public string BEDDES { get; set; } = "";
        public string ROOMNUM { get; set; } = "";
        public string SEXID { get; set; } = "";
        public string SHAREBEDID { get; set; } = "";
        public string ORGID_BELONG { get; set; } = "";
        public int ADDFLAG { get; set; }
        public int OUTFLAG { get; set; }

        /// <summary>The beds of department ORGID_BELONG with their status, bed id first, as the bed grid shows them.</summary>
        public string SelectDateString()
        {
            return "Select A.BedID, A.BedDes, A.RoomNum, C.CodeName ResourceStatusname, B.ResourceStatusID From BHD03052 A " +
                   "Left Join BHD03050 B On B.ResourceTypeID = '020' And B.DateTypeID = '0' And B.ResourceID = A.BedID " +
                   "Left Join BHD01010 C On C.CodeTypeID = '000114' And C.CodeID = B.ResourceStatusID " +
                   "Where A.OrgID_Belong = '" + (ORGID_BELONG ?? "").Replace("'", "''") + "' Order By A.BedID";
        }
    }
}
