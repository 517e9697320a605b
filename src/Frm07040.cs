/*
 * Maintains a tree of medical terms together with each term's alias rows. Selecting a tree node,
 * or picking a key in the find box, loads one CTerm into MainObj and its aliases into AliasesObj,
 * then copies them into the edit fields and the alias grid. Alias edits change only grid rows.
 * Saving copies the fields back into MainObj, rebuilds the alias collection from the surviving
 * grid rows, and saves both in one named transaction that is rolled back if either save fails.
 * Grid rows 0 and 1 hold the default aliases derived from the term name, so delete and edit refuse
 * them. F2, F3, F4, F5 and Alt+Q call the same handlers as the toolbar buttons.
 */
using System;
using System.Windows.Forms;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Data;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;


namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm07040 : BaseForm
    {
        /// <summary>
        /// 主对象，术语
        /// </summary>
        CTerm MainObj = new CTerm();
        /// <summary>
        /// 外键对象，术语别名
        /// </summary>
        CBHD07042s AliasesObj = new CBHD07042s();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm07040()
        {
            // Creates the controls and attaches every event handler used below, so it must run
            // before any handler can fire.
            InitializeComponent();
        }

        private void FrmTerm_Load(object sender, EventArgs e)
        {
            // Rebuilds the tree from the query configured on bTreeViewTerm. The next lines rely on
            // the visible root being Nodes[0].
            this.bTreeViewTerm.RefreshAll(); //树节点刷新
            this.bTreeViewTerm.Focus(); //树节点获取焦点
            this.bTreeViewTerm.Nodes[0].Expand(); //展开树的顶层节点
        }

        /// <summary>
        /// UI 控件到业务对象
        /// </summary>
        public void FillUIToBO()
        {
            // Copies every term field into MainObj. The term type is taken from the combo's
            // display text, not from its item ID.
            this.MainObj.TERMID = bTxtTermID.Text;
            this.MainObj.TERMTYPE = this.bCboTermType.Text;
            this.MainObj.TERMNAME = this.bTxtTermName.Text;
            this.MainObj.TERMENAME = this.bTxtTermEnName.Text;
            this.MainObj.INPUTSTR = this.bTxtInputStr.Text;
            this.MainObj.WBINPUTSTR = this.bTxtWBInputStr.Text;
            this.MainObj.TERMDES = this.bTxtTermDiscription.Text;
            this.MainObj.UPTERMID = this.bTxtUpInputCode.Text;
            // The two check boxes are stored as integers through ChangeBoolToInt, and FillBOToUI
            // converts them back with ChangeIntToBool.
            this.MainObj.LEAF = this.MainObj.ChangeBoolToInt(this.chkDefLeaf.Checked);
            this.MainObj.KEYFLAG = this.MainObj.ChangeBoolToInt(this.chkKeyFlag.Checked);
            this.MainObj.TERMIDFROM = this.bTxtCodeSouce.Text;
            this.MainObj.CODECATEID = this.bTxtCategotyCode.Text;
  
        }

        /// <summary>
        /// 业务对象到UI控件
        /// </summary>
        public void FillBOToUI()
        {
            // Mirror of FillUIToBO, field for field. The parent code goes into a read-only box, so
            // it can only change through the New handler.
            this.bTxtTermID.Text = this.MainObj.TERMID;
            this.bCboTermType.Text = this.MainObj.TERMTYPE;
            this.bTxtTermName.Text = this.MainObj.TERMNAME;
            this.bTxtTermEnName.Text = this.MainObj.TERMENAME;
            this.bTxtInputStr.Text = this.MainObj.INPUTSTR;
            this.bTxtWBInputStr.Text = this.MainObj.WBINPUTSTR;
            this.bTxtTermDiscription.Text = this.MainObj.TERMDES;
            this.bTxtUpInputCode.Text = this.MainObj.UPTERMID;
            this.chkDefLeaf.Checked = this.MainObj.ChangeIntToBool(this.MainObj.LEAF);
            this.chkKeyFlag.Checked = this.MainObj.ChangeIntToBool(this.MainObj.KEYFLAG);
            this.bTxtCodeSouce.Text = this.MainObj.TERMIDFROM;
            this.bTxtCategotyCode.Text = this.MainObj.CODECATEID;            
        }

        /// <summary>
        /// 业务对象集合到别名数据表数据集DataSet
        /// 操作：针对别名输入 窗体的刷新
        /// </summary>
        public void FillBOToDataGrid()
        {
            // Rebuilds the grid from scratch, one row per collection entry in collection order, so
            // grid row i shows AliasesObj[i].
            this.bDataGridTermA.Rows.Clear();
            for (int i = 0; i < this.AliasesObj.Count; i++)
            {
                this.bDataGridTermA.Rows.Add();
                this.bDataGridTermA.Rows[i].Cells["TermID"].Value = this.AliasesObj[i].TERMID;
                this.bDataGridTermA.Rows[i].Cells["TermAlias"].Value = this.AliasesObj[i].TERMALIAS;
                this.bDataGridTermA.Rows[i].Cells["InputStr"].Value = this.AliasesObj[i].INPUTSTR;
            }
        }
        /// <summary>
        /// 别名数据表数据集DataSet到业务对象集合
        /// </summary>
        public void FillDataGridToBO()
        {
            int i = 0;
            int j = 0;
            // Starts from a fresh collection loaded for the current term ID, so that stored alias
            // entries are reused in place rather than duplicated.
            this.AliasesObj = new CBHD07042s();
            this.AliasesObj.TermID = this.bTxtTermID.Text;
            this.AliasesObj.SelectData();
            // Writes the surviving grid rows over the stored entries in order and renumbers ROWNO
            // from 1. Rows flagged for deletion are skipped and do not use up a number.
            for (i = 0; i < this.bDataGridTermA.RowCount; i++)
            {
                if (!this.bDataGridTermA.GetRowDeleteFlag(i))
                {
                    j++;
                    // When there are more surviving rows than stored entries, new entries are
                    // appended. With 3 stored and 4 surviving rows, the fourth row triggers one
                    // Add.
                    if (this.AliasesObj.Count < j)//将新行添加到业务对象集合中
                    {
                        this.AliasesObj.Add();
                    }
                    this.AliasesObj[j - 1].TERMID = this.bTxtTermID.Text;
                    this.AliasesObj[j - 1].ROWNO = j;
                    this.AliasesObj[j - 1].TERMALIAS = this.bDataGridTermA.Rows[i].Cells["TermAlias"].Value.ToString(); 
                    this.AliasesObj[j - 1].INPUTSTR = this.bDataGridTermA.Rows[i].Cells["InputStr"].Value.ToString();
                }
            }
            // Stored entries beyond the surviving rows are marked for deletion. With 4 stored and
            // 2 surviving rows, entries 2 and 3 get IsDeleted.
            for (i = j; i < this.AliasesObj.Count; i++)
            {
                this.AliasesObj[i].IsDeleted = true;
            }
        }

        /// <summary>
        /// 术语输入UI控件清空
        /// </summary>
        public void ClearUI()
        {
            // Resets the term fields to a blank new-term state. SelectedIndex -1 empties the type
            // combo, and the leaf box returns to checked, as set in the designer.
            this.bTxtTermID.Text = "";            
            this.bCboTermType.SelectedIndex = -1;
            this.bTxtTermName.Text = "";
            this.bTxtTermEnName.Text = "";
            this.bTxtInputStr.Text = "";
            this.bTxtWBInputStr.Text = "";
            this.bTxtTermDiscription.Text = "";
            this.bTxtUpInputCode.Text = "";
            this.chkDefLeaf.Checked = true;
            this.chkKeyFlag.Checked = false;
            this.bTxtCodeSouce.Text = "";
            this.bTxtCategotyCode.Text = "";

        }
        /// <summary>
        /// 别名输入UI控件清空
        /// </summary>
        public void ClearUIOfAlias()
        {
            bTxtTermAlias.Text = "";
            bTxtAliasInputStr.Text = "";
        }
        /// <summary>
        /// 新建
        /// </summary>
        private void toolStripButtonNew_Click(object sender, EventArgs e)
        {
            // A new term needs a parent position, so a tree node must be selected and it must not
            // be a leaf.
            if (this.bTreeViewTerm.SelectedNode == null)
            {
                Global.MsgInfo("请从术语树中选择新建术语位置!", Global.EnumMsgType.Info);    
                return;
            }
            this.bTreeViewTerm.Focus();
            if (this.bTreeViewTerm.SelectedNode.Leaf)
            {
                Global.MsgInfo("叶节点下不允许新建!", Global.EnumMsgType.Info);
                return;
            }
            ClearUI();
            ClearUIOfAlias();
            // The alias grid and MainObj are both replaced, so the next save treats the term as
            // new.
            this.bDataGridTermA.Clear();
            MainObj = new CTerm();
            // Nodes whose ID starts with "root" are top level. They get an ID from StateTermID
            // with no parent and an empty parent code. Other nodes pass their own ID as the
            // parent.
            if (this.bTreeViewTerm.SelectedNode.ItemID.StartsWith("root"))
            {
                bTxtTermID.Text = this.MainObj.StateTermID();
            }
            else
            {
                bTxtTermID.Text = this.MainObj.StateTermID(this.bTreeViewTerm.SelectedNode.ItemID);
                bTxtUpInputCode.Text = this.bTreeViewTerm.SelectedNode.ItemID;
            }
            // The term ID is editable only while creating. Save and tree selection make it
            // read-only again.
            bTxtTermID.ReadOnly = false;
            bTxtTermID.Focus();
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {       
            // If CheckRule rejects the form, nothing is copied or saved.
            if (!CheckRule(this))
            {
                return;
            }
            bTxtTermID.ReadOnly = true;
            FillUIToBO();
            FillDataGridToBO();            
            // The new-or-existing state is read before saving so the branch after commit can use
            // it.
            bool isAddNew = MainObj.IsNew;
            // Aliases are saved first and the term second, both under the transaction name
            // "save01". Either failure rolls back under the same name and leaves the form as it
            // was.
            Bright.Data.DBPub.DataObj.BeginTrans("save01");

            if (!AliasesObj.Save())
            {
                DBPub.DataObj.RollBack("save01");
                Global.MsgInfo("保存失败!" + AliasesObj.ErrDes, Global.EnumMsgType.Error);    
                return;
            }

            if (!MainObj.Save())
            {
                DBPub.DataObj.RollBack("save01");
                Global.MsgInfo("保存失败!" + MainObj.ErrDes, Global.EnumMsgType.Error);   
                return;
            }

            if (DBPub.DataObj.CommitTrans("save01"))
            {
                //如果是添加新项，则清空UI；
                if (isAddNew)
                {
                    // After adding a term, the New handler is run again. It clears the fields and
                    // generates the next ID under the node that is still selected.
                    this.toolStripButtonNew_Click(sender, e);
                }
                else
                {
                    Global.MsgInfo("保存成功!", Global.EnumMsgType.Info);      
                    // For an existing term, the tree is refreshed and the aliases are reloaded
                    // from the database, so the grid shows the stored rows with their new
                    // numbering.
                    this.bTreeViewTerm.RefreshUpdate();
                    bTxtTermID.ReadOnly = true;
                    AliasesObj.TermID = this.bTxtTermID.Text.ToString();
                    if (AliasesObj.SelectData())
                    {
                        this.FillBOToDataGrid();
                    }
                    ClearUIOfAlias();
                }
            }
            else
            {
                Global.MsgInfo("保存失败!" + AliasesObj.ErrDes, Global.EnumMsgType.Error);    
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void toolStripBtnDel_Click(object sender, EventArgs e)
        {
            // Deletion is refused whenever Global.SystemIsReady is true.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除!", Global.EnumMsgType.Error);    
                return;
            }

            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Query) == System.Windows.Forms.DialogResult.No)
            {
                return;
            }
            // The key comes from the ID box, and the term must be found in the database before
            // anything is deleted.
            MainObj.TERMID = bTxtTermID.Text.ToString();
            AliasesObj.TermID = bTxtTermID.Text.ToString();
            if (this.MainObj.SelectData())
            {
                // The term and all of its aliases are removed under one transaction. Only the
                // commit result decides whether the form is cleared or an error is shown.
                Bright.Data.DBPub.DataObj.BeginTrans("TERM_delete");
                this.MainObj.Delete();
                this.AliasesObj.DeleteAll();
                if (Bright.Data.DBPub.DataObj.CommitTrans("TERM_delete"))
                {
                    this.ClearUI();
                    this.ClearUIOfAlias();
                    this.bDataGridTermA.Rows.Clear();
                    this.bDataGridTermA.Clear();
                    this.bTreeViewTerm.RefreshUpdate();
                }
                else
                {
                    Global.MsgInfo("删除失败!" + Bright.Data.DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);   

                }
          }
            else
            {
                Global.MsgInfo("数据库中无此条目不能删除!", Global.EnumMsgType.Error);
            }
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            // Discards every unsaved edit. The tree is rebuilt and collapsed to its root, and all
            // fields and the grid are emptied.
            this.bTreeViewTerm.RefreshAll();
            this.bTreeViewTerm.Nodes[0].Expand();
            this.bDataGridTermA.Clear();
            ClearUI();          
            ClearUIOfAlias();
            this.bTreeViewTerm.Focus();
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 给输入串赋值
        /// </summary>
        private void bTxtTermName_Leave(object sender, EventArgs e)
        {
            // Only a non-blank name triggers this. Both codes are recomputed from the trimmed name
            // each time focus leaves the box, so the default aliases always follow the current
            // name.
            if (this.bTxtTermName.Text.Trim().Length != 0)
            {
                bTxtInputStr.Text = BString.StrGetChinesePYCode(this.bTxtTermName.Text.Trim());
                bTxtWBInputStr.Text = BString.StrGetChineseWBCode(this.bTxtTermName.Text.Trim());
                //添加默认别名标准名
                string[] s = new string[2];
                s[0] = bTxtInputStr.Text;
                s[1] = bTxtWBInputStr.Text;

                for (int i = 0; i < 2; i++)
                {
                    // The two default alias rows are created when the grid is empty; a lone alias
                    // added before the name is moved below them. Rows 0 and 1 are then overwritten,
                    // so they are always treated as the pinyin and wubi defaults for the term name.
                    if (this.bDataGridTermA.Rows.Count == 0)
                    {
                        // Adds two rows at once, so that indexes 0 and 1 both exist for the writes
                        // below.
                        this.bDataGridTermA.Rows.Add(2);
                    }
                    else if (this.bDataGridTermA.Rows.Count == 1)
                    {
                        this.bDataGridTermA.Rows.Insert(0, 2);
                    }
                    // The ID cell takes whatever the ID box holds at this moment, which is the
                    // generated ID when a new term is being created.
                    bDataGridTermA.Rows[i].Cells["TermID"].Value = this.bTxtTermID.Text;
                    bDataGridTermA.Rows[i].Cells["TermAlias"].Value = this.bTxtTermName.Text;
                    bDataGridTermA.Rows[i].Cells["InputStr"].Value = s[i];
                }
            }
        }
        /// <summary>
        /// 给输入串赋值
        /// </summary>
        private void bTxtTermAlias_Leave(object sender, EventArgs e)
        {
            // Only the pinyin code is generated for an alias. A blank alias is also converted.
            bTxtAliasInputStr.Text = BString.StrGetChinesePYCode(bTxtTermAlias.Text.Trim());
        }
        /// <summary>
        /// 按名称查找
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            // Only an empty find box is rejected. The lookup itself uses the selected key.
            if (this.bhTextFind.Text.Length == 0)
            {
                Global.MsgInfo("请输入查询条件!", Global.EnumMsgType.Info);    
                return;
            }
                // Looks up by the key chosen in the help list, not by the typed text. The term
                // fields and the alias grid are both refreshed here.
                this.MainObj.TERMID = this.bhTextFind.ReturnKey;           
                if (this.MainObj.SelectData())
                {
                    this.FillBOToUI();
                    this.AliasesObj.TermID = this.MainObj.TERMID;
                    // Aliases are loaded only when the term exists. Otherwise the previous term
                    // stays on screen.
                    this.AliasesObj.SelectData();
                    this.FillBOToDataGrid();
                }
                else
                {
                    Global.MsgInfo("无此术语!", Global.EnumMsgType.Info);    
                }
        }
        /// <summary>
        /// 添加输入串默认别名－标准名
        /// </summary>
        public void InsertDefaultAlias()
        {
            // Appends two entries straight to AliasesObj with ROWNO 1 and 2, whatever the
            // collection already holds. The grid does not show them until FillBOToDataGrid runs.
            EnBHD07042 TermAlias;
            string[] s = new string[2];
            s[0] = bTxtInputStr.Text;
            s[1] = bTxtWBInputStr.Text;
            for (int i = 0; i < 2; i++)
            {
                TermAlias = this.AliasesObj.Add();                
                TermAlias.TERMID = this.bTxtTermID.Text;
                TermAlias.TERMALIAS = this.bTxtTermName.Text;
                TermAlias.INPUTSTR = s[i];
                TermAlias.ROWNO = i + 1;
            }   
        }
        /// <summary>
        /// 别名数据表数据单击
        /// </summary>
        private void bDataGridTermA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row flagged for deletion empties the alias boxes instead of loading them, so it
            // cannot be edited through btnOk.
            if (!this.bDataGridTermA.GetRowDeleteFlag(e.RowIndex))
            {
                try
                {
                    this.bTxtTermAlias.Text = this.bDataGridTermA.Rows[e.RowIndex].Cells["TermAlias"].Value.ToString();
                    this.bTxtAliasInputStr.Text = this.bDataGridTermA.Rows[e.RowIndex].Cells["InputStr"].Value.ToString();
                }
                catch
                {
                    // Any failure while reading the cells, such as a null Value, leaves both boxes
                    // empty.
                    this.bTxtTermAlias.Text = string.Empty;
                    this.bTxtAliasInputStr.Text = string.Empty;
                }
            }
            else
            {
                this.bTxtTermAlias.Text = string.Empty;
                this.bTxtAliasInputStr.Text = string.Empty;
            }
        }
        /// <summary>
        /// 选中术语树数据
        /// </summary>
        private void bTreeViewTerm_AfterSelect(object sender, TreeViewEventArgs e)
        {         
            // The top-level node with ID "root0" holds no term record, so selecting it loads
            // nothing.
            if (this.bTreeViewTerm.SelectedNode.ItemID == "root0")
            {
                return;
            }

            bTxtTermID.ReadOnly = true;
            // The node's ID is used as the term key for both the term and its aliases.
            string TermIDC = this.bTreeViewTerm.SelectedNode.ItemID;
            this.MainObj.TERMID = TermIDC;
            // If the lookup fails, the UI keeps the previous term's values.
            if (this.MainObj.SelectData())
            {
                this.FillBOToUI();
            }            
            // Aliases are reloaded even when the term lookup fails, so the grid can show a
            // different term from the fields.
            this.AliasesObj.TermID = TermIDC;
            this.AliasesObj.SelectData();
            this.FillBOToDataGrid();
            bTxtTermID.Focus();
        }

        /// <summary>
        /// 添加别名数据
        /// </summary>
        private void btnAddAliasesObj_Click(object sender, EventArgs e)
        {
            // A blank alias is rejected. Otherwise the row is appended at the end, so it normally
            // comes after the two default rows.
            if (this.bTxtTermAlias.Text.Length == 0)
            {
                Global.MsgInfo("术语别名不能为空!", Global.EnumMsgType.Info);    
            }
            else
            {
                int RowIndex = bDataGridTermA.Rows.Add();
                this.bDataGridTermA.Rows[RowIndex].Cells["TermID"].Value = bTxtTermID.Text;
                this.bDataGridTermA.Rows[RowIndex].Cells["TermAlias"].Value = bTxtTermAlias.Text;
                this.bDataGridTermA.Rows[RowIndex].Cells["InputStr"].Value = bTxtAliasInputStr.Text;
                ClearUIOfAlias();  
            }
            // The alias boxes are cleared in both branches, including after a rejected empty
            // alias.
            ClearUIOfAlias();
        }
        /// <summary>
        /// 删除别名数据
        /// </summary>
        private void btnDelAlias_Click(object sender, EventArgs e)
        {
            // Deleting only sets the row's delete flag. The row stays visible until a save, when
            // FillDataGridToBO drops it.
            if (this.bDataGridTermA.CurrentRow == null)
            {
                return;
            }
            // Indexes 0 and 1 are the default pinyin and wubi aliases, so only later rows can be
            // flagged.
            if (this.bDataGridTermA.CurrentRow.Index > 1)
            {
                this.bDataGridTermA.SetDeleteFlag(this.bDataGridTermA.CurrentRow.Index); 
                ClearUIOfAlias();             
            }
            else
            {
                Global.MsgInfo("系统默认项不允许修改!", Global.EnumMsgType.Info);    
            }
        }

        /// <summary>
        /// 取消删除别名数据
        /// </summary>
        private void btnDelCancel_Click(object sender, EventArgs e)
        {
            if (this.bDataGridTermA.CurrentRow == null)
            {
                return;
            }
            // Clears the delete flag on any row. Unflagging a row that was never flagged has no
            // effect that is visible here.
            this.bDataGridTermA.SetDeleteCancle(this.bDataGridTermA.CurrentRow.Index); 
        }
        /// <summary>
        /// 修改别名数据
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.bDataGridTermA.CurrentRow == null)
            {
                return;
            }
            // Edits apply only to an unflagged row, and only when the alias text is not empty. An
            // empty alias is ignored without a message.
            if (!this.bDataGridTermA.GetRowDeleteFlag(this.bDataGridTermA.CurrentRow.Index) && bTxtTermAlias.Text.Length > 0)
            {
                if (this.bDataGridTermA.CurrentRow.Index > 1)
                {
                    // Overwrites the selected grid row in place. Nothing reaches the database
                    // until the next save.
                    this.bDataGridTermA.CurrentRow.Cells["TermAlias"].Value = this.bTxtTermAlias.Text;
                    this.bDataGridTermA.CurrentRow.Cells["InputStr"].Value = this.bTxtAliasInputStr.Text;
                    return;                
                }
                else
                {
                    Global.MsgInfo("系统默认项不允许修改!", Global.EnumMsgType.Info);    
                }                                                
            }
        }

        private void Frm07040_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key calls its toolbar handler with the form as sender, so it is handled exactly
            // like the matching button click.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.toolStripButtonNew_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    this.btnFind_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.toolStripButtonSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    this.toolStripBtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    // Plain Q is ignored. Only Alt+Q closes the form.
                    if (e.Alt)
                    {
                        this.toolStripBtnExit_Click(this, new EventArgs());
                    }
                    break;
            } 
        }
    }
}
