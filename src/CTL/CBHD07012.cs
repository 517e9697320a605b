namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A disease category of the category tree (UPID); its diseases (BHD07010.ICDType) hang under leaves.</summary>
    public class CBHD07012 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ICDTYPEID" };

        public string ICDTYPEID { get; set; } = "";
        public string ICDTYPENAME { get; set; } = "";
        public string UPID { get; set; } = "";
        public int LEAF { get; set; }
        public string INPUTSTR { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(ICDTYPEID.Trim().Length > 0, "类型编码不能为空！")
                && Rule(ICDTYPENAME.Trim().Length > 0, "类型名称不能为空！");
        }

        /// <summary>Reads the stored category into the object, so that it keeps what is deleted after it.</summary>
        public bool Backup() => SelectData();
    }
}
