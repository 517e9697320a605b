namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// What an enterprise supplies an item at: the package type (020011), the package's price, the
    /// factor of the package to the item's unit and the price policy.
    /// </summary>
    public class CBHD09020 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ENTID", "ITEMID" };

        public string ENTID { get; set; } = "";
        public string ITEMID { get; set; } = "";
        public string UNITTYPEID { get; set; } = "";
        public decimal UNITPRICE { get; set; }
        public decimal FACTOR { get; set; } = 1;
        public string PRICEPOLICYSTR { get; set; } = "";

        /// <summary>A record needs its enterprise, item and package type.</summary>
        public bool CheckRule()
        {
            return Rule(ENTID.Length > 0, "企业编码不能为空！")
                && Rule(ITEMID.Length > 0, "项目编码不能为空！")
                && Rule(UNITTYPEID.Length > 0, "包装类型不能为空！");
        }

        /// <summary>
        /// The enterprises whose id and name start with entId and entName, of type entTypeId and product type
        /// productTypeId (each left out when empty), with the names of both types.
        /// </summary>
        public string ESelect(string entId, string entName, string entTypeId, string productTypeId)
        {
            string sql = "Select E.EntID, E.EntName, T.CodeName EntType, P.CodeName EntPType From BHD09010 E" +
                         " Left Join BHD01010 T On T.CodeTypeID = '000127' And T.CodeID = E.EntTypeID" +
                         " Left Join BHD01010 P On P.CodeTypeID = '000126' And P.CodeID = E.EntProductTypeID Where 1 = 1";
            if (!string.IsNullOrEmpty(entId)) sql += " And E.EntID Like '" + Quote(entId) + "%'";
            if (!string.IsNullOrEmpty(entName)) sql += " And E.EntName Like '" + Quote(entName) + "%'";
            if (!string.IsNullOrEmpty(entTypeId)) sql += " And E.EntTypeID = '" + Quote(entTypeId) + "'";
            if (!string.IsNullOrEmpty(productTypeId)) sql += " And E.EntProductTypeID = '" + Quote(productTypeId) + "'";
            return sql + " Order By E.EntID";
        }

        /// <summary>The items of an enterprise with their names and package type names.</summary>
        public string SqlSelect(string entId)
        {
            return "Select A.ItemID, A.EntID, E.EntName, I.ItemName, U.CodeName Codename, A.UnitTypeID, A.UnitPrice, A.Factor," +
                   " A.PricePolicyStr From BHD09020 A Join BHD09010 E On E.EntID = A.EntID" +
                   " Left Join BHD04010 I On I.ItemID = A.ItemID" +
                   " Left Join BHD01010 U On U.CodeTypeID = '020011' And U.CodeID = A.UnitTypeID" +
                   " Where A.EntID = '" + Quote(entId ?? "") + "' Order By A.ItemID";
        }

        private static string Quote(string value) => value.Replace("'", "''");
    }
}
