/*
 * Edits a tree of code records and each record's alias list. Selecting a tree node loads the
 * record into TranObj.MainObj and its aliases into TranObj.AliasesObj. The fill methods then copy
 * both into the upper field group and the alias grid. Save and delete go the other way:
 * MailFillUIToBO copies the fields back, FillbDataGridToBO copies the grid rows back, and then the
 * transaction object checks and persists them. Grid rows 0 and 1 are the two default aliases that
 * Aliinsert builds from the description; every editing handler refuses to touch index 0 or 1. The
 * leaf and system-flag check boxes switch which fields are editable, and setting them from code
 * also fires their change handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Bright.Library.BO.Pub;

using Bright.Windows.Forms;

using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI.InputHelp;
using FarPoint.Win.Spread.CellType;
using System.Runtime.CompilerServices;
using FarPoint.Win.Spread;



namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm07020 : Bright.Library.UI.BaseForm
    {		
		/// <summary>
		/// The one transaction object shared by every handler and reused across tree selections.
		/// MainObj holds the record of the selected node and AliasesObj holds its alias rows.
		/// </summary>
		CBHD07020 TranObj = new CBHD07020();

        public Frm07020()
        {
            // The handlers below must be attached after InitializeComponent, because the text
            // boxes exist only once it has run.
            InitializeComponent();
            // The code and English-description boxes share one KeyPress filter that rejects any
            // character needing more than one byte in the default encoding.
            btxtRef.KeyPress += new KeyPressEventHandler(bTextCode_KeyPress);
            btxtICDRef.KeyPress += new KeyPressEventHandler(bTextCode_KeyPress);
            btxtIub.KeyPress += new KeyPressEventHandler(bTextCode_KeyPress);
            btxtahfs.KeyPress += new KeyPressEventHandler(bTextCode_KeyPress);
            btxticdcodes.KeyPress += new KeyPressEventHandler(bTextCode_KeyPress);
            btxtSNOMEDEName.KeyPress += new KeyPressEventHandler(bTextCode_KeyPress);
        }


        /// <summary>
        /// Copies each MainObj field into its text box. LEAF and SYSFLAG become check states, and
        /// only the value 1 gives a checked box.
        /// </summary>
        public void MainFillBOToUI()
        {
            btxtSNOMED.Text = TranObj.MainObj.SNOMED;
            btxtSNOMEDType.Text = TranObj.MainObj.SNOMEDTYPE;
            btxtSNOMEDName.Text = TranObj.MainObj.SNOMEDNAME;
            btxtSNOMEDEName.Text = TranObj.MainObj.SNOMEDENAME;
            btxtInputStr.Text = TranObj.MainObj.INPUTSTR;
            btxtWBInputStr.Text = TranObj.MainObj.WBINPUTSTR;
            btxtUpID.Text = TranObj.MainObj.UPID;
            btxtmodifer.Text = TranObj.MainObj.MODIFER;
            btxtn.Text = TranObj.MainObj.N;
            btxtClass.Text = TranObj.MainObj.CLASS;
            btxtq.Text = TranObj.MainObj.Q;
            btxticdcodes.Text = TranObj.MainObj.ICDCODES;
            btxtahfs.Text = TranObj.MainObj.AHFS;
            btxtmfg.Text = TranObj.MainObj.MFG;
            btxtIub.Text = TranObj.MainObj.IUB;
            btxtICDRef.Text = TranObj.MainObj.ICDREF;
            btxtRef.Text = TranObj.MainObj.REF;

            // Setting Checked here fires chkLeaf_CheckedChanged and chkSysFlag_CheckedChanged when
            // the value changes. Loading a leaf record can therefore run Aliinsert, and loading a
            // system record locks the form.
            this.chkLeaf.Checked = TranObj.MainObj.LEAF == 1 ? true : false;
            this.chkSysFlag.Checked = TranObj.MainObj.SYSFLAG == 1 ? true : false;
        }

        /// <summary>
        /// Rebuilds the grid so that grid row i shows AliasesObj[i]. An empty alias list leaves the
        /// grid empty.
        /// </summary>
        private void FillBOToDataGrid()
        {
            bDataGrid1.Rows.Clear();
            for (int i = 0; i < TranObj.AliasesObj.Count; i++)
            {
                bDataGrid1.Rows.Add();
                bDataGrid1.Rows[i].Cells["SNOMED"].Value = TranObj.AliasesObj[i].SNOMED;
                bDataGrid1.Rows[i].Cells["SNOMEDAlias"].Value = TranObj.AliasesObj[i].SNOMEDALIAS;
                bDataGrid1.Rows[i].Cells["SNOMEDENAME"].Value = TranObj.AliasesObj[i].SNOMEDENAME;
                bDataGrid1.Rows[i].Cells["InputStr"].Value = TranObj.AliasesObj[i].INPUTSTR;
            }
        }

        /// <summary>
        /// Runs the main fill before the grid rebuild. Any default rows that the leaf check box
        /// event adds during the main fill are then replaced by the stored aliases.
        /// </summary>
        public void FillBOToUI()
        {
            if (this.TranObj == null) return;

            this.MainFillBOToUI();
            this.FillBOToDataGrid();
        }



        /// <summary>
        /// Rebuilds AliasesObj from the grid, keyed by the code in btxtSNOMED. The stored aliases
        /// are loaded first, then overwritten in order by the grid rows not flagged deleted. The
        /// counter x compacts them and numbers ROWNO from 1. Example: four stored aliases and grid
        /// rows 0 to 3 with row 2 flagged. Rows 0, 1 and 3 go to entries 0, 1 and 2 with ROWNO 1, 2
        /// and 3, and entry 3 is marked deleted.
        /// </summary>
        public void FillbDataGridToBO()
        {
            int i = 0;
            int x = 0;
            TranObj.AliasesObj = new CBHD07021s();
            TranObj.AliasesObj.Clear();
            TranObj.AliasesObj.SNMODE = btxtSNOMED.Text;
            // SelectData runs before the loop so that the existing entries are updated in place
            // rather than all being added as new.
            TranObj.AliasesObj.SelectData();
            for (i = 0; i < bDataGrid1.RowCount; i++)
            {
                if (!bDataGrid1.GetRowDeleteFlag(i))
                {
                    x = x+1;
                    if (TranObj.AliasesObj[i] == null) TranObj.AliasesObj.Add();
                    TranObj.AliasesObj[x-1].SNOMED = btxtSNOMED.Text;
                    TranObj.AliasesObj[x-1].SNOMEDALIAS = bDataGrid1["SNOMEDAlias", i].Value.ToString();
                    TranObj.AliasesObj[x-1].SNOMEDENAME = bDataGrid1["SNOMEDENAME", i].Value.ToString();
                    TranObj.AliasesObj[x-1].INPUTSTR = bDataGrid1["InputStr", i].Value.ToString();
                    TranObj.AliasesObj[x-1].ROWNO = x;
                }
            }
            // Every stored entry beyond the kept rows is flagged IsDeleted, so saving drops
            // aliases that were removed or flagged in the grid.
            for (i = x; i < TranObj.AliasesObj.Count; i++)
            {
                TranObj.AliasesObj[i].IsDeleted = true;
            }
        }


        /// <summary>
        /// Appends an alias row from the alias editor boxes. The alias and its input string must be
        /// non-empty, but the description may be blank. New rows go at the end, so the default rows
        /// 0 and 1 stay first.
        /// </summary>
        public void FillUITobDataGrid()
        {
            if (btxtSNOMEDAlias.Text.Length == 0)
            {
                Global.MsgInfo("没有输入别名！", Global.EnumMsgType.Normal);
                return;
            }
            if (btxtInputStr2.Text.Length == 0)
            {
                Global.MsgInfo("没有输入串！", Global.EnumMsgType.Normal);
                return;
            }

            int i = bDataGrid1.Rows.Add();
            bDataGrid1["SNOMED", i].Value = btxtSNOMED.Text;
            bDataGrid1["SNOMEDAlias", i].Value = btxtSNOMEDAlias.Text;
            bDataGrid1["SNOMEDENAME", i].Value = btxtSNOMEDENAME2.Text;
            bDataGrid1["InputStr", i].Value = btxtInputStr2.Text;
        }

        /// <summary>
        /// Assigns the code and calls SelectData before the field assignments, so the form's values
        /// are the last ones written into MainObj.
        /// </summary>
        public void MailFillUIToBO()
        {
            TranObj.MainObj.SNOMED = btxtSNOMED.Text;
            TranObj.MainObj.SelectData();
            TranObj.MainObj.SNOMEDTYPE = btxtSNOMEDType.Text;
            TranObj.MainObj.SNOMEDNAME = btxtSNOMEDName.Text;
            TranObj.MainObj.SNOMEDENAME = btxtSNOMEDEName.Text;
            TranObj.MainObj.INPUTSTR = btxtInputStr.Text;
            TranObj.MainObj.WBINPUTSTR = btxtWBInputStr.Text;
            TranObj.MainObj.UPID = btxtUpID.Text;
            TranObj.MainObj.MODIFER = btxtmodifer.Text;
            TranObj.MainObj.N = btxtn.Text;
            TranObj.MainObj.CLASS = btxtClass.Text;
            TranObj.MainObj.Q = btxtq.Text;
            TranObj.MainObj.ICDCODES = btxticdcodes.Text;
            TranObj.MainObj.AHFS = btxtahfs.Text;
            TranObj.MainObj.MFG = btxtmfg.Text;
            TranObj.MainObj.IUB = btxtIub.Text;
            TranObj.MainObj.ICDREF = btxtICDRef.Text;
            TranObj.MainObj.REF = btxtRef.Text;
            TranObj.MainObj.LEAF = this.chkLeaf.Checked ? 1 : 0;
            TranObj.MainObj.SYSFLAG = this.chkSysFlag.Checked ? 1 : 0;
        }

        /// <summary>
        /// The main record is filled first, and the alias fill then reads the code from btxtSNOMED.
        /// </summary>
        public void FillUIToBO()
        {
            this.MailFillUIToBO();
            this.FillbDataGridToBO();
        }

        /// <summary>
        /// Empties every main field. Unchecking chkSysFlag here fires its handler, which unlocks
        /// the fields if a system record had locked them.
        /// </summary>
        public void MainClearUI()
        {
            btxtSNOMED.Text = "";
            btxtSNOMEDType.Text = "";
            btxtSNOMEDName.Text = "";
            btxtSNOMEDEName.Text = "";
            btxtInputStr.Text = "";
            btxtWBInputStr.Text = "";
            btxtUpID.Text = "";
            btxtmodifer.Text = "";
            btxtn.Text = "";
            btxtClass.Text = "";
            btxtq.Text = "";
            btxticdcodes.Text = "";
            btxtahfs.Text = "";
            btxtmfg.Text = "";
            btxtIub.Text = "";
            btxtICDRef.Text = "";
            btxtRef.Text = "";
            this.chkLeaf.Checked = false;
            this.chkSysFlag.Checked = false;
        }
        public void AliClearUI()
        {
            btxtSNOMEDAlias.Text = "";
            btxtSNOMEDENAME2.Text = "";
            btxtInputStr2.Text = "";
        }

        /// <summary>
        /// Clears the main fields, the alias editor and the grid rows.
        /// </summary>
        public void ClearUI()
        {
            this.MainClearUI();
            this.AliClearUI();
            bDataGrid1.Clear();
        }

        private void Frm07020_Load(object sender, EventArgs e)
        {
            // Fills the tree from its configured query, then expands the first node, which is the
            // visible root.
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();
        }

        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only rows from index 2 on are copied into the alias editor, so the two default rows
            // cannot be loaded for editing. Header clicks, with a negative RowIndex, are also
            // ignored.
            if (e.RowIndex > 1)
            {
                btxtSNOMEDAlias.Text = bDataGrid1.Rows[e.RowIndex].Cells["SNOMEDAlias"].Value.ToString();
                btxtSNOMEDENAME2.Text = bDataGrid1.Rows[e.RowIndex].Cells["SNOMEDENAME"].Value.ToString();
                btxtInputStr2.Text = bDataGrid1.Rows[e.RowIndex].Cells["InputStr"].Value.ToString();
            }
        }

        private void btninsert_Click(object sender, EventArgs e)
        {
            FillUITobDataGrid();
            // The editor is cleared even when FillUITobDataGrid rejected the input.
            AliClearUI();
        }

        private void tBtnClear_Click(object sender, EventArgs e)
        {
            ClearUI();
        }

        private void tBtnDel_Click(object sender, EventArgs e)
        {
            // Deletion is refused outright once Global.SystemIsReady is set.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Normal);
                return;
            }
            if (bTreeView1.SelectedNode.HasChildren)
            {
                Global.MsgInfo("含有下级节点，不能删除！");
                return;
            }
            if (Global.MsgInfo("确定要删除所选项吗？", Global.EnumMsgType.Question) == DialogResult.No) return;
            // Copies the form into TranObj before DeleteCheck and Delete, so those calls act on
            // the displayed record and its grid aliases.
            FillUIToBO();
            if (TranObj.DeleteCheck() && !bTreeView1.SelectedNode.HasChildren && TranObj.Delete())
            {
                Global.MsgInfo("删除成功！");
                ClearUI();
            }
            else
                Global.MsgInfo("删除失败" + TranObj.AliasesObj.ErrDes);
            // The tree is refreshed after both success and failure.
            bTreeView1.RefreshUpdate();
        }

        /// <summary>
        /// Prepares a new child of the selected node. A node must be selected and must not be a
        /// leaf. TranObj derives the new code and the parent code from the node's ItemID.
        /// </summary>
        private void tBtnNew_Click(object sender, EventArgs e)
        {
            this.ClearUI();

            if (bTreeView1.SelectedNode == null)
            {
                Global.MsgInfo("请选择要新建节点的位置。");
                bTreeView1.Focus();
                return;
            }

            if (bTreeView1.SelectedNode.Leaf)
            {
                Global.MsgInfo("不能在叶子节点新建，除非修改该点的叶子属性。");
                return;
            }


            btxtSNOMED.Text = TranObj.GetSnomed(bTreeView1.SelectedNode.ItemID);

            btxtUpID.Text = TranObj.GetUpID(bTreeView1.SelectedNode.ItemID);
            btxtSNOMEDType.Focus();
            
            // MainObj is cleared only when a code came back. Save then reads MainObj.IsNew to
            // decide whether to reselect the parent and start another new record.
            if(!btxtSNOMED.Text.Equals(""))
                TranObj.MainObj.Clear();

        }

        private void tBtnSave_Click(object sender, EventArgs e)
        {
            if (bTreeView1.SelectedNode == null)
            {
                Global.MsgInfo("请先选择节点。");
                bTreeView1.Focus();
                return;
            }

            // An existing record with child nodes may not be marked as a leaf, so the box is
            // unchecked and saving stops.
            if (!TranObj.MainObj.IsNew && bTreeView1.SelectedNode.HasChildren && chkLeaf.Checked)
            {
                Global.MsgInfo("该节点有子节点，不能修改为叶节点！");
                chkLeaf.Checked = false;
                chkLeaf.Focus();
                return;
            }

            // The node path and IsNew are captured before the fill and save calls and are used
            // only after a successful save.
            string ps = bTreeView1.SelectedNode.FullIndexPath;
            bool IsNew=TranObj.MainObj.IsNew;
            MailFillUIToBO();
            FillbDataGridToBO();
            if (TranObj.Check() && TranObj.Save())
            {
                Global.MsgInfo("保存成功！");
                // After a new record is saved, the node at the captured path is reselected and the
                // tree refreshed. New then runs again so the next sibling can be entered at once.
                // After an update the form is simply cleared.
                if (IsNew)
                {
                    bTreeView1.SelectedNode = bTreeView1.GetNodeByIndex(ps);
                    bTreeView1.RefreshUpdate();

                    this.tBtnNew_Click(sender, e);
                }
                else
                {
                    this.ClearUI();
                    bTreeView1.RefreshUpdate();
                }

            }
            else Global.MsgInfo("保存失败" + TranObj.AliasesObj.ErrDes);
        }

        /// <summary>
        /// Reloads the form for the selected node. The root, whose ItemID starts with "root", gets
        /// no key assigned, and SelectData runs on MainObj as it stands.
        /// </summary>
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.ClearUI();
            TranObj.AliasesObj.Clear();
            if (!bTreeView1.SelectedNode.ItemID.StartsWith("root"))
            {
                TranObj.MainObj.SNOMED = bTreeView1.SelectedNode.ItemID;
                TranObj.AliasesObj.SNMODE = bTreeView1.SelectedNode.ItemID;
            }
            TranObj.MainObj.SelectData();
            this.FillBOToUI();

            // Aliases are fetched only for leaf records, after FillBOToUI has set chkLeaf from the
            // loaded record.
            if (chkLeaf.Checked)
            {
                TranObj.AliasesObj.SelectData();
                this.FillBOToDataGrid();
            }


        }

        private void btndelete_Click(object sender, EventArgs e)
        {
            if (bDataGrid1.CurrentRow == null)
                return;
            // Rows 0 and 1 are the generated defaults and cannot be flagged.
            if (bDataGrid1.CurrentRow.Index < 2)
            {
                Global.MsgInfo("系统生成的数据，不能删除！", Global.EnumMsgType.Info);
                return;
            }

            // Only flags the row. FillbDataGridToBO skips flagged rows, so the alias is removed at
            // the next save.
            bDataGrid1.SetDeleteFlag(bDataGrid1.CurrentRow.Index);

        }

        private void btnDelCancel_Click(object sender, EventArgs e)
        {
            if (bDataGrid1.CurrentRow == null)
                return;

            // Clears the delete flag so the row is written back at the next save.
            bDataGrid1.SetDeleteCancle(bDataGrid1.CurrentRow.Index);
        }

        private void btxtSNOMEDName_Leave(object sender, EventArgs e)
        {
            // Leaving the description box regenerates both input strings from it and overwrites
            // any manual edits. For a leaf record it also rewrites the default rows 0 and 1.
            this.btxtInputStr.Text = BString.StrGetChinesePYCode(this.btxtSNOMEDName.Text.ToString());
            this.btxtWBInputStr.Text = BString.StrGetChineseWBCode(this.btxtSNOMEDName.Text.ToString());
            if (chkLeaf.Checked)
            {
                Aliinsert();
            }
        }

        private void btnupdata_Click(object sender, EventArgs e)
        {
            if (bDataGrid1.CurrentRow == null)
                return;
            int i = bDataGrid1.CurrentRow.Index;
            // Rows 0 and 1 are refused here too, so the default rows change only through
            // Aliinsert.
            if (i < 2)
            {
                Global.MsgInfo("系统生成的数据，不能修改！", Global.EnumMsgType.Info);
                return;
            }

            // Only the alias is required. Unlike FillUITobDataGrid, this method does not check the
            // input string.
            if (string.IsNullOrEmpty(btxtSNOMEDAlias.Text))
            {
                Global.MsgInfo("不可以修改为空数据！", Global.EnumMsgType.Info);
                return;
            }



            bDataGrid1["SNOMED", i].Value = btxtSNOMED.Text;
            bDataGrid1["SNOMEDAlias", i].Value = btxtSNOMEDAlias.Text;
            bDataGrid1["SNOMEDENAME", i].Value = btxtSNOMEDENAME2.Text;
            bDataGrid1["InputStr", i].Value = btxtInputStr2.Text;


            AliClearUI();
        }

        /// <summary>
        /// 将默认数据插入
        /// </summary>
        public void Aliinsert()
        {
            // Two rows are added only when the grid is empty or its first row is the placeholder
            // new row. Otherwise rows 0 and 1 are overwritten in place and must already exist.
            bool asa = false;
            if (bDataGrid1.RowCount == 0||bDataGrid1.Rows[0].IsNewRow)
            {
                asa = true;
                  
            }

            if (string.IsNullOrEmpty(btxtSNOMEDName.Text))
            {
                Global.MsgInfo("选择为叶子节点的话，请输入描述！");
                // Unchecking the leaf box re-fires chkLeaf_CheckedChanged, which makes the alias
                // editor read-only again.
                chkLeaf.Checked = false;
                return;
            }


            if (asa)
            {
                bDataGrid1.Rows.Add(2);
            }

            // Both default rows use the description as the alias with an empty alias description.
            // Row 0 carries the pinyin input string and row 1 the five-stroke input string.
            bDataGrid1["SNOMED", 0].Value = btxtSNOMED.Text;
            bDataGrid1["SNOMEDAlias", 0].Value = btxtSNOMEDName.Text;
            bDataGrid1["SNOMEDENAME", 0].Value = "";
            bDataGrid1["InputStr", 0].Value = btxtInputStr.Text;

            bDataGrid1["SNOMED", 1].Value = btxtSNOMED.Text;
            bDataGrid1["SNOMEDAlias", 1].Value = btxtSNOMEDName.Text;
            bDataGrid1["SNOMEDENAME", 1].Value = "";
            bDataGrid1["InputStr", 1].Value = btxtWBInputStr.Text;
            asa = false;

        }

        private void btxtSNOMEDAlias_Leave(object sender, EventArgs e)
        {
            // Only the pinyin code is derived for an alias.
            this.btxtInputStr2.Text = BString.StrGetChinesePYCode(this.btxtSNOMEDAlias.Text.ToString());
        }

        private void tBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chkLeaf_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box opens the alias editor and inserts or refreshes the default rows.
            // Unchecking it only locks the editor and leaves the grid rows in place.
            if (chkLeaf.Checked)
            {
                btxtSNOMEDAlias.ReadOnly = false;
                btxtSNOMEDENAME2.ReadOnly = false;
                btxtInputStr2.ReadOnly = false;
                Aliinsert();
            }
            else
            {
                btxtSNOMEDAlias.ReadOnly = true;
                btxtSNOMEDENAME2.ReadOnly = true;
                btxtInputStr2.ReadOnly = true;
            }
        }

        private void bTextCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A character is suppressed when the default encoding needs more than one byte for it.
            // For example, a double-byte Chinese character is rejected while an ASCII letter or a
            // backspace, one byte each, passes.
            byte[] bytes = System.Text.Encoding.Default.GetBytes(e.KeyChar.ToString());
            int length = bytes.Length;
            if (length > 1)//从数量上判断
            {
                e.Handled = true;
            }
        }

        private void chkSysFlag_CheckedChanged(object sender, EventArgs e)
        {
            // A system-flagged record locks every text box and the leaf check box.
            if (chkSysFlag.Checked)
            {
                btxtSNOMEDAlias.ReadOnly = true;
                btxtSNOMEDENAME2.ReadOnly = true;
                btxtInputStr2.ReadOnly = true;
                btxtSNOMED.ReadOnly = true;
                btxtSNOMEDType.ReadOnly = true;
                btxtSNOMEDName.ReadOnly = true;
                btxtSNOMEDEName.ReadOnly = true;
                btxtInputStr.ReadOnly = true;
                btxtWBInputStr.ReadOnly = true;
                btxtUpID.ReadOnly = true;
                btxtmodifer.ReadOnly = true;
                btxtn.ReadOnly = true;
                btxtClass.ReadOnly = true;
                btxtq.ReadOnly = true;
                btxticdcodes.ReadOnly = true;
                btxtahfs.ReadOnly = true;
                btxtmfg.ReadOnly = true;
                btxtIub.ReadOnly = true;
                btxtICDRef.ReadOnly = true;
                btxtRef.ReadOnly = true;
                chkLeaf.Enabled = false;
            }
            else
            {
                // Unlocking leaves btxtSNOMED and btxtUpID read-only, since the code and parent
                // come only from New or a tree selection.
                btxtSNOMEDAlias.ReadOnly = false;
                btxtSNOMEDENAME2.ReadOnly = false;
                btxtInputStr2.ReadOnly = false;
                btxtSNOMEDType.ReadOnly = false;
                btxtSNOMEDName.ReadOnly = false;
                btxtSNOMEDEName.ReadOnly = false;
                btxtInputStr.ReadOnly = false;
                btxtWBInputStr.ReadOnly = false;
                btxtmodifer.ReadOnly = false;
                btxtn.ReadOnly = false;
                btxtClass.ReadOnly = false;
                btxtq.ReadOnly = false;
                btxticdcodes.ReadOnly = false;
                btxtahfs.ReadOnly = false;
                btxtmfg.ReadOnly = false;
                btxtIub.ReadOnly = false;
                btxtICDRef.ReadOnly = false;
                btxtRef.ReadOnly = false;
                chkLeaf.Enabled = true;
            }
        }

        private void Frm07020_KeyDown(object sender, KeyEventArgs e)
        {
            // F4, F2 and F6 call the same handlers as the New, Save and Clear buttons. Q exits
            // only when Alt is held.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.tBtnNew_Click(this, new System.EventArgs());
                    break;
                case Keys.F2:
                    this.tBtnSave_Click(this, new System.EventArgs());
                    break;
                case Keys.F6:
                    this.tBtnClear_Click(this, new System.EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        this.tBtnExit_Click(this, new System.EventArgs());
                    }
                    break;
                default:
                    break;

            }
        }

        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Double-clicking reruns the selection logic, so the already-selected node can be
            // reloaded even though AfterSelect does not fire when the selection stays the same.
            bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
    }
}
