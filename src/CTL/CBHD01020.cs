namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A system setting: its value, the value type (0 logical, 1 integer, 2 decimal, 3 text) and the
    /// scope kind the value is entered by (code type 000133, see Global.EnumConfigScope).
    /// </summary>
    public class CBHD01020 : CTableRow
    {
        protected internal override string[] Keys => new[] { "SYSCONFIGID" };

        public string SYSCONFIGID { get; set; } = "";
        public string SYSCONFIGNAME { get; set; } = "";
        /// <summary>The setting's type (code type 000101, a leaf).</summary>
        public string SYSCONFIGTYPEID { get; set; } = "";
        public string SYSCONFIGDES { get; set; } = "";
        public string VALUE { get; set; } = "";
        public string VALUEDES { get; set; } = "";
        public int VALUETYPE { get; set; } = 3;
        public int SCOPETYPE { get; set; }
        /// <summary>The choices (scope 3 "yes/no" captions, scope 4 "id;text|..."), the look-up SQL (scope 5) or the number format (decimal).</summary>
        public string SCOPELIST { get; set; } = "";
        public int RESETFLAG { get; set; }
        public string INPUTSTR { get; set; } = "";

        /// <summary>The name of the type.</summary>
        public string SysConfigTypeName { get; set; } = "";

        /// <summary>Not yet stored: made new, not loaded.</summary>
        public bool IsNew { get; private set; } = true;

        /// <summary>Save deletes the setting instead.</summary>
        public bool IsDeleted { get; set; }

        public override bool SelectData()
        {
            if (!base.SelectData()) return false;
            SysConfigTypeName = Global.GetDictCodeName("000101", SYSCONFIGTYPEID);
            IsNew = IsDeleted = false;
            return true;
        }

        /// <summary>A setting needs its id, name and type; the error goes to Global.ErrHandle.</summary>
        public bool CheckRule()
        {
            string err = SYSCONFIGID.Length == 0 ? "配置编码不能为空！"
                : SYSCONFIGNAME.Trim().Length == 0 ? "配置名称不能为空！"
                : SYSCONFIGTYPEID.Length == 0 ? "配置类型不能为空！" : "";
            Global.ErrHandle.SetErr(err);
            return err.Length == 0;
        }

        /// <summary>Inserts or updates the setting, or deletes it when IsDeleted.</summary>
        public override bool Save()
        {
            bool ok = IsDeleted ? Delete() : base.Save();
            if (ok && !IsDeleted) IsNew = false;
            return ok;
        }
    }
}
