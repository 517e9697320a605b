namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The material properties of an item: origin (020008) and value class (020004).</summary>
    public class CBHD04030 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID" };

        public string ITEMID { get; set; } = "";
        public string ORIGINID { get; set; } = "";
        public string VALUEID { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(ITEMID.Length > 0, "项目编码不能为空！");
        }
    }
}
