/*
 * Moves header records and their item lines between the form's controls, its two grids and the
 * entity objects held by TranObj. Header values go from the text boxes into TranObj.En06010
 * through AliasUIToBO, from TranObj.AliasObj into the bdgDictOrd grid through AliasTobdgDictOrd,
 * and from one grid row back into the text boxes through bdgDictOrdToAliasUI, which needs RowNo to
 * name that row first. Item-line values go from the lower edit fields into TranObj.En06011 through
 * BHD06011UIToBO. The Clear methods reset the controls in layers, and ClearUI also replaces
 * TranObj, dropping any entity state built up before.
 */
namespace Bright.HIS.TRAN.BHD.UI {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Library.UI;
    using Bright.Windows.Forms;
    using Bright.Library.UI.Controls;
    using Bright.Data;
    using static BH.WinForm.BHGrid;
    using Microsoft.Win32;

    public partial class Frm06010 : BaseForm {

        //BOP
        //  Trans
        private Bright.HIS.TRAN.BHD.CTL.CBHD06010 TranObj = new Bright.HIS.TRAN.BHD.CTL.CBHD06010();

        //定义医嘱主题录入医嘱项目界面控制对象
        private Bright.HIS.TRAN.BHD.CTL.CBHD06030 OrdGrpObj = new Bright.HIS.TRAN.BHD.CTL.CBHD06030();

        #region 界面控件
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private BTreeView btreeOffice;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.TabControl tbcDictOrd;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private BText btxtInputStr;
        private BText btxtDictOrdDes;
        private BText btxtDictOrdName;
        private BText btxtDictOrdID;
        private BHText bhtxtFreqID;
        /// <summary>
        /// Header grid: AliasTobdgDictOrd writes its rows by index, and bdgDictOrdToAliasUI reads
        /// one row back by RowNo using the column names declared further down.
        /// </summary>
        private BDataGrid bdgDictOrd;
        private BHText bhtxtSelectName;
        private BCombo bcbTimeTypeID;
        private BHText bhtxtSelectType;
        private BHText bhtxtSelectFreq;
        private System.Windows.Forms.ToolStripButton btnRebuild;
        private System.Windows.Forms.ToolStripButton btnSelect;
        private System.Windows.Forms.ToolStripButton btnBrush;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnGDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnExit;
        private BHText bhtxtOrdTypeID;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private BText btxtTimesQuantity;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private BCombo bComboUnitName;
        private BText bTextPerDosageQuantity;
        private BText bTextDosageUnit;
        private BText bTextFactor;
        private BHText bhTextFreqID;
        private BCombo bComboOrdItemRoleID;
        private BCombo bComboBillModeID;
        private BText bTextUnitQuantity;
        private BText bTextRowNo;
        private BText bTextDictOrdID;
        /// <summary>
        /// Item-line grid; ClearUI empties it together with the lower edit fields.
        /// </summary>
        private BDataGrid bDataGrid1;
        private System.Windows.Forms.Panel panel4;
        private BHText bhTextItemID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolBtnCancLink;
        private System.Windows.Forms.ToolStripButton toolBtnLink;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.CheckBox chbStopFlag;
        private System.Windows.Forms.CheckBox chbEditFlag;
        private System.Windows.Forms.CheckBox checkBoxFixFlag;
        private System.Windows.Forms.CheckBox checkBoxNoDispFlag;
        private System.Windows.Forms.CheckBox checkBoxBillFlag;
        private System.Windows.Forms.Button btnDelCancel;
        private System.Windows.Forms.Button btnDelete3;
        private System.Windows.Forms.Button btnAdd3;
        private System.Windows.Forms.Button btnModi;
        private BText bTextItemSpec;
        private BHText bhTextUsageID;
        private BHText bcbUseTypeID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private BText AmountbText;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowNo2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitNameDes;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BillFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillModeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoDispFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdItemRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerDosageQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn DosageUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsageID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsageDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreqID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FixFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn mount;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitTypeID;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private BHText btxtDictGroupID;
        private System.Windows.Forms.ToolStripMenuItem ToolStripOrdGrID;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCopy;
        private System.Windows.Forms.ToolStripMenuItem ToolStripParst;
        private BText bTextRowIndex;
        private System.Windows.Forms.ToolStripMenuItem 修改ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripEditFlag;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCanEdit;
        private System.Windows.Forms.ToolStripMenuItem 停用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolStripStop;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCanStop;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictRowIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreqID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimeTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseTypeID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn EditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictGroupID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimesQuantity;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EditInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.CheckBox chxApplyFlag;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private BText txtPerQuantity;
        private BText txtPerUnit;
        private System.Windows.Forms.ToolStripButton tsbtnUpdate;
        #endregion

        #region Frm06010 方法与属性
        //医嘱类型 长期医嘱 临时医嘱 检查医嘱 
        private Global.EnumOrdGroupType EnumOrdGroupType;

        //使用级别 系统级别、医师级别、护士级别
        private Global.EnumUsePrivilege EnumUsePrivilege;

        //医嘱使用级别
        private string pUsePrivilegeID;

        //医嘱类型      
        private string pOrdGroupTypeID;

        //科室
        private string pEmpOrgID;

        /// <summary>
        /// Index of the bdgDictOrd row shown in the header fields; -1 means none, and ClearAliasUI
        /// puts it back to -1. bdgDictOrdToAliasUI indexes the grid with it directly, so it must
        /// hold a valid row index before that call.
        /// </summary>
        private int RowNo = -1;

        private int RowIndex = -1;

        //左侧查询条件
        private  string SQLStrSelect="";
        //查询项目ID
        private string ItemIDSelect="";

        /// <summary>
        /// Starts in 详细模式 for every new form.
        /// </summary>
        private Global.EnumOperRoleMode OperRole = Global.EnumOperRoleMode.详细模式;


        private bool btnSelect1 = false;

        //查询左
        private bool AfterSelect1 = false;

        private bool AddFlag = false;
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm06010() {
            // The controls only exist after InitializeComponent, so the two HelpBefor handlers
            // below can only be attached after it.
            InitializeComponent();
            bhTextItemID.HelpBefor += bhTextItemID_HelpBefor;
            btxtDictGroupID.HelpBefor += btxtDictGroupID_HelpBefor;
        }

        /// <summary>
        /// 清空文本控件内容
        /// </summary>
        private void ClearAliasUI() {
            // Both Text and SetKey are cleared on the lookup boxes, so neither the shown text nor
            // the stored key survives from the previous record.
            btxtDictOrdID.Text = "";
            bhtxtOrdTypeID.Text = "";
            bhtxtOrdTypeID.SetKey = "";
            btxtDictOrdName.Text = "";
            btxtInputStr.Text = "";
            btxtDictOrdDes.Text = "";
            bhtxtFreqID.Text = "";
            bhtxtFreqID.SetKey = "";
            bcbTimeTypeID.Clear();
            bcbTimeTypeID.SetKey = "";
            bcbUseTypeID.Clear();
            bcbUseTypeID.SetKey = "";
            // A blank header starts with the edit flag on and the stop flag off; AliasUIToBO
            // stores these as 1 and 0.
            chbEditFlag.Checked = true;
            btxtDictGroupID.Text = "";
            btxtTimesQuantity.Text = "";
            chbStopFlag.Checked = false;
            // No grid row is bound to the fields after clearing, so a later bdgDictOrdToAliasUI
            // call needs RowNo set again.
            RowNo = -1;
            // The times-quantity box stays hidden until bdgDictOrdToAliasUI sees order type key
            // "02".
            btxtTimesQuantity.Visible = false;
            bcbTimeTypeID.ReadOnly = true;
            AmountbText.Text = "";
            // Proposes the next row index for the node selected in btreeOffice; with no node
            // selected SelectedNode is null and this line throws, so ClearAliasUI and ClearUI need
            // a selection in the tree.
            bTextRowIndex.Text = GetNextRowIndex(btreeOffice.SelectedNode.ItemID).ToString();
            chxApplyFlag.Checked = false;
        }

        /// <summary>
        /// 清空所有文本控件内容
        /// </summary>
        private void ClearUI() {
            // The header fields are cleared before the grids, so the tree-selection precondition
            // of ClearAliasUI also holds for ClearUI.
            ClearAliasUI();
            bdgDictOrd.Clear();
            
            ClearBHD06011UI();
            bDataGrid1.Clear();
            // A fresh CBHD06010 drops AliasObj, En06010 and En06011, so AliasTobdgDictOrd returns
            // at once and both UIToBO methods create new entities until something fills TranObj
            // again.
            TranObj=new CTL.CBHD06010();            
        }
        /// <summary>
        /// Resets the query boxes; both Text and SetKey are cleared so no hidden key from an
        /// earlier lookup is left in place.
        /// </summary>
        private void ClearSelectUI() {
            bhtxtSelectName.Text = "";
            bhtxtSelectName.SetKey = "";
            bhtxtSelectFreq.Text = "";
            bhtxtSelectFreq.SetKey = "";
            bhtxtSelectType.Text = "";
            bhtxtSelectType.SetKey = "";
        }
        /// <summary>
        /// Clears the fields that identify an item line (header ID, row number, item), then hands
        /// the remaining detail fields to ClearBHD06011.
        /// </summary>
        private void ClearBHD06011UI() {
            bTextDictOrdID.Text = "";
            bTextRowNo.Text = "";
            bhTextItemID.Clear();
            ClearBHD06011();
        }
        /// <summary>
        /// Clears only the detail fields and leaves header ID, row number and item alone, so a
        /// line's identity can stay while its details are reset. Bill flag starts checked, the
        /// other flags unchecked.
        /// </summary>
        private void ClearBHD06011() {
            bTextItemSpec.Text = "";
            bComboUnitName.Clear();
            bComboUnitName.SetKey = "";
            bTextUnitQuantity.Text = "";
            checkBoxBillFlag.Checked = true;
            bComboBillModeID.Clear();
            bComboBillModeID.SetKey = "";
            checkBoxNoDispFlag.Checked = false;
            bComboOrdItemRoleID.Clear();
            bComboOrdItemRoleID.SetKey = "";
            bTextFactor.Text = "";
            bhTextUsageID.Text = "";
            bhTextUsageID.SetKey = "";
            checkBoxFixFlag.Checked = false;
            bTextDosageUnit.Text = "";
            bTextPerDosageQuantity.Text = "";
            bhTextFreqID.Text = "";
            bhTextFreqID.SetKey = "";
        }


        /// <summary>
        /// 由界面到BO
        /// </summary>
        private void AliasUIToBO() {

            // The test is on AliasObj, not on En06010: a new En06010 is created only while no
            // AliasObj has been loaded, otherwise the existing En06010 is reused.
            if (TranObj.AliasObj == null) {
                TranObj.En06010 = new ENT.EnBHD06010();
            }

            // The key is set and SelectData runs before the other fields are assigned, so whatever
            // SelectData puts into the entity is overwritten below by the form values for each
            // field this method sets.
            TranObj.En06010.DICTORDID = btxtDictOrdID.Text;
            TranObj.En06010.SelectData();
            // Lookup boxes give their stored key through ReturnKey, not their shown text, so the
            // entity gets codes rather than display names.
            TranObj.En06010.ORDTYPEID = bhtxtOrdTypeID.ReturnKey;
            TranObj.En06010.DICTORDNAME = btxtDictOrdName.Text;
            TranObj.En06010.INPUTSTR = btxtInputStr.Text;
            TranObj.En06010.DICTORDDES = btxtDictOrdDes.Text;
            TranObj.En06010.FREQID = bhtxtFreqID.ReturnKey;
            TranObj.En06010.TIMETYPEID = bcbTimeTypeID.ReturnKey;
            TranObj.En06010.USETYPEID = bcbUseTypeID.ReturnKey;            
            TranObj.En06010.EDITFLAG = chbEditFlag.Checked ? 1 : 0;
            TranObj.En06010.DICTGROUPID = btxtDictGroupID.Text;
            // A blank or all-space times quantity becomes 1; any other text goes through
            // int.Parse, so "3" gives 3 while "abc" or "2.5" throws FormatException and leaves the
            // entity partly updated.
            if (string.IsNullOrEmpty(btxtTimesQuantity.Text.ToString().Trim()))
            {
                TranObj.En06010.TIMESQUANTITY = 1;
            }
            else {
                TranObj.En06010.TIMESQUANTITY = int.Parse(btxtTimesQuantity.Text.ToString().Trim());
            }
            TranObj.En06010.STOPFLAG = chbStopFlag.Checked ? 1 : 0;
            // Checkboxes are stored as 1 or 0.
            TranObj.En06010.APPLYFLAG = chxApplyFlag.Checked ? 1 : 0;

        }


        /// <summary>
        /// 显示BOP中值
        /// </summary>
        private void AliasTobdgDictOrd() {
            //判断是否初始过BOP
            if (TranObj.AliasObj == null) {
                // Nothing has been loaded into TranObj yet, so the grid is left as it is.
                return;
            }

            // Row i is addressed right after Rows.Add, which matches the newly added row only when
            // the grid is empty on entry, as after bdgDictOrd.Clear() in ClearUI.
            for (int i = 0; i < TranObj.AliasObj.Count; i++) {
                bdgDictOrd.Rows.Add();
                bdgDictOrd.Rows[i].Cells["DictOrdID"].Value = TranObj.AliasObj[i].DICTORDID;
                bdgDictOrd.Rows[i].Cells["OrdTypeID"].Value = TranObj.AliasObj[i].ORDTYPEID;
                bdgDictOrd.Rows[i].Cells["DictOrdName"].Value = TranObj.AliasObj[i].DICTORDNAME;
                bdgDictOrd.Rows[i].Cells["InputStr"].Value = TranObj.AliasObj[i].INPUTSTR;
                bdgDictOrd.Rows[i].Cells["DictOrdDes"].Value = TranObj.AliasObj[i].DICTORDDES;
                bdgDictOrd.Rows[i].Cells["FreqID"].Value = TranObj.AliasObj[i].FREQID;
                bdgDictOrd.Rows[i].Cells["TimeTypeID"].Value = TranObj.AliasObj[i].TIMETYPEID;
                bdgDictOrd.Rows[i].Cells["UseTypeID"].Value = TranObj.AliasObj[i].USETYPEID;
                bdgDictOrd.Rows[i].Cells["EditFlag"].Value = TranObj.AliasObj[i].EDITFLAG;
                bdgDictOrd.Rows[i].Cells["DictGroupID"].Value = TranObj.AliasObj[i].DICTGROUPID;
                bdgDictOrd.Rows[i].Cells["TimesQuantity"].Value = TranObj.AliasObj[i].TIMESQUANTITY;
                bdgDictOrd.Rows[i].Cells["StopFlag"].Value = TranObj.AliasObj[i].STOPFLAG;
            }
        }



        /// <summary>
        /// Fills the header fields from bdgDictOrd row RowNo. Most cells are read with .ToString(),
        /// so a null cell there throws NullReferenceException; the Amount and DictRowIndex reads at
        /// the end use + "" and the flag reads use Convert.ToString, which turn null into an empty
        /// string (flags then read as unchecked).
        /// </summary>
        private void bdgDictOrdToAliasUI() {
            bTextRowIndex.Text = bdgDictOrd.Rows[RowNo].Cells["DictRowIndex"].Value.ToString();
            btxtDictOrdID.Text = bdgDictOrd.Rows[RowNo].Cells["DictOrdID"].Value.ToString();
            // GetID turns the stored code into display text for the box, taking a second code
            // argument that differs by field, while SetKey keeps the raw code so ReturnKey gives
            // it back later in AliasUIToBO.
            bhtxtOrdTypeID.Text = TranObj.GetID(bdgDictOrd.Rows[RowNo].Cells["OrdTypeID"].Value.ToString(), "070001");
            bhtxtOrdTypeID.SetKey = bdgDictOrd.Rows[RowNo].Cells["OrdTypeID"].Value.ToString();
            btxtDictOrdName.Text = bdgDictOrd.Rows[RowNo].Cells["DictOrdName"].Value.ToString();
            btxtInputStr.Text = bdgDictOrd.Rows[RowNo].Cells["InputStr"].Value.ToString();
            btxtDictOrdDes.Text = bdgDictOrd.Rows[RowNo].Cells["DictOrdDes"].Value.ToString();
            bhtxtFreqID.Text = TranObj.GetID(bdgDictOrd.Rows[RowNo].Cells["FreqID"].Value.ToString(), "000003");
            bhtxtFreqID.SetKey = bdgDictOrd.Rows[RowNo].Cells["FreqID"].Value.ToString();
            bcbTimeTypeID.Text = TranObj.GetID(bdgDictOrd.Rows[RowNo].Cells["TimeTypeID"].Value.ToString(), "070002");
            bcbTimeTypeID.SetKey = bdgDictOrd.Rows[RowNo].Cells["TimeTypeID"].Value.ToString();
            // Use type gets the raw cell value as both text and key, without a GetID lookup.
            bcbUseTypeID.Text = bdgDictOrd.Rows[RowNo].Cells["UseTypeID"].Value.ToString();
            bcbUseTypeID.SetKey = bdgDictOrd.Rows[RowNo].Cells["UseTypeID"].Value.ToString();
            chbEditFlag.Checked = Convert.ToString(bdgDictOrd.Rows[RowNo].Cells["EditFlag"].Value) == "1" ? true : false;
            btxtDictGroupID.Text = bdgDictOrd.Rows[RowNo].Cells["DictGroupID"].Value.ToString();
            chbStopFlag.Checked = Convert.ToString(bdgDictOrd.Rows[RowNo].Cells["StopFlag"].Value) == "1" ? true : false;
            // Runs after SetKey above so ReturnKey reflects the loaded row: key "02" shows the
            // times-quantity box, any other key hides it.
            if (bhtxtOrdTypeID.ReturnKey == "02")
            {
                btxtTimesQuantity.Visible = true;
            }
            else {
                btxtTimesQuantity.Visible = false;
            }
            // With key "06" the apply checkbox is shown at the times-quantity box's position; the
            // two keys exclude each other, so at most one of the two controls is visible in that
            // spot.
            if (bhtxtOrdTypeID.ReturnKey == "06")
            {
                chxApplyFlag.Visible = true;
                chxApplyFlag.Location = btxtTimesQuantity.Location;
            }
            else
            {
                chxApplyFlag.Visible = false;
            }
            AmountbText.Value = bdgDictOrd.Rows[RowNo].Cells["Amount"].Value + "";
            btxtTimesQuantity.Text = bdgDictOrd.Rows[RowNo].Cells["TimesQuantity"].Value.ToString();

            // The order type box is made editable each time a row is loaded.
            bhtxtOrdTypeID.ReadOnly = false;
            // Sets the row index again with a null-tolerant read; the .ToString() read at the top
            // has already run for the same cell.
            bTextRowIndex.Text = bdgDictOrd.Rows[RowNo].Cells["DictRowIndex"].Value + "";
            // The apply flag is read straight from the BHD06010 table by the ID now in the box,
            // since bdgDictOrd has no column for it. Quotes are doubled so an ID containing '
            // stays inside the SQL literal; a null result becomes "" and leaves the box unchecked.
            string applyflag = Convert.ToString(DBPub.DataObj.GetSingleValue(
                "select ApplyFlag From BHD06010 Where DictOrdID='" + btxtDictOrdID.Text.Replace("'", "''") + "' "));
            chxApplyFlag.Checked = applyflag.Equals("1") ? true : false;
        }
        /// <summary>
        /// 由界面到BO
        /// </summary>
        private void BHD06011UIToBO() {
            // Unlike AliasUIToBO, this tests En06011 itself, so an existing item entity is always
            // reused.
            if (TranObj.En06011 == null) {
                TranObj.En06011 = new ENT.EnBHD06011();
            }

            // Header ID and row number form the key set before SelectData; the row number goes
            // through int.Parse, so an empty or non-numeric box throws before anything is loaded.
            TranObj.En06011.DICTORDID = bTextDictOrdID.Text;
            TranObj.En06011.ROWNO = int.Parse(bTextRowNo.Text);
            TranObj.En06011.SelectData();
            TranObj.En06011.ITEMID = bhTextItemID.ReturnKey;            
            // Both unit values come from the same combo: its shown text as the unit name and its
            // key as the unit type.
            TranObj.En06011.UNITNAME = bComboUnitName.Text;
            TranObj.En06011.UNITTYPEID = bComboUnitName.ReturnKey;            
            // The unit quantity, factor and per-dosage quantity have no default: each must hold
            // decimal text, e.g. "0.5" parses to 0.5, while an empty box throws FormatException
            // partway through and leaves En06011 partly filled.
            TranObj.En06011.UNITQUANTITY = decimal.Parse(bTextUnitQuantity.Text.ToString().Trim());
            TranObj.En06011.BILLFLAG = checkBoxBillFlag.Checked ? 1 : 0;
            TranObj.En06011.BILLMODEID = bComboBillModeID.ReturnKey;
            TranObj.En06011.NODISPFLAG = checkBoxNoDispFlag.Checked ? 1 : 0;
            TranObj.En06011.ORDITEMROLEID = bComboOrdItemRoleID.ReturnKey;
            TranObj.En06011.FACTOR = decimal.Parse(bTextFactor.Text.ToString().Trim());
            TranObj.En06011.USAGEID = bhTextUsageID.ReturnKey;
            TranObj.En06011.FIXFLAG = checkBoxFixFlag.Checked ? 1 : 0;
            TranObj.En06011.DOSAGEUNIT = bTextDosageUnit.Text;
            TranObj.En06011.FREQID = bhTextFreqID.ReturnKey;
            TranObj.En06011.PERDOSAGEQUANTITY = decimal.Parse(bTextPerDosageQuantity.Text.ToString().Trim());

        }
        #endregion
	}
}
