/*
 * Extends a TextBox so it can act either as a numeric field or as an organisation picker. In
 * numeric mode, KeyPress drops keys that cannot be part of a number, and Validating reformats the
 * text with NumberFormat. In picker mode, Enter (when IsNeedHelp is set) or leaving the box with
 * text but no key (when IsMustHelp is set) opens a cInputHelp lookup. SingleHelpRet then stores
 * the chosen OrgID in TextKey and the OrgName in Text, so TextKey and Text are kept as a pair.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Bright.Data;
using Bright.Library.UI.InputHelp;
using Bright.HIS.TRAN.BHD.UI.Properties;
using Bright.Library.BO;

namespace Bright.HIS.TRAN.BHD.UI
{
    public class text : System.Windows.Forms.TextBox
    {
        // Methods
        public text()
        {
            this.InitializeComponent();
        }

        public text(IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns true when the key should be rejected, and the caller assigns this to e.Handled.
        /// Backspace, Enter, Escape, '.', digits 0x30-0x39, and '-' when the caret is at position 0
        /// are allowed. For example, '7' (0x37) gives false and is kept, while 'a' (0x61) gives
        /// true and is dropped.
        /// </summary>
        public bool FilterNumberKeyAsci(int KeyAsci, TextBox txt)
        {
            if (((((KeyAsci == 8) | (KeyAsci == 13)) | (KeyAsci == 0x1b)) | (KeyAsci == 0x2e)) | ((KeyAsci > 0x2f) & (KeyAsci < 0x3a)))
            {
                return false;
            }
            if ((KeyAsci == 0x2d) && (txt.SelectionStart == 0))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Without the new modifier this hides TextBoxBase.Clear, so a call made through a TextBox
        /// reference runs the base method and leaves TextKey unchanged.
        /// </summary>
        public void Clear()
        {
            base.Text = "";
            this.TextKey = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            this.Validated += new EventHandler(this.text_Validated);
            this.KeyDown += new KeyEventHandler(this.text_KeyDown);
            this.KeyPress += new KeyPressEventHandler(this.text_KeyPress);
            this.Validating += new CancelEventHandler(this.text_Validating);
            base.ResumeLayout(false);
        }

        private void SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            // A null row means the lookup ended without a pick. The box is cleared only when no
            // key was set earlier, so an earlier choice survives.
            if (e.RetRow == null)
            {
                if (string.Equals(this.TextKey, ""))
                {
                    this.Clear();
                }
            }
            else
            {
                this.TextKey = ((MyArrayList)e.RetRow)["OrgID"].ToString();
                base.Text = ((MyArrayList)e.RetRow)["OrgName"].ToString();
            }
        }

        private void text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.mIsNeedHelp)
                {
                    // A new lookup is built on every Enter, using the current text as its search
                    // value.
                    this.help = new cInputHelp();
                    this.help.Init(DBPub.DataObj);
                    this.help.DispColsFormat = "|^机构编码         |^机构名称             ";
                    this.help.SQLSel = "SELECT OrgID,OrgName FROM BHD03010 WHERE Leaf = 1 AND OnlineFlag = 1 AND OrgTypeID = '0100' AND (InPutStr LIKE '##%' OR OrgName LIKE '##%' OR OrgID LIKE '##%')";
                    this.help.CondValue = base.Text;
                    this.help.SingleHelpRet += new cInputHelp.HelpSingleInputEventHandle(this.SingleHelpRet);
                    this.help.ShowDialogHelp();
                }
                // Tab is sent whether or not the lookup ran. Moving the focus fires Validating and
                // Validated.
                SendKeys.Send("{TAB}");
            }
        }

        private void text_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.IsNumber)
            {
                e.Handled = this.FilterNumberKeyAsci(e.KeyChar, this);
            }
        }

        private void text_Validated(object sender, EventArgs e)
        {
            if (this.mIsMustHelp)
            {
                // With IsMustHelp set, empty text clears the key as well. If there is text but no
                // key, the lookup opens. If a key is already set, nothing happens, even when the
                // text was edited afterwards.
                if (string.Equals(base.Text, ""))
                {
                    this.Clear();
                }
                else if (string.Equals(this.TextKey, ""))
                {
                    this.help = new cInputHelp();
                    this.help.Init(DBPub.DataObj);
                    this.help.DispColsFormat = "|^机构编码         |^机构名称             ";
                    this.help.SQLSel = "SELECT OrgID,OrgName FROM BHD03010 WHERE Leaf = 1 AND OnlineFlag = 1 AND OrgTypeID = '0100' AND (InPutStr LIKE '##%' OR OrgName LIKE '##%' OR OrgID LIKE '##%')";
                    this.help.CondValue = base.Text;
                    this.help.SingleHelpRet += new cInputHelp.HelpSingleInputEventHandle(this.SingleHelpRet);
                    this.help.ShowDialogHelp();
                }
            }
        }

        private void text_Validating(object sender, CancelEventArgs e)
        {
            if (this.IsNumber)
            {
                try
                {
                    // decimal.Parse uses the current culture. With the default format, "3.456"
                    // becomes "3.46".
                    base.Text = decimal.Parse(base.Text).ToString(this.NumberFormat);
                }
                catch
                {
                    // On any parse failure, including empty text, the format string itself is
                    // shown, so the default "0.00" reads as zero.
                    base.Text = this.NumberFormat;
                }
            }
        }

        // Properties
        public string TextKey
        {
            get
            {
                return this.mTextKey;
            }
            set
            {
                this.mTextKey = value;
            }
        }

        public bool IsNeedHelp
        {
            get
            {
                return this.mIsNeedHelp;
            }
            set
            {
                this.mIsNeedHelp = value;
            }
        }

        public bool IsMustHelp
        {
            get
            {
                return this.mIsMustHelp;
            }
            set
            {
                this.mIsMustHelp = value;
            }
        }

        public bool IsNumber
        {
            get
            {
                return this.mIsNumber;
            }
            set
            {
                this.mIsNumber = value;
            }
        }

        public string NumberFormat
        {
            get
            {
                return this.mNumberFormat;
            }
            set
            {
                this.mNumberFormat = value;
            }
        }

        private cInputHelp help;
        private bool mIsNeedHelp;
        private bool mIsMustHelp;
        private bool mIsNumber;
        /// <summary>
        /// TextKey starts as "" rather than null because SingleHelpRet and text_Validated test it
        /// with string.Equals against "".
        /// </summary>
        private string mTextKey = "";
        private string mNumberFormat = "0.00";
        private IContainer components;
    }
}
