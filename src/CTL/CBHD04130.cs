using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD04130 : EnBHD04130
    {
        /// <summary>The items of the payer catalogues, with the item and type names; callers append " and ..." conditions.</summary>
        public string GetSelStr()
        {
            return "Select BHD04130.PatiPayTypeID, PayType.CodeName PatiTypeName, BHD04130.ItemID, BHD04010.ItemName, BHD04130.Value," +
                   " PayCate.CodeName PayCateName, BHD04130.PriceOrdiscFlag = 1 PriceOrdiscFlag, BHD04130.PolicyExpr, BHD04130.Value_Ent," +
                   " BHD04130.Value_PatiPayType, BHD04130.YBItemID, BHD04130.PatiPayTypeItemID, BHD04130.PayContiNote" +
                   " From BHD04130 Inner Join BHD04010 On BHD04010.ItemID = BHD04130.ItemID" +
                   " Left Join BHD01010 PayType On PayType.CodeTypeID = '010001' And PayType.CodeID = BHD04130.PatiPayTypeID" +
                   " Left Join BHD01010 PayCate On PayCate.CodeTypeID = '020013' And PayCate.CodeID = BHD04130.PayCateTypeID Where 1=1";
        }

        /// <summary>The payer catalogues item itemId is in.</summary>
        public string GetSelStr(string itemId)
        {
            return GetSelStr() + " and BHD04130.ItemID = '" + (itemId ?? "").Replace("'", "''") + "'";
        }

        /// <summary>Item itemId in the catalogue of payment type patiPayTypeId.</summary>
        public string GetSelStr(string itemId, string patiPayTypeId)
        {
            return GetSelStr(itemId) + " and BHD04130.PatiPayTypeID = '" + (patiPayTypeId ?? "").Replace("'", "''") + "'";
        }
    }

    /// <summary>The payer catalogues one item is in.</summary>
    public class CBHD04130s : CKeyedRows<EnBHD04130>
    {
        public string ItemID { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(r => r.PATIPAYTYPEID.Length > 0 && r.PAYCATETYPEID.Length > 0, "付款类型和目录类型不能为空！");
        }
    }
}
