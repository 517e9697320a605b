namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// The definition of a workstation setting: its type (code type 000102), the scope kind its
    /// value is entered by (000133, see Global.EnumConfigScope) and the choices or look-up SQL.
    /// </summary>
    public class CBHD01030 : CTableRow
    {
        protected internal override string[] Keys => new[] { "CONFIGID" };

        public string CONFIGID { get; set; } = "";
        public string CONFIGNAME { get; set; } = "";
        public string CONFIGDES { get; set; } = "";
        public string CONFIGTYPEID { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public int SCOPETYPE { get; set; }
        public string SCOPELIST { get; set; } = "";
        public int RESETFLAG { get; set; }

        /// <summary>A definition needs its id, name and type; the error goes to Global.ErrHandle.</summary>
        public bool CheckRule()
        {
            return Rule(CONFIGID.Length > 0, "配置编码不能为空！")
                && Rule(CONFIGNAME.Trim().Length > 0, "配置名称不能为空！")
                && Rule(CONFIGTYPEID.Length > 0, "配置类型不能为空！");
        }
    }
}
