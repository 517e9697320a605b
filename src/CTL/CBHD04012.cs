/*
 * An item's packing and price row. It adds two names that are looked up on every read, and
 * CheckRule needs an item id and two factors above zero.
 */
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD04012 : EnBHD04012
    {
        /// <summary>
        /// Convert.ToString turns a null or DBNull result into an empty name.
        /// </summary>
        public string ENTID_FACTORYName =>
            System.Convert.ToString(DBPub.DataObj.GetSingleValue("Select EntName From BHD09010 Where EntID = @p0", ENTID_FACTORY));

        public string PriceRuleName => Global.GetDictCodeName("000131", PRICERULE);

        public bool CheckRule()
        {
            return Rule(ITEMID.Length > 0, "项目编码不能为空！")
                && Rule(PDFACTOR > 0, "包装单位与医疗单位换算系数必须大于零！")
                && Rule(PRICEFACTOR > 0, "零售价格对应包装单位数量必须大于零！");
        }
    }
}
