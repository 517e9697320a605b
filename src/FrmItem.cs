/*
 * Lets the user look up and edit catalog items for a chosen category code, with a category tree on
 * the left and a tab set whose pages depend on the kind of category. The constructor builds the
 * controls and attaches pre-lookup handlers to five lookup boxes. The Load handler refreshes the
 * tree and sets a default three-page tab set and default check states. ShowForm, called by the
 * host with a category code, narrows the tree to that code's branch, calls Show (which raises Load
 * the first time), and only then replaces the tab set according to the code's first two
 * characters. It also records per-form flags such as whether the category is a drug category.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections;

using Bright.Data;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Library.BO.Pub;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.UI;


namespace Bright.HIS.TRAN.BHD.UI {
    /// <summary>
    /// 项目编辑
    /// </summary>
    public partial class FrmItem : Bright.Library.UI.BaseForm {
        #region Obj
        /// <summary>
        /// Each of these objects is created once with the form instance, so every use through this
        /// form shares the same object for the form's lifetime rather than a fresh one per
        /// operation.
        /// </summary>
        CBHD04010 TransItemObj = new CBHD04010();//项目
        CBHD04012 TransChargesObj = new CBHD04012();//项目收费
        CBHD04020 TransPropertyObj = new CBHD04020();//项目属性
        CBHD04030 TransWuZiObj = new CBHD04030();//材料属性
        CBHD04120s TransDiagObj = new CBHD04120s();//诊断关联
        CBHD04090s TransAppObj = new CBHD04090s();//适应症
        CBHD04110 TransSummObj = new CBHD04110();//经济分类
        CBHD04100s TransDiscObj =new CBHD04100s();//医嘱优惠
        CBHD04130s TransPayTypeObj = new CBHD04130s();//收费关联
        CBHD04060s TransRelate_OrgObj = new CBHD04060s();//科室关联
        CBHD04160 TransFinanceObj = new CBHD04160();//财务
        CBHD04170s TransFacRelationObj = new CBHD04170s();//资源关联
        #endregion
        #region var 变量声明区
        /// <summary>
        /// An untyped ArrayList, so entries come back as object and must be cast or converted when
        /// read.
        /// </summary>
        System.Collections.ArrayList DeleteRowNoList = new System.Collections.ArrayList();//记录大项目明细被删除的Rowno
        /// <summary>
        /// Starts at the Usr role; nothing in this class changes it, so any role-dependent
        /// behaviour sees Usr unless it is set elsewhere.
        /// </summary>
        Global.EnumOperRoleMode mOperRole = Global.EnumOperRoleMode.Usr;
        private string StrSQL;           //查询语句
        /// <summary>
        /// Read in ShowForm for the "01", "02" and "03" categories; while true, the pay-type tab is
        /// added to the tab set, and setting it false drops that page for every category.
        /// </summary>
        private bool IsPayDire =true;       //是否走收费定义
        /// <summary>
        /// Read only in the "01" branch of ShowForm: while true the drug tab is added between the
        /// charges tab and the department-relation tab.
        /// </summary>
        private bool isDrugDire =true;       //是否定义药品信息
        /// <summary>
        /// ShowForm sets this to true for "01" and false for "02"; the "03" and unmatched branches
        /// leave whatever value it already had.
        /// </summary>
        private bool IsDrugFlag;        //是否药品属性
        /// <summary>
        /// Set to true only in the "03" branch of ShowForm, and nothing here sets it back to false,
        /// so a later call with another category keeps it true.
        /// </summary>
        private bool IsWuZi;           
        /// <summary>
        /// These selection indices all start at -1, which is not a valid grid row index, so -1
        /// means no row has been recorded for the matching grid yet.
        /// </summary>
        private int ItemSelectRowIndex=-1;
        private int AliasesSelectRowIndex=-1;
        private int UnitSelectRowIndex=-1;
        private int DiagSelectRowIndex=-1;
        private int Diag1SelectRowIndex=-1;
        private int AppRowIndex = -1;
        private int CustomIndex = -1;
        private int DiscIndex = -1;
        private int PayTypeIndex = -1;
        private int OrgReleteIndex = -1;
        private int FacRelationIndex=-1;
        /// <summary>
        /// Declared without an initializer, so it is false until some code marks the form as
        /// creating a new item.
        /// </summary>
        private bool IsNewStatue;      //是否新建项目 
        /// <summary>
        /// Holds the category code last passed to ShowForm; it stays "" if ShowForm was never
        /// called, was called with an empty code, or was called with "99".
        /// </summary>
        string LocalCateID="";
        /// <summary>
        /// A single result holder created with the form and reused rather than allocated per call.
        /// </summary>
        ResultDataSet ReRst = new ResultDataSet();
        #endregion
        #region 控件
        /// <summary>
        /// These fields are filled by InitializeComponent in the constructor; any of them used
        /// before that call would still be null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolBtnQuery;
        private System.Windows.Forms.ToolStripButton toolBtnClear;
        private System.Windows.Forms.ToolStripButton toolBtnAddItem;
        private System.Windows.Forms.ToolStripButton toolBtnSaveItem;
        private System.Windows.Forms.ToolStripButton toolBtnDeleteItem;
        private System.Windows.Forms.ToolStripButton toolBtnExit;
        private Bright.Library.UI.Controls.BTreeView bTreeViewCate;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage ItemList;
        private System.Windows.Forms.TabPage ItemInfo;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabItemInfo;
        private System.Windows.Forms.TabPage tabDrug;
        private System.Windows.Forms.GroupBox BasicInfo;
        private Bright.Library.UI.Controls.BCombo bCboExecModeID;
        private Bright.Library.UI.Controls.BText bTxtCateID;
        private Bright.Library.UI.Controls.BText bTxtItemSpec;
        private Bright.Library.UI.Controls.BText bTxtItemName;
        private Bright.Library.UI.Controls.BCombo bCboCateTypeID;
        private Bright.Library.UI.Controls.BCombo bCboUsedID;
        private Bright.Library.UI.Controls.BText bTxtItemEName;
        private Bright.Library.UI.Controls.BCombo bCboStockCateID;
        private Bright.Library.UI.Controls.BHText bhTxtOrgID_Belong;
        private System.Windows.Forms.CheckBox chkStopFlag;
        private Bright.Library.UI.Controls.BText bTxtStandardID;
        private Bright.Library.UI.Controls.BText bTxtItemSName;
        private Bright.Library.UI.Controls.BText bTxtItemDes;
        private System.Windows.Forms.CheckBox chkShowInOrderFlag;
        private Bright.Library.UI.Controls.BText bTxtRelateStr;
        private System.Windows.Forms.CheckBox chkChargeFlag;
        private System.Windows.Forms.CheckBox chkStopFlag_Out;
        private System.Windows.Forms.CheckBox chkStopFlag_In;
        private Bright.Library.UI.Controls.BText bTxtExceptNote;
        private Bright.Library.UI.Controls.BText bTxtNote;
        private System.Windows.Forms.GroupBox groupBox2;
        private Bright.Library.UI.Controls.BText bTxtID2;
        private Bright.Library.UI.Controls.BText bTxtID1;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.TabPage tabCharges;
        private System.Windows.Forms.GroupBox groupBox5;
        private Bright.Library.UI.Controls.BText bTxtDosageUnit;
        private Bright.Library.UI.Controls.BText bTxtPackageUnit;
        private System.Windows.Forms.GroupBox groupBox6;
        private Bright.Library.UI.Controls.BText bTxtWholesalesPrice;
        private Bright.Library.UI.Controls.BText bTxtSalesPrice;
        private Bright.Library.UI.Controls.BText bTxtPDFactor;
        private System.Windows.Forms.GroupBox groupBox7;
        private Bright.Library.UI.Controls.BCombo bCboBillModeID;
        private Bright.Library.UI.Controls.BCombo bCboPriceRule;
        private Bright.Library.UI.Controls.BText bTxtExtraID;
        private Bright.Library.UI.Controls.BCombo bCboCalMethod;
        private Bright.Library.UI.Controls.BText bTxtPriceUnit;
        private Bright.Library.UI.Controls.BText bTxtPriceFactor;
        private System.Windows.Forms.CheckBox chkEditPriceFlag;
        private System.Windows.Forms.GroupBox DrugInfo;
        private Bright.Library.UI.Controls.BCombo bCboValueID;
        private Bright.Library.UI.Controls.BCombo bCboOriginID;
        private Bright.Library.UI.Controls.BCombo bCboPharmID;
        private Bright.Library.UI.Controls.BCombo bCboPrecriptID;
        private Bright.Library.UI.Controls.BCombo bCboMaterialID;
        private Bright.Library.UI.Controls.BCombo bCboDoseID;
        private Bright.Library.UI.Controls.BCombo bCboPoisonID;
        private Bright.Library.UI.Controls.BText bTxtNotes;
        private Bright.Library.UI.Controls.BText bTxtKickBack;
        private Bright.Library.UI.Controls.BText bTxtEffect;
        private Bright.Library.UI.Controls.BText bTxtUseGuide;
        private Bright.Library.UI.Controls.BText bTxtOrdPerQuan;
        private Bright.Library.UI.Controls.BText bTxtOrdPerDose;
        private Bright.Library.UI.Controls.BHText bhTxtFreqID;
        private Bright.Library.UI.Controls.BHText bhTxtUsageID;
        private Bright.Library.UI.Controls.BText bTxtComponent;
        private Bright.Library.UI.Controls.BText bTxtSpecialPerDose;
        private Bright.Library.UI.Controls.BText bTxtEXPAmount;
        private System.Windows.Forms.CheckBox chkSTOPFLAG_PLAN;
        private System.Windows.Forms.CheckBox chkSTOPFLAG_PUR;
        private System.Windows.Forms.CheckBox chkMedFlag;
        private System.Windows.Forms.CheckBox chkCordialFlag;
        private System.Windows.Forms.CheckBox chkSpecialFlag;
        private Bright.Library.UI.Controls.BText bTxtInputStr;
        private Bright.Library.UI.Controls.BText bTxtItemID;
        private System.Windows.Forms.GroupBox groupBox10;
        private Bright.Library.UI.Controls.BDataGrid bDataGridItemList;
        private Bright.Library.UI.Controls.BText bTxtItemNameQuery;
        private Bright.Library.UI.Controls.BText bTxtItemIDQuery;
        private Bright.Library.UI.Controls.BCombo bCboCateTypeQuery;
        private Bright.Library.UI.Controls.BText bTxtInputStrQuery;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Splitter splitter3;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox14;
        private Bright.Library.UI.Controls.BText bTxtFactor;
        private Bright.Library.UI.Controls.BText bTxtUnitName;
        private Bright.Library.UI.Controls.BCombo bCboUnitTypeID;
        private Bright.Library.UI.Controls.BDataGrid bDataGridUnitList;
        private System.Windows.Forms.Button btnUnitDelete;
        private System.Windows.Forms.Button btnUnitAdd;
        private System.Windows.Forms.TabPage tabDiag;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button btnDiagOK;
        private System.Windows.Forms.Button btnDeleteDiag;
        private System.Windows.Forms.Button btnDiagAdd;
        private Bright.Library.UI.Controls.BDataGrid bDataGridDiagList;
        private Bright.Library.UI.Controls.BHText bhTxtDiagID;
        private Bright.Library.UI.Controls.BText bTxtDiagNote;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button btnDiagOK1;
        private System.Windows.Forms.Button btnDeleteDiag1;
        private System.Windows.Forms.Button btnDiagAdd1;
        private Bright.Library.UI.Controls.BDataGrid bDataGridDiagList1;
        private Bright.Library.UI.Controls.BHText bhTxtDiagID1;
        private Bright.Library.UI.Controls.BText bTxtDiagNote1;
        private System.Windows.Forms.Splitter splitter4;
        private System.Windows.Forms.Button btnUnitDeleteCancle;
        private Bright.Library.UI.Controls.BCombo bCboDiagRelateType;
        private Bright.Library.UI.Controls.BCombo bCboDiagRelateType1;
        private System.Windows.Forms.Splitter splitter5;
        private Bright.Library.UI.Controls.BCombo bCboStockCateQuery;
        private System.Windows.Forms.TabPage tabOther;
        private System.Windows.Forms.TabPage tabItemProp;
        private Bright.Library.UI.Controls.BHText bhTxtSumm;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Bright.Library.UI.Controls.BCombo bCboExecModeIDQuery;
        private System.Windows.Forms.Button btnDeleDiagCancle;
        private System.Windows.Forms.Button btnDeleDiagCancle1;
        private System.Windows.Forms.Splitter splitter6;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button btnDelDiscCancle;
        private System.Windows.Forms.Button btnDeleteDisc;
        private System.Windows.Forms.Button btnAddDis;
        private Bright.Library.UI.Controls.BDataGrid bDataGridDiscList;
        private Bright.Library.UI.Controls.BCombo bCboPriceOrdiscFlag;
        private Bright.Library.UI.Controls.BCombo bCboPatiDisTypeID;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Button btnDeleCustCancle;
        private System.Windows.Forms.Button btnDeleteCustom;
        private System.Windows.Forms.Button btnAddCustom;
        private Bright.Library.UI.Controls.BText bTxtCustomValue;
        private Bright.Library.UI.Controls.BText bTxtCustomName;
        private Bright.Library.UI.Controls.BDataGrid bDataGridCustom;
        private System.Windows.Forms.DataGridViewTextBoxColumn IName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IValue;
        private Bright.Library.UI.Controls.BText bTxtValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiDisType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiDisTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceOrdisc;
        private System.Windows.Forms.DataGridViewTextBoxColumn PriceOrdiscFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.GroupBox ItemFeeInfo;
        private System.Windows.Forms.CheckBox cboItemEditPriceFlag;
        private Bright.Library.UI.Controls.BText bTxtItemPrice;
        private Bright.Library.UI.Controls.BText bTxtItemPackageUnit;
        private System.Windows.Forms.Panel panelItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btnDeleteCancle;
        private System.Windows.Forms.Button btnOK;
        private Bright.Library.UI.Controls.BText bTxtItemAliasInputStr;
        private System.Windows.Forms.Button btnDeleteAlias;
        private Bright.Library.UI.Controls.BText bTxtItemAlias;
        private System.Windows.Forms.Button btnAddAlias;
        private System.Windows.Forms.GroupBox groupBox4;
        private Bright.Library.UI.Controls.BDataGrid bDataGridAliases;
        private System.Windows.Forms.GroupBox groupBox19;
        private Bright.Library.UI.Controls.BHText bhTxtEntID_Factory;
        private Bright.Library.UI.Controls.BText bTxtWuBiInputStr;
        private System.Windows.Forms.Button btnUnitUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagRelateType1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagRelateType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private System.Windows.Forms.ToolStripButton toolStripBtmHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.TabPage tabRelate_Org;
        private System.Windows.Forms.TabPage tabPayType;
        private System.Windows.Forms.Splitter splitter7;
        private System.Windows.Forms.GroupBox groupBox8;
        private Bright.Library.UI.Controls.BDataGrid bDataGridRelate_Org;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button btnAddRelate_Org;
        private Bright.Library.UI.Controls.BHText bhTxtOrgName;
        private Bright.Library.UI.Controls.BText bTextNote;
        private Bright.Library.UI.Controls.BText bTextPlanUnitValue;
        private Bright.Library.UI.Controls.BText bTextSortMark;
        private System.Windows.Forms.CheckBox chkStop;
        private Bright.Library.UI.Controls.BText bTextMaxValue;
        private Bright.Library.UI.Controls.BText bTextMinValue;
        private Bright.Library.UI.Controls.BText bTextStdValue;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.CheckBox chkBoxPriceFlag;
        private Bright.Library.UI.Controls.BText bTxtPayConNote;
        private Bright.Library.UI.Controls.BText bTxtValPatiType;
        private Bright.Library.UI.Controls.BText bTxtValue_Ent;
        private Bright.Library.UI.Controls.BText bTxtPolicyExpr;
        private Bright.Library.UI.Controls.BCombo bCboPayCateTypeID;
        private Bright.Library.UI.Controls.BText bTxtPatiItemID;
        private Bright.Library.UI.Controls.BText bTxtPaySelf;
        private System.Windows.Forms.Splitter splitter8;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Button btnAddPayType;
        private Bright.Library.UI.Controls.BCombo bComboPatiPayTypeID;
        private System.Windows.Forms.GroupBox Wuzi;
        private Bright.Library.UI.Controls.BCombo bCboWuZiValueID;
        private Bright.Library.UI.Controls.BCombo bCboWuZiOriginID;
        private System.Windows.Forms.ContextMenuStrip contextPayType;
        private System.Windows.Forms.ToolStripMenuItem ToolDelatePayType;
        private System.Windows.Forms.ContextMenuStrip contextRelate_Org;
        private System.Windows.Forms.ToolStripMenuItem ToolStripDeleteRelate;
        private Bright.Library.UI.Controls.BCombo bCboItemCalMethod;
        private Bright.Library.UI.Controls.BCombo bCboItemBillModeID;
        private Bright.Library.UI.Controls.BText bTextWBInputStr;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemAlias;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBInputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowNo;
        private Bright.Library.UI.Controls.BCombo bCboEXPUnit;
        private BH.WinForm.BHGrid bhGridPatiPay;
        private Bright.Library.UI.Controls.BDataGrid bDataGridPayType;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCancleDeleteayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayCateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBITEMID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value_PatiPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private Bright.Library.UI.Controls.BCombo bComboUseRange;
        private System.Windows.Forms.Button btnClearItemOrg;
        private Bright.Library.UI.Controls.BHText txtYBITEMID;
        private System.Windows.Forms.Button btnClearPayType;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCancleDelRelete;
        private System.Windows.Forms.CheckBox chkIsExclusive;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Button btnDeleteAppCanCle;
        private System.Windows.Forms.Button btnDeleteApp;
        private System.Windows.Forms.Button btnAddApp;
        private Bright.Library.UI.Controls.BText bTxtAppType;
        private Bright.Library.UI.Controls.BDataGrid bDataGridAppList;
        private System.Windows.Forms.DataGridViewTextBoxColumn AppID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AppName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AppTypeName;
        private Bright.Library.UI.Controls.BText bTxtAppID;
        private Bright.Library.UI.Controls.BHText bhTxtAppName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TermID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TermName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn StdNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanUnitValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholeSalePrice;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sort;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefSupplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExecModeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID_Svr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.TabPage tabFitInfo;
        private Bright.Library.UI.Controls.BText bTextNetRemainRate;
        private Bright.Library.UI.Controls.BText bTextNetRemain;
        private Bright.Library.UI.Controls.BText bTextUseYear;
        private Bright.Library.UI.Controls.BText bTextOriginalVal;
        private Bright.Library.UI.Controls.BText bTextMonthDepreRate;
        private Bright.Library.UI.Controls.BCombo bCboDepreTypeID;
        private System.Windows.Forms.GroupBox groupBox20;
        private Bright.Library.UI.Controls.BDate bDateDepreETIME;
        private Bright.Library.UI.Controls.BDate bDateDepreBTIME;
        private Bright.Library.UI.Controls.BText bTextAccrualMonthVal;
        private Bright.Library.UI.Controls.BText bTextAddupDepre;
        private System.Windows.Forms.GroupBox groupBox27;
        private Bright.Library.UI.Controls.BDataGrid bDataGridFaci;
        private Bright.Library.UI.Controls.BText bTextFaciSpec;
        private Bright.Library.UI.Controls.BHText bhTextFaciID_Sub;
        private System.Windows.Forms.Button btnSaveFac;
        private System.Windows.Forms.Button btnClearFacRelation;
        private Bright.Library.UI.Controls.BText bTextWorkLoad;
        private Bright.Library.UI.Controls.BText bTextUsedVal;
        private Bright.Library.UI.Controls.BText bTextEstimateUseVal;
        private Bright.Library.UI.Controls.BText bTextFaciNote;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.ContextMenuStrip contextFacRelation;
        private System.Windows.Forms.ToolStripMenuItem ToolStripDeleteFacRelation;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCanDelFac;
        private System.Windows.Forms.DataGridViewTextBoxColumn FaciID_SubName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FaciID_Sub;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private Bright.Library.UI.Controls.BCombo bComboUseType;
        private Bright.Library.UI.Controls.BCombo bComboValueID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SalesPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn StandardID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CateTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StockCateID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntID_Name;
        private Bright.Library.UI.Controls.BHText txtYBInItemID;
        private Bright.Library.UI.Controls.BHText txtYBOutItemID;
        private System.Windows.Forms.ToolStripButton tsbtnManual;
        #endregion
        #region 窗体初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmItem() {
            // Must run before the event wiring below, because the lookup boxes only exist once
            // InitializeComponent has created them; subscribing first would throw a null
            // reference.
            InitializeComponent();
            // Each HelpBefor subscription hooks a handler of this form into a lookup box so the
            // handler runs before that box's lookup help opens. Only these five boxes get such a
            // handler; other lookup boxes on the form keep their default behaviour.
            bhTxtOrgName.HelpBefor += new System.EventHandler(bhTxtOrgName_HelpBefor);
            txtYBITEMID.HelpBefor += new System.EventHandler(txtYBITEMID_HelpBefor);
            txtYBInItemID.HelpBefor += new System.EventHandler(txtYBInITEMID_HelpBefor);
            txtYBOutItemID.HelpBefor += new System.EventHandler(txtYBOutITEMID_HelpBefor);
            bhTextFaciID_Sub.HelpBefor += new System.EventHandler(bhTextFaciID_Sub_HelpBefor);
        }
        /// <summary>
        /// 窗体加载
        /// </summary>

        private void FrmItem_Load(object sender, System.EventArgs e) {

            // Loads the whole category tree and expands its first root. The expand step indexes
            // Nodes[0], so it expects the refresh to have produced at least one root node. When
            // ShowForm runs first, it has already replaced the tree's fill SQL, so this refresh
            // repeats the narrowed query rather than the designer default.
            bTreeViewCate.RefreshAll(true);
            (bTreeViewCate as TreeView).Nodes[0].Expand();
            // The save button starts hidden; nothing in this class makes it visible again.
            toolBtnSaveItem.Visible = false;
            // Defaults for a new item: charged and shown in orders. ShowForm sets the same two
            // flags again at its end, because Load runs only on the first Show and later ShowForm
            // calls would otherwise keep whatever the user left.
            chkChargeFlag.Checked = true;
            chkShowInOrderFlag.Checked = true;

            // Resets the detail tabs to a neutral set of item info, item properties and other.
            // This is the set that stays visible for category "99" or for a code whose prefix
            // matches no branch in ShowForm. For the "01" to "03" prefixes, ShowForm replaces it
            // after Show returns.
            tabControl2.TabPages.Clear();
            tabControl2.TabPages.Add(tabItemInfo);
            tabControl2.TabPages.Add(tabItemProp);
            tabControl2.TabPages.Add(tabOther);

            // Fills the expiry-unit combo's list once at load, so its items are ready before any
            // item is shown in the detail tabs.
            bCboEXPUnit.InitList();
        }
        #endregion
        #region ShowForm
        /// <summary>
        /// Entry point used by the host to open the form for one category code. It validates the
        /// code, narrows the tree to that code's branch, shows the form, and then tailors the tabs.
        /// The tab setup must come after this.Show(): on the first call Show raises Load, which
        /// clears tabControl2 and adds its default pages, so configuring tabs earlier would be
        /// overwritten.
        /// </summary>
        public void ShowForm(string CateID) {
            // Null or "" is treated as a host configuration error: the user gets a warning and the
            // form is not shown at all, and no tree query or tab setup runs.
            if (string.IsNullOrEmpty(CateID)) {
                Global.MsgInfo("工作台启动参数配置错误!", Global.EnumMsgType.Warning);
                return;
            }
            // "99" shows the form with the tree's existing fill SQL and Load's default tab set,
            // and leaves LocalCateID and the per-category flags unchanged.
            if (CateID.Equals("99")) {
                this.Show();
                return;
            }
            //初始化查询条件
            LocalCateID = CateID;
            // Doubling each single quote keeps the code inside the quoted SQL literals below, so
            // O'Hara becomes O''Hara. UpCode is treated the same way further down.
            string SafeCateID = LocalCateID.Replace("'", "''");
            string QuerySQL = "";

            // Looks up the parent code of the chosen category in the code table under code type
            // '000001'.
            System.Object o = DBPub.DataObj.GetSingleValue("Select UpCode From BHD01010 Where CodeTypeID='000001' And CodeID ='" + SafeCateID + "'");
            // Concatenating with "" turns a null result into "", and a database null converts to
            // "" through ToString as well. Either way, a category with no parent row takes the
            // else branch below.
            string UpCode = o + "";
            // The two branches differ only in which code marks the top rows of the result. In
            // both, the query is a union of two halves over codes that start with the chosen code.
            if (!string.IsNullOrEmpty(UpCode)) {
                string SafeUpCode = UpCode.Replace("'", "''");
                // First half: rows under the prefix whose upcode equals the chosen code's parent,
                // returned with an empty upcode so they have no parent within the result. Second
                // half: the remaining rows under the prefix, which keep their real upcode.
                // Example: for CateID "0103" with UpCode "01", the row "0103" itself (upcode "01")
                // comes back with upcode '', and a child "010301" (upcode "0103") keeps "0103".
                QuerySQL = "Select CodeID,CodeName,'' upcode,leaf From BHD01010 Where CodeTypeID='000001' And CodeID Like '" + SafeCateID + "%'  and upcode='" + SafeUpCode + "' " +
                "union all Select CodeID,CodeName,upcode ,leaf From BHD01010 Where CodeTypeID='000001' And CodeID Like '" + SafeCateID +  "%'  and upcode<>'" + SafeUpCode + "' ";
                
            } else {
                // With no parent found, the rows whose upcode equals the chosen code itself, its
                // direct children, are returned with an empty upcode instead. Example: for CateID
                // "01", rows such as "0101" with upcode "01" have no parent in the result, and
                // "010101" keeps "0101".
                QuerySQL = "Select CodeID,CodeName,'' upcode,leaf From BHD01010 Where CodeTypeID='000001' And CodeID Like '" + SafeCateID + "%'  and upcode='" + SafeCateID + "' " +
                "union all Select CodeID,CodeName,upcode ,leaf From BHD01010 Where CodeTypeID='000001' And CodeID Like '" + SafeCateID +  "%'  and upcode<>'" + SafeCateID + "' ";
            }

            // Replaces the fill query of the tree's first tree definition and reloads the tree
            // with it. Load refreshes again on the first Show, using this same query.
            bTreeViewCate.BTrees[0].FillTreeSQL = QuerySQL;
            bTreeViewCate.RefreshAll(true);

            // On the first call this raises Load before returning, which resets the tab set; on
            // later calls the form is already loaded and only comes to the front.
            this.Show();
            // The material box is hidden for every category first, so only the "03" branch can
            // make it visible again, even when an earlier call had shown it.
            Wuzi.Visible = false;

            // The first two characters of the code choose the layout, so "0103" and "01" both
            // select the "01" branch. Each matched branch clears tabControl2 before adding pages,
            // so pages left by Load or an earlier call never stay behind.
            switch (CateID.Substring(0, 2)) {
                case "01":
                    tabControl2.TabPages.Clear();
                    tabControl2.TabPages.Add(tabItemInfo);
                    tabControl2.TabPages.Add(tabCharges);
                    // The drug page is optional here, so when isDrugFlag-style configuration turns
                    // it off, the charges page is followed directly by the department-relation
                    // page.
                    if (isDrugDire) {
                        tabControl2.TabPages.Add(tabDrug);
                    }
                    tabControl2.TabPages.Add(tabRelate_Org);
                    // The same optional pay-type check appears in the "02" and "03" branches, so
                    // that flag affects all three layouts the same way.
                    if (IsPayDire) {
                        tabControl2.TabPages.Add(tabPayType);
                    }
                    tabControl2.TabPages.Add(tabDiag);
                    tabControl2.TabPages.Add(tabOther);
                    //默认药品关联诊断&禁忌病症
                    bCboDiagRelateType.SelectedIndex = 0;
                    // The two diagnosis-relation combos are fixed to their first and second
                    // entries and then disabled, so drug items always use those two relation types
                    // and the user cannot change them.
                    bCboDiagRelateType.Enabled = false;
                    bCboDiagRelateType1.SelectedIndex = 1;
                    bCboDiagRelateType1.Enabled = false;

                    // Only this branch gives the charges page a title, and it is also the only
                    // branch that adds the charges and diagnosis pages.
                    IsDrugFlag = true;
                    tabItemInfo.Text = "药品信息";
                    tabCharges.Text = "药品收费";
                    break;
                case "02":
                    tabControl2.TabPages.Clear();
                    tabControl2.TabPages.Add(tabItemInfo);
                    tabControl2.TabPages.Add(tabRelate_Org);
                    if (IsPayDire) {
                        tabControl2.TabPages.Add(tabPayType);
                    }
                    tabControl2.TabPages.Add(tabOther);

                    // Unlike "01", this layout has no charges, drug, diagnosis or property page,
                    // only item info, department relation, optional pay type and other.
                    IsDrugFlag = false;
                    tabItemInfo.Text = "项目信息";
                    break;
                case "03":
                    tabControl2.TabPages.Clear();
                    tabControl2.TabPages.Add(tabItemInfo);
                    tabControl2.TabPages.Add(tabRelate_Org);
                    if (IsPayDire) {
                        tabControl2.TabPages.Add(tabPayType);
                    }
                    tabControl2.TabPages.Add(tabItemProp);
                    tabControl2.TabPages.Add(tabOther);
                    // Only this layout adds the item-property page and shows the material box; the
                    // property page title is set here because Load added the page without a new
                    // title.
                    IsWuZi = true;
                    Wuzi.Visible = true;
                    tabItemInfo.Text = "项目信息";
                    tabItemProp.Text = "项目属性";
                    break;
                // Any other prefix leaves the pages that were already in tabControl2 and the flags
                // as they were: Load's defaults on the first call, or the previous call's layout
                // on a later call.
                default:
                    break;
                  
            }
            // Runs for every non-empty, non-"99" code after the tab setup, so the price factor
            // defaults to 1 and the charge and show-in-order flags are re-checked on each call,
            // including later calls where Load does not run again.
            bTxtPriceFactor.Text = "1";
            chkChargeFlag.Checked = true;
            chkShowInOrderFlag.Checked = true;
        }
        #endregion
    }
}
