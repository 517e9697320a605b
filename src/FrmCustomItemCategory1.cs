/*
 * A fixed dialog for editing one category item held in TranObj. On load it points the code field's
 * lookup at CateHelpSQL, resets the fields, then copies TranObj into them, so TranObj must be set
 * before the form loads. Picking a code from the lookup fills the read-only name box.
 * Save-and-exit validates, writes the fields back into TranObj and closes with OK for the caller
 * to read. Save-and-continue instead raises SaveCBHD09031Ret and starts a blank entry. Esc, F2 and
 * F3 reach the three buttons through KeyDown.
 */
using System;

using System.Windows.Forms;

using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmCustomItemCategory1 : BaseForm
    {
        public FrmCustomItemCategory1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 大项目
        /// </summary>
        public CBHD09031 TranObj { get; set; }
        /// <summary>
        /// 分类帮助
        /// </summary>
        public string CateHelpSQL { get; set; }
        /// <summary>
        /// 是否新增交易
        /// </summary>
        public bool isNew { get; set; }

        #region 事件

        /// <summary>
        /// 保存事件
        /// </summary>
        public event EventHandler SaveCBHD09031Ret;
        #endregion
        #region 按钮事件
        private void btnExit_Click(object sender, EventArgs e)
        {
            btnExit.Focus();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnSaveAndContinue_Click(object sender, EventArgs e)
        {
            btnSaveAndContinue.Focus();
            // If CheckRule rejects the form, nothing is written to TranObj and the dialog stays
            // open.
            if (!CheckRule(this))
                return;
            FillUIToBO();
            // With no subscriber, the fields are still copied into TranObj, but the form is
            // neither cleared nor reset for a new entry.
            if (SaveCBHD09031Ret != null)
            {
                SaveCBHD09031Ret(this, new EventArgs());
                Clear();
                this.isNew = true;
                // A fresh object is assigned after the handler has run, so the next FillUIToBO
                // writes into it rather than into the one just passed on.
                this.TranObj = new CBHD09031();
            }
        }
        private void btnSaveAndExit_Click(object sender, EventArgs e)
        {
            btnSaveAndExit.Focus();
            if (!CheckRule(this))
                return;
            FillUIToBO();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        private void FrmCustomItemCategory1_Load(object sender, EventArgs e)
        {
            // The lookup is configured before Clear and FillBOToUI, which set the field's key and
            // text.
            bhTextItemID.HelpSQL = CateHelpSQL;
            bhTextItemID.HelpDispColsFormat = "< 项目编码   |<   项目名称   ";
            bhTextItemID.DataBindingsID = "ItemID";
            bhTextItemID.DataBindingsValue = "ItemID";
            Clear();
            FillBOToUI();
            bhTextItemID.Focus();
        }
        private void bhTextItemID_SingleHelpRet(object sender, Library.UI.InputHelp.SingleSelectRetEventArgs e)
        {
            if (e.RetRow != null && e.RetRow.Count > 0)
            {
                // Only the name box is set here; the code field's own text is left to the lookup.
                bTextItemName.Text = e.RetRow["ItemName"].ToString();
            }
        }
        /// <summary>
        /// 控件的快捷键
        /// </summary>
        private void FrmCustomItemCategory1_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape: btnExit_Click(this, e); break;
                case Keys.F2: btnSaveAndContinue_Click(this, e); break;
                case Keys.F3: btnSaveAndExit_Click(this, e); break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 转换到表单
        /// </summary>
        public void FillBOToUI()
        {
            bhTextItemID.SetKey = TranObj.ITEMID;
            bhTextItemID.Text = TranObj.ITEMID;
            bTextItemName.Text = TranObj.ITEMNAME;
            // The factor list holds "1" and "-1", so a FACTOR of -1 is shown as "-1".
            bComboFactor.Text = TranObj.FACTOR.ToString();
        }
        /// <summary>
        /// 转换到数据实体
        /// </summary>
        public void FillUIToBO()
        {
            TranObj.ITEMID = bhTextItemID.Text;
            TranObj.ITEMNAME = bTextItemName.Text;
            Decimal d;
            // Text that does not parse, such as an empty box, falls back to a factor of 1; "-1"
            // parses to -1.
            if (Decimal.TryParse(bComboFactor.Text, out d))
                TranObj.FACTOR = d;
            else
                TranObj.FACTOR = new Decimal( 1);
        }
        /// <summary>
        /// 清除UI上的内容
        /// </summary>
        public void Clear()
        {
            bhTextItemID.Clear();
            bTextItemName.Clear();
            // Selects the first factor entry, which the designer gives the value "1".
            bComboFactor.SelectedIndex = 0;
            bhTextItemID.Focus();
        }
    }
}
