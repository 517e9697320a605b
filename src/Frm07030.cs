/*
 * Maintains a tree of ICPM codes and each code's list of aliases in a Windows Forms editor. The
 * tree on the left is filled from BHD07030 by the SQL in FillTreeSQL. Selecting a node loads its
 * main record and aliases into the text boxes and the grid through the shared CICPM object. Saving
 * copies the fields into that object, rebuilds its aliases from the grid rows not flagged for
 * deletion, and calls Save. Grid rows 0 and 1 hold default aliases built from the name and its two
 * input strings, and the delete and change buttons refuse to touch them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Bright.HIS.TRAN.BHD.CTL;
using static Bright.HIS.Global;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// Editor form whose state lives in the controls and in TranObj; every handler reads and writes
    /// the same TranObj.
    /// </summary>
    public class Frm07030 : Bright.Library.UI.BaseForm
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ToolStrip toolStrip1;
        protected Bright.Library.UI.Controls.BTreeView bTreeView1;
        protected System.Windows.Forms.Splitter splitter1;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        protected System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripButton TSBtnNew;
        private System.Windows.Forms.ToolStripButton TSBtnsave;
        private System.Windows.Forms.ToolStripButton TSBtnref;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button BtnDel;
        private System.Windows.Forms.Button BtnAdd;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private Bright.Library.UI.Controls.BText bTextInputb;
        private Bright.Library.UI.Controls.BText bTextBname;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkSysFlag;
        private System.Windows.Forms.CheckBox chkLeaf;
        private Bright.Library.UI.Controls.BText bTextType;
        private Bright.Library.UI.Controls.BText bTextName;
        private Bright.Library.UI.Controls.BText bTextEname;
        private Bright.Library.UI.Controls.BText bTextInput;
        private Bright.Library.UI.Controls.BText bTextNoup;
        private Bright.Library.UI.Controls.BText bTextInput5;
        private Bright.Library.UI.Controls.BText bTextNo;
        private System.Windows.Forms.ToolStripButton TSBtnDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.Button BtnChag;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton BtnExit;
        private System.Windows.Forms.Button btnDelCancel;
        /// <summary>
        /// The Alias and Input columns are looked up by the names "Alias" and "Input" throughout
        /// this class, so renaming either column breaks every cell access.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Alias;
        private System.Windows.Forms.DataGridViewTextBoxColumn Input;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// Business object shared by all handlers: MainObj holds the edited code, AliasesObj its
        /// aliases. It is reused across selections and not rebuilt per node.
        /// </summary>
        private CICPM TranObj = new CICPM();

        public Frm07030()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets every input, the grid and both checkboxes, then calls SetSysFlag(false) so a
        /// record locked by the system flag leaves no fields locked. It leaves TranObj and
        /// bTextNo.ReadOnly unchanged.
        /// </summary>
        public void Clear()
        {
            bTextNo.Text = "";
            bTextInput5.Text = "";
            bTextNoup.Text = "";
            bTextInput.Text = "";
            bTextEname.Text = "";
            bTextName.Text = "";
            bTextType.Text = "";
            bTextInputb.Text = "";
            bTextBname.Text = "";
            this.bDataGrid1.Clear();
            chkLeaf.Checked = false;
            chkSysFlag.Checked = false;
            SetSysFlag(chkSysFlag.Checked);
        }

        /// <summary>
        /// True makes the name, English name, type and both input-string boxes read-only and
        /// disables the leaf checkbox and the whole alias group; false reverses each of these. The
        /// code and parent-code boxes and chkSysFlag itself are left as they are.
        /// </summary>
        private void SetSysFlag(bool useSysFlag)
        {
            if (useSysFlag == true)
            {
                bTextEname.ReadOnly = true;
                bTextName.ReadOnly = true;
                bTextType.ReadOnly = true;
                bTextInput.ReadOnly = true;
                bTextInput5.ReadOnly = true;

                chkLeaf.Enabled = false;
                groupBox3.Enabled = false;
                
            }
            else
            {
                groupBox3.Enabled = true;
                bTextEname.ReadOnly = false;
                bTextName.ReadOnly = false;
                bTextType.ReadOnly = false;
                bTextInput.ReadOnly = false;
                bTextInput5.ReadOnly = false;
                chkLeaf.Enabled = true;
            }
        }

        /// <summary>
        /// Rebuilds the grid from AliasesObj in order, so grid row i shows alias i.
        /// </summary>
        public void FillTOData()         
        {
            this.bDataGrid1.Rows.Clear(); 
            for (int i = 0; i < TranObj.AliasesObj.Count; i++)
            {
                this.bDataGrid1.Rows.Add();
                this.bDataGrid1.Rows[i].Cells["Alias"].Value = TranObj.AliasesObj[i].ICPMALIAS;
                this.bDataGrid1.Rows[i].Cells["Input"].Value = TranObj.AliasesObj[i].INPUTSTR; 
            }
        }
        
        /// <summary>
        /// Rereads the stored aliases for the code in bTextNo, then overwrites them in order with
        /// the grid rows not flagged deleted, numbering ROWNO from 1. For example, with 4 stored
        /// aliases and a 5-row grid whose row 2 is flagged, entries 0 to 3 receive rows 0, 1, 3 and
        /// 4 with ROWNO 1 to 4.
        /// </summary>
        private void FillGridToAlisObj()
        {
            int k = 0, j = 0;
            TranObj.AliasesObj = new CBHD07031s();
            TranObj.AliasesObj.ICPM = this.bTextNo.Text;
            TranObj.AliasesObj.SelectData();
            for (k = 0; k < bDataGrid1.RowCount; k++)
            {
                if (!this.bDataGrid1.GetRowDeleteFlag(k))
                {
                    j++;
                    if (TranObj.AliasesObj[k] == null)
                    {
                        TranObj.AliasesObj.Add();
                    } 
                    TranObj.AliasesObj[j - 1].ICPMALIAS =
                        this.bDataGrid1.Rows[k].Cells["Alias"].Value.ToString();
                    TranObj.AliasesObj[j - 1].INPUTSTR =
                        this.bDataGrid1.Rows[k].Cells["Input"].Value.ToString();
                    TranObj.AliasesObj[j - 1].ROWNO = j;
                    TranObj.AliasesObj[j - 1].ICPM = this.bTextNo.Text; 
                } 
            }
            // Stored entries beyond the last one written are flagged IsDeleted. For example, 4
            // stored aliases and 3 kept rows flag entry 3.
            for (k = j; k < TranObj.AliasesObj.Count; k++)
            {
                TranObj.AliasesObj[k].IsDeleted = true;
            }
        }

        /// <summary>
        /// Does nothing unless the name and both input strings are non-empty, so the default rows
        /// are written only from complete values.
        /// </summary>
        private void SetAliases()
        {
            if (bTextName.Text.Length == 0 || bTextInput.Text.Length == 0 || bTextInput5.Text.Length == 0)
                return;
            // An empty grid gets both default rows at once; a lone alias added before the name
            // is moved below them, so the writes to rows 0 and 1 below have targets.
            if (bDataGrid1.RowCount == 0)
                bDataGrid1.Rows.Add(2);
            else if (bDataGrid1.RowCount == 1)
                bDataGrid1.Rows.Insert(0, 2);
            // Row 0 pairs the name with the first input string and row 1 pairs it with the
            // five-stroke input string. For example, a name "X" with inputs "a" and "b" gives rows
            // ("X","a") and ("X","b").
            bDataGrid1.Rows[0].Cells["Alias"].Value=bTextName .Text;
            bDataGrid1.Rows[0].Cells["Input"].Value = bTextInput.Text;
            bDataGrid1.Rows[1].Cells["Alias"].Value = bTextName.Text;
            bDataGrid1.Rows[1].Cells["Input"].Value = bTextInput5.Text;
        }

        /// <summary>
        /// Copies every field into MainObj, storing the two checkboxes as 1 for checked and 0
        /// otherwise. A null TranObj is replaced with a new CICPM.
        /// </summary>
        public void FillUIToBO()
        {
            if (TranObj == null)
            { TranObj = new CICPM(); }
            TranObj.MainObj.ICPM = bTextNo.Text;
            TranObj.MainObj.ICPMTYPE = bTextType.Text;
            TranObj.MainObj.ICPMNAME = bTextName.Text;
            TranObj.MainObj.ICPMENAME = bTextEname.Text;
            TranObj.MainObj.INPUTSTR = bTextInput.Text;
            TranObj.MainObj.WBINPUTSTR = bTextInput5.Text; 
            TranObj.MainObj.UPICPM = bTextNoup.Text;
            TranObj.MainObj.LEAF = (this.chkLeaf.Checked == true) ? 1 : 0;
            TranObj.MainObj.SYSFLAG = (this.chkSysFlag.Checked == true) ? 1 : 0; 
        }
        
        /// <summary>
        /// Copies MainObj into the fields. Only the value 1 checks a box. SetSysFlag runs last so
        /// the lock state follows the loaded record.
        /// </summary>
        public void FillBOToUI()
        {
            if (TranObj == null)
            { return; }
            bTextNo.Text = TranObj.MainObj.ICPM;
            bTextType.Text = TranObj.MainObj.ICPMTYPE;
            bTextName.Text = TranObj.MainObj.ICPMNAME;
            bTextEname.Text = TranObj.MainObj.ICPMENAME;
            bTextInput.Text = TranObj.MainObj.INPUTSTR;
            bTextInput5.Text = TranObj.MainObj.WBINPUTSTR; 
            bTextNoup.Text = TranObj.MainObj.UPICPM;
            chkLeaf.Checked = (TranObj.MainObj.LEAF == 1) ? true : false;
            chkSysFlag.Checked = (TranObj.MainObj.SYSFLAG == 1) ? true : false;
            SetSysFlag(chkSysFlag.Checked);
        }


        /// <summary>
        /// Each time focus leaves the name box, both input strings are regenerated from the name,
        /// overwriting any manual edits, and the default alias rows are refreshed.
        /// </summary>
        private void bTextName_Leave(object sender, EventArgs e)
        {
            bTextInput.Text = global::Bright.Library.BO.Pub.BString.StrGetChinesePYCode(bTextName.Text.ToString());
            bTextInput5.Text = global::Bright.Library.BO.Pub.BString.StrGetChineseWBCode(bTextName.Text.ToString());
            SetAliases();
        }

        private void chkLeaf_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs checks, copies the fields and grid into TranObj, then saves. FillUIToBO must run
        /// before FillGridToAlisObj because the alias rebuild reads the code from bTextNo.
        /// </summary>
        private void TSBtnsave_Click(object sender, EventArgs e)
        {
            // An existing record whose tree node has children cannot be turned into a leaf; the
            // box is unchecked and the save is abandoned.
            if ((!TranObj.MainObj.IsNew) && bTreeView1.SelectedNode.HasChildren == true && chkLeaf.Checked == true)
            {
                Global.MsgInfo("该节点有下级节点，不能修改为叶节点！");
                chkLeaf.Checked = false;
                chkLeaf.Focus();
                return;
            }
            if (CheckRule(this) == false)
            {
                return;
            }
            // IsNew is read before the save so the branch below follows the state the save started
            // from.
            bool bflag = TranObj.MainObj.IsNew;
            FillUIToBO();
            FillGridToAlisObj();
            if (TranObj.MainObj.CheckRule() && TranObj.Save())
            {
                bTreeView1.RefreshUpdate();
                // After a new record is saved, a fresh new-record entry starts under the
                // still-selected node. After an existing record is saved, the aliases, fields and
                // tree are reset.
                if (bflag == true)
                {
                    TSBtnNew_Click(sender, e);
                }
                else
                {
                    Global.MsgInfo("保存成功！", Global.EnumMsgType.MsgSuccess);
                    TranObj.AliasesObj = new CBHD07031s();
                    this.Clear(); 
                    initForm();
                }
            }
            else
            {
                // Appends the error description held by Global.ErrHandle to the failure message.
                Global.MsgInfo("失败！," + Global.ErrHandle.ErrDes, Global.EnumMsgType.MsgError);
            }
        }

        private void Frm07030_Load(object sender, EventArgs e)
        {
            initForm();
        }

        /// <summary>
        /// Reloads the whole tree from its SQL and expands the first top-level node.
        /// </summary>
        private void initForm()
        {
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();
        }

        /// <summary>
        /// Both the alias and its input string are required. The new row is appended after any
        /// existing rows, and the two input boxes are emptied for the next entry.
        /// </summary>
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            if (bTextBname.Text.Length == 0 || bTextInputb.Text.Length == 0)
            {
                Global.MsgInfo("别名与其输入串不得为空", Global.EnumMsgType.MsgError); 
                return;
            }
            int i = this.bDataGrid1.Rows.Add();
            this.bDataGrid1.Rows[i].Cells["Alias"].Value = bTextBname.Text;
            this.bDataGrid1.Rows[i].Cells["Input"].Value = bTextInputb.Text;
            bTextInputb.Text = ""; bTextBname.Text = "";
        }

        private void TSBtnref_Click(object sender, EventArgs e)
        {
            Clear();
            initForm();
        }

        /// <summary>
        /// Derives the alias input string from the alias with StrGetChinesePYCode, overwriting
        /// whatever was typed.
        /// </summary>
        private void bTextBname_Leave(object sender, EventArgs e)
        {
            bTextInputb.Text = global::Bright.Library.BO.Pub.BString.StrGetChinesePYCode(bTextBname.Text.ToString());
        }

        /// <summary>
        /// The parent code and the new code are both computed by TranObj from the selected node's
        /// ID, leaf flag and parent ID. The code box becomes editable, and MainObj is cleared only
        /// when a non-empty code was produced.
        /// </summary>
        private void TSBtnNew_Click(object sender, EventArgs e)
        {
            if (bTreeView1.SelectedNode == null)
            {
                Global.MsgInfo("请选择新建节点的位置", Global.EnumMsgType.MsgError);
                return;
            }
            bTextName.Focus();
            this.Clear();  
            bTextNoup.Text =TranObj.StreeUpid(bTreeView1.SelectedNode.ItemID, 
                bTreeView1.SelectedNode.Leaf, bTreeView1.SelectedNode.UpID);
            bTextNo.Text = TranObj.StreeId(bTreeView1.SelectedNode.ItemID,
                bTreeView1.SelectedNode.Leaf, bTreeView1.SelectedNode.UpID);
            bTextNo.ReadOnly = false; 
            if (!bTextNo.Text.Equals(""))
            {
                TranObj.MainObj.Clear();
            } 
        }
        
        /// <summary>
        /// Loads the selected code into the form. Nodes whose ID starts with "root" are grouping
        /// nodes and load nothing. Aliases are read for every loaded record.
        /// </summary>
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Clear();
            bTextNo.ReadOnly = true;
            TranObj.AliasesObj.Clear(); 
            if (bTreeView1.SelectedNode.ItemID.StartsWith("root") == false)
            {
                TranObj.MainObj.ICPM = bTreeView1.SelectedNode.ItemID;
                if (TranObj.MainObj.SelectData())
                {
                    FillBOToUI();
                    this.bDataGrid1.Rows.Clear();
                    TranObj.AliasesObj.ICPM = bTreeView1.SelectedNode.ItemID;
                    TranObj.AliasesObj.SelectData();
                    this.FillTOData();
                }
            }
        }

        /// <summary>
        /// Deletion is refused outright when Global.SystemIsReady is set, and it is also refused
        /// for nodes with children. The user must confirm. Delete receives both the node's ID and
        /// the text of the code box.
        /// </summary>
        private void TSBtnDel_Click(object sender, EventArgs e)
        {
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经完备", Global.EnumMsgType.MsgSuccess);
                return;
            }
            if (bTreeView1.SelectedNode == null)
            { return; }
            if (bTreeView1.SelectedNode.HasChildren)
            {
                Global.MsgInfo("有下级节点，不可以删除！", Global.EnumMsgType.MsgError);
                return;
            }
            else
            {
                if (Global.MsgInfo("是否删除此编码", Global.EnumMsgType.MsgQuestion) == DialogResult.No)
                {
                    return;
                }
                if (TranObj.Delete(bTreeView1.SelectedNode.ItemID,bTextNo.Text))
                {
                    Global.MsgInfo("删除成功！", Global.EnumMsgType.MsgSuccess);
                    Clear();
                    bTreeView1.RefreshUpdate();
                }
                else
                {
                    Global.MsgInfo("删除失败！", Global.EnumMsgType.MsgError);
                }
            }
        }

        /// <summary>
        /// Rows 0 and 1 are the default aliases and cannot be deleted. Other rows are only flagged,
        /// and FillGridToAlisObj leaves flagged rows out at save time.
        /// </summary>
        private void BtnDel_Click(object sender, EventArgs e)
        {
            if (bDataGrid1.CurrentRow == null)
            {
                return;
            }
            int i = bDataGrid1.CurrentRow.Index;
            if (i < 2)
            {
                Global.MsgInfo("默认名称不可以删除！", Global.EnumMsgType.MsgWarn);
                return;
            }
            this.bDataGrid1.SetDeleteFlag(i);
        }

        /// <summary>
        /// Clears the deletion flag on the current row so it is saved again.
        /// </summary>
        private void btnDelCancel_Click(object sender, EventArgs e)
        {
            if (bDataGrid1.CurrentRow == null)
            {
                return;
            }
            bDataGrid1.SetDeleteCancle(bDataGrid1.CurrentRow.Index);
        }

        /// <summary>
        /// Only rows after the two defaults are copied into the alias editing boxes, and only these
        /// enable the change button. Header clicks give a RowIndex of -1 and are ignored.
        /// </summary>
        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > 1)
            {
                bTextBname.Text = Convert.ToString(bDataGrid1.Rows[e.RowIndex].Cells["Alias"].Value);
                bTextInputb.Text = Convert.ToString(bDataGrid1.Rows[e.RowIndex].Cells["Input"].Value);
                BtnChag.Enabled = true;
            }
        }

        /// <summary>
        /// Writes the edited alias back to the current row. Rows 0 and 1 are refused, matching the
        /// guard in BtnDel_Click.
        /// </summary>
        private void BtnChag_Click(object sender, EventArgs e)
        {
            if (bDataGrid1.CurrentRow == null)
            {
                return;
            }
            int i = bDataGrid1.CurrentRow.Index;
            if (i < 2)
            {
                Global.MsgInfo("默认值不得修改", Global.EnumMsgType.MsgWarn);
                return;
            }
            this.bDataGrid1.Rows[i].Cells["Alias"].Value = bTextBname.Text;
            this.bDataGrid1.Rows[i].Cells["Input"].Value = bTextInputb.Text;
            // The change button is disabled after one use, until another alias is clicked.
            BtnChag.Enabled = false;
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shortcuts mirror the toolbar: F4 creates, F2 saves, F5 refreshes and Alt+Q closes. Q
        /// without Alt does nothing.
        /// </summary>
        private void Frm07030_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                TSBtnNew_Click(this, new EventArgs());
            }
            else if (e.KeyCode == Keys.F2)
            {
                TSBtnsave_Click(this, new EventArgs());
            }
            else if (e.KeyCode == Keys.F5)
            {
                TSBtnref_Click(this, new EventArgs());
            }
            else if (e.KeyCode == Keys.Q)
            {
                if (e.Alt)
                {
                    BtnExit_Click(this, new EventArgs());
                }
            }
            else
            { return; }
        }

        /// <summary>
        /// Reloads the selected node on double-click. The called handler reads
        /// bTreeView1.SelectedNode, not the node carried in the event.
        /// </summary>
        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            this.bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node)); 

        }

        /// <summary>
        /// Disposes the designer's component container before the base form's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm07030));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TSBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.TSBtnsave = new System.Windows.Forms.ToolStripButton();
            this.TSBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.TSBtnref = new System.Windows.Forms.ToolStripButton();
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDelCancel = new System.Windows.Forms.Button();
            this.BtnChag = new System.Windows.Forms.Button();
            this.BtnDel = new System.Windows.Forms.Button();
            this.BtnAdd = new System.Windows.Forms.Button();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.Alias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Input = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bTextInputb = new Bright.Library.UI.Controls.BText();
            this.bTextBname = new Bright.Library.UI.Controls.BText();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkSysFlag = new System.Windows.Forms.CheckBox();
            this.chkLeaf = new System.Windows.Forms.CheckBox();
            this.bTextType = new Bright.Library.UI.Controls.BText();
            this.bTextName = new Bright.Library.UI.Controls.BText();
            this.bTextEname = new Bright.Library.UI.Controls.BText();
            this.bTextInput = new Bright.Library.UI.Controls.BText();
            this.bTextNoup = new Bright.Library.UI.Controls.BText();
            this.bTextInput5 = new Bright.Library.UI.Controls.BText();
            this.bTextNo = new Bright.Library.UI.Controls.BText();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "a1.PNG");
            this.imageList1.Images.SetKeyName(1, "a2.PNG");
            this.imageList1.Images.SetKeyName(2, "a3.PNG");
            this.imageList1.Images.SetKeyName(3, "a4.PNG");
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSBtnNew,
            this.toolStripSeparator4,
            this.TSBtnsave,
            this.TSBtnDel,
            this.toolStripSeparator3,
            this.TSBtnref,
            this.toolStripSeparator1,
            this.BtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TSBtnNew
            // 
            this.TSBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TSBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.TSBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnNew.Name = "TSBtnNew";
            this.TSBtnNew.Size = new System.Drawing.Size(35, 34);
            this.TSBtnNew.Text = "新建";
            this.TSBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TSBtnNew.ToolTipText = "新建-[F4]";
            this.TSBtnNew.Click += new System.EventHandler(this.TSBtnNew_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 37);
            // 
            // TSBtnsave
            // 
            this.TSBtnsave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TSBtnsave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.TSBtnsave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnsave.Name = "TSBtnsave";
            this.TSBtnsave.Size = new System.Drawing.Size(35, 34);
            this.TSBtnsave.Text = "存盘";
            this.TSBtnsave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TSBtnsave.ToolTipText = "存盘-[F2]";
            this.TSBtnsave.Click += new System.EventHandler(this.TSBtnsave_Click);
            // 
            // TSBtnDel
            // 
            this.TSBtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TSBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.TSBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnDel.Name = "TSBtnDel";
            this.TSBtnDel.Size = new System.Drawing.Size(35, 34);
            this.TSBtnDel.Text = "删除";
            this.TSBtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TSBtnDel.Click += new System.EventHandler(this.TSBtnDel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // TSBtnref
            // 
            this.TSBtnref.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TSBtnref.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.TSBtnref.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnref.Name = "TSBtnref";
            this.TSBtnref.Size = new System.Drawing.Size(35, 34);
            this.TSBtnref.Text = "刷新";
            this.TSBtnref.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TSBtnref.ToolTipText = "刷新-[F5]";
            this.TSBtnref.Click += new System.EventHandler(this.TSBtnref_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(35, 34);
            this.BtnExit.Text = "退出";
            this.BtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.BtnExit.ToolTipText = "退出-[Alt+Q]";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(29, 17);
            this.toolStripStatusLabel1.Text = "就绪";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select ICPM,ICPMName,UpICPM,Leaf from BHD07030";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "ICPM";
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 37);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(205, 619);
            this.bTreeView1.TabIndex = 1;
            this.bTreeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeView1_NodeMouseDoubleClick);
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 619);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(208, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(808, 619);
            this.panel1.TabIndex = 4;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnDelCancel);
            this.groupBox3.Controls.Add(this.BtnChag);
            this.groupBox3.Controls.Add(this.BtnDel);
            this.groupBox3.Controls.Add(this.BtnAdd);
            this.groupBox3.Controls.Add(this.bDataGrid1);
            this.groupBox3.Controls.Add(this.bTextInputb);
            this.groupBox3.Controls.Add(this.bTextBname);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(0, 191);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(808, 428);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ICPM编码别名";
            // 
            // btnDelCancel
            // 
            this.btnDelCancel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
            this.btnDelCancel.Location = new System.Drawing.Point(507, 152);
            this.btnDelCancel.Name = "btnDelCancel";
            this.btnDelCancel.Size = new System.Drawing.Size(88, 30);
            this.btnDelCancel.TabIndex = 5;
            this.btnDelCancel.Text = "取消删除";
            this.btnDelCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelCancel.UseVisualStyleBackColor = true;
            this.btnDelCancel.Click += new System.EventHandler(this.btnDelCancel_Click);
            // 
            // BtnChag
            // 
            this.BtnChag.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.确认项;
            this.BtnChag.Location = new System.Drawing.Point(507, 116);
            this.BtnChag.Name = "BtnChag";
            this.BtnChag.Size = new System.Drawing.Size(88, 30);
            this.BtnChag.TabIndex = 3;
            this.BtnChag.Text = " 修 改";
            this.BtnChag.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnChag.UseVisualStyleBackColor = true;
            this.BtnChag.Click += new System.EventHandler(this.BtnChag_Click);
            // 
            // BtnDel
            // 
            this.BtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除项;
            this.BtnDel.Location = new System.Drawing.Point(398, 152);
            this.BtnDel.Name = "BtnDel";
            this.BtnDel.Size = new System.Drawing.Size(88, 30);
            this.BtnDel.TabIndex = 4;
            this.BtnDel.Text = " 删 除";
            this.BtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnDel.UseVisualStyleBackColor = true;
            this.BtnDel.Click += new System.EventHandler(this.BtnDel_Click);
            // 
            // BtnAdd
            // 
            this.BtnAdd.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.增加项;
            this.BtnAdd.Location = new System.Drawing.Point(398, 116);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(88, 30);
            this.BtnAdd.TabIndex = 2;
            this.BtnAdd.Text = " 添 加";
            this.BtnAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnAdd.UseVisualStyleBackColor = true;
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Alias,
            this.Input});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bDataGrid1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.bDataGrid1.Location = new System.Drawing.Point(3, 19);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowHeadersWidth = 40;
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(336, 406);
            this.bDataGrid1.TabIndex = 6;
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // Alias
            // 
            this.Alias.DataPropertyName = "ICPMAlias";
            this.Alias.FillWeight = 78.17259F;
            this.Alias.HeaderText = "别名";
            this.Alias.Name = "Alias";
            this.Alias.ReadOnly = true;
            this.Alias.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Alias.Width = 150;
            // 
            // Input
            // 
            this.Input.DataPropertyName = "InputStr";
            this.Input.FillWeight = 121.8274F;
            this.Input.HeaderText = "输入串";
            this.Input.Name = "Input";
            this.Input.ReadOnly = true;
            this.Input.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Input.Width = 120;
            // 
            // bTextInputb
            // 
            this.bTextInputb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInputb.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputb.LabelText = "别名输入串：";
            this.bTextInputb.Location = new System.Drawing.Point(358, 82);
            this.bTextInputb.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputb.Name = "bTextInputb";
            this.bTextInputb.Size = new System.Drawing.Size(238, 23);
            this.bTextInputb.TabIndex = 1;
            // 
            // bTextBname
            // 
            this.bTextBname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextBname.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextBname.LabelText = "ICPM  别名：";
            this.bTextBname.Location = new System.Drawing.Point(358, 47);
            this.bTextBname.Margin = new System.Windows.Forms.Padding(2);
            this.bTextBname.Name = "bTextBname";
            this.bTextBname.Size = new System.Drawing.Size(238, 23);
            this.bTextBname.TabIndex = 0;
            this.bTextBname.Leave += new System.EventHandler(this.bTextBname_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkSysFlag);
            this.groupBox1.Controls.Add(this.chkLeaf);
            this.groupBox1.Controls.Add(this.bTextType);
            this.groupBox1.Controls.Add(this.bTextName);
            this.groupBox1.Controls.Add(this.bTextEname);
            this.groupBox1.Controls.Add(this.bTextInput);
            this.groupBox1.Controls.Add(this.bTextNoup);
            this.groupBox1.Controls.Add(this.bTextInput5);
            this.groupBox1.Controls.Add(this.bTextNo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(808, 191);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ICPM编码定义";
            // 
            // chkSysFlag
            // 
            this.chkSysFlag.AutoSize = true;
            this.chkSysFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSysFlag.Location = new System.Drawing.Point(486, 147);
            this.chkSysFlag.Name = "chkSysFlag";
            this.chkSysFlag.Size = new System.Drawing.Size(110, 18);
            this.chkSysFlag.TabIndex = 8;
            this.chkSysFlag.Text = "系统定义标志";
            this.chkSysFlag.UseVisualStyleBackColor = true;
            // 
            // chkLeaf
            // 
            this.chkLeaf.AutoSize = true;
            this.chkLeaf.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLeaf.Location = new System.Drawing.Point(338, 147);
            this.chkLeaf.Name = "chkLeaf";
            this.chkLeaf.Size = new System.Drawing.Size(110, 18);
            this.chkLeaf.TabIndex = 7;
            this.chkLeaf.Text = "是否为叶节点";
            this.chkLeaf.UseVisualStyleBackColor = true;
            this.chkLeaf.CheckedChanged += new System.EventHandler(this.chkLeaf_CheckedChanged);
            // 
            // bTextType
            // 
            this.bTextType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextType.LabelText = "  编码类型：";
            this.bTextType.Location = new System.Drawing.Point(327, 31);
            this.bTextType.Margin = new System.Windows.Forms.Padding(2);
            this.bTextType.MaxLength = 6;
            this.bTextType.Name = "bTextType";
            this.bTextType.Size = new System.Drawing.Size(269, 23);
            this.bTextType.TabIndex = 2;
            // 
            // bTextName
            // 
            this.bTextName.AllowNull = false;
            this.bTextName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextName.LabelText = "ICPM名称：";
            this.bTextName.Location = new System.Drawing.Point(23, 69);
            this.bTextName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextName.Name = "bTextName";
            this.bTextName.Size = new System.Drawing.Size(271, 23);
            this.bTextName.TabIndex = 1;
            this.bTextName.Leave += new System.EventHandler(this.bTextName_Leave);
            // 
            // bTextEname
            // 
            this.bTextEname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextEname.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEname.LabelText = "ICPM英文名：";
            this.bTextEname.Location = new System.Drawing.Point(327, 69);
            this.bTextEname.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEname.Name = "bTextEname";
            this.bTextEname.Size = new System.Drawing.Size(269, 23);
            this.bTextEname.TabIndex = 3;
            // 
            // bTextInput
            // 
            this.bTextInput.AllowNull = false;
            this.bTextInput.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInput.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInput.LabelText = "输 入 串：";
            this.bTextInput.Location = new System.Drawing.Point(23, 107);
            this.bTextInput.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInput.Name = "bTextInput";
            this.bTextInput.Size = new System.Drawing.Size(271, 23);
            this.bTextInput.TabIndex = 4;
            // 
            // bTextNoup
            // 
            this.bTextNoup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextNoup.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNoup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextNoup.LabelText = "上级编码：";
            this.bTextNoup.Location = new System.Drawing.Point(23, 145);
            this.bTextNoup.Margin = new System.Windows.Forms.Padding(2);
            this.bTextNoup.Name = "bTextNoup";
            this.bTextNoup.ReadOnly = true;
            this.bTextNoup.Size = new System.Drawing.Size(271, 23);
            this.bTextNoup.TabIndex = 6;
            this.bTextNoup.TabStop = false;
            // 
            // bTextInput5
            // 
            this.bTextInput5.AllowNull = false;
            this.bTextInput5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInput5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInput5.LabelText = "五笔输入串：";
            this.bTextInput5.Location = new System.Drawing.Point(327, 107);
            this.bTextInput5.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInput5.Name = "bTextInput5";
            this.bTextInput5.Size = new System.Drawing.Size(269, 23);
            this.bTextInput5.TabIndex = 5;
            // 
            // bTextNo
            // 
            this.bTextNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextNo.LabelText = "ICPM编码：";
            this.bTextNo.Location = new System.Drawing.Point(23, 31);
            this.bTextNo.Margin = new System.Windows.Forms.Padding(2);
            this.bTextNo.Name = "bTextNo";
            this.bTextNo.ReadOnly = true;
            this.bTextNo.Size = new System.Drawing.Size(271, 23);
            this.bTextNo.TabIndex = 0;
            this.bTextNo.TabStop = false;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // Frm07030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm07030";
            this.Text = "ICPM维护";
            this.Load += new System.EventHandler(this.Frm07030_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm07030_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
