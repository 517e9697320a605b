namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A control rule of a doctor category (code type 000112, '23%') for a clinic type (000132), in the
    /// order of ROWNO: the control function (000005), its parameters, FLOWTYPE 0 warn / 1 strict, the warning.
    /// </summary>
    public class CBHD09110 : CTableRow
    {
        protected internal override string[] Keys => new[] { "DOCTORCATEID", "CLINICTYPEID", "ROWNO" };

        public string DOCTORCATEID { get; set; } = "";
        public string CLINICTYPEID { get; set; } = "";
        public int ROWNO { get; set; }
        public string CTRID { get; set; } = "";
        public string PARASTR { get; set; } = "";
        public int FLOWTYPE { get; set; }
        public string WARNNOTE { get; set; } = "";

        public string DoctorCateName => Global.GetDictCodeName("000112", DOCTORCATEID);
        public string CtrName => Global.GetDictCodeName("000005", CTRID);

        /// <summary>The rules of the clinic types Like clinicType ("0%" all, "01", "02"), with the names of their codes.</summary>
        public string SqlSelect(string clinicType)
        {
            return "Select A.DoctorCateID, D.CodeName DoctorCateName, A.ClinicTypeID, C.CodeName ClinicTypeName, A.RowNo," +
                   " A.CtrID, F.CodeName CtrName, A.ParaStr," +
                   " Case A.FlowType When 0 Then '警告' When 1 Then '严格控制' End FlowTypeName, A.FlowType, A.WarnNote From BHD09110 A" +
                   " Left Join BHD01010 D On D.CodeTypeID = '000112' And D.CodeID = A.DoctorCateID" +
                   " Left Join BHD01010 C On C.CodeTypeID = '000132' And C.CodeID = A.ClinicTypeID" +
                   " Left Join BHD01010 F On F.CodeTypeID = '000005' And F.CodeID = A.CtrID" +
                   " Where A.ClinicTypeID Like '" + (clinicType ?? "").Replace("'", "''") + "'" +
                   " Order By A.DoctorCateID, A.ClinicTypeID, A.RowNo";
        }
    }
}
