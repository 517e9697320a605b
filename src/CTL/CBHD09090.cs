using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A payment type's policy per clinic type (BHD09100) and its ordered control rules (BHD09090).</summary>
    public class CBHD09090
    {
        public EnBHD09100 MailTranObj { get; } = new EnBHD09100();
        public EnBHD09090 AliasTranObj { get; } = new EnBHD09090();

        /// <summary>The policies of a payment type with the names of the type and the clinic type.</summary>
        public string MailSqlSelect(string patiPayTypeId)
        {
            return "Select A.PatiPayTypeID PatiPayTypeIDMail, P.CodeName PatiPayTypeNameMail, A.ClinicTypeID ClinicTypeIDMail," +
                   " C.CodeName ClinicTypeNameMail, A.PolicyExpr From BHD09100 A" +
                   " Left Join BHD01010 P On P.CodeTypeID = '010001' And P.CodeID = A.PatiPayTypeID" +
                   " Left Join BHD01010 C On C.CodeTypeID = '000132' And C.CodeID = A.ClinicTypeID" +
                   " Where A.PatiPayTypeID = '" + (patiPayTypeId ?? "").Replace("'", "''") + "' Order By A.ClinicTypeID";
        }

        /// <summary>The control rules of a payment type in their order, with the names of their codes.</summary>
        public string AliasSqlSelect(string patiPayTypeId)
        {
            return "Select A.PatiPayTypeID, P.CodeName PatiPayTypeName, A.ClinicTypeID, C.CodeName ClinicTypeName, A.RowNo," +
                   " A.CtrID, F.CodeName CtrName, A.ParaStr, A.FlowType," +
                   " Case A.FlowType When 0 Then '警告' When 1 Then '严格控制' End FlowTypeName, A.WarnNote From BHD09090 A" +
                   " Left Join BHD01010 P On P.CodeTypeID = '010001' And P.CodeID = A.PatiPayTypeID" +
                   " Left Join BHD01010 C On C.CodeTypeID = '000132' And C.CodeID = A.ClinicTypeID" +
                   " Left Join BHD01010 F On F.CodeTypeID = '000004' And F.CodeID = A.CtrID" +
                   " Where A.PatiPayTypeID = '" + (patiPayTypeId ?? "").Replace("'", "''") + "' Order By A.RowNo";
        }
    }
}
