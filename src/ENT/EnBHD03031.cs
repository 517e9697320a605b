using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A doctor's details: the registration resource type (000113 '002%') and what the doctor may do.</summary>
    public class EnBHD03031 : CTableRow
    {
        protected internal override string[] Keys => new[] { "EMPID" };

        public string EMPID { get; set; } = "";
        public string RESOURCETYPEID { get; set; } = "";
        public int CANMEDFLAG { get; set; }
        public int CANPOSIFLAG { get; set; }
        public string NOTE { get; set; } = "";
    }
}
