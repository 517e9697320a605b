/*
 * Maintains disease code records grouped under a tree of disease types. Selecting a tree node
 * starts a new record under that type and lists the node's records in bDataGrid1. Clicking a
 * listed row loads that record and its aliases into the edit fields and the alias grid. Saving
 * copies the fields and the alias grid into TranObj and inserts or updates depending on AddFlag
 * and EditFlag. ClearUI and NewICD replace TranObj with a fresh instance, so anything read from it
 * before those calls is lost.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Bright.Library.UI;
using static Bright.HIS.Global;
using Bright.Library.UI.Controls;
using Bright.Library.BO.Pub;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Data;
namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm07010 : BaseForm
    {
        /// <summary>
        /// True only after NewICD succeeds; the save handler then marks the main record as new.
        /// </summary>
        private bool AddFlag;
        /// <summary>
        /// Set by clicking a listed record. When both this and AddFlag are false, the save handler
        /// returns without doing anything.
        /// </summary>
        private bool EditFlag;
        /// <summary>
        /// Index of the last clicked row in the alias grid, or -1 after a click outside the rows;
        /// DoubleClickFill reads this row.
        /// </summary>
        private int RowNum;
        public Frm07010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the main record, its alias collection and the type object. It is replaced
        /// wholesale by ClearUI and NewICD.
        /// </summary>
        private CBHD07010 TranObj = new CBHD07010();
        /// <summary>
        /// ItemID of the tree node that new records are created under; it is empty until NewICD or
        /// a tree selection sets it.
        /// </summary>
        private string SelectNodeitemid="";
        /// <summary>
        /// Index of the selected row in bDataGrid1, or -1 when none. The delete handler refuses to
        /// run while it is negative.
        /// </summary>
        private int RowNo = -1;

        /// <summary>
        /// Order matters: the main record must hold the current code before the aliases are
        /// rebuilt, because both read bTextICD.
        /// </summary>
        private void FillUIToBO()
        {
            MainObjFillUIToBO();
            BDataGridToBtext();
        }

        /// <summary>
        /// Creates the main record if none exists, then copies every edit field into it. The infect
        /// checkbox maps to 1 or 0, and the operation rank comes from the help box's ReturnKey
        /// rather than its display text.
        /// </summary>
        private void MainObjFillUIToBO()
        {
            if (TranObj.MainObj == null)
            {
                TranObj.MainObj = new Bright.HIS.TRAN.BHD.ENT.EnBHD07010();   
            }
            TranObj.MainObj.ICD = bTextICD.Text;
            TranObj.MainObj.ICDTYPE = bTextICDType.Text.Trim();
            TranObj.MainObj.ICDNAME = bTextICDName.Text.Trim();
            TranObj.MainObj.ICDENAME = bTextICDEName.Text;
            TranObj.MainObj.INPUTSTR = bTextInputStr.Text;
            TranObj.MainObj.WBINPUTSTR = bTextWBInputStr.Text;
            TranObj.MainObj.INFECTFLAG = chbInfectFlag.Checked ? 1 : 0;
            TranObj.MainObj.OPERRANK = txtOperRank.ReturnKey;
        }

        /// <summary>
        /// Reloads the stored aliases for the current code, then overwrites them in grid order with
        /// the rows not flagged for deletion, numbering ROWNO from 1. Any stored entries left past
        /// the last kept row are marked IsDeleted. For example, 4 stored aliases and 3 grid rows
        /// with one flagged give j = 2, so entries 2 and 3 are deleted on save.
        /// </summary>
        private void BDataGridToBtext()
        {
            int i = 0;
            int j = 0;
            TranObj.AliasesObj = new CBHD07011s();
            TranObj.AliasesObj.Clear();
            TranObj.AliasesObj.ICD = bTextICD.Text;
            TranObj.AliasesObj.SelectData();            
            for (i = 0; i < bDataGridAthName.RowCount; i++)
            {
                if (!bDataGridAthName.GetRowDeleteFlag(i))
                {
                    j++;
                    // Extends the collection when it yields null at this grid index. Writes still
                    // go to position j - 1, so the kept rows are packed to the front.
                    if (TranObj.AliasesObj[i] == null)
                    {
                        TranObj.AliasesObj.Add();
                    }
                    TranObj.AliasesObj[j - 1].ICD = bTextICD.Text;
                    TranObj.AliasesObj[j - 1].ICDALIAS = bDataGridAthName["ICDAlias", i].Value.ToString();
                    TranObj.AliasesObj[j - 1].INPUTSTR = bDataGridAthName["InputStr", i].Value.ToString();
                    TranObj.AliasesObj[j - 1].ROWNO = j;
                }
            }
            // j now counts the kept rows; every entry from there to the end was not matched by a
            // grid row.
            for (i = j; i < TranObj.AliasesObj.Count; i++)
            {
                TranObj.AliasesObj[i].IsDeleted = true;
            }
        }

        /// <summary>
        /// The alias collection is requeried with the main record's code, so the alias grid always
        /// shows what is stored, not any unsaved grid edits.
        /// </summary>
        private void FillBOToUI()
        {
            MainObjFillBOToUI();
            TranObj.AliasesObj.ICD = TranObj.MainObj.ICD;
            TranObj.AliasesObj.SelectData();
            BtextToBDataGrid();
        }

        /// <summary>
        /// Does nothing when no main record is loaded. Otherwise it copies the stored fields into
        /// the edit controls.
        /// </summary>
        private void MainObjFillBOToUI()
        {
            if (TranObj.MainObj == null)
            {
                return;
            }
            bTextICD.Text = TranObj.MainObj.ICD;
            bTextICDType.Text = TranObj.MainObj.ICDTYPE;
            bTextICDName.Text = TranObj.MainObj.ICDNAME;
            bTextICDEName.Text = TranObj.MainObj.ICDENAME;
            bTextInputStr.Text = TranObj.MainObj.INPUTSTR;
            bTextWBInputStr.Text = TranObj.MainObj.WBINPUTSTR;
            chbInfectFlag.Checked = TranObj.CheckBool(TranObj.MainObj.INFECTFLAG);
            // Looks up the display name for the stored rank code and doubles any single quotes in
            // the code. A null rank becomes an empty string through the + "" concatenation, and a
            // missing result shows as empty text.
            txtOperRank.Text = DBPub.DataObj.GetSingleValue("SELECT CodeName FROM BHD01010 WHERE CodeTypeID = '070069' AND CodeID = '" + (TranObj.MainObj.OPERRANK + "").Replace("'", "''") + "'") + "";
            // Sets the key after the text so that ReturnKey gives back the stored code on the next
            // save.
            txtOperRank.SetKey = TranObj.MainObj.OPERRANK;
        }

        /// <summary>
        /// Rebuilds the alias grid from scratch with one row per collection entry, in collection
        /// order.
        /// </summary>
        private void BtextToBDataGrid()
        {
            if (TranObj.AliasesObj == null)
            {
                return;
            }
            bDataGridAthName.Rows.Clear();
            for (int i = 0; i < TranObj.AliasesObj.Count; i++)
            {
                bDataGridAthName.Rows.Add();
                bDataGridAthName.Rows[i].Cells["ICD"].Value = TranObj.AliasesObj[i].ICD;
                bDataGridAthName.Rows[i].Cells["ICDAlias"].Value = TranObj.AliasesObj[i].ICDALIAS;
                bDataGridAthName.Rows[i].Cells["InputStr"].Value = TranObj.AliasesObj[i].INPUTSTR;
            }
        }

        /// <summary>
        /// Resets both the query boxes and the edit fields. It also drops the current TranObj, so
        /// callers that need the record must load it again afterwards.
        /// </summary>
        private void ClearUI()
        {
            bTextInputStr_Qry.Text = "";
            bTextICDName_Qry.Text = "";
            bTextICD_Qry.Text = "";
            bTextICD.Text = "";
            bTextICDType.Text = "";
            bTextICDName.Text = "";
            bTextICDEName.Text = "";
            bTextInputStr.Text = "";
            bTextWBInputStr.Text = "";
            txtOperRank.Clear();
            chbInfectFlag.Checked = false;
            bTextAlisaName.Text = "";
            bTextAliasInputStr.Text = "";
            bDataGridAthName.Rows.Clear();
            TranObj = new CBHD07010();
        }

        /// <summary>
        /// Writes the alias input boxes back into the selected grid row. The change stays in the
        /// grid only and is stored on the next save.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (bDataGridAthName.CurrentRow == null)
            {
                return;
            }
            int cur = bDataGridAthName.CurrentRow.Index;
            // Rows 0 and 1 are the two rows that bTextICDName_Leave generates from the disease
            // name, so they are protected from editing here.
            if (cur < 2)
            {
                Global.MsgInfo("系统生成的数据，不能修改。", Global.EnumMsgType.WarningMsg);
                return;
            }
            if (string.IsNullOrEmpty(bTextAlisaName.Text))
            {
                Global.MsgInfo("不可以修改为空数据。", Global.EnumMsgType.WarningMsg);
                return;
            }
            bDataGridAthName.Rows[cur].Cells["ICD"].Value = bTextICD.Text;
            bDataGridAthName.Rows[cur].Cells["ICDAlias"].Value = bTextAlisaName.Text;
            bDataGridAthName.Rows[cur].Cells["InputStr"].Value = bTextAliasInputStr.Text;
            bTextAlisaName.Text = "";
            bTextAliasInputStr.Text = "";
        }

        /// <summary>
        /// Appends an alias row. A disease name is required first, because typing it is what
        /// creates the two generated rows ahead of any manual alias.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTextICDName.Text.Trim()))
            {
                Global.MsgInfo("添加失败,疾病名称不能为空！", Global.EnumMsgType.Info);
                return;
            }
            if (string.IsNullOrEmpty(bTextAlisaName.Text))
            {
                Global.MsgInfo("添加失败,疾病别名不能为空！", Global.EnumMsgType.Info);
                bTextAlisaName.Focus();
                return;
            }
            int cur = bDataGridAthName.Rows.Add();
            bDataGridAthName.Rows[cur].Cells["ICD"].Value = bTextICD.Text;
            bDataGridAthName.Rows[cur].Cells["ICDAlias"].Value = bTextAlisaName.Text;
            bDataGridAthName.Rows[cur].Cells["InputStr"].Value = bTextAliasInputStr.Text;
            bTextAlisaName.Text = "";
            bTextAliasInputStr.Text = "";
        }

        /// <summary>
        /// Only flags the row; BDataGridToBtext skips flagged rows, and button1_Click can clear the
        /// flag before saving. Generated rows 0 and 1 cannot be flagged.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bDataGridAthName.CurrentRow == null)
            {
                return;
            }
            int cur = bDataGridAthName.CurrentRow.Index;
            if (cur < 2)
            {
                Global.MsgInfo("系统生成的数据，不能修改！", Global.EnumMsgType.WarningMsg);
                return;
            }
            bDataGridAthName.SetDeleteFlag(cur);
            bTextAlisaName.Text = "";
            bTextAliasInputStr.Text = "";
        }

        /// <summary>
        /// Clears the delete flag on the current row, undoing btnDelete_Click for that row.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (bDataGridAthName.CurrentRow == null)
            {
                return;
            }
            bDataGridAthName.SetDeleteCancle(bDataGridAthName.CurrentRow.Index);
            bTextAlisaName.Text = "";
            bTextAliasInputStr.Text = "";
        }

        /// <summary>
        /// Expects RowNum to be a valid row index; bDataGridAthName_CellClick checks this before
        /// calling.
        /// </summary>
        private void DoubleClickFill()
        {
            bTextAlisaName.Text = bDataGridAthName.Rows[RowNum].Cells["ICDAlias"].Value.ToString();
            bTextAliasInputStr.Text = bDataGridAthName.Rows[RowNum].Cells["InputStr"].Value.ToString();
        }

        /// <summary>
        /// Runs only when the form is in add or edit mode. The checks run in order: the reserved
        /// code text, the form-level rules, then the record's own rules, and each one stops the
        /// save.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            if (!AddFlag && !EditFlag)
            {
                return;
            }
            // The tree's root ItemID text is rejected as a disease code, and the form is cleared.
            if (bTextICD.Text.Equals("root0"))
            {
                Global.MsgInfo("\"root0\"不能作为疾病编码！", Global.EnumMsgType.Info);
                ClearUI();
                return;
            }
            // The BO must be filled before the rule checks, since MainObj.CheckRule validates the
            // copied values.
            FillUIToBO();
            if (!CheckRule(this))
            {
                return;
            }
            if (!TranObj.MainObj.CheckRule())
            {
                Global.MsgInfo("保存失败," + Global.ErrHandle.ErrDes, Global.EnumMsgType.Info);
                return;
            }
            if (AddFlag)
            {
                TranObj.MainObj.IsNew = true;
            }
            else if (EditFlag)
            {
                TranObj.MainObj.IsNew = false;
                TranObj.MainObj.IsChanged = true;
            }
            // On success the tree is refreshed. After an add, NewICD prepares a new code under the
            // same node so records can be entered one after another.
            if (TranObj.CheckSave())
            {
                Global.MsgInfo("保存成功！", Global.EnumMsgType.Right);
                if (AddFlag)
                {
                  
                    NewICD();
                }
                bTreeView1.RefreshUpdate();
            }
            else
            {
                Global.MsgInfo("存盘失败!" + Global.ErrHandle.ErrDes, Global.EnumMsgType.Right);
                return;
            }
            bTreeView1.RefreshUpdate();
            if (AddFlag)
            {
                NewICD();
            }
        }

        /// <summary>
        /// The tree is loaded and the root node at index 0 expanded. The loading query comes from
        /// the designer's tree setup.
        /// </summary>
        private void Frm07010_Load(object sender, EventArgs e)
        {
            ClearUI();
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();
        }

        /// <summary>
        /// Deletes the record shown in the selected list row together with its aliases.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            if (RowNo < 0)
            {
                Global.MsgInfo("请选择要删除的疾病!", Global.EnumMsgType.Right);
                return;
            }
            //判断系统是否已完备
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Right);
                return;
            }
            string str = "确定删除疾病\"" + bDataGrid1.Rows[RowNo].Cells["ICDname"].Value.ToString() + "\"吗？";
            DialogResult result = Global.MsgInfo(str, Global.EnumMsgType.Query);
            if (result == DialogResult.Yes)
            {
                // The record and its aliases are reloaded by code so that CheckDelete works on
                // stored data rather than on the edit fields.
                TranObj.MainObj.ICD = bDataGrid1.Rows[RowNo].Cells["ICDID"].Value.ToString();
                TranObj.MainObj.SelectData();
                TranObj.AliasesObj.SelectData();
                if (TranObj.CheckDelete())
                {
                    ClearUI();
                    bDataGrid1.Rows.RemoveAt(RowNo);
                }
                else
                {
                    Global.MsgInfo("删除失败," + Global.ErrHandle.ErrDes, Global.EnumMsgType.Right);
                    return;
                }
                // The list row has been removed, so the index no longer points at anything.
                RowNo = -1;
                bTreeView1.RefreshUpdate();
            }
        }

        /// <summary>
        /// When leaving the name box, the two input codes are derived from the name and cut to 50
        /// characters, so a 60-character code keeps its first 50. The result is mirrored into alias
        /// rows 0 and 1, which are created if missing.
        /// </summary>
        private void bTextICDName_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTextICDName.Text.Trim()))
            {
                return;
            }
            bTextInputStr.Text = BString.StrGetChinesePYCode(bTextICDName.Text.Trim());
            bTextWBInputStr.Text = BString.StrGetChineseWBCode(bTextICDName.Text.Trim());
            if (bTextInputStr.Text.Length > 50)
            {
               bTextInputStr.Text = bTextInputStr.Text.Remove(50);
            }
            if (bTextWBInputStr.Text.Length > 50)
            {
                bTextWBInputStr.Text = bTextWBInputStr.Text.Remove(50);
            }
            // Row 0 gets the name with the StrGetChinesePYCode result, and row 1 gets the name
            // with the StrGetChineseWBCode result. The checks inside the loop make sure both rows
            // exist before they are written.
            for(int row=0;row<2;row++)
            {
                if (bDataGridAthName.RowCount == 0 || bDataGridAthName.Rows[0].IsNewRow)
                {
                    bDataGridAthName.Rows.Add(2);
                }
                if (bDataGridAthName.RowCount == 1)
                {
                    bDataGridAthName.Rows.Add();
                }               
                bDataGridAthName.Rows[row].Cells["ICD"].Value = bTextICD.Text;
                bDataGridAthName.Rows[row].Cells["ICDAlias"].Value = bTextICDName.Text;
                if (row == 0)
                {
                    bDataGridAthName.Rows[row].Cells["InputStr"].Value = bTextInputStr.Text;
                }
                else 
                {
                    bDataGridAthName.Rows[row].Cells["InputStr"].Value = bTextWBInputStr.Text;             
                }
            }            
        }

        /// <summary>
        /// Keeps generated alias row 0 in step with a hand-edited input code. It is skipped when no
        /// name exists, because then row 0 was never generated.
        /// </summary>
        private void bTextInputStr_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTextICDName.Text.Trim()))
            {
                return;
            }
            if (bDataGridAthName.RowCount > 0)
            {
                bDataGridAthName.Rows[0].Cells["InputStr"].Value = bTextInputStr.Text;
            }
        }

        /// <summary>
        /// Keeps generated alias row 1 in step with a hand-edited second code. It needs at least
        /// two rows to exist.
        /// </summary>
        private void bTextWBInputStr_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTextICDName.Text.Trim()))
            {
                return;
            }
            if (bDataGridAthName.RowCount > 1)
            {
                bDataGridAthName.Rows[1].Cells["InputStr"].Value = bTextWBInputStr.Text;
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            NewICD();
        }

        /// <summary>
        /// Derives the alias input code from the alias name and caps it at 50 characters, the same
        /// limit used for the main input code.
        /// </summary>
        private void bTextAlisaName_Leave(object sender, EventArgs e)
        {
            this.bTextAliasInputStr.Text = BString.StrGetChinesePYCode(bTextAlisaName.Text);
            if (this.bTextAliasInputStr.Text.Length > 50)
            {
                this.bTextAliasInputStr.Text = this.bTextAliasInputStr.Text.Remove(50);
            }
        }

        /// <summary>
        /// Switches to add mode under the selected tree node and proposes the next code from
        /// GetMaxICD. It returns false, with an error text set, when no node is selected or the
        /// root is selected; in that case both flags are cleared and the code box is made
        /// read-only.
        /// </summary>
        private bool NewICD()
        {
            AddFlag = true;
            EditFlag = false;
            TranObj = new CBHD07010();
            TranObj.MainObj = new Bright.HIS.TRAN.BHD.ENT.EnBHD07010();
            TranObj.AliasesObj = new CBHD07011s();
            ClearUI();
            this.SelectNodeitemid = "";
            if (this.bTreeView1.SelectedNode == null)
            {
                Global.ErrHandle.SetErr("没有选择树节点！");
            }
            else if (this.bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                Global.ErrHandle.SetErr("根节点不能新建！");
            }
            else
            {
                if (bTreeView1.SelectedNode.ItemID.Equals("root0"))
                {
                    bTextICD.Text = TranObj.GetMaxICD("");//新建一级节点编码
                }
                else
                {
                    SelectNodeitemid = bTreeView1.SelectedNode.ItemID;
                    bTextICD.Text = TranObj.GetMaxICD(SelectNodeitemid);
                }
               
                // The new record's type is the selected node's ItemID.
                bTextICDType.Text = SelectNodeitemid;                
                bTextICD.Focus();
                bTextICD.ReadOnly = false;
                return true;
            }
            bTextICD.ReadOnly = true;
            AddFlag = false;
            EditFlag = false;
            return false;
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!NewICD())
            {
                Global.MsgInfo(Global.ErrHandle.ErrDes, Global.EnumMsgType.WarningMsg);
            }
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A new selection first resets the form to add mode under the node, then lists that node's
        /// records. Any unsaved edits are discarded.
        /// </summary>
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            NewICD();
            bDataGrid1.Clear();
            RowNo = -1;
            SelectNodeitemid = bTreeView1.SelectedNode.ItemID;
            bDataGrid1.FillDataFromSQL(TranObj.GetSqlStr(SelectNodeitemid));
        }

        /// <summary>
        /// Clears the alias input boxes on every click, then fills them from the clicked row. A
        /// header click gives a RowIndex of -1 and leaves them empty.
        /// </summary>
        private void bDataGridAthName_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            bTextAlisaName.Text = "";
            bTextAliasInputStr.Text = "";
            if (bDataGridAthName.Rows.Count < 1)
            {
                this.RowNum = -1;
                return;
            }
            if (e.RowIndex < 0 || e.RowIndex > bDataGridAthName.Rows.Count - 1)
            {
                this.RowNum = -1;
                return;
            }
            this.RowNum = e.RowIndex;
            DoubleClickFill();
        }

        /// <summary>
        /// Any click clears the form first. A click on a valid row then loads that record by its
        /// ICDID, switches to edit mode and locks the code box, so the code cannot change during an
        /// edit.
        /// </summary>
        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (bDataGrid1.Rows.Count < 1)
            {
                ClearUI();
                this.RowNo = -1;
                return;
            }
            if (e.RowIndex < 0 || e.RowIndex > bDataGrid1.Rows.Count - 1)
            {
                ClearUI();
                this.RowNo = -1;
                return;
            }
            ClearUI();
            this.RowNo = e.RowIndex;
            bDataGridAthName.Rows.Clear();
            // MainObj is used right after ClearUI, so this relies on a freshly built CBHD07010
            // already having its main and alias objects.
            TranObj.MainObj.ICD = bDataGrid1.Rows[RowNo].Cells["ICDID"].Value.ToString();
            TranObj.AliasesObj.ICD = bDataGrid1.Rows[RowNo].Cells["ICDID"].Value.ToString();
            TranObj.AliasesObj.SelectData();
            TranObj.MainObj.SelectData();
            FillBOToUI();
            bTextAlisaName.Text = "";
            bTextAliasInputStr.Text = "";
            AddFlag = false;
            EditFlag = true;
            bTextICD.ReadOnly = true;
        }

        /// <summary>
        /// Opens the type form in add mode under the selected node. Leaf nodes cannot hold child
        /// types.
        /// </summary>
        private void toolBtnNewType_Click(object sender, EventArgs e)
        {
            if (bTreeView1.SelectedNode == null)
            {
                Global.MsgInfo("请选择树节点！", Global.EnumMsgType.Right);
                return;
            }
            if (bTreeView1.SelectedNode.Leaf)
            {
                Global.MsgInfo("叶子结点不能添加组！", Global.EnumMsgType.Info);
                return;
            }
            Frm07012 frm = new Frm07012();
            frm.AddFlag = true;
            frm.SelectedNode = bTreeView1.SelectedNode;          
            frm.ShowForm(this);
        }

        /// <summary>
        /// Nodes without a parent are treated as the root, which cannot be edited.
        /// </summary>
        private void toolBtnEditType_Click(object sender, EventArgs e)
        {
            if (bTreeView1.SelectedNode == null)
            {
                Global.MsgInfo("请选择树节点！", Global.EnumMsgType.Right);
                return;
            }
            if (bTreeView1.SelectedNode.Parent == null)
            {
                Global.MsgInfo("根结点不能编辑!", Global.EnumMsgType.Info);
                return;
            }
            Frm07012 frm = new Frm07012();
            frm.EditFlag = true;
            frm.SelectedNode = bTreeView1.SelectedNode;
            frm.ShowForm(this);
        }

        /// <summary>
        /// Deletes a disease type only when the system is not marked ready, a non-root node without
        /// children is selected, HasData reports no records under it, and the user confirms.
        /// </summary>
        private void toolBtnDelType_Click(object sender, EventArgs e)
        {
            //判断系统是否已完备
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Right);
                return;
            }
            if (this.bTreeView1.SelectedNode == null)
            {
                Global.MsgInfo("请选择要删除的类型！", Global.EnumMsgType.Right);
                return;
            }
            if (this.bTreeView1.SelectedNode.Parent == null)
            {
                Global.MsgInfo("根结点不能删除！", Global.EnumMsgType.Info);
                return;
            }
            if (this.bTreeView1.SelectedNode.HasChildren)
            {
                Global.MsgInfo("有子结点，不能删除，先要删除子节点！", Global.EnumMsgType.Info);
                return;
            }
            Frm07012 frm = new Frm07012();
            if (frm.HasData(bTreeView1.SelectedNode.ItemID))
            {
                Global.MsgInfo("节点下有内容，不能删除！", Global.EnumMsgType.Info);
                return;
            }
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Query) == DialogResult.No)
            {
                return;
            }
            TranObj.objCBHD07012.Clear();
            TranObj.objCBHD07012.ICDTYPEID = bTreeView1.SelectedNode.ItemID;
            // Backup is called before Delete on the same object. ErrDes gives the reason when the
            // delete fails.
            TranObj.objCBHD07012.Backup();
            if (!TranObj.objCBHD07012.Delete())
            {
                Global.MsgInfo("删除失败， " + TranObj.objCBHD07012.ErrDes, Global.EnumMsgType.WarningMsg);                          
                return;
            }
            bTreeView1.RefreshUpdate();            
        }

        /// <summary>
        /// F2 saves, F3 queries, F6 starts a new record and Alt+Q closes the form, each by calling
        /// the matching button handler.
        /// </summary>
        private void Frm07010_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    this.toolStripButton3_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    this.tsBtnQry_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    this.toolStripButton5_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt == true)
                    {
                        this.toolStripButton6_Click(this, new EventArgs());
                    }
                    break;
            }
        }

        /// <summary>
        /// Replaces the list with the results of the three query boxes. RowNo is reset because the
        /// old row indexes no longer apply.
        /// </summary>
        private void tsBtnQry_Click(object sender, EventArgs e)
        {
            bDataGrid1.Clear();
            RowNo = -1;
            bDataGrid1.FillDataFromSQL(TranObj.GetQrySqlStr(bTextICD_Qry.Text, bTextICDName_Qry.Text, bTextInputStr_Qry.Text));
        }

        /// <summary>
        /// Double-clicking runs the selection logic again, so an already selected node can be
        /// reloaded. The handler reads SelectedNode, not the node passed in.
        /// </summary>
        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
    }
}
