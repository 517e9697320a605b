/*
 * Maintains enterprise records, with an enterprise-type tree, a query tab whose grid lists
 * matches, and an info tab that edits one record. Clicking a grid row loads that record into the
 * edit controls, partly from the grid cells and partly from TranObj.SelectData, and sets flag to
 * 101. New sets flag to 102, clears the form and prefills a fresh number and the selected leaf
 * type. Save copies the controls into TranObj, validates and saves, then refreshes according to
 * flag. TranObj is the one business object shared by every handler, and printing reads from it
 * rather than from the text boxes.
 */
using System;
using System.Windows.Forms;
using BH.WinForm;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm09010 : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// Index of the grid row last loaded by bDataGrid1_CellClick; only that handler reads it.
        /// </summary>
        private int row;
        /// <summary>
        /// Edit mode: 101 after a grid row is loaded, 102 after BtnNew_Click. It starts at 0, and
        /// while it is 0 a successful save shows no message and refreshes nothing.
        /// </summary>
        private int flag;
        /// <summary>
        /// Row last clicked in the custom-item grid. It starts at 0 and becomes -1 when a column
        /// header is clicked, because DataGridView reports RowIndex -1 for headers.
        /// </summary>
        private int CustomIndex;
        /// <summary>
        /// Shared business object: it loads, saves, deletes and builds query SQL, and it feeds the
        /// print template.
        /// </summary>
        CBHD09010 TranObj = new CBHD09010();
        /// <summary>
        /// Type-code prefix passed in by ShowForm; when it is empty, Load shows the whole type
        /// tree.
        /// </summary>
        string StrEntTypeID = ""; //供应企业或者生产企业
        public Frm09010()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 以UI状态取得TranObj对象状态。主要在存盘时执行
        /// </summary>

        public void FillUIToBO()
        {
            // TranObj is set when the field is declared, so this only matters if something later
            // sets it to null.
            if (TranObj == null)
            {
                TranObj = new CBHD09010();
            }
            TranObj.ENTID = bTextEntID.Text;
            // The combos contribute their ReturnKey (the code behind the shown text), not their
            // display text.
            TranObj.ENTTYPEID = bComboEntType.ReturnKey;
            TranObj.ENTPRODUCTTYPEID = bComboPtType.ReturnKey;
            TranObj.ENTNAME = bTextEntName.Text;
            TranObj.INPUTSTR = bTextInput.Text;
            TranObj.WBINPUTSTR = bTextInput5.Text;
            TranObj.ENTADDR = bTextEntAddr.Text;
            TranObj.PHONE = bTextPhone.Text;
            TranObj.CONTACTOR = bTextContactor.Text;
            TranObj.ACCOUNTNO = bTextAccount.Text;
            TranObj.BANK = bTextBank.Text;
            TranObj.TAXNO = bTextTaxNo.Text;
            TranObj.NOTE = bTextNote.Text;

            TranObj.LEGALPERSON = bTextLegalPerson.Text;
            TranObj.OVERALLMERIT = bTextOverallMerit.Text;
            TranObj.QUALITYCER = bTextQualityCer.Text;
            TranObj.QUALITYCONTROLLER = bTextQualityController.Text;
            TranObj.BUDINESSLAW = bTextBudinessLaw.Text;
            TranObj.BUDINESSLICENSE = bTextBudinessLicense.Text;
            TranObj.BUDINESSSCOPE = bTextBudinessScope.Text;
            TranObj.BUDINESSMODEL = bCboBudinessModel.ReturnKey;
            TranObj.CONTACTORTEL = bTextContactorTel.Text;
            TranObj.ANNUALSALES = bTextAnnualSales.Text;
            // The creation date is stored as the control's text, not as a DateTime.
            TranObj.CreatDate = bDateCreat.Text;
            TranObj.LICENSENUM = bTextLicenseNum.Text;
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        public void Clear()
        {
            bTextEntID.Text = "";
            // Setting combo text to null empties the shown choice without reloading the list.
            bComboEntType.Text = null;
            bComboPtType.Text = null;
            bTextEntName.Text = "";
            bTextInput.Text = "";
            bTextInput5.Text = "";
            bTextEntAddr.Text = "";
            bTextPhone.Text = "";
            bTextContactor.Text = "";
            bTextAccount.Text = "";
            bTextBank.Text = "";
            bTextTaxNo.Text = "";
            bTextNote.Text = "";

            // The query-tab criteria are cleared too, so a refresh right after Clear searches with
            // no filters.
            bComboEtype.Text = null;
            bComboPtype.Text = null;
            bTextId.Text = "";
            bTextName.Text = "";
            bDataGridCustom.Clear();

            bTextLegalPerson.Text = "";
            bTextOverallMerit.Text = "";
            bTextQualityCer.Text = "";
            bTextQualityController.Text = "";
            bTextBudinessLaw.Text = "";
            bTextBudinessLicense.Text = "";
            bTextBudinessScope.Text = "";
            bCboBudinessModel.Clear();
            bTextContactorTel.Text = "";
            bTextAnnualSales.Text = "";
            bDateCreat.Clear();
            bTextLicenseNum.Text = "";
            // Also resets TranObj, so print and save after Clear do not carry the previous
            // record's values.
            TranObj.Clear();
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // New records must belong to a leaf type, because the leaf's ItemID becomes the
            // record's type key below.
            if (bTreeView1.SelectedNode == null || !bTreeView1.SelectedNode.Leaf)
            {
                Global.MsgInfo("请选择叶节点！");
                return;
            }

            Clear();
            // Marks the coming save as an insert; BtnSave_Click reads this value.
            flag = 102;
            bDataGridCustom.Clear();
            tabControl1.SelectedTab = tab2; //切换
            bTextEntName.Focus();
            // Gets a fresh enterprise code from Global; the meaning of the arguments is defined
            // there.
            bTextEntID.Text = Global.GetNewNumber(99, true);
            bComboEntType.Text = bTreeView1.SelectedNode.ItemText;
            // Text and SetKey are both set, so ReturnKey in FillUIToBO gives the tree node's ID
            // even though the combo is read-only.
            bComboEntType.SetKey = bTreeView1.SelectedNode.ItemID;//当前list类型
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Form-level check (base-class CheckRule) runs before anything is copied; on failure
            // nothing is saved.
            if (!CheckRule(this))
            {
                return;
            }
            // Moving focus fires Leave on the name box if it had focus, for example when F2 is
            // pressed there. That recomputes both input strings before FillUIToBO reads them.
            bTextId.Focus();

            CBHD09010.cCustomInfos CustomInfos = new CBHD09010.cCustomInfos();
            // Walks the custom grid, skipping rows flagged for deletion, and copies each remaining
            // name/value pair.
            for (int j = 0; j < bDataGridCustom.RowCount; j++)
            {
                if (!bDataGridCustom.GetRowDeleteFlag(j))
                {
                    CustomInfos.Add();
                    CustomInfos[j].IName = bDataGridCustom.Rows[j].Cells[0].Value.ToString();
                    CustomInfos[j].IValue = bDataGridCustom.Rows[j].Cells[1].Value.ToString();
                }
            }
            FillUIToBO(); //将UI的内容转换TranObj
            // Business-object validation runs on the values just copied in; its failure message
            // comes from ErrDes.
            if (TranObj.CheckRule())
            {
                if (!TranObj.Save())
                {
                    Global.MsgInfo("失败" + TranObj.ErrDes, Global.EnumMsgType.ERR);
                    return;
                }
                else
                {
                    CustomInfos = new CBHD09010.cCustomInfos();//创建一个空对象防止保存BHD09011还存在关联关系

                    // Update path: BtnClear_Click clears the form and reloads the grid, and
                    // BtnSearch_Click then switches to the query tab and reloads it again.
                    if (flag == 101)
                    {
                        this.BtnClear_Click(sender, e);
                        Global.MsgInfo("修改成功", Global.EnumMsgType.INFO);
                        this.BtnSearch_Click(sender, e);
                    }
                    else if (flag == 102)
                    {
                        Global.MsgInfo("保存成功", Global.EnumMsgType.INFO);
                        // Insert path: calling New again clears the form and fetches the next
                        // number, provided a leaf is still selected in the tree. The grid is then
                        // refilled with the current criteria.
                        this.BtnNew_Click(sender, e);
                        bDataGrid1.FillDataFromSQL(TranObj.SqlSelect(this.bTextId.Text, this.bTextName.Text, this.bComboEtype.ReturnKey, this.bComboPtype.ReturnKey));
                        return;
                    }
                }
            }
            else
            {
                Global.MsgInfo("失败" + TranObj.ErrDes, Global.EnumMsgType.ERR);
            }
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void BtnClear_Click(object sender, EventArgs e)
        {
            Clear();
            // Because Clear has just emptied the search boxes, this reloads the grid with blank
            // criteria.
            bDataGrid1.FillDataFromSQL(TranObj.SqlSelect(this.bTextId.Text, this.bTextName.Text, this.bComboEtype.ReturnKey, this.bComboPtype.ReturnKey));
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Resets TranObj before querying, so print has nothing to output until a row is loaded
            // again.
            TranObj.Clear();
            tabControl1.SelectedTab = tab1; //切换
            // The four criteria are passed positionally: code, name, enterprise-type key,
            // product-type key.
            bDataGrid1.FillDataFromSQL(TranObj.SqlSelect(this.bTextId.Text, this.bTextName.Text, this.bComboEtype.ReturnKey, this.bComboPtype.ReturnKey));
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void BtnDel_Click(object sender, EventArgs e)
        {

            // When Global.SystemIsReady is true, deletion is refused outright.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经完备", Global.EnumMsgType.INFO);
                return;
            }
            // With no code in the box there is nothing to delete, so the method returns without a
            // message.
            if (string.IsNullOrEmpty(bTextEntID.Text))
            {
                return;
            }
            if (Global.MsgInfo("确定删除编码'" + bTextEntID.Text + "'为的企业记录吗？", Global.EnumMsgType.WARNING) == DialogResult.No)
            {
                return;
            }
            // The key is taken from the info tab's code box, not from TranObj's loaded state.
            TranObj.ENTID = bTextEntID.Text; //设定ID

            if (TranObj.Delete())
            {
                Global.MsgInfo("删除成功", Global.EnumMsgType.INFO);
                this.BtnClear_Click(sender, e);
            }
            else
            {
                Global.MsgInfo("失败" + TranObj.ErrDes, Global.EnumMsgType.INFO);
            }
        }
        /// <summary>
        /// 退出
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void bTextEntName_Leave(object sender, EventArgs e)
        {
            // Rebuilds both lookup strings from the name each time focus leaves the box,
            // overwriting any hand edits to them.
            bTextInput.Text = BString.StrGetChinesePYCode(bTextEntName.Text);
            bTextInput5.Text = BString.StrGetChineseWBCode(bTextEntName.Text);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A grid with fewer than two rows has nothing to load, because its only row is the
            // last one, which is handled as a new entry below.
            if (bDataGrid1.Rows.Count < 2)
            {
                return;
            }

            if (e.RowIndex < 0 || e.RowIndex > bDataGrid1.Rows.Count - 1)
            {
                return;
            }
            // Clicking the last row starts a new record instead of loading one. With 5 rows,
            // indexes 0 to 3 load a record and index 4 calls BtnNew_Click.
            if (e.RowIndex == bDataGrid1.Rows.Count - 1)
            {
                this.BtnNew_Click(sender, e);
                return;
            }
            flag = 101;
            row = e.RowIndex;
            TranObj.ENTID = bDataGrid1.Rows[row].Cells["EntID"].Value.ToString();//ID已知，从数据库中将数据读出
            TranObj.SelectData();
            bTextEntID.Text = bDataGrid1.Rows[row].Cells["EntID"].Value.ToString();
            // The grid holds type codes, and EName/PName turn them into the text the combos show.
            bComboEntType.Text = TranObj.EName(bDataGrid1.Rows[row].Cells["EntTypeID"].Value.ToString());
            bComboPtType.Text = TranObj.PName(bDataGrid1.Rows[row].Cells["EntProductTypeID"].Value.ToString());
            bTextEntName.Text = bDataGrid1.Rows[row].Cells["EntName"].Value.ToString();
            bTextInput.Text = bDataGrid1.Rows[row].Cells["InputStr"].Value.ToString();
            bTextInput5.Text = bDataGrid1.Rows[row].Cells["WBInputStr"].Value.ToString();
            bTextEntAddr.Text = bDataGrid1.Rows[row].Cells["EntAddr"].Value.ToString();
            bTextPhone.Text = bDataGrid1.Rows[row].Cells["Phone"].Value.ToString();
            bTextContactor.Text = bDataGrid1.Rows[row].Cells["Contactor"].Value.ToString();
            bTextAccount.Text = bDataGrid1.Rows[row].Cells["AccountNo"].Value.ToString();
            bTextBank.Text = bDataGrid1.Rows[row].Cells["Bank"].Value.ToString();
            bTextTaxNo.Text = bDataGrid1.Rows[row].Cells["TaxNo"].Value.ToString();
            bTextNote.Text = bDataGrid1.Rows[row].Cells["Note"].Value.ToString();
            bTextLegalPerson.Text = TranObj.LEGALPERSON;
            bTextOverallMerit.Text = TranObj.OVERALLMERIT;
            bTextQualityCer.Text = TranObj.QUALITYCER;
            bTextQualityController.Text = TranObj.QUALITYCONTROLLER;
            bTextBudinessLaw.Text = TranObj.BUDINESSLAW;
            bTextBudinessLicense.Text = TranObj.BUDINESSLICENSE;
            bTextBudinessScope.Text = TranObj.BUDINESSSCOPE;
            // The business-model code selects the matching list entry instead of setting text.
            bCboBudinessModel.SetCboListIndex(TranObj.BUDINESSMODEL, true);
            bTextContactorTel.Text = TranObj.CONTACTORTEL;
            bTextAnnualSales.Text = TranObj.ANNUALSALES;
            bDateCreat.Text = TranObj.CreatDate;
            bTextLicenseNum.Text = TranObj.LICENSENUM;
        }

        private void bDataGrid1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Same row rules as CellClick; a double-click on a data row only switches to the info
            // tab, because CellClick has already loaded the row.
            if (bDataGrid1.Rows.Count < 2)
            {
                return;
            }

            if (e.RowIndex < 0 || e.RowIndex > bDataGrid1.Rows.Count - 1)
            {
                return;
            }
            if (e.RowIndex == bDataGrid1.Rows.Count - 1)
            {
                this.BtnNew_Click(sender, e);
                return;
            }
            tabControl1.SelectedTab = tab2;
        }

        private void Frm09010_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    this.BtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    this.BtnSearch_Click(this, new EventArgs());
                    break;
                case Keys.F4:
                    this.BtnNew_Click(this, new EventArgs());
                    break;
                // Q closes the form only when Alt is held, matching the Alt+Q tooltip.
                case Keys.Q:
                    if (e.Alt)
                    {
                        this.BtnExit_Click(this, new EventArgs());
                    }
                    break;
                case Keys.F5:
                    this.BtnClear_Click(this, new EventArgs());
                    break;
                default:
                    break;
            }
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Switches to the query tab and filters the grid by the selected node's ID in the
            // enterprise-type position.
            tabControl1.SelectTab(0);
            // Reads SelectedNode rather than e.Node, so callers passing a different node still
            // filter by the current selection.
            string entid = bTreeView1.SelectedNode.ItemID;
            bDataGrid1.FillDataSQL = TranObj.SqlSelect("", "", entid, "");
            bDataGrid1.FillDataFromSQL();
        }


        private void Frm09010_Load(object sender, EventArgs e)
        {
            // StrEntTypeID is set only by ShowForm, which assigns it before Show so that Load,
            // which runs during Show, can see it.
            if (string.IsNullOrEmpty(StrEntTypeID))
            {
                bTreeView1.RefreshAll(true);
                bTreeView1.ExpandAll();
            }
            else
            {
                GetTreeView(StrEntTypeID);
            }
            
        }
        public void ShowForm(string EntTypeID)
        {
            if (string.IsNullOrEmpty(EntTypeID))
            {
                // An empty type parameter is reported and the form is closed before it is ever
                // shown.
                Global.MsgInfo("启动参数配置错误,请联系信息中心!", Global.EnumMsgType.ERR);
                this.Close();
                return;
            }
            StrEntTypeID = EntTypeID;
            this.Show();
        }
        private void GetTreeView(string EntTypeID)
        {
            // Restricts the tree to codes starting with EntTypeID; for "01" both "01" and "0102"
            // match. Single quotes are doubled so an apostrophe in the value stays inside the SQL
            // literal.
            string sql = "Select CodeID,CodeName ,'', leaf from bhd01010 where codetypeid='000127' and CodeID  LIKE '" + EntTypeID.Replace("'", "''") + "%'";
            // Replaces the designer's tree query on the first tree definition before the reload.
            bTreeView1.BTrees[0].FillTreeSQL = sql;
            bTreeView1.RefreshAll(true);
            bTreeView1.ExpandAll();
        }
        /// <summary>
        /// 添加自定义属性
        /// </summary>
        private void btnAddCustom_Click(object sender, EventArgs e)
        {
            // Both name and value must be non-empty before a row is added.
            if (bTxtCustomName.Text.Length == 0 || bTxtCustomValue.Text.Length == 0)
            {
                Global.MsgInfo("请正确填写自定义内容信息", Global.EnumMsgType.ERR);
                return;
            }
            // The custom grid does not allow user-added rows, so the row count before Add is the
            // new row's index: with 2 rows, i is 2.
            int i = bDataGridCustom.Rows.Count;
            bDataGridCustom.Rows.Add();
            bDataGridCustom.Rows[i].Cells[0].Value = bTxtCustomName.Text;
            bDataGridCustom.Rows[i].Cells[1].Value = bTxtCustomValue.Text;
            ClearCustomUI();
        }
        private void ClearCustomUI() //自定义界面清除
        {
            bTxtCustomName.Clear();
            bTxtCustomValue.Clear();
        }
        /// <summary>
        /// 删除自定义属性
        /// </summary>
        private void btnDeleteCustom_Click(object sender, EventArgs e)
        {
            // Ignores header clicks (-1) and an empty grid. The row is only flagged, and
            // BtnSave_Click skips flagged rows.
            if (CustomIndex == -1 || bDataGridCustom.Rows.Count == 0)
            {
                return;
            }
            bDataGridCustom.SetDeleteFlag(CustomIndex);
        }

        /// <summary>
        /// 取消删除自定义属性选项
        /// </summary>
        private void btnDeleCustCancle_Click(object sender, EventArgs e)
        {
            // Same guard as delete; the flag on the row last clicked is reversed.
            if (CustomIndex == -1 || bDataGridCustom.Rows.Count == 0)
            {
                return;
            }
            bDataGridCustom.SetDeleteCancle(CustomIndex);
        }

        private void bDataGridCustom_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            CustomIndex = e.RowIndex;
        }

        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Re-runs the filter on double-click, since AfterSelect does not fire when the node is
            // already selected.
            bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        private void tsBtnPrt_Click(object sender, EventArgs e)
        {
            // Printing needs a code in the box, but the values printed come from TranObj. Edits
            // made since the row was loaded are therefore not printed until a save copies them in.
            if (string.IsNullOrEmpty(bTextEntID.Text))
            {
                return;
            }
            // Loads the print template from the application's template folder. Its named cells are
            // filled one by one below.
            bhGrid1.LoadFromFile(Global.AppTemplatePath + "\\Dict\\DrugQualifiedSupplier.xml");
            bhGrid1.Cell("EntName").Text = TranObj.ENTNAME;
            bhGrid1.Cell("LicenseNum").Text = TranObj.LICENSENUM;
            bhGrid1.Cell("CreatDate").Text = TranObj.CreatDate;
            bhGrid1.Cell("LegalPerson").Text = TranObj.LEGALPERSON;
            bhGrid1.Cell("QualityController").Text = TranObj.QUALITYCONTROLLER;
            bhGrid1.Cell("BudinessLicense").Text = TranObj.BUDINESSLICENSE;
            bhGrid1.Cell("EntAddr").Text = TranObj.ENTADDR;
            bhGrid1.Cell("BudinessScope").Text = TranObj.BUDINESSSCOPE;
            bhGrid1.Cell("AnnualSales").Text = TranObj.ANNUALSALES;
            bhGrid1.Cell("QualityCer").Text = TranObj.QUALITYCER;
            bhGrid1.Cell("Contactor").Text = TranObj.CONTACTOR;
            bhGrid1.Cell("ContactorTel").Text = TranObj.CONTACTORTEL;
            // The business model is stored as a code and printed as its name, looked up under the
            // same code type the combo's list uses.
            bhGrid1.Cell("BudinessModel").Text = Global.GetDictCodeName("000137",TranObj.BUDINESSMODEL); 
            bhGrid1.Cell("BudinessLaw").Text = TranObj.BUDINESSLAW;
            bhGrid1.Cell("OverallMerit").Text = TranObj.OVERALLMERIT;
            bhGrid1.Cell("Note").Text = TranObj.NOTE;
            bhGrid1.Print();
        }
    }
}
