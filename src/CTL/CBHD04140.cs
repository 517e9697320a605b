namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// How a patient payment type (010001) pays for an item category (000001): insurance catalogue type
    /// (020013), insurance item code, policy expression and the self / employer / payer values.
    /// </summary>
    public class CBHD04140 : CTableRow
    {
        protected internal override string[] Keys => new[] { "PATIPAYTYPEID", "CATEID" };

        public string PATIPAYTYPEID { get; set; } = "";
        public string CATEID { get; set; } = "";
        public decimal VALUE { get; set; }
        public decimal VALUE_ENT { get; set; }
        public decimal VALUE_PATIPAYTYPE { get; set; }
        public string PATIPAYTYPEITEMID { get; set; } = "";
        public string PAYCONTINOTE { get; set; } = "";
        public string PAYCATETYPEID { get; set; } = "";
        public string POLICYEXPR { get; set; } = "";

        /// <summary>The rules of every payment type, with the type, category and catalogue names; callers append " and ...".</summary>
        public string GetSelStr()
        {
            return "Select BHD04140.PatiPayTypeID, PayType.CodeName PatiPayType, BHD04140.CateID, Cate.CodeName CateName," +
                   " BHD04140.Value, BHD04140.Value_Ent, BHD04140.Value_PatiPayType, BHD04140.PatiPayTypeItemID," +
                   " BHD04140.PayContiNote, PayCate.CodeName PayCateType, BHD04140.PolicyExpr From BHD04140" +
                   " Left Join BHD01010 PayType On PayType.CodeTypeID = '010001' And PayType.CodeID = BHD04140.PatiPayTypeID" +
                   " Left Join BHD01010 Cate On Cate.CodeTypeID = '000001' And Cate.CodeID = BHD04140.CateID" +
                   " Left Join BHD01010 PayCate On PayCate.CodeTypeID = '020013' And PayCate.CodeID = BHD04140.PayCateTypeID Where 1=1";
        }

        /// <summary>The rules of one payment type.</summary>
        public string GetSelStr(string patiPayTypeId)
        {
            return GetSelStr() + " and BHD04140.PatiPayTypeID = '" + (patiPayTypeId ?? "").Replace("'", "''") + "'";
        }
    }
}
