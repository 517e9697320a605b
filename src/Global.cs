using System;
using System.Linq;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.HIS
{
    /// <summary>
    /// What the whole program shares: the signed-in workstation and operator, messages, new numbers
    /// and the database's clock and settings.
    /// </summary>
    public static class Global
    {
        /// <summary>The kinds of message the screens show; each kind picks the box's buttons and icon.</summary>
        public enum EnumMsgType
        {
            Info, INFO, Information, MsgInfo, Normal, Tip, Record, Debug, Success, Successful, MsgSuccess,
            MsgInfoGlad, MsgInfoGood, Right, PleaseRight, PROMPT, MsgBox,
            Warning, WARNING, warning, Warn, WarningMsg, MsgWarn, Alert, Important, Stop, MsgInfoBad, Wrong,
            Error, ERROR, ERR, Err, MsgErr, MsgError, Critical,
            Question, Ask, AskInfo, Query, Querying, MsgInfoQuery, MsgQuestion, Confirm, CONFIRM, YesNo, YESNO, YesNoQ,
            ConfirmOKCancel, OkCancel
        }

        /// <summary>How a setting's value may be entered (code type 000133).</summary>
        public enum EnumConfigScope
        {
            EditOnly = 1, AnyText = 2, BoolValue = 3, SelectOnly = 4, UseHelp = 5
        }

        /// <summary>The error a screen or business class reports last.</summary>
        public class ErrInfo
        {
            public string ErrDes { get; private set; } = "";

            public void SetErr(string errDes)
            {
                ErrDes = errDes ?? "";
            }

            public void ClearErr()
            {
                ErrDes = "";
            }
        }

        public static readonly ErrInfo ErrHandle = new ErrInfo();

        /// <summary>The workstation the program runs as (BHD02010.WSID).</summary>
        public static string gConsoleID = "";

        /// <summary>The signed-in operator (BHD03030.EMPID).</summary>
        public static string gOperID = "";

        /// <summary>The folder the program runs from.</summary>
        public static string AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');

        /// <summary>The folder of the grid templates (src/Template, copied beside the program).</summary>
        public static string AppTemplatePath = AppPath + "\\Template";

        /// <summary>
        /// Shows a message; a question is asked with Yes and No (OK and Cancel for OkCancel, whose caller
        /// checks OK; ConfirmOKCancel's checks No) and the answer returned.
        /// </summary>
        public static DialogResult MsgInfo(string msg, EnumMsgType type = EnumMsgType.Info)
        {
            string t = type.ToString().ToLowerInvariant();
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            MessageBoxIcon icon = MessageBoxIcon.Information;
            if (t == "okcancel")
            {
                buttons = MessageBoxButtons.OKCancel;
                icon = MessageBoxIcon.Question;
            }
            else if (t.Contains("question") || t.Contains("ask") || t.Contains("quer") || t.Contains("confirm") || t.Contains("yesno"))
            {
                buttons = MessageBoxButtons.YesNo;
                icon = MessageBoxIcon.Question;
            }
            else if (t.Contains("err") || t == "critical")
            {
                icon = MessageBoxIcon.Error;
            }
            else if (t.Contains("warn") || t == "alert" || t == "important" || t == "stop" || t == "msginfobad" || t == "wrong")
            {
                icon = MessageBoxIcon.Warning;
            }
            return MessageBox.Show(msg, "提示", buttons, icon);
        }

        /// <summary>
        /// The next number of counter numberType (kept in table SYSNEWNUMBER), zero-padded to length
        /// digits; with datePrefix it follows the server's date (yyyyMMdd) and fills the rest of length.
        /// </summary>
        public static string GetNewNumber(int numberType, bool datePrefix = true, int length = 10)
        {
            object n = DBPub.DataObj.GetSingleValue(
                "Insert Into SYSNEWNUMBER (NumberType, CurNumber) Values (@p0, 1) " +
                "On Conflict (NumberType) Do Update Set CurNumber = SYSNEWNUMBER.CurNumber + 1 Returning CurNumber",
                numberType);
            if (n == null) return "";
            string prefix = datePrefix ? GetServerDateTime("yyyyMMdd") : "";
            return prefix + Convert.ToInt64(n).ToString().PadLeft(Math.Max(1, length - prefix.Length), '0');
        }

        /// <summary>The name of a code of the code table (BHD01010).</summary>
        public static string GetDictCodeName(string codeTypeId, string codeId) =>
            Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select CodeName From BHD01010 Where CodeTypeID = @p0 And CodeID = @p1", codeTypeId, codeId));

        /// <summary>The name of a workstation.</summary>
        public static string GetConsoleName(string wsId) =>
            Convert.ToString(DBPub.DataObj.GetSingleValue("Select WSName From BHD02010 Where WSID = @p0", wsId));

        /// <summary>The name of an organisation.</summary>
        public static string GetOrgName(string orgId) =>
            Convert.ToString(DBPub.DataObj.GetSingleValue("Select OrgName From BHD03010 Where OrgID = @p0", orgId));

        /// <summary>The name of an employee.</summary>
        public static string GetEmpName(string empId) =>
            Convert.ToString(DBPub.DataObj.GetSingleValue("Select EmpName From BHD03030 Where EmpID = @p0", empId));

        /// <summary>The database server's time, in format.</summary>
        public static string GetServerDateTime(string format)
        {
            object now = DBPub.DataObj.GetSingleValue("Select LocalTimestamp");
            return (now == null ? DateTime.Now : Convert.ToDateTime(now)).ToString(format);
        }

        /// <summary>
        /// Whether the system is live (system setting SystemIsReady = "1"): the base data may then no
        /// longer be deleted.
        /// </summary>
        public static bool SystemIsReady =>
            Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select Value From BHD01020 Where SysConfigName = @p0", "SystemIsReady")) == "1";

        /// <summary>Shows a note in the status line at the foot of the form of owner (added the first time).</summary>
        public static void ShowInfo(Control owner, string msg)
        {
            Form form = owner.FindForm();
            StatusStrip bar = form.Controls.OfType<StatusStrip>().FirstOrDefault();
            if (bar == null) form.Controls.Add(bar = new StatusStrip());
            bar.Items.Clear();
            bar.Items.Add(msg);
        }

        /// <summary>
        /// The role a screen is started with (an int in the workstation function's parameters): only
        /// SysOPer and grande may change FrmItem's saved items and prices; Frm06010 reads NoRoleMode,
        /// EditMode and 详细模式.
        /// </summary>
        public enum EnumOperRoleMode
        {
            Usr = 0, SysOPer = 1, grande = 2, NoRoleMode = 3, EditMode = 4, 详细模式 = 5
        }

        /// <summary>The number without the zeros after its last significant decimal, e.g. 2.50 as "2.5", 10.00 as "10".</summary>
        public static string RemoveTailZero(decimal value) => value.ToString("0.############################", System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>The order-group types (code type 070007); 3 is the order sets (诊疗计划).</summary>
        public enum EnumOrdGroupType
        {
            DictOrdGroup = 0, PERSONAlIAS = 1, DEPARTMENTALIAS = 2, LisOrd = 4, MedOrd = 5
        }

        /// <summary>Who may use an order group (code type 070004): 0 all, 1 a department, 2 one employee.</summary>
        public enum EnumUsePrivilege
        {
            Personal = 2
        }

        /// <summary>A setting's value.</summary>
        public class ConfigItem
        {
            public string CfgValue { get; set; } = "";
        }

        /// <summary>Settings by name; null for a setting that is not there.</summary>
        public class Configs
        {
            private readonly Func<string, object> read;

            public Configs(Func<string, object> read)
            {
                this.read = read;
            }

            public ConfigItem this[string name]
            {
                get
                {
                    object v = read(name);
                    return v == null ? null : new ConfigItem { CfgValue = Convert.ToString(v) };
                }
            }

            /// <summary>The workstation's department.</summary>
            public string Org_Loc => this["Org_Loc"]?.CfgValue;
        }

        /// <summary>The system settings (BHD01020), by SysConfigName.</summary>
        public static readonly Configs SysConfigs = new Configs(name =>
            DBPub.DataObj.GetSingleValue("Select Value From BHD01020 Where SysConfigName = @p0", name));

        /// <summary>The settings of the workstation the program runs as (BHD02050), by ConfigName.</summary>
        public static readonly Configs BentchConfigs = new Configs(name =>
            DBPub.DataObj.GetSingleValue("Select ConfigValue From BHD02050 Where WSID = @p0 And ConfigName = @p1", gConsoleID, name));

        /// <summary>What a picker screen hands back to its caller.</summary>
        public static string RetValue = "";

        /// <summary>
        /// The dose of one unitTypeId of an item: the unit's factor (BHD04040, 1 if none) times the dose of one
        /// package unit (BHD04012.PDFactor, 1 if none).
        /// </summary>
        private static decimal DosePerUnit(string itemId, string unitTypeId) =>
            Convert.ToDecimal(DBPub.DataObj.GetSingleValue(
                "Select Coalesce((Select Factor From BHD04040 Where ItemID = @p0 And UnitTypeID = @p1), 1)" +
                " * Coalesce((Select PDFactor From BHD04012 Where ItemID = @p0), 1)", itemId, unitTypeId) ?? 1m);

        /// <summary>The dose that quantity units of unitTypeId of an item hold.</summary>
        public static decimal GetDoseFromQuan(string itemId, string unitTypeId, decimal quantity) =>
            quantity * DosePerUnit(itemId, unitTypeId);

        /// <summary>How many units of unitTypeId of an item hold dose (0 when the unit holds none).</summary>
        public static decimal GetQuanFromDose(string itemId, string unitTypeId, decimal dose)
        {
            decimal perUnit = DosePerUnit(itemId, unitTypeId);
            return perUnit == 0 ? 0 : dose / perUnit;
        }

        /// <summary>Shows the last error set on ErrHandle.</summary>
        public static DialogResult MsgError() => MsgInfo(ErrHandle.ErrDes, EnumMsgType.Error);

        public static string GetItemNameByID(string itemId) =>
            Convert.ToString(DBPub.DataObj.GetSingleValue("Select ItemName From BHD04010 Where ItemID = @p0", itemId));
    }

}
