/*
 * Maintains physiological indicator definitions. A tree of indicator types on the left filters a
 * grid of indicators, and the edit tab shows one record at a time. Every handler reads and writes
 * the one shared business object TranObj, so SelectData must run before FillBOToUI, and FillUIToBO
 * before Save. Toolbar buttons and function keys call the same handlers, and the visible buttons
 * swap with the active tab: the list tab offers query and refresh, the edit tab save and clear.
 * After a save, delete or refresh, the grid is refilled for whichever tree node is still selected.
 */
using System;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Library.UI.InputHelp;
using Bright.Data;
using static Bright.Data.DBPub;
using static Bright.HIS.Global;
namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmPhyIndicator : BaseForm
    {
        /// <summary>
        /// Holds the record being loaded, edited, saved or deleted. A grid click reloads it and
        /// overwrites the edit fields, so any typed but unsaved values are lost.
        /// </summary>
        private CBHD08020 TranObj = new CBHD08020();
        public FrmPhyIndicator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies TranObj into the edit controls, and expects SelectData to have loaded a record
        /// first. Both combos are positioned by key through SetCboListIndex. STATICFLAG 1 ticks the
        /// checkbox and any other value leaves it unticked. The fee item gets its key through
        /// SetKey and its display name looked up from that key.
        /// </summary>
        public void FillBOToUI()
       {
           bTextIndexID.Text = TranObj.INDEXID;
           bTextIndexName.Text = TranObj.INDEXNAME;
           bComboValueTypeID.SetCboListIndex(TranObj.VALUETYPEID,true);
           bComboIndexTypeID.SetCboListIndex(TranObj.INDEXTYPEID,true);
           bTextIndexName.Text = TranObj.INDEXNAME;
           bTextIndexUnit.Text = TranObj.INDEXUNIT;
           bTextInputStr.Text = TranObj.INPUTSTR;
           bTextMaxValue.Text = Convert.ToString(TranObj.IMAXVALUE);
           bTextMinValue.Text = Convert.ToString(TranObj.IMINVALUE);
           bTextStdValue.Text = Convert.ToString(TranObj.STDVALUE);
           bTextCompareID.Text = TranObj.COMPAREID;
           chkStaticFlag.Checked = TranObj.STATICFLAG == 1 ? true : false;
           bhTextItemIDFee.SetKey = TranObj.ITEMID;
           bhTextItemIDFee.Text = TranObj.GetItemIDFeeName(TranObj.ITEMID);

        }
        /// <summary>
        /// Counterpart of FillBOToUI, run just before Save. The combos and the fee help box supply
        /// their ReturnKey rather than their display text. The three numeric fields are converted
        /// to decimal, and the checkbox becomes 1 or 0.
        /// </summary>
        public void FillUIToBO()
        {
            TranObj.INDEXID = bTextIndexID.Text;
            TranObj.INDEXNAME = bTextIndexName.Text;
            TranObj.VALUETYPEID = bComboValueTypeID.ReturnKey;
            TranObj.INDEXTYPEID = bComboIndexTypeID.ReturnKey;
            TranObj.INDEXUNIT = bTextIndexUnit.Text;
            TranObj.INPUTSTR = bTextInputStr.Text;
            TranObj.IMAXVALUE = Convert.ToDecimal(bTextMaxValue.Value);
            TranObj.IMINVALUE = Convert.ToDecimal(bTextMinValue.Text);
            TranObj.STDVALUE = Convert.ToDecimal(bTextStdValue.Text);
            TranObj.COMPAREID = bTextCompareID.Text;
            TranObj.STATICFLAG = chkStaticFlag.Checked?1:0;
            TranObj.ITEMID = bhTextItemIDFee.ReturnKey;

        }
        /// <summary>
        /// Blanks every edit field and the query box, and SelectedIndex -1 leaves both combos with
        /// nothing chosen. TranObj is left untouched, so tsbtnAdd_Click also calls TranObj.Clear
        /// when it starts a record.
        /// </summary>
        public void ClearUI()
        {
            bTextIndexID.Text = "";
            bTextIndexName.Text = "";
            bComboValueTypeID.SelectedIndex = -1;
            bComboIndexTypeID.SelectedIndex = -1;
            bTextIndexUnit.Text = "";
            bTextInputStr.Text = "";
            bTextMaxValue.Text = "";
            bTextMinValue.Text = "";
            bTextStdValue.Text = "";
            bTextCompareID.Text = "";
            chkStaticFlag.Checked = false;
            bhTextItemIDFee.Text="";
            bhTextIndexName.Text = "";
        }

       

        /// <summary>
        /// Starts a new record whose type comes from the selected tree node. That is why only a
        /// leaf is accepted; the "root0" node or a branch gets a message and nothing else happens.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            //判断所选的是否根节点
            if (bTreeView1.SelectedNode.ItemID.Equals("root0") || !bTreeView1.SelectedNode.Leaf)
            {
                Global.MsgInfo("请选择叶节点！");
                return;
            }
            tabControl1.SelectTab(tabPage2);
            ClearUI();
            TranObj.Clear();
            // A null last code is treated as a failed lookup, and TranObj.ErrDes is reported.
            if ((TranObj.GetLastCode() == null))
            {
                Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }

            // The new ID is the code following the last existing one, as produced by
            // BString.StrGetNextID.
            string maxCode = TranObj.GetLastCode();
            maxCode=BString.StrGetNextID(maxCode,true);
            bTextIndexID.Text = maxCode;
            bTextIndexName.Focus();
            // The type combo is disabled on load, so its value can only come from the tree node
            // set here.
            bComboIndexTypeID.Text=bTreeView1.SelectedNode.ItemText;
            tabControl1.SelectTab(tabPage2);
        }

        /// <summary>
        /// Deletes the displayed record by setting only INDEXID plus IsDeleted and then calling
        /// Save. Nothing happens when the root is selected or no ID is shown, and the user must
        /// confirm first.
        /// </summary>
        private void tsbtnDel_Click(object sender, EventArgs e)
        {
            if (bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }
            if (bTextIndexID.Text.Equals(""))
            {
                return;
            }
            if (bTextIndexID.Text.Length == 0)
            {
                Global.MsgInfo("指标编码不能为空！");
                return;
            }
            try
            {
                if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Confirm) == DialogResult.No)
                {
                    return;
                }
                TranObj.INDEXID = bTextIndexID.Text;
                TranObj.IsDeleted = true;
                // On success the grid is reloaded for the current node. Any exception inside the
                // try block is reported as a missing record.
                if (TranObj.Save())
                {
                    Global.MsgInfo("删除成功！");
                    ClearUI();
                    bTreeViewSelect();
                }
                else
                {
                    Global.MsgInfo("删除失败," + DataObj.ErrDes);
                    ClearUI();
                }
            }
            catch
            {
                Global.MsgInfo("数据不存在！");
            }
        }

        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            ClearUI();
        }

        /// <summary>
        /// Returns early for the root node or an empty ID. The base form's CheckRule runs over the
        /// controls before any value is copied into TranObj.
        /// </summary>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            if (bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                return;
            }

            if (bTextIndexID.Text.Equals(""))
            {
                return;
            }
            if (!base.CheckRule(this))
            {
                return;
            }
            FillUIToBO();
            if (!TranObj.Save())
            {
                Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
            }
            else
            {
                ClearUI();
                Global.MsgInfo("保存成功！");
            }
            // Whatever the outcome, the form is then prepared for the next entry. With a leaf
            // selected, the add handler clears the fields and proposes the next code, so the user
            // can type another indicator straight away.
            tsbtnAdd_Click(sender, e);
            bTreeViewSelect();
        }

        /// <summary>
        /// Opens in the list-tab state. The grid starts with the unfiltered list, and the tree is
        /// filled before its first node is expanded.
        /// </summary>
        private void Frm08020_Load(object sender, EventArgs e)
        {
            bComboIndexTypeID.Enabled = false;
            tsbtnClear.Visible = false;
            tsbtnSave.Visible = false;
            toolStripSeparator3.Visible = false;
            tsbtnSelect.Visible = true;
            tsbtnRefresh.Visible = true;
            bDataGrid1.FillDataSQL = TranObj.GetDataGridFillDataSQL();
            bDataGrid1.FillDataFromSQL();
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();

        }

        //[查询]操作
        private void tsbtnSelect_Click(object sender, EventArgs e)
        {
            // The grid is cleared before the empty-text check, so a rejected query leaves it
            // empty. Free text with no key picked from the help list searches by name. A picked
            // key is first confirmed with SelectData, and the grid is then filtered to that one
            // ID.
            bDataGrid1.Clear();
            if (bhTextIndexName.Text.Length==0)
            {
                Global.MsgInfo("查询条件不能为空！");
                return;
            }
            if (bhTextIndexName.ReturnKey.Length == 0)
            {
                bDataGrid1.FillDataSQL =TranObj.GetDataGridFillDataSQL_Name(bhTextIndexName.Text);
                bDataGrid1.FillDataFromSQL();
                return;
            }
            else
            {
                TranObj.INDEXID = bhTextIndexName.ReturnKey;
                if (TranObj.SelectData())
                {
                    bDataGrid1.FillDataSQL = TranObj.GetDataGridFillDataSQL_ID(TranObj.INDEXID);
                    bDataGrid1.FillDataFromSQL();
                }
                else
                {
                    Global.MsgInfo("信息不存在！");
                    return;
                }
            }

        }

        /// <summary>
        /// Puts the toolbar back in list-tab state and reloads the grid for the current tree node.
        /// </summary>
        private void tsbtnRefresh_Click(object sender, EventArgs e)
        {
            bDataGrid1.Clear();
            tsbtnClear.Visible = false;
            tsbtnSave.Visible = false;
            tsbtnSelect.Visible = true;
            tsbtnRefresh.Visible = true;
            bTreeView1.Nodes[0].Expand();
            bTreeViewSelect();
        }

        /// <summary>
        /// Tab index 0 is the list and any other tab is the edit page; the buttons swap to match.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                tsbtnClear.Visible = false;
                tsbtnSave.Visible = false;
                toolStripSeparator3.Visible = false;
                tsbtnSelect.Visible = true;
                tsbtnRefresh.Visible = true;
            }
            else
            {   tsbtnClear.Visible = true;
                tsbtnSave.Visible = true;
                toolStripSeparator3.Visible = true;
                tsbtnSelect.Visible = false;
                tsbtnRefresh.Visible = false;
            }

        }

        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int index = e.RowIndex;
            // The RowCount - 1 bound excludes the grid's last row; with RowCount 5, only rows 0 to
            // 3 load. A click fills the edit tab without switching to it.
            if (index >= 0 && index < bDataGrid1.RowCount - 1)
            {
                if (bDataGrid1.Rows[index].Cells["indexID"].Value == null)
                {
                    return;
                }
                TranObj.INDEXID = bDataGrid1.Rows[index].Cells["indexID"].Value.ToString();
                if (!TranObj.SelectData())
                {
                    return;
                }
                FillBOToUI();
            }
        }

        /// <summary>
        /// Only switches tabs, because the single click that comes first has already loaded the
        /// row.
        /// </summary>
        private void bDataGrid1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int index = e.RowIndex;
            if (index >= 0 && index < bDataGrid1.RowCount - 1)
            {
                tabControl1.SelectTab(tabPage2);
            }
        }

        private void bhTextIndexName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            TranObj.INDEXID = bhTextIndexName.ReturnKey;
        }

        /// <summary>
        /// Wired to the query box's help selection. Picking an indicator filters the grid to its ID
        /// and loads it into the edit fields in one step.
        /// </summary>
        private void bhTextIndexName_SingleHelpRet_1(object sender, SingleSelectRetEventArgs e)
        {
            if (bhTextIndexName.Text.Length == 0)
            {
                return;
            }
            else
            {
                TranObj.INDEXID = bhTextIndexName.ReturnKey;
                if (TranObj.SelectData())
                {
                    bDataGrid1.FillDataSQL = TranObj.GetDataGridFillDataSQL_ID(TranObj.INDEXID);
                    bDataGrid1.FillDataFromSQL();
                    FillBOToUI();
                }
                else
                {
                    Global.MsgInfo("信息不存在！");
                    return;
                }
            }
        }

        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void bTextIndexName_TextChanged(object sender, EventArgs e)
        {
            // Rebuilds the mnemonic from the trimmed name on every name change, overwriting
            // whatever the mnemonic box held.
            string NameNoSpace = bTextIndexName.Text;
            bTextInputStr.Text = BString.StrGetChinesePYCode(NameNoSpace.Trim());

        }

        //树控件选中事件
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Choosing a node refilters the grid and returns to the list tab.
            bTreeViewSelect();
            tabControl1.SelectedIndex = 0;
        }


        /// <summary>
        /// Filters the grid by the selected node's ItemID. It is also reused after delete, save and
        /// refresh.
        /// </summary>
        public void bTreeViewSelect()
        {
            bDataGrid1.Clear();
            bDataGrid1.FillDataSQL = TranObj.GetDataGridFillDataSQL_ValueTypeID(bTreeView1.SelectedNode.ItemID);
            bDataGrid1.FillDataFromSQL();
        }

        //添加键盘快捷键
        private void FrmPhyIndicator_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys match the button tooltips. Q exits only while Alt is held, and delete has
            // no key.
            switch (e.KeyCode)
            { 
                case Keys.F4:
                    tsbtnAdd_Click(this,new EventArgs());
                    break;
                case Keys.F3:
                    tsbtnSelect_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    tsbtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    tsbtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    tsbtnClear_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                        tsbtnExit_Click(this, new EventArgs());
                    break;
                default:
                    break;
            }

        }
    }
}
