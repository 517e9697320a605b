/*
 * Designer layout of `FrmItem`, split between this method and `InitializeComponentPart2` through
 * `Part5`. Those parts are called midway, after the toolbar, tree, list and first tabs are set up.
 * The form's own properties and the `EndInit`/`ResumeLayout` calls come after them, so layout
 * stays suspended while the parts run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Bright.Library.UI.Controls;

namespace Bright.HIS.TRAN.BHD.UI {
    public partial class FrmItem {
        // The department tab's buttons for changing a relation and undoing its deletion, whose handlers
        // (btnRelateModify_Click, btnDeleteRelate_Cancle_Click) had no control in the parts.
        private System.Windows.Forms.Button btnRelateModify;
        private System.Windows.Forms.Button btnDeleteRelate_Cancle;

        /// <summary>
        /// The start and the end of the form's layout around InitializeComponentPart2..5: creates the
        /// controls, lays out those the parts never touch (toolbar, category tree, item list and query,
        /// the tab controls and pages, the aliases grid, the depreciation and accessory controls), wires the
        /// handlers the parts don't, and sets the form's own properties.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolBtnQuery = new System.Windows.Forms.ToolStripButton();
            this.toolBtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolBtnAddItem = new System.Windows.Forms.ToolStripButton();
            this.toolBtnSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTreeViewCate = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.ItemList = new System.Windows.Forms.TabPage();
            this.ItemInfo = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabItemInfo = new System.Windows.Forms.TabPage();
            this.tabDrug = new System.Windows.Forms.TabPage();
            this.BasicInfo = new System.Windows.Forms.GroupBox();
            this.bCboExecModeID = new Bright.Library.UI.Controls.BCombo();
            this.bTxtCateID = new Bright.Library.UI.Controls.BText();
            this.bTxtItemSpec = new Bright.Library.UI.Controls.BText();
            this.bTxtItemName = new Bright.Library.UI.Controls.BText();
            this.bCboCateTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bCboUsedID = new Bright.Library.UI.Controls.BCombo();
            this.bTxtItemEName = new Bright.Library.UI.Controls.BText();
            this.bCboStockCateID = new Bright.Library.UI.Controls.BCombo();
            this.bhTxtOrgID_Belong = new Bright.Library.UI.Controls.BHText();
            this.chkStopFlag = new System.Windows.Forms.CheckBox();
            this.bTxtStandardID = new Bright.Library.UI.Controls.BText();
            this.bTxtItemSName = new Bright.Library.UI.Controls.BText();
            this.bTxtItemDes = new Bright.Library.UI.Controls.BText();
            this.chkShowInOrderFlag = new System.Windows.Forms.CheckBox();
            this.bTxtRelateStr = new Bright.Library.UI.Controls.BText();
            this.chkChargeFlag = new System.Windows.Forms.CheckBox();
            this.chkStopFlag_Out = new System.Windows.Forms.CheckBox();
            this.chkStopFlag_In = new System.Windows.Forms.CheckBox();
            this.bTxtExceptNote = new Bright.Library.UI.Controls.BText();
            this.bTxtNote = new Bright.Library.UI.Controls.BText();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bTxtID2 = new Bright.Library.UI.Controls.BText();
            this.bTxtID1 = new Bright.Library.UI.Controls.BText();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.tabCharges = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bTxtDosageUnit = new Bright.Library.UI.Controls.BText();
            this.bTxtPackageUnit = new Bright.Library.UI.Controls.BText();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.bTxtWholesalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTxtSalesPrice = new Bright.Library.UI.Controls.BText();
            this.bTxtPDFactor = new Bright.Library.UI.Controls.BText();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.bCboBillModeID = new Bright.Library.UI.Controls.BCombo();
            this.bCboPriceRule = new Bright.Library.UI.Controls.BCombo();
            this.bTxtExtraID = new Bright.Library.UI.Controls.BText();
            this.bCboCalMethod = new Bright.Library.UI.Controls.BCombo();
            this.bTxtPriceUnit = new Bright.Library.UI.Controls.BText();
            this.bTxtPriceFactor = new Bright.Library.UI.Controls.BText();
            this.chkEditPriceFlag = new System.Windows.Forms.CheckBox();
            this.DrugInfo = new System.Windows.Forms.GroupBox();
            this.bCboValueID = new Bright.Library.UI.Controls.BCombo();
            this.bCboOriginID = new Bright.Library.UI.Controls.BCombo();
            this.bCboPharmID = new Bright.Library.UI.Controls.BCombo();
            this.bCboPrecriptID = new Bright.Library.UI.Controls.BCombo();
            this.bCboMaterialID = new Bright.Library.UI.Controls.BCombo();
            this.bCboDoseID = new Bright.Library.UI.Controls.BCombo();
            this.bCboPoisonID = new Bright.Library.UI.Controls.BCombo();
            this.bTxtNotes = new Bright.Library.UI.Controls.BText();
            this.bTxtKickBack = new Bright.Library.UI.Controls.BText();
            this.bTxtEffect = new Bright.Library.UI.Controls.BText();
            this.bTxtUseGuide = new Bright.Library.UI.Controls.BText();
            this.bTxtOrdPerQuan = new Bright.Library.UI.Controls.BText();
            this.bTxtOrdPerDose = new Bright.Library.UI.Controls.BText();
            this.bhTxtFreqID = new Bright.Library.UI.Controls.BHText();
            this.bhTxtUsageID = new Bright.Library.UI.Controls.BHText();
            this.bTxtComponent = new Bright.Library.UI.Controls.BText();
            this.bTxtSpecialPerDose = new Bright.Library.UI.Controls.BText();
            this.bTxtEXPAmount = new Bright.Library.UI.Controls.BText();
            this.chkSTOPFLAG_PLAN = new System.Windows.Forms.CheckBox();
            this.chkSTOPFLAG_PUR = new System.Windows.Forms.CheckBox();
            this.chkMedFlag = new System.Windows.Forms.CheckBox();
            this.chkCordialFlag = new System.Windows.Forms.CheckBox();
            this.chkSpecialFlag = new System.Windows.Forms.CheckBox();
            this.bTxtInputStr = new Bright.Library.UI.Controls.BText();
            this.bTxtItemID = new Bright.Library.UI.Controls.BText();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.bDataGridItemList = new Bright.Library.UI.Controls.BDataGrid();
            this.bTxtItemNameQuery = new Bright.Library.UI.Controls.BText();
            this.bTxtItemIDQuery = new Bright.Library.UI.Controls.BText();
            this.bCboCateTypeQuery = new Bright.Library.UI.Controls.BCombo();
            this.bTxtInputStrQuery = new Bright.Library.UI.Controls.BText();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.bTxtFactor = new Bright.Library.UI.Controls.BText();
            this.bTxtUnitName = new Bright.Library.UI.Controls.BText();
            this.bCboUnitTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bDataGridUnitList = new Bright.Library.UI.Controls.BDataGrid();
            this.btnUnitDelete = new System.Windows.Forms.Button();
            this.btnUnitAdd = new System.Windows.Forms.Button();
            this.tabDiag = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.btnDiagOK = new System.Windows.Forms.Button();
            this.btnDeleteDiag = new System.Windows.Forms.Button();
            this.btnDiagAdd = new System.Windows.Forms.Button();
            this.bDataGridDiagList = new Bright.Library.UI.Controls.BDataGrid();
            this.bhTxtDiagID = new Bright.Library.UI.Controls.BHText();
            this.bTxtDiagNote = new Bright.Library.UI.Controls.BText();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btnDiagOK1 = new System.Windows.Forms.Button();
            this.btnDeleteDiag1 = new System.Windows.Forms.Button();
            this.btnDiagAdd1 = new System.Windows.Forms.Button();
            this.bDataGridDiagList1 = new Bright.Library.UI.Controls.BDataGrid();
            this.bhTxtDiagID1 = new Bright.Library.UI.Controls.BHText();
            this.bTxtDiagNote1 = new Bright.Library.UI.Controls.BText();
            this.splitter4 = new System.Windows.Forms.Splitter();
            this.btnUnitDeleteCancle = new System.Windows.Forms.Button();
            this.bCboDiagRelateType = new Bright.Library.UI.Controls.BCombo();
            this.bCboDiagRelateType1 = new Bright.Library.UI.Controls.BCombo();
            this.splitter5 = new System.Windows.Forms.Splitter();
            this.bCboStockCateQuery = new Bright.Library.UI.Controls.BCombo();
            this.tabOther = new System.Windows.Forms.TabPage();
            this.tabItemProp = new System.Windows.Forms.TabPage();
            this.bhTxtSumm = new Bright.Library.UI.Controls.BHText();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bCboExecModeIDQuery = new Bright.Library.UI.Controls.BCombo();
            this.btnDeleDiagCancle = new System.Windows.Forms.Button();
            this.btnDeleDiagCancle1 = new System.Windows.Forms.Button();
            this.splitter6 = new System.Windows.Forms.Splitter();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.btnDelDiscCancle = new System.Windows.Forms.Button();
            this.btnDeleteDisc = new System.Windows.Forms.Button();
            this.btnAddDis = new System.Windows.Forms.Button();
            this.bDataGridDiscList = new Bright.Library.UI.Controls.BDataGrid();
            this.bCboPriceOrdiscFlag = new Bright.Library.UI.Controls.BCombo();
            this.bCboPatiDisTypeID = new Bright.Library.UI.Controls.BCombo();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.btnDeleCustCancle = new System.Windows.Forms.Button();
            this.btnDeleteCustom = new System.Windows.Forms.Button();
            this.btnAddCustom = new System.Windows.Forms.Button();
            this.bTxtCustomValue = new Bright.Library.UI.Controls.BText();
            this.bTxtCustomName = new Bright.Library.UI.Controls.BText();
            this.bDataGridCustom = new Bright.Library.UI.Controls.BDataGrid();
            this.IName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bTxtValue = new Bright.Library.UI.Controls.BText();
            this.PatiDisType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiDisTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceOrdisc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceOrdiscFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemFeeInfo = new System.Windows.Forms.GroupBox();
            this.cboItemEditPriceFlag = new System.Windows.Forms.CheckBox();
            this.bTxtItemPrice = new Bright.Library.UI.Controls.BText();
            this.bTxtItemPackageUnit = new Bright.Library.UI.Controls.BText();
            this.panelItem = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnDeleteCancle = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.bTxtItemAliasInputStr = new Bright.Library.UI.Controls.BText();
            this.btnDeleteAlias = new System.Windows.Forms.Button();
            this.bTxtItemAlias = new Bright.Library.UI.Controls.BText();
            this.btnAddAlias = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bDataGridAliases = new Bright.Library.UI.Controls.BDataGrid();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.bhTxtEntID_Factory = new Bright.Library.UI.Controls.BHText();
            this.bTxtWuBiInputStr = new Bright.Library.UI.Controls.BText();
            this.btnUnitUpdate = new System.Windows.Forms.Button();
            this.DiagID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagRelateType1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagRelateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripBtmHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tabRelate_Org = new System.Windows.Forms.TabPage();
            this.tabPayType = new System.Windows.Forms.TabPage();
            this.splitter7 = new System.Windows.Forms.Splitter();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.bDataGridRelate_Org = new Bright.Library.UI.Controls.BDataGrid();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.btnAddRelate_Org = new System.Windows.Forms.Button();
            this.bhTxtOrgName = new Bright.Library.UI.Controls.BHText();
            this.bTextNote = new Bright.Library.UI.Controls.BText();
            this.bTextPlanUnitValue = new Bright.Library.UI.Controls.BText();
            this.bTextSortMark = new Bright.Library.UI.Controls.BText();
            this.chkStop = new System.Windows.Forms.CheckBox();
            this.bTextMaxValue = new Bright.Library.UI.Controls.BText();
            this.bTextMinValue = new Bright.Library.UI.Controls.BText();
            this.bTextStdValue = new Bright.Library.UI.Controls.BText();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.chkBoxPriceFlag = new System.Windows.Forms.CheckBox();
            this.bTxtPayConNote = new Bright.Library.UI.Controls.BText();
            this.bTxtValPatiType = new Bright.Library.UI.Controls.BText();
            this.bTxtValue_Ent = new Bright.Library.UI.Controls.BText();
            this.bTxtPolicyExpr = new Bright.Library.UI.Controls.BText();
            this.bCboPayCateTypeID = new Bright.Library.UI.Controls.BCombo();
            this.bTxtPatiItemID = new Bright.Library.UI.Controls.BText();
            this.bTxtPaySelf = new Bright.Library.UI.Controls.BText();
            this.splitter8 = new System.Windows.Forms.Splitter();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.btnAddPayType = new System.Windows.Forms.Button();
            this.bComboPatiPayTypeID = new Bright.Library.UI.Controls.BCombo();
            this.Wuzi = new System.Windows.Forms.GroupBox();
            this.bCboWuZiValueID = new Bright.Library.UI.Controls.BCombo();
            this.bCboWuZiOriginID = new Bright.Library.UI.Controls.BCombo();
            this.contextPayType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolDelatePayType = new System.Windows.Forms.ToolStripMenuItem();
            this.contextRelate_Org = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripDeleteRelate = new System.Windows.Forms.ToolStripMenuItem();
            this.bCboItemCalMethod = new Bright.Library.UI.Controls.BCombo();
            this.bCboItemBillModeID = new Bright.Library.UI.Controls.BCombo();
            this.bTextWBInputStr = new Bright.Library.UI.Controls.BText();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ItemAlias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBInputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bCboEXPUnit = new Bright.Library.UI.Controls.BCombo();
            this.bhGridPatiPay = new BH.WinForm.BHGrid();
            this.bDataGridPayType = new Bright.Library.UI.Controls.BDataGrid();
            this.ToolStripCancleDeleteayType = new System.Windows.Forms.ToolStripMenuItem();
            this.PatiPayTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayCateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBITEMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value_PatiPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Factor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bComboUseRange = new Bright.Library.UI.Controls.BCombo();
            this.btnClearItemOrg = new System.Windows.Forms.Button();
            this.txtYBITEMID = new Bright.Library.UI.Controls.BHText();
            this.btnClearPayType = new System.Windows.Forms.Button();
            this.ToolStripCancleDelRelete = new System.Windows.Forms.ToolStripMenuItem();
            this.chkIsExclusive = new System.Windows.Forms.CheckBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.btnDeleteAppCanCle = new System.Windows.Forms.Button();
            this.btnDeleteApp = new System.Windows.Forms.Button();
            this.btnAddApp = new System.Windows.Forms.Button();
            this.bTxtAppType = new Bright.Library.UI.Controls.BText();
            this.bDataGridAppList = new Bright.Library.UI.Controls.BDataGrid();
            this.AppID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AppName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AppTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bTxtAppID = new Bright.Library.UI.Controls.BText();
            this.bhTxtAppName = new Bright.Library.UI.Controls.BHText();
            this.TermID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TermName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StdNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanUnitValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WholeSalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefSupplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExecModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID_Svr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabFitInfo = new System.Windows.Forms.TabPage();
            this.bTextNetRemainRate = new Bright.Library.UI.Controls.BText();
            this.bTextNetRemain = new Bright.Library.UI.Controls.BText();
            this.bTextUseYear = new Bright.Library.UI.Controls.BText();
            this.bTextOriginalVal = new Bright.Library.UI.Controls.BText();
            this.bTextMonthDepreRate = new Bright.Library.UI.Controls.BText();
            this.bCboDepreTypeID = new Bright.Library.UI.Controls.BCombo();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.bDateDepreETIME = new Bright.Library.UI.Controls.BDate();
            this.bDateDepreBTIME = new Bright.Library.UI.Controls.BDate();
            this.bTextAccrualMonthVal = new Bright.Library.UI.Controls.BText();
            this.bTextAddupDepre = new Bright.Library.UI.Controls.BText();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.bDataGridFaci = new Bright.Library.UI.Controls.BDataGrid();
            this.bTextFaciSpec = new Bright.Library.UI.Controls.BText();
            this.bhTextFaciID_Sub = new Bright.Library.UI.Controls.BHText();
            this.btnSaveFac = new System.Windows.Forms.Button();
            this.btnClearFacRelation = new System.Windows.Forms.Button();
            this.bTextWorkLoad = new Bright.Library.UI.Controls.BText();
            this.bTextUsedVal = new Bright.Library.UI.Controls.BText();
            this.bTextEstimateUseVal = new Bright.Library.UI.Controls.BText();
            this.bTextFaciNote = new Bright.Library.UI.Controls.BText();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextFacRelation = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripDeleteFacRelation = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripCanDelFac = new System.Windows.Forms.ToolStripMenuItem();
            this.FaciID_SubName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FaciID_Sub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bComboUseType = new Bright.Library.UI.Controls.BCombo();
            this.bComboValueID = new Bright.Library.UI.Controls.BCombo();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandardID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CateTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StockCateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.EntID_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtYBInItemID = new Bright.Library.UI.Controls.BHText();
            this.txtYBOutItemID = new Bright.Library.UI.Controls.BHText();
            this.tsbtnManual = new System.Windows.Forms.ToolStripButton();
            this.btnRelateModify = new System.Windows.Forms.Button();
            this.btnDeleteRelate_Cancle = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.ItemList.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.ItemInfo.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabItemInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabFitInfo.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.contextFacRelation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridAliases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridFaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGridPatiPay)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnQuery,
            this.toolBtnClear,
            this.toolStripSeparator1,
            this.toolBtnAddItem,
            this.toolBtnSaveItem,
            this.toolBtnDeleteItem,
            this.toolStripSeparator2,
            this.toolStripBtmHelp,
            this.tsbtnManual,
            this.toolStripSeparator3,
            this.toolBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolBtnQuery
            // 
            this.toolBtnQuery.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolBtnQuery.Name = "toolBtnQuery";
            this.toolBtnQuery.Text = "查询(F3)";
            this.toolBtnQuery.Click += new System.EventHandler(this.toolBtnQuery_Click);
            // 
            // toolBtnClear
            // 
            this.toolBtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.toolBtnClear.Name = "toolBtnClear";
            this.toolBtnClear.Text = "刷新(F6)";
            this.toolBtnClear.Click += new System.EventHandler(this.toolBtnRefresh_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolBtnAddItem
            // 
            this.toolBtnAddItem.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolBtnAddItem.Name = "toolBtnAddItem";
            this.toolBtnAddItem.Text = "新增(F4)";
            this.toolBtnAddItem.Click += new System.EventHandler(this.toolBtnAddItem_Click);
            // 
            // toolBtnSaveItem
            // 
            this.toolBtnSaveItem.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolBtnSaveItem.Name = "toolBtnSaveItem";
            this.toolBtnSaveItem.Text = "保存(F2)";
            this.toolBtnSaveItem.Click += new System.EventHandler(this.toolBtnSaveItem_Click);
            // 
            // toolBtnDeleteItem
            // 
            this.toolBtnDeleteItem.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolBtnDeleteItem.Name = "toolBtnDeleteItem";
            this.toolBtnDeleteItem.Text = "删除";
            this.toolBtnDeleteItem.Click += new System.EventHandler(this.toolBtnDeleteItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripBtmHelp
            // 
            this.toolStripBtmHelp.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.确认项;
            this.toolStripBtmHelp.Name = "toolStripBtmHelp";
            this.toolStripBtmHelp.Text = "帮助(F1)";
            this.toolStripBtmHelp.Click += new System.EventHandler(this.toolStripBtmHelp_Click);
            // 
            // tsbtnManual
            // 
            this.tsbtnManual.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.编辑;
            this.tsbtnManual.Name = "tsbtnManual";
            this.tsbtnManual.Text = "药品说明书";
            this.tsbtnManual.Click += new System.EventHandler(this.tsbtnManual_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // toolBtnExit
            // 
            this.toolBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolBtnExit.Name = "toolBtnExit";
            this.toolBtnExit.Text = "退出";
            this.toolBtnExit.Click += new System.EventHandler(this.toolBtnExit_Click);
            // 
            // bTreeViewCate
            // 
            bTreeInfo1.FillTreeSQL = "Select CodeID,CodeName,UpCode,Leaf From BHD01010 Where CodeTypeID=\'000001\' Order By CodeID";
            bTreeInfo1.RootText = "项目分类";
            this.bTreeViewCate.BTrees.Add(bTreeInfo1);
            this.bTreeViewCate.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeViewCate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTreeViewCate.HideSelection = false;
            this.bTreeViewCate.Location = new System.Drawing.Point(0, 25);
            this.bTreeViewCate.Name = "bTreeViewCate";
            this.bTreeViewCate.Size = new System.Drawing.Size(200, 696);
            this.bTreeViewCate.TabIndex = 1;
            this.bTreeViewCate.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeViewCate_AfterSelect);
            this.bTreeViewCate.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTreeViewCate_NodeMouseDoubleClick);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(200, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 696);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.ItemList);
            this.tabControl1.Controls.Add(this.ItemInfo);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(203, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(813, 696);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // ItemList
            // 
            this.ItemList.Controls.Add(this.bDataGridItemList);
            this.ItemList.Controls.Add(this.splitter5);
            this.ItemList.Controls.Add(this.groupBox10);
            this.ItemList.Location = new System.Drawing.Point(4, 22);
            this.ItemList.Name = "ItemList";
            this.ItemList.Size = new System.Drawing.Size(805, 670);
            this.ItemList.TabIndex = 0;
            this.ItemList.Text = "项目列表";
            this.ItemList.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.bCboStockCateQuery);
            this.groupBox10.Controls.Add(this.bCboExecModeIDQuery);
            this.groupBox10.Controls.Add(this.bCboCateTypeQuery);
            this.groupBox10.Controls.Add(this.bTxtInputStrQuery);
            this.groupBox10.Controls.Add(this.bTxtItemNameQuery);
            this.groupBox10.Controls.Add(this.bTxtItemIDQuery);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(0, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(805, 82);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "查询条件";
            // 
            // bTxtItemIDQuery
            // 
            this.bTxtItemIDQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemIDQuery.LabelText = "项目编码：";
            this.bTxtItemIDQuery.Location = new System.Drawing.Point(10, 20);
            this.bTxtItemIDQuery.Name = "bTxtItemIDQuery";
            this.bTxtItemIDQuery.Size = new System.Drawing.Size(240, 23);
            this.bTxtItemIDQuery.TabIndex = 0;
            // 
            // bTxtItemNameQuery
            // 
            this.bTxtItemNameQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemNameQuery.LabelText = "项目名称：";
            this.bTxtItemNameQuery.Location = new System.Drawing.Point(265, 20);
            this.bTxtItemNameQuery.Name = "bTxtItemNameQuery";
            this.bTxtItemNameQuery.Size = new System.Drawing.Size(240, 23);
            this.bTxtItemNameQuery.TabIndex = 1;
            // 
            // bTxtInputStrQuery
            // 
            this.bTxtInputStrQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStrQuery.LabelText = "输入码：";
            this.bTxtInputStrQuery.Location = new System.Drawing.Point(520, 20);
            this.bTxtInputStrQuery.Name = "bTxtInputStrQuery";
            this.bTxtInputStrQuery.Size = new System.Drawing.Size(240, 23);
            this.bTxtInputStrQuery.TabIndex = 2;
            // 
            // bCboCateTypeQuery
            // 
            this.bCboCateTypeQuery.DataBindingsID = "CodeID";
            this.bCboCateTypeQuery.DataBindingsValue = "CodeName";
            this.bCboCateTypeQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboCateTypeQuery.LabelText = "项目类型：";
            this.bCboCateTypeQuery.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000119\' And Leaf=1";
            this.bCboCateTypeQuery.Location = new System.Drawing.Point(10, 50);
            this.bCboCateTypeQuery.Name = "bCboCateTypeQuery";
            this.bCboCateTypeQuery.Size = new System.Drawing.Size(240, 22);
            this.bCboCateTypeQuery.TabIndex = 3;
            // 
            // bCboExecModeIDQuery
            // 
            this.bCboExecModeIDQuery.DataBindingsID = "CodeID";
            this.bCboExecModeIDQuery.DataBindingsValue = "CodeName";
            this.bCboExecModeIDQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboExecModeIDQuery.LabelText = "工作方式：";
            this.bCboExecModeIDQuery.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020001\' And Leaf=1";
            this.bCboExecModeIDQuery.Location = new System.Drawing.Point(265, 50);
            this.bCboExecModeIDQuery.Name = "bCboExecModeIDQuery";
            this.bCboExecModeIDQuery.Size = new System.Drawing.Size(240, 22);
            this.bCboExecModeIDQuery.TabIndex = 4;
            // 
            // bCboStockCateQuery
            // 
            this.bCboStockCateQuery.DataBindingsID = "CodeID";
            this.bCboStockCateQuery.DataBindingsValue = "CodeName";
            this.bCboStockCateQuery.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboStockCateQuery.LabelText = "库存属性：";
            this.bCboStockCateQuery.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020002\' And Leaf=1 Order By CodeID";
            this.bCboStockCateQuery.Location = new System.Drawing.Point(520, 50);
            this.bCboStockCateQuery.Name = "bCboStockCateQuery";
            this.bCboStockCateQuery.Size = new System.Drawing.Size(240, 22);
            this.bCboStockCateQuery.TabIndex = 5;
            // 
            // splitter5
            // 
            this.splitter5.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter5.Location = new System.Drawing.Point(0, 82);
            this.splitter5.Name = "splitter5";
            this.splitter5.Size = new System.Drawing.Size(805, 3);
            this.splitter5.TabIndex = 1;
            this.splitter5.TabStop = false;
            // 
            // bDataGridItemList
            // 
            this.bDataGridItemList.AllowUserToAddRows = false;
            this.bDataGridItemList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridItemList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridItemList.AutoGenerateColumns = false;
            this.bDataGridItemList.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridItemList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.bDataGridItemList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemID,
            this.ItemName,
            this.ItemSpec,
            this.UnitName,
            this.SalesPrice,
            this.StandardID,
            this.CateID,
            this.CateTypeID,
            this.StockCateID,
            this.StopFlag,
            this.EntID_Name});
            this.bDataGridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridItemList.Location = new System.Drawing.Point(0, 85);
            this.bDataGridItemList.MultiSelect = false;
            this.bDataGridItemList.Name = "bDataGridItemList";
            this.bDataGridItemList.ReadOnly = true;
            this.bDataGridItemList.RowTemplate.Height = 23;
            this.bDataGridItemList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridItemList.Size = new System.Drawing.Size(805, 585);
            this.bDataGridItemList.TabIndex = 2;
            this.bDataGridItemList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemList_CellClick);
            this.bDataGridItemList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridItemList_CellDoubleClick);
            // 
            // ItemID
            // 
            this.ItemID.DataPropertyName = "ItemID";
            this.ItemID.HeaderText = "项目编码";
            this.ItemID.Name = "ItemID";
            this.ItemID.ReadOnly = true;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "项目名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            this.ItemName.Width = 160;
            // 
            // ItemSpec
            // 
            this.ItemSpec.DataPropertyName = "ItemSpec";
            this.ItemSpec.HeaderText = "规格";
            this.ItemSpec.Name = "ItemSpec";
            this.ItemSpec.ReadOnly = true;
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "PriceUnit";
            this.UnitName.HeaderText = "单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Width = 60;
            // 
            // SalesPrice
            // 
            this.SalesPrice.DataPropertyName = "SalesPrice";
            this.SalesPrice.HeaderText = "零售价";
            this.SalesPrice.Name = "SalesPrice";
            this.SalesPrice.ReadOnly = true;
            this.SalesPrice.Width = 80;
            // 
            // StandardID
            // 
            this.StandardID.DataPropertyName = "StandardID";
            this.StandardID.HeaderText = "物价码";
            this.StandardID.Name = "StandardID";
            this.StandardID.ReadOnly = true;
            this.StandardID.Width = 80;
            // 
            // CateID
            // 
            this.CateID.DataPropertyName = "CateName";
            this.CateID.HeaderText = "项目分类";
            this.CateID.Name = "CateID";
            this.CateID.ReadOnly = true;
            // 
            // CateTypeID
            // 
            this.CateTypeID.DataPropertyName = "CateTypeName";
            this.CateTypeID.HeaderText = "项目类型";
            this.CateTypeID.Name = "CateTypeID";
            this.CateTypeID.ReadOnly = true;
            this.CateTypeID.Width = 80;
            // 
            // StockCateID
            // 
            this.StockCateID.DataPropertyName = "StockCateName";
            this.StockCateID.HeaderText = "库存属性";
            this.StockCateID.Name = "StockCateID";
            this.StockCateID.ReadOnly = true;
            this.StockCateID.Width = 80;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.HeaderText = "停用";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.Width = 45;
            // 
            // EntID_Name
            // 
            this.EntID_Name.DataPropertyName = "EntID_Name";
            this.EntID_Name.HeaderText = "生产厂家";
            this.EntID_Name.Name = "EntID_Name";
            this.EntID_Name.ReadOnly = true;
            this.EntID_Name.Width = 140;
            // 
            // ItemInfo
            // 
            this.ItemInfo.Controls.Add(this.tabControl2);
            this.ItemInfo.Location = new System.Drawing.Point(4, 22);
            this.ItemInfo.Name = "ItemInfo";
            this.ItemInfo.Size = new System.Drawing.Size(805, 670);
            this.ItemInfo.TabIndex = 1;
            this.ItemInfo.Text = "项目维护";
            this.ItemInfo.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabItemInfo);
            this.tabControl2.Controls.Add(this.tabCharges);
            this.tabControl2.Controls.Add(this.tabDrug);
            this.tabControl2.Controls.Add(this.tabRelate_Org);
            this.tabControl2.Controls.Add(this.tabPayType);
            this.tabControl2.Controls.Add(this.tabDiag);
            this.tabControl2.Controls.Add(this.tabOther);
            this.tabControl2.Controls.Add(this.tabItemProp);
            this.tabControl2.Controls.Add(this.tabFitInfo);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(805, 670);
            this.tabControl2.TabIndex = 0;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabItemInfo
            // 
            this.tabItemInfo.Controls.Add(this.panel1);
            this.tabItemInfo.Controls.Add(this.panelItem);
            this.tabItemInfo.Controls.Add(this.splitter2);
            this.tabItemInfo.Controls.Add(this.BasicInfo);
            this.tabItemInfo.Location = new System.Drawing.Point(4, 24);
            this.tabItemInfo.Name = "tabItemInfo";
            this.tabItemInfo.Size = new System.Drawing.Size(792, 640);
            this.tabItemInfo.TabIndex = 0;
            this.tabItemInfo.Text = "项目信息";
            this.tabItemInfo.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 360);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 280);
            this.panel1.TabIndex = 2;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bDataGridAliases);
            this.groupBox4.Location = new System.Drawing.Point(296, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(420, 172);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "项目别名列表";
            // 
            // bDataGridAliases
            // 
            this.bDataGridAliases.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridAliases.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridAliases.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridAliases.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemAlias,
            this.InputStr,
            this.WBInputStr,
            this.RowNo});
            this.bDataGridAliases.Location = new System.Drawing.Point(5, 14);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.bhTextFaciID_Sub.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextFaciID_Sub_SingleHelpRet);
            // 
            // btnSaveFac
            // 
            this.btnSaveFac.Location = new System.Drawing.Point(515, 174);
            this.btnSaveFac.Name = "btnSaveFac";
            this.btnSaveFac.Size = new System.Drawing.Size(60, 23);
            this.btnSaveFac.TabIndex = 1;
            this.btnSaveFac.Text = "暂存";
            this.btnSaveFac.UseVisualStyleBackColor = true;
            this.btnSaveFac.Click += new System.EventHandler(this.btnSaveFac_Click);
            // 
            // bDataGridFaci
            // 
            this.bDataGridFaci.AllowUserToAddRows = false;
            this.bDataGridFaci.AllowUserToDeleteRows = false;
            this.bDataGridFaci.AutoGenerateColumns = false;
            this.bDataGridFaci.BackgroundColor = System.Drawing.Color.White;
            this.bDataGridFaci.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.FaciID_Sub,
            this.FaciID_SubName,
            this.Column4,
            this.Column7});
            this.bDataGridFaci.ContextMenuStrip = this.contextFacRelation;
            this.bDataGridFaci.Location = new System.Drawing.Point(6, 20);
            this.bDataGridFaci.MultiSelect = false;
            this.bDataGridFaci.Name = "bDataGridFaci";
            this.bDataGridFaci.ReadOnly = true;
            this.bDataGridFaci.RowTemplate.Height = 23;
            this.bDataGridFaci.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridFaci.Size = new System.Drawing.Size(410, 175);
            this.bDataGridFaci.TabIndex = 0;
            this.bDataGridFaci.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridFaci_CellClick);
            this.bDataGridFaci.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGridFaci_CellMouseDown);
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "FACIID_MAIN";
            this.Column3.HeaderText = "主设备";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // FaciID_Sub
            // 
            this.FaciID_Sub.DataPropertyName = "FACIID_SUB";
            this.FaciID_Sub.HeaderText = "配件编码";
            this.FaciID_Sub.Name = "FaciID_Sub";
            this.FaciID_Sub.ReadOnly = true;
            this.FaciID_Sub.Width = 90;
            // 
            // FaciID_SubName
            // 
            this.FaciID_SubName.DataPropertyName = "FaciID_SubName";
            this.FaciID_SubName.HeaderText = "配件名称";
            this.FaciID_SubName.Name = "FaciID_SubName";
            this.FaciID_SubName.ReadOnly = true;
            this.FaciID_SubName.Width = 110;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "FaciSpec";
            this.Column4.HeaderText = "规格";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "NOTE";
            this.Column7.HeaderText = "备注";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // contextFacRelation
            // 
            this.contextFacRelation.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripDeleteFacRelation,
            this.ToolStripCanDelFac});
            this.contextFacRelation.Name = "contextFacRelation";
            this.contextFacRelation.Size = new System.Drawing.Size(123, 48);
            // 
            // ToolStripDeleteFacRelation
            // 
            this.ToolStripDeleteFacRelation.Name = "ToolStripDeleteFacRelation";
            this.ToolStripDeleteFacRelation.Size = new System.Drawing.Size(122, 22);
            this.ToolStripDeleteFacRelation.Text = "删除";
            this.ToolStripDeleteFacRelation.Click += new System.EventHandler(this.ToolStripDeleteFacRelation_Click);
            // 
            // ToolStripCanDelFac
            // 
            this.ToolStripCanDelFac.Name = "ToolStripCanDelFac";
            this.ToolStripCanDelFac.Size = new System.Drawing.Size(122, 22);
            this.ToolStripCanDelFac.Text = "取消删除";
            this.ToolStripCanDelFac.Click += new System.EventHandler(this.ToolStripCanDelFac_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.bComboValueID);
            this.groupBox20.Controls.Add(this.bComboUseType);
            this.groupBox20.Controls.Add(this.bDateDepreETIME);
            this.groupBox20.Controls.Add(this.bDateDepreBTIME);
            this.groupBox20.Controls.Add(this.bCboDepreTypeID);
            this.groupBox20.Controls.Add(this.bTextAccrualMonthVal);
            this.groupBox20.Controls.Add(this.bTextAddupDepre);
            this.groupBox20.Controls.Add(this.bTextMonthDepreRate);
            this.groupBox20.Controls.Add(this.bTextNetRemain);
            this.groupBox20.Controls.Add(this.bTextNetRemainRate);
            this.groupBox20.Controls.Add(this.bTextUseYear);
            this.groupBox20.Controls.Add(this.bTextWorkLoad);
            this.groupBox20.Controls.Add(this.bTextEstimateUseVal);
            this.groupBox20.Controls.Add(this.bTextUsedVal);
            this.groupBox20.Controls.Add(this.bTextOriginalVal);
            this.groupBox20.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox20.Location = new System.Drawing.Point(0, 0);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(792, 156);
            this.groupBox20.TabIndex = 6;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "财务与折旧";
            // 
            // bTextOriginalVal
            // 
            this.bTextOriginalVal.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextOriginalVal.IsNumText = true;
            this.bTextOriginalVal.LabelText = "原值：";
            this.bTextOriginalVal.Location = new System.Drawing.Point(8, 22);
            this.bTextOriginalVal.Name = "bTextOriginalVal";
            this.bTextOriginalVal.Size = new System.Drawing.Size(250, 23);
            this.bTextOriginalVal.TabIndex = 0;
            // 
            // bTextUsedVal
            // 
            this.bTextUsedVal.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextUsedVal.IsNumText = true;
            this.bTextUsedVal.LabelText = "已使用值：";
            this.bTextUsedVal.Location = new System.Drawing.Point(8, 49);
            this.bTextUsedVal.Name = "bTextUsedVal";
            this.bTextUsedVal.Size = new System.Drawing.Size(250, 23);
            this.bTextUsedVal.TabIndex = 1;
            // 
            // bTextEstimateUseVal
            // 
            this.bTextEstimateUseVal.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEstimateUseVal.IsNumText = true;
            this.bTextEstimateUseVal.LabelText = "预计使用值：";
            this.bTextEstimateUseVal.Location = new System.Drawing.Point(8, 76);
            this.bTextEstimateUseVal.Name = "bTextEstimateUseVal";
            this.bTextEstimateUseVal.Size = new System.Drawing.Size(250, 23);
            this.bTextEstimateUseVal.TabIndex = 2;
            // 
            // bTextWorkLoad
            // 
            this.bTextWorkLoad.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextWorkLoad.IsNumText = true;
            this.bTextWorkLoad.LabelText = "工作量：";
            this.bTextWorkLoad.Location = new System.Drawing.Point(8, 103);
            this.bTextWorkLoad.Name = "bTextWorkLoad";
            this.bTextWorkLoad.Size = new System.Drawing.Size(250, 23);
            this.bTextWorkLoad.TabIndex = 3;
            // 
            // bTextUseYear
            // 
            this.bTextUseYear.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextUseYear.IsNumText = true;
            this.bTextUseYear.LabelText = "使用年限：";
            this.bTextUseYear.Location = new System.Drawing.Point(8, 130);
            this.bTextUseYear.Name = "bTextUseYear";
            this.bTextUseYear.Size = new System.Drawing.Size(250, 23);
            this.bTextUseYear.TabIndex = 4;
            // 
            // bTextNetRemainRate
            // 
            this.bTextNetRemainRate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNetRemainRate.IsNumText = true;
            this.bTextNetRemainRate.LabelText = "残值率(%)：";
            this.bTextNetRemainRate.Location = new System.Drawing.Point(268, 22);
            this.bTextNetRemainRate.Name = "bTextNetRemainRate";
            this.bTextNetRemainRate.Size = new System.Drawing.Size(250, 23);
            this.bTextNetRemainRate.TabIndex = 5;
            this.bTextNetRemainRate.Leave += new System.EventHandler(this.bTextNetRemainRate_Leave);
            // 
            // bTextNetRemain
            // 
            this.bTextNetRemain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextNetRemain.IsNumText = true;
            this.bTextNetRemain.LabelText = "净残值：";
            this.bTextNetRemain.Location = new System.Drawing.Point(268, 49);
            this.bTextNetRemain.Name = "bTextNetRemain";
            this.bTextNetRemain.ReadOnly = true;
            this.bTextNetRemain.Size = new System.Drawing.Size(250, 23);
            this.bTextNetRemain.TabIndex = 6;
            // 
            // bTextMonthDepreRate
            // 
            this.bTextMonthDepreRate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextMonthDepreRate.IsNumText = true;
            this.bTextMonthDepreRate.LabelText = "月折旧率：";
            this.bTextMonthDepreRate.Location = new System.Drawing.Point(268, 76);
            this.bTextMonthDepreRate.Name = "bTextMonthDepreRate";
            this.bTextMonthDepreRate.Size = new System.Drawing.Size(250, 23);
            this.bTextMonthDepreRate.TabIndex = 7;
            // 
            // bTextAddupDepre
            // 
            this.bTextAddupDepre.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAddupDepre.IsNumText = true;
            this.bTextAddupDepre.LabelText = "累计折旧：";
            this.bTextAddupDepre.Location = new System.Drawing.Point(268, 103);
            this.bTextAddupDepre.Name = "bTextAddupDepre";
            this.bTextAddupDepre.Size = new System.Drawing.Size(250, 23);
            this.bTextAddupDepre.TabIndex = 8;
            // 
            // bTextAccrualMonthVal
            // 
            this.bTextAccrualMonthVal.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextAccrualMonthVal.IsNumText = true;
            this.bTextAccrualMonthVal.LabelText = "已提月数：";
            this.bTextAccrualMonthVal.Location = new System.Drawing.Point(268, 130);
            this.bTextAccrualMonthVal.Name = "bTextAccrualMonthVal";
            this.bTextAccrualMonthVal.Size = new System.Drawing.Size(250, 23);
            this.bTextAccrualMonthVal.TabIndex = 9;
            // 
            // bCboDepreTypeID
            // 
            this.bCboDepreTypeID.DataBindingsID = "CodeID";
            this.bCboDepreTypeID.DataBindingsValue = "CodeName";
            this.bCboDepreTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboDepreTypeID.LabelText = "折旧方法：";
            eListItem1.ID = "01";
            eListItem1.Value = "平均年限法";
            eListItem2.ID = "02";
            eListItem2.Value = "工作量法";
            this.bCboDepreTypeID.ListItems.Add(eListItem1);
            this.bCboDepreTypeID.ListItems.Add(eListItem2);
            this.bCboDepreTypeID.Location = new System.Drawing.Point(528, 22);
            this.bCboDepreTypeID.Name = "bCboDepreTypeID";
            this.bCboDepreTypeID.Size = new System.Drawing.Size(250, 22);
            this.bCboDepreTypeID.TabIndex = 10;
            // 
            // bDateDepreBTIME
            // 
            this.bDateDepreBTIME.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bDateDepreBTIME.LabelText = "折旧开始：";
            this.bDateDepreBTIME.Location = new System.Drawing.Point(528, 49);
            this.bDateDepreBTIME.Name = "bDateDepreBTIME";
            this.bDateDepreBTIME.Size = new System.Drawing.Size(250, 23);
            this.bDateDepreBTIME.TabIndex = 11;
            // 
            // bDateDepreETIME
            // 
            this.bDateDepreETIME.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bDateDepreETIME.LabelText = "折旧结束：";
            this.bDateDepreETIME.Location = new System.Drawing.Point(528, 76);
            this.bDateDepreETIME.Name = "bDateDepreETIME";
            this.bDateDepreETIME.Size = new System.Drawing.Size(250, 23);
            this.bDateDepreETIME.TabIndex = 12;
            // 
            // bComboUseType
            // 
            this.bComboUseType.DataBindingsID = "CodeID";
            this.bComboUseType.DataBindingsValue = "CodeName";
            this.bComboUseType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboUseType.LabelText = "使用方式：";
            this.bComboUseType.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000107\' And Leaf=1";
            this.bComboUseType.Location = new System.Drawing.Point(528, 103);
            this.bComboUseType.Name = "bComboUseType";
            this.bComboUseType.Size = new System.Drawing.Size(250, 22);
            this.bComboUseType.TabIndex = 13;
            // 
            // bComboValueID
            // 
            this.bComboValueID.DataBindingsID = "CodeID";
            this.bComboValueID.DataBindingsValue = "CodeName";
            this.bComboValueID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboValueID.LabelText = "价值类别：";
            this.bComboValueID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'020004\' And UpCode=\'02\'";
            this.bComboValueID.Location = new System.Drawing.Point(528, 130);
            this.bComboValueID.Name = "bComboValueID";
            this.bComboValueID.Size = new System.Drawing.Size(250, 22);
            this.bComboValueID.TabIndex = 14;
            // 
            // the requisition forms of tabItemProp (groupBox18)
            // 
            this.btnAddApp.Click += new System.EventHandler(this.btnAddApp_Click);
            this.btnDeleteApp.Click += new System.EventHandler(this.btnDeleteApp_Click);
            this.btnDeleteAppCanCle.Click += new System.EventHandler(this.btnDeleteAppCanCle_Click);
            this.bDataGridAppList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridAppList_CellClick);
            this.bhTxtAppName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtAppName_SingleHelpRet);
            // 
            // the department and payer grids are filled from their entities: only their own columns show
            // 
            this.bDataGridRelate_Org.AutoGenerateColumns = false;
            this.bDataGridPayType.AutoGenerateColumns = false;
            this.Column5.FalseValue = 0;
            this.Column5.TrueValue = 1;
            // 
            // btnRelateModify
            // 
            this.groupBox21.Controls.Add(this.btnRelateModify);
            this.groupBox21.Controls.Add(this.btnDeleteRelate_Cancle);
            this.btnRelateModify.Location = new System.Drawing.Point(416, 164);
            this.btnRelateModify.Name = "btnRelateModify";
            this.btnRelateModify.Size = new System.Drawing.Size(59, 27);
            this.btnRelateModify.TabIndex = 14;
            this.btnRelateModify.Text = "修改";
            this.btnRelateModify.UseVisualStyleBackColor = true;
            this.btnRelateModify.Click += new System.EventHandler(this.btnRelateModify_Click);
            // 
            // btnDeleteRelate_Cancle
            // 
            this.btnDeleteRelate_Cancle.Location = new System.Drawing.Point(548, 164);
            this.btnDeleteRelate_Cancle.Name = "btnDeleteRelate_Cancle";
            this.btnDeleteRelate_Cancle.Size = new System.Drawing.Size(83, 27);
            this.btnDeleteRelate_Cancle.TabIndex = 15;
            this.btnDeleteRelate_Cancle.Text = "取消删除";
            this.btnDeleteRelate_Cancle.UseVisualStyleBackColor = true;
            this.btnDeleteRelate_Cancle.Click += new System.EventHandler(this.btnDeleteRelate_Cancle_Click);
            // 
            // FrmItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 721);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeViewCate);
            this.Controls.Add(this.toolStrip1);
            this.KeyPreview = true;
            this.Name = "FrmItem";
            this.Text = "项目字典维护";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmItem_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItem_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.bhGridPatiPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridFaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridAliases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridItemList)).EndInit();
            this.contextFacRelation.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.tabFitInfo.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabItemInfo.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.ItemInfo.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.ItemList.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
