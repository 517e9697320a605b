using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A hospital's extension of its organisation row: grade, dean, address and inpatient number ranges.</summary>
    public class EnBHD03011 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ORGID" };

        public string ORGID { get; set; } = "";
        public string ORGNAME { get; set; } = "";
        public string HOSPCLASSID { get; set; } = "";
        public string EMPID_DEAN { get; set; } = "";
        public string ADDRESS { get; set; } = "";
        public string INPATIIDS { get; set; } = "";
        public string CURRINPATIIDS { get; set; } = "";
        public string NOTE { get; set; } = "";

        /// <summary>The range of inpatient numbers given out.</summary>
        public string InPatiIDS
        {
            get => INPATIIDS;
            set => INPATIIDS = value;
        }

        /// <summary>The part of that range now in use.</summary>
        public string CurrInPatiIDS
        {
            get => CURRINPATIIDS;
            set => CURRINPATIIDS = value;
        }
    }
}
