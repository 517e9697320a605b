/*
 * Edits the rows of table BHD01020, grouped by the type codes in BHD01010 whose CodeTypeID is
 * '000101'. The tree filters the list grid by type prefix, and clicking a grid row loads the
 * single shared entity TranObj through SelectData. FillBOToUI then copies that entity into the
 * edit tab. Saving runs the other way: FillUIToBO copies the controls into TranObj, the entity
 * validates and saves itself, and the grid reloads. The value-type and scope-type combos decide
 * whether the value is typed into bTextValue or picked from bComboValue, which sits over it.
 * Either way, the value is stored from bTextValue's text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bright.Library.UI;
using static Bright.HIS.Global;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI.InputHelp;
using Bright.Library.BO.Pub;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// Field validation before a save goes through the base form's CheckRule(this), which reads the
    /// controls' own settings such as AllowNull.
    /// </summary>
    public class FrmSysConfig : BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        #region Form初始化和释放

        public FrmSysConfig()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Form初始化和释放

        /// <summary>
        /// Builds the layout and wires every handler used below. The grid's FillDataSQL and the
        /// tree's FillTreeSQL are starting queries; FrmSysConfig_Load refills the grid with a join
        /// so that the hidden and visible columns bind by DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSysConfig));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem3 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem4 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBtnExit = new System.Windows.Forms.ToolStripButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bDataGrid1 = new Bright.Library.UI.Controls.BDataGrid();
            this.SysConfigTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SysConfigID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SysConfigName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SysConfigDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bhTextConfigSearch = new Bright.Library.UI.Controls.BHText();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bTextSysConfigDesInPutStr = new Bright.Library.UI.Controls.BText();
            this.chkResetFlag = new System.Windows.Forms.CheckBox();
            this.bComboValue = new Bright.Library.UI.Controls.BCombo();
            this.bTextValue = new Bright.Library.UI.Controls.BText();
            this.bTextEditTime = new Bright.Library.UI.Controls.BText();
            this.bTextEditEmployee = new Bright.Library.UI.Controls.BText();
            this.bTextCreateTime = new Bright.Library.UI.Controls.BText();
            this.bTextCreateEmployee = new Bright.Library.UI.Controls.BText();
            this.bTextSysConfigTypeName = new Bright.Library.UI.Controls.BText();
            this.bComboScopeType = new Bright.Library.UI.Controls.BCombo();
            this.bComboValueType = new Bright.Library.UI.Controls.BCombo();
            this.bTextScopeList = new Bright.Library.UI.Controls.BText();
            this.bTextValueDes = new Bright.Library.UI.Controls.BText();
            this.bTextSysConfigDes = new Bright.Library.UI.Controls.BText();
            this.bTextSysConfigName = new Bright.Library.UI.Controls.BText();
            this.bTextSysConfigID = new Bright.Library.UI.Controls.BText();
            this.bTextSysConfigTypeID = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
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
            this.tsBtnNew,
            this.toolStripSeparator,
            this.tsBtnSave,
            this.tsBtnDel,
            this.toolStripSeparator1,
            this.tsBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1016, 40);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsBtnNew
            // 
            this.tsBtnNew.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsBtnNew.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnNew.Image")));
            this.tsBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnNew.Name = "tsBtnNew";
            this.tsBtnNew.Size = new System.Drawing.Size(35, 37);
            this.tsBtnNew.Text = "新建";
            this.tsBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnNew.ToolTipText = "新建-[F4]";
            this.tsBtnNew.Click += new System.EventHandler(this.tsBtnNew_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 40);
            // 
            // tsBtnSave
            // 
            this.tsBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("tsBtnSave.Image")));
            this.tsBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnSave.Name = "tsBtnSave";
            this.tsBtnSave.Size = new System.Drawing.Size(35, 37);
            this.tsBtnSave.Text = "存盘";
            this.tsBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnSave.ToolTipText = "存盘-[F2]";
            this.tsBtnSave.Click += new System.EventHandler(this.tsBtnSave_Click);
            // 
            // tsBtnDel
            // 
            this.tsBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tsBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnDel.Name = "tsBtnDel";
            this.tsBtnDel.Size = new System.Drawing.Size(36, 37);
            this.tsBtnDel.Text = "删除";
            this.tsBtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnDel.Click += new System.EventHandler(this.tsBtnDel_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 40);
            // 
            // tsBtnExit
            // 
            this.tsBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tsBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsBtnExit.Name = "tsBtnExit";
            this.tsBtnExit.Size = new System.Drawing.Size(35, 37);
            this.tsBtnExit.Text = "退出";
            this.tsBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.tsBtnExit.Click += new System.EventHandler(this.tsBtnExit_Click);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(225, 40);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 616);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // treeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "Select CodeID,CodeName,UpCode,Leaf From BHD01010 Where CodeTypeID='000101'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "系统配置";
            bTreeInfo1.RootVisible = true;
            this.treeView1.BTrees.Add(bTreeInfo1);
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeView1.HideSelection = false;
            this.treeView1.ImageIndex = 1;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.treeView1.Location = new System.Drawing.Point(0, 40);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.SelectedNode = null;
            this.treeView1.ShowNodeToolTips = true;
            this.treeView1.Size = new System.Drawing.Size(225, 616);
            this.treeView1.TabIndex = 1;
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(228, 40);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(788, 616);
            this.tabControl1.TabIndex = 5;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bDataGrid1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(780, 588);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "列表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bDataGrid1
            // 
            this.bDataGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGrid1.BackgroundColor = System.Drawing.Color.White;
            this.bDataGrid1.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bDataGrid1.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bDataGrid1.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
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
            this.SysConfigTypeID,
            this.SysConfigID,
            this.Column1,
            this.SysConfigName,
            this.SysConfigDes,
            this.Value,
            this.ValueDes});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGrid1.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGrid1.FillDataSQL = "Select * From BHD01020";
            this.bDataGrid1.Location = new System.Drawing.Point(3, 68);
            this.bDataGrid1.MultiSelect = false;
            this.bDataGrid1.Name = "bDataGrid1";
            this.bDataGrid1.RowTemplate.Height = 23;
            this.bDataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGrid1.Size = new System.Drawing.Size(774, 517);
            this.bDataGrid1.TabIndex = 6;
            this.bDataGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellDoubleClick);
            this.bDataGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGrid1_CellClick);
            // 
            // SysConfigTypeID
            // 
            this.SysConfigTypeID.DataPropertyName = "SysConfigTypeID";
            this.SysConfigTypeID.HeaderText = "类型编码";
            this.SysConfigTypeID.Name = "SysConfigTypeID";
            this.SysConfigTypeID.ReadOnly = true;
            this.SysConfigTypeID.Visible = false;
            this.SysConfigTypeID.Width = 65;
            // 
            // SysConfigID
            // 
            this.SysConfigID.DataPropertyName = "SysConfigID";
            this.SysConfigID.HeaderText = "编码";
            this.SysConfigID.Name = "SysConfigID";
            this.SysConfigID.ReadOnly = true;
            this.SysConfigID.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "SysConfigTypeName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column1.HeaderText = "类型";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // SysConfigName
            // 
            this.SysConfigName.DataPropertyName = "SysConfigName";
            this.SysConfigName.HeaderText = "名称";
            this.SysConfigName.Name = "SysConfigName";
            this.SysConfigName.ReadOnly = true;
            this.SysConfigName.Width = 120;
            // 
            // SysConfigDes
            // 
            this.SysConfigDes.DataPropertyName = "SysConfigDes";
            this.SysConfigDes.HeaderText = "描述";
            this.SysConfigDes.Name = "SysConfigDes";
            this.SysConfigDes.ReadOnly = true;
            this.SysConfigDes.Width = 183;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            this.Value.HeaderText = "配置值";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            this.Value.Width = 150;
            // 
            // ValueDes
            // 
            this.ValueDes.DataPropertyName = "ValueDes";
            this.ValueDes.HeaderText = "配置值意义";
            this.ValueDes.Name = "ValueDes";
            this.ValueDes.ReadOnly = true;
            this.ValueDes.Width = 200;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bhTextConfigSearch);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(774, 65);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询";
            // 
            // bhTextConfigSearch
            // 
            this.bhTextConfigSearch.DataBindingsID = "SysConfigID";
            this.bhTextConfigSearch.DataBindingsValue = "SysConfigDes";
            this.bhTextConfigSearch.EmptyTextTip = null;
            this.bhTextConfigSearch.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTextConfigSearch.HelpDB2SQL = "Select SysConfigID,SysConfigName,SysConfigDes From BHD01020 Where SysConfigName Li" +
                "ke \'##%\' OR SysConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextConfigSearch.HelpDispColsFormat = "< 配置编码 |< 配置名称 |<    配置描述    ";
            this.bhTextConfigSearch.HelpMSSQL = "Select SysConfigID,SysConfigName,SysConfigDes From BHD01020 Where SysConfigNa" +
                "me Like \'##%\' OR SysConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextConfigSearch.HelpOracleSQL = "Select SysConfigID,SysConfigName,SysConfigDes From BHD01020 Where SysConfigNam" +
                "e Like \'##%\' OR SysConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextConfigSearch.HelpSQL = "Select SysConfigID,SysConfigName,SysConfigDes From BHD01020 Where SysConfigName" +
                " Like \'##%\' OR SysConfigDes Like \'##%\' OR INPUTSTR LIKE \'##%\'";
            this.bhTextConfigSearch.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bhTextConfigSearch.IsHelpCondToUpper = false;
            this.bhTextConfigSearch.LabelText = "系统配置：";
            this.bhTextConfigSearch.Location = new System.Drawing.Point(28, 24);
            this.bhTextConfigSearch.Margin = new System.Windows.Forms.Padding(5);
            this.bhTextConfigSearch.MaxUndoRedoSteps = 50;
            this.bhTextConfigSearch.Name = "bhTextConfigSearch";
            this.bhTextConfigSearch.Size = new System.Drawing.Size(295, 23);
            this.bhTextConfigSearch.TabIndex = 0;
            this.bhTextConfigSearch.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTextConfigSearch_SingleHelpRet);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bTextSysConfigDesInPutStr);
            this.tabPage2.Controls.Add(this.chkResetFlag);
            this.tabPage2.Controls.Add(this.bComboValue);
            this.tabPage2.Controls.Add(this.bTextValue);
            this.tabPage2.Controls.Add(this.bTextEditTime);
            this.tabPage2.Controls.Add(this.bTextEditEmployee);
            this.tabPage2.Controls.Add(this.bTextCreateTime);
            this.tabPage2.Controls.Add(this.bTextCreateEmployee);
            this.tabPage2.Controls.Add(this.bTextSysConfigTypeName);
            this.tabPage2.Controls.Add(this.bComboScopeType);
            this.tabPage2.Controls.Add(this.bComboValueType);
            this.tabPage2.Controls.Add(this.bTextScopeList);
            this.tabPage2.Controls.Add(this.bTextValueDes);
            this.tabPage2.Controls.Add(this.bTextSysConfigDes);
            this.tabPage2.Controls.Add(this.bTextSysConfigName);
            this.tabPage2.Controls.Add(this.bTextSysConfigID);
            this.tabPage2.Controls.Add(this.bTextSysConfigTypeID);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(780, 588);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "系统配置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bTextSysConfigDesInPutStr
            // 
            this.bTextSysConfigDesInPutStr.EmptyTextTip = null;
            this.bTextSysConfigDesInPutStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSysConfigDesInPutStr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextSysConfigDesInPutStr.LabelText = "输 入 串：";
            this.bTextSysConfigDesInPutStr.Location = new System.Drawing.Point(16, 101);
            this.bTextSysConfigDesInPutStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSysConfigDesInPutStr.MaxUndoRedoSteps = 50;
            this.bTextSysConfigDesInPutStr.Name = "bTextSysConfigDesInPutStr";
            this.bTextSysConfigDesInPutStr.Size = new System.Drawing.Size(632, 23);
            this.bTextSysConfigDesInPutStr.TabIndex = 16;
            // 
            // chkResetFlag
            // 
            this.chkResetFlag.AutoSize = true;
            this.chkResetFlag.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkResetFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkResetFlag.Location = new System.Drawing.Point(16, 393);
            this.chkResetFlag.Name = "chkResetFlag";
            this.chkResetFlag.Size = new System.Drawing.Size(82, 18);
            this.chkResetFlag.TabIndex = 8;
            this.chkResetFlag.Text = "复位标记";
            this.chkResetFlag.UseVisualStyleBackColor = true;
            // 
            // bComboValue
            // 
            this.bComboValue.DropDownWidth = 194;
            this.bComboValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboValue.ItemHeight = 14;
            this.bComboValue.LabelText = "配 置 值：";
            this.bComboValue.Location = new System.Drawing.Point(288, 140);
            this.bComboValue.Margin = new System.Windows.Forms.Padding(2);
            this.bComboValue.Name = "bComboValue";
            this.bComboValue.Size = new System.Drawing.Size(255, 22);
            this.bComboValue.TabIndex = 3;
            this.bComboValue.SelectedIndexChanged += new System.EventHandler(this.bComboValue_SelectedIndexChanged);
            // 
            // bTextValue
            // 
            this.bTextValue.EmptyTextTip = null;
            this.bTextValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextValue.LabelText = "配 置 值：";
            this.bTextValue.Location = new System.Drawing.Point(16, 128);
            this.bTextValue.Margin = new System.Windows.Forms.Padding(2);
            this.bTextValue.MaxUndoRedoSteps = 50;
            this.bTextValue.Multiline = true;
            this.bTextValue.Name = "bTextValue";
            this.bTextValue.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTextValue.Size = new System.Drawing.Size(632, 60);
            this.bTextValue.TabIndex = 2;
            this.bTextValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bTextValue_KeyDown);
            // 
            // bTextEditTime
            // 
            this.bTextEditTime.EmptyTextTip = null;
            this.bTextEditTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEditTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextEditTime.LabelText = "修改时间：";
            this.bTextEditTime.Location = new System.Drawing.Point(336, 450);
            this.bTextEditTime.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEditTime.MaxUndoRedoSteps = 50;
            this.bTextEditTime.Name = "bTextEditTime";
            this.bTextEditTime.ReadOnly = true;
            this.bTextEditTime.Size = new System.Drawing.Size(312, 23);
            this.bTextEditTime.TabIndex = 12;
            this.bTextEditTime.TabStop = false;
            // 
            // bTextEditEmployee
            // 
            this.bTextEditEmployee.EmptyTextTip = null;
            this.bTextEditEmployee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextEditEmployee.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextEditEmployee.LabelText = "最后修改：";
            this.bTextEditEmployee.Location = new System.Drawing.Point(16, 450);
            this.bTextEditEmployee.Margin = new System.Windows.Forms.Padding(2);
            this.bTextEditEmployee.MaxUndoRedoSteps = 50;
            this.bTextEditEmployee.Name = "bTextEditEmployee";
            this.bTextEditEmployee.ReadOnly = true;
            this.bTextEditEmployee.Size = new System.Drawing.Size(312, 23);
            this.bTextEditEmployee.TabIndex = 11;
            this.bTextEditEmployee.TabStop = false;
            // 
            // bTextCreateTime
            // 
            this.bTextCreateTime.EmptyTextTip = null;
            this.bTextCreateTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCreateTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextCreateTime.LabelText = "创建时间：";
            this.bTextCreateTime.Location = new System.Drawing.Point(336, 419);
            this.bTextCreateTime.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCreateTime.MaxUndoRedoSteps = 50;
            this.bTextCreateTime.Name = "bTextCreateTime";
            this.bTextCreateTime.ReadOnly = true;
            this.bTextCreateTime.Size = new System.Drawing.Size(312, 23);
            this.bTextCreateTime.TabIndex = 10;
            this.bTextCreateTime.TabStop = false;
            // 
            // bTextCreateEmployee
            // 
            this.bTextCreateEmployee.EmptyTextTip = null;
            this.bTextCreateEmployee.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCreateEmployee.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextCreateEmployee.LabelText = "创建人员：";
            this.bTextCreateEmployee.Location = new System.Drawing.Point(16, 419);
            this.bTextCreateEmployee.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCreateEmployee.MaxUndoRedoSteps = 50;
            this.bTextCreateEmployee.Name = "bTextCreateEmployee";
            this.bTextCreateEmployee.ReadOnly = true;
            this.bTextCreateEmployee.Size = new System.Drawing.Size(312, 23);
            this.bTextCreateEmployee.TabIndex = 9;
            this.bTextCreateEmployee.TabStop = false;
            // 
            // bTextSysConfigTypeName
            // 
            this.bTextSysConfigTypeName.EmptyTextTip = null;
            this.bTextSysConfigTypeName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSysConfigTypeName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextSysConfigTypeName.LabelText = "类型名称：";
            this.bTextSysConfigTypeName.Location = new System.Drawing.Point(336, 14);
            this.bTextSysConfigTypeName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSysConfigTypeName.MaxUndoRedoSteps = 50;
            this.bTextSysConfigTypeName.Name = "bTextSysConfigTypeName";
            this.bTextSysConfigTypeName.ReadOnly = true;
            this.bTextSysConfigTypeName.Size = new System.Drawing.Size(312, 23);
            this.bTextSysConfigTypeName.TabIndex = 14;
            this.bTextSysConfigTypeName.TabStop = false;
            // 
            // bComboScopeType
            // 
            this.bComboScopeType.AllowNull = false;
            this.bComboScopeType.DataBindingsID = "CodeID";
            this.bComboScopeType.DataBindingsValue = "CodeName";
            this.bComboScopeType.DropDownWidth = 122;
            this.bComboScopeType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboScopeType.ItemHeight = 14;
            this.bComboScopeType.LabelText = "列表范围类型：";
            this.bComboScopeType.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID=\'000133\'";
            this.bComboScopeType.Location = new System.Drawing.Point(255, 264);
            this.bComboScopeType.Margin = new System.Windows.Forms.Padding(2);
            this.bComboScopeType.Name = "bComboScopeType";
            this.bComboScopeType.Size = new System.Drawing.Size(393, 22);
            this.bComboScopeType.TabIndex = 6;
            this.bComboScopeType.SelectedIndexChanged += new System.EventHandler(this.bComboScopeType_SelectedIndexChanged);
            // 
            // bComboValueType
            // 
            this.bComboValueType.AllowNull = false;
            this.bComboValueType.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Local;
            this.bComboValueType.DropDownWidth = 194;
            this.bComboValueType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bComboValueType.ItemHeight = 14;
            this.bComboValueType.LabelText = "值 类 型：";
            eListItem1.ID = "0";
            eListItem1.Value = "逻辑型";
            eListItem2.ID = "1";
            eListItem2.Value = "整数型";
            eListItem3.ID = "2";
            eListItem3.Value = "浮点型";
            eListItem4.ID = "3";
            eListItem4.Value = "字符型";
            this.bComboValueType.ListItems.Add(eListItem1);
            this.bComboValueType.ListItems.Add(eListItem2);
            this.bComboValueType.ListItems.Add(eListItem3);
            this.bComboValueType.ListItems.Add(eListItem4);
            this.bComboValueType.Location = new System.Drawing.Point(16, 264);
            this.bComboValueType.Margin = new System.Windows.Forms.Padding(2);
            this.bComboValueType.Name = "bComboValueType";
            this.bComboValueType.Size = new System.Drawing.Size(233, 22);
            this.bComboValueType.TabIndex = 5;
            this.bComboValueType.SelectedIndexChanged += new System.EventHandler(this.bComboValueType_SelectedIndexChanged);
            // 
            // bTextScopeList
            // 
            this.bTextScopeList.EmptyTextTip = null;
            this.bTextScopeList.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextScopeList.LabelText = "列表范围：";
            this.bTextScopeList.Location = new System.Drawing.Point(16, 294);
            this.bTextScopeList.Margin = new System.Windows.Forms.Padding(2);
            this.bTextScopeList.MaxUndoRedoSteps = 50;
            this.bTextScopeList.Multiline = true;
            this.bTextScopeList.Name = "bTextScopeList";
            this.bTextScopeList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTextScopeList.Size = new System.Drawing.Size(632, 91);
            this.bTextScopeList.TabIndex = 7;
            this.bTextScopeList.Leave += new System.EventHandler(this.bTextScopeList_Leave);
            // 
            // bTextValueDes
            // 
            this.bTextValueDes.EmptyTextTip = null;
            this.bTextValueDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextValueDes.LabelText = "数值意义：";
            this.bTextValueDes.Location = new System.Drawing.Point(16, 196);
            this.bTextValueDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTextValueDes.MaxUndoRedoSteps = 50;
            this.bTextValueDes.Multiline = true;
            this.bTextValueDes.Name = "bTextValueDes";
            this.bTextValueDes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bTextValueDes.Size = new System.Drawing.Size(632, 60);
            this.bTextValueDes.TabIndex = 4;
            // 
            // bTextSysConfigDes
            // 
            this.bTextSysConfigDes.EmptyTextTip = null;
            this.bTextSysConfigDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSysConfigDes.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTextSysConfigDes.LabelText = "配置描述：";
            this.bTextSysConfigDes.Location = new System.Drawing.Point(16, 74);
            this.bTextSysConfigDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSysConfigDes.MaxUndoRedoSteps = 50;
            this.bTextSysConfigDes.Name = "bTextSysConfigDes";
            this.bTextSysConfigDes.Size = new System.Drawing.Size(632, 23);
            this.bTextSysConfigDes.TabIndex = 1;
            this.bTextSysConfigDes.Leave += new System.EventHandler(this.bTextSysConfigDes_Leave);
            // 
            // bTextSysConfigName
            // 
            this.bTextSysConfigName.AllowNull = false;
            this.bTextSysConfigName.EmptyTextTip = null;
            this.bTextSysConfigName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSysConfigName.LabelText = "配置名称：";
            this.bTextSysConfigName.Location = new System.Drawing.Point(336, 45);
            this.bTextSysConfigName.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSysConfigName.MaxUndoRedoSteps = 50;
            this.bTextSysConfigName.Name = "bTextSysConfigName";
            this.bTextSysConfigName.Size = new System.Drawing.Size(312, 23);
            this.bTextSysConfigName.TabIndex = 0;
            // 
            // bTextSysConfigID
            // 
            this.bTextSysConfigID.AllowNull = false;
            this.bTextSysConfigID.EmptyTextTip = null;
            this.bTextSysConfigID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSysConfigID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextSysConfigID.LabelText = "配置编码：";
            this.bTextSysConfigID.Location = new System.Drawing.Point(16, 45);
            this.bTextSysConfigID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSysConfigID.MaxUndoRedoSteps = 50;
            this.bTextSysConfigID.Name = "bTextSysConfigID";
            this.bTextSysConfigID.ReadOnly = true;
            this.bTextSysConfigID.Size = new System.Drawing.Size(312, 23);
            this.bTextSysConfigID.TabIndex = 15;
            this.bTextSysConfigID.TabStop = false;
            // 
            // bTextSysConfigTypeID
            // 
            this.bTextSysConfigTypeID.EmptyTextTip = null;
            this.bTextSysConfigTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextSysConfigTypeID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextSysConfigTypeID.LabelText = "类型编码：";
            this.bTextSysConfigTypeID.Location = new System.Drawing.Point(16, 14);
            this.bTextSysConfigTypeID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextSysConfigTypeID.MaxUndoRedoSteps = 50;
            this.bTextSysConfigTypeID.Name = "bTextSysConfigTypeID";
            this.bTextSysConfigTypeID.ReadOnly = true;
            this.bTextSysConfigTypeID.Size = new System.Drawing.Size(312, 23);
            this.bTextSysConfigTypeID.TabIndex = 13;
            this.bTextSysConfigTypeID.TabStop = false;
            // 
            // FrmSysConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 656);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmSysConfig";
            this.Text = "系统配置设置";
            this.Load += new System.EventHandler(this.FrmSysConfig_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSysConfig_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The one entity the form reads and writes. New replaces it, a row click reuses it by
        /// setting SYSCONFIGID and calling SelectData, and delete saves it with IsDeleted set.
        /// </summary>
        private CBHD01020 TranObj = new CBHD01020();
        /// <summary>
        /// Replaced by a fresh help object each time Enter starts a lookup in the value box.
        /// </summary>
        private cInputHelp HlpObj = new cInputHelp();
        /// <summary>
        /// Grid row last clicked, or -1 after a delete or before any click.
        /// </summary>
        private int CurrentRowIndex = -1;
        private ToolStrip toolStrip1;
        private ToolStripButton tsBtnNew;
        private ToolStripButton tsBtnSave;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton tsBtnDel;
        private Splitter splitter1;
        private Bright.Library.UI.Controls.BTreeView treeView1;
        private ToolStripButton tsBtnExit;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Bright.Library.UI.Controls.BText bTextSysConfigDes;
        private Bright.Library.UI.Controls.BText bTextSysConfigName;
        private Bright.Library.UI.Controls.BText bTextSysConfigID;
        private Bright.Library.UI.Controls.BText bTextSysConfigTypeID;
        private Bright.Library.UI.Controls.BCombo bComboValueType;
        private Bright.Library.UI.Controls.BText bTextScopeList;
        private Bright.Library.UI.Controls.BText bTextValueDes;
        private Bright.Library.UI.Controls.BCombo bComboValue;
        private Bright.Library.UI.Controls.BText bTextValue;
        private Bright.Library.UI.Controls.BText bTextEditTime;
        private Bright.Library.UI.Controls.BText bTextEditEmployee;
        private Bright.Library.UI.Controls.BText bTextCreateTime;
        private Bright.Library.UI.Controls.BText bTextCreateEmployee;
        private Bright.Library.UI.Controls.BText bTextSysConfigTypeName;
        private Bright.Library.UI.Controls.BCombo bComboScopeType;
        private GroupBox groupBox1;
        private Bright.Library.UI.Controls.BHText bhTextConfigSearch;
        private Bright.Library.UI.Controls.BDataGrid bDataGrid1;
        private CheckBox chkResetFlag;
        private DataGridViewTextBoxColumn SysConfigTypeID;
        private DataGridViewTextBoxColumn SysConfigID;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn SysConfigName;
        private DataGridViewTextBoxColumn SysConfigDes;
        private DataGridViewTextBoxColumn Value;
        private DataGridViewTextBoxColumn ValueDes;
        private ToolStripSeparator toolStripSeparator1;
        private Bright.Library.UI.Controls.BText bTextSysConfigDesInPutStr;

        #region 初始化和释放窗口
        /// <summary>
        /// RefreshAll must run before Nodes[0] is touched, because the tree's nodes come from its
        /// SQL. The join adds SysConfigTypeName, which Column1 binds to. Setting bComboValue to
        /// Local makes it show only the ListItems that SetValueControlByValueType and
        /// SetValueControlByScopeType build in code.
        /// </summary>
        private void FrmSysConfig_Load(object sender, EventArgs e)
        {
            bDataGrid1.AutoGenerateColumns = false;
            treeView1.RefreshAll(true);
            treeView1.Nodes[0].Expand();
            string SQL = "Select A.*,B.CodeName SysConfigTypeName From BHD01020 A Inner Join BHD01010 B On A.SysConfigTypeID=B.CodeID And B.CodeTypeID='000101' Order By A.SysConfigTypeID ";
            bDataGrid1.FillDataFromSQL(SQL);
            this.InitForm();
            this.tabControl1.SelectTab(0);
            this.bComboValue.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.Local;
        } 
        #endregion 初始化和释放窗口

        #region 查询条件
        /// <summary>
        /// A non-root node lists every entry whose type code starts with the node's ItemID: for
        /// ItemID "01", both "01" and "0102" match. The root lists all entries. Either way the list
        /// tab is brought to the front first.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            tabControl1.SelectTab(0);
            string SQL = "";
            if(treeView1.SelectedNode != null && !treeView1.SelectedNode.IsRoot)
            {
                SQL = "Select A.*,B.CodeName SysConfigTypeName From BHD01020 A Inner Join BHD01010 B On A.SysConfigTypeID=B.CodeID And B.CodeTypeID='000101' Where A.SysConfigTypeID Like '" + SqlText(treeView1.SelectedNode.ItemID) + "%' Order By A.SysConfigTypeID ";
                bDataGrid1.FillDataFromSQL(SQL);
            }
            else if (treeView1.SelectedNode.IsRoot)
            {
                SQL = "Select A.*,B.CodeName SysConfigTypeName From BHD01020 A Inner Join BHD01010 B On A.SysConfigTypeID=B.CodeID And B.CodeTypeID='000101' Order By A.SysConfigTypeID ";
                bDataGrid1.FillDataFromSQL(SQL);
            }
        }

        /// <summary>
        /// A pick from the search box narrows the grid to that single configuration code. An empty
        /// or null result leaves the grid as it was.
        /// </summary>
        private void bhTextConfigSearch_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if( e.RetRow != null && e.RetRow.Count > 0)
            {
                string SQL = "Select A.*,B.CodeName SysConfigTypeName From BHD01020 A Inner Join BHD01010 B On A.SysConfigTypeID=B.CodeID And B.CodeTypeID='000101' Where A.SysConfigID = '" + SqlText(e.RetRow["SysConfigID"].ToString()) + "'  Order By A.SysConfigTypeID ";
                bDataGrid1.FillDataFromSQL(SQL);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null becomes "", which in a LIKE prefix matches every row.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion 查询条件

        #region 编辑状态处理
        /// <summary>
        /// New entries can only be added under a leaf node. InitForm takes the type code and name
        /// from that node. The default value type key "3" lets SetValueControlByValueType reset the
        /// value controls. With no node selected, nothing happens.
        /// </summary>
        private void tsBtnNew_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                if (treeView1.SelectedNode.Leaf)
                {
                    TranObj = new CBHD01020();
                    this.InitForm();
                    this.tabControl1.SelectTab(1);
                    // The new configuration code comes from Global.GetNewNumber. The code box is
                    // read-only, so the user cannot change it.
                    bTextSysConfigID.Text = Global.GetNewNumber(99);
                    bComboValueType.SetCboListIndex("3");
                    bTextSysConfigName.Focus();
                }
                else
                {
                    Global.MsgInfo("请先选择具体分支类型,然后再新建配置!");
                }
            }
        }

        /// <summary>
        /// The button is disabled for the whole run so a second click or F2 cannot start another
        /// save. Every early return turns it back on.
        /// </summary>
        private void tsBtnSave_Click(object sender, EventArgs e)
        {
            tsBtnSave.Enabled = false;
            // Checks the controls themselves, so empty required fields stop the save before
            // FillUIToBO parses the combo keys.
            if (base.CheckRule(this))
            {
                this.FillUIToBO();
                if (!TranObj.CheckRule())
                {
                    Global.MsgInfo(Global.ErrHandle.ErrDes, Global.EnumMsgType.Error);
                    tsBtnSave.Enabled = true;
                    return;
                }
                // Captured before Save so the branch after the reload follows the state the entry
                // had when it was saved.
                bool IsNew = TranObj.IsNew;
                if (!TranObj.Save())
                {
                    Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.Debug);
                    tsBtnSave.Enabled = true;
                    return;
                }
                // The reload uses the selected tree node's prefix, or lists all entries when no
                // node is selected.
                string SQL = "Select A.*,B.CodeName SysConfigTypeName From BHD01020 A Inner Join BHD01010 B On A.SysConfigTypeID=B.CodeID And B.CodeTypeID='000101' Where A.SysConfigTypeID Like '" + SqlText(treeView1.SelectedNode != null ? treeView1.SelectedNode.ItemID : "") + "%' Order By A.SysConfigTypeID ";
                // After a new entry is saved, tsBtnNew_Click starts another blank entry of the
                // same type. After an edit, the saved values are shown again.
                bDataGrid1.FillDataFromSQL(SQL);
                if (IsNew)
                {
                    tsBtnNew_Click(sender, e);
                }
                else
                {
                    this.FillBOToUI();
                }
            }
            // Also reached when base.CheckRule fails, so the button never stays disabled.
            tsBtnSave.Enabled = true;
        }

        /// <summary>
        /// Deletion is refused outright when Global.SystemIsReady is set, and otherwise needs a Yes
        /// to the question. The entity is marked deleted and saved, the form is cleared, and only
        /// the matching grid row is removed instead of the grid being reloaded.
        /// </summary>
        private void tsBtnDel_Click(object sender, EventArgs e)
        {
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Warn);
                return;
            }
            if (Global.MsgInfo("确定删除该系统配置吗?", Global.EnumMsgType.Question) == DialogResult.No)
            {
                return;
            }
            if( TranObj != null)
            {
                TranObj.IsDeleted = true;
                if (!TranObj.Save())
                {
                    Global.MsgInfo(DBPub.PubErr.Message, Global.EnumMsgType.Debug);
                    return;
                }
                this.InitForm();
                // The row whose config code matches the deleted entry is removed from the grid.
                for (int i = 0; i < bDataGrid1.Rows.Count; i++)
                {
                    // IsNewRow skips the grid's blank entry row. Only the first row with the
                    // deleted code is removed.
                    if (!bDataGrid1.Rows[i].IsNewRow && Convert.ToString(bDataGrid1["SysConfigID", i].Value) == TranObj.SYSCONFIGID)
                    {
                        bDataGrid1.Rows.RemoveAt(i);
                        break;
                    }
                }
                CurrentRowIndex = -1;
            }
        }

        private void tsBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Header clicks (RowIndex -1) and the blank entry row are ignored. A row with no code
        /// leaves the form unchanged.
        /// </summary>
        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && !bDataGrid1.Rows[e.RowIndex].IsNewRow)
            {
                this.CurrentRowIndex = e.RowIndex;
                if(bDataGrid1["SysConfigID",e.RowIndex].Value != null)
                {
                    TranObj.SYSCONFIGID = bDataGrid1["SysConfigID", e.RowIndex].Value.ToString();
                    TranObj.SelectData();
                    this.FillBOToUI();
                }
            }
        }

        /// <summary>
        /// Only switches to the edit tab, relying on the CellClick of the same clicks having loaded
        /// the row.
        /// </summary>
        private void bDataGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && !bDataGrid1.Rows[e.RowIndex].IsNewRow)
            {
                this.tabControl1.SelectTab(1);
            }
        }

        /// <summary>
        /// Save is only offered on the edit tab, though F2 still calls the save handler from either
        /// tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.tsBtnSave.Visible = false;
            }
            else
            {
                this.tsBtnSave.Visible = true;
            }
        }

        /// <summary>
        /// Clearing the combo sets the index to -1, so a reset does not rebuild the value controls.
        /// </summary>
        private void bComboValueType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.bComboValueType.SelectedIndex > -1)
            {
                this.SetValueControlByValueType();
            }
        }

        private void bComboScopeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.bComboScopeType.SelectedIndex > -1)
            {
                this.SetValueControlByScopeType();
            }
        }

        /// <summary>
        /// Copies the picked key into bTextValue and the shown text into the meaning box, because
        /// FillUIToBO reads the value only from bTextValue. For a logical entry, the stored value
        /// is "TRUE" or "FALSE".
        /// </summary>
        private void bComboValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.bTextValue.Text = this.bComboValue.ReturnKey;
            this.bTextValueDes.Text = this.bComboValue.Text;
        }

        /// <summary>
        /// Editing a scope list for scope type 4 rebuilds the value combo from the new text.
        /// int.Parse throws if the selected key is not numeric.
        /// </summary>
        private void bTextScopeList_Leave(object sender, EventArgs e)
        {
            if(this.bComboScopeType.SelectedIndex >= 0 && int.Parse(this.bComboScopeType.ReturnKey) == 4)
            {
                SetValueControlByScopeType();
            }
        }

        /// <summary>
        /// For scope type 5, Enter opens a lookup whose query is the scope list text itself. When
        /// the value already holds a comma, only the part after the last comma is the search term:
        /// "A01,B0" searches for "B0".
        /// </summary>
        private void bTextValue_KeyDown(object sender, KeyEventArgs e)
        {
            int Index = 0;
            if ((e.KeyCode == Keys.Return) && bComboScopeType.SelectedIndex >= 0 && int.Parse(bComboScopeType.ReturnKey) == 5)
            {
                if (bTextValue.Text.IndexOf(',') >= 0)
                {
                    HlpObj = new cInputHelp();
                    HlpObj.Init(DBPub.DataObj);
                    HlpObj.SQLSel = bTextScopeList.Text;
                    HlpObj.IsMultiSelMode = false;
                    HlpObj.IsToUpper = false;
                    Index = bTextValue.Text.LastIndexOf(',') + 1;
                    HlpObj.CondValue = bTextValue.Text.Substring(Index);
                    HlpObj.SingleHelpRet += new Library.UI.InputHelp.cInputHelp.HelpSingleInputEventHandle(HlpObj_SingleHelpRet);
                    HlpObj.ShowDialogHelp(this);
                    // Only the comma case marks the key handled, so a single-value lookup still
                    // passes Enter on to the multiline box.
                    e.Handled = true;
                }
                else
                {
                    HlpObj = new cInputHelp();
                    HlpObj.Init(DBPub.DataObj);
                    HlpObj.SQLSel = bTextScopeList.Text;
                    HlpObj.IsMultiSelMode = false;
                    HlpObj.IsToUpper = false;
                    HlpObj.CondValue = bTextValue.Text;
                    HlpObj.SingleHelpRet += new Library.UI.InputHelp.cInputHelp.HelpSingleInputEventHandle(HlpObj_SingleHelpRet);
                    HlpObj.ShowDialogHelp(this);
                }
            }
        }

        /// <summary>
        /// Column 0 of the picked row replaces only the last comma-separated part: "A01,B0" with a
        /// pick of "B02" becomes "A01,B02". Column 1 is appended to the meaning text in that case,
        /// not replaced.
        /// </summary>
        private void HlpObj_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (e.RetRow == null || e.RetRow.Count == 0)
            {
                return;
            }
            if (bTextValue.Text.IndexOf(',') >= 0)
            {
                int Index = bTextValue.Text.LastIndexOf(',');
                bTextValue.Text = bTextValue.Text.Substring(0, Index) + ',' + e.RetRow[0].ToString();
                if (e.RetRow.Count > 1)
                {
                    bTextValueDes.Text = bTextValueDes.Text + ',' + e.RetRow[1].ToString();
                }
            }
            else
            {
                bTextValue.Text = e.RetRow[0].ToString();
                if (e.RetRow.Count > 1)
                {
                    bTextValueDes.Text = e.RetRow[1].ToString();
                }
            }
        }
        #endregion 编辑状态处理

        #region UI和BO处理
        /// <summary>
        /// Resets the edit tab to a blank entry. The type code and name are refilled from the
        /// selected tree node unless it is the root, so New gets its type from the tree.
        /// </summary>
        private void InitForm()
        {

            // Moves the value combo onto the value box's place and width. The two controls then
            // share one spot, and only one of them is made visible at a time.
            bComboValue.Left = bTextValue.Left;
            bComboValue.Top = bTextValue.Top;
            bComboValue.Width = bTextValue.Width;
            bComboValue.Visible = false;
            this.bComboValueType.Enabled = true;
            bTextValue.Multiline = true;
            bTextValue.IsNumText = false;
            bTextSysConfigTypeID.Clear();
            bTextSysConfigTypeName.Clear();
            if(treeView1.SelectedNode != null && !treeView1.SelectedNode.IsRoot)
            {
                bTextSysConfigTypeID.Text = treeView1.SelectedNode.ItemID;
                bTextSysConfigTypeName.Text = treeView1.SelectedNode.ItemText;
            }
            bTextSysConfigID.Clear();
            bTextSysConfigName.Clear();
            bTextSysConfigDes.Clear();
            bTextSysConfigDesInPutStr.Clear();
            bTextValueDes.Clear();
            bComboValueType.Clear();
            bComboScopeType.Clear();
            bTextScopeList.Clear();
            chkResetFlag.Checked = false;
            bTextCreateEmployee.Clear();
            bTextCreateTime.Clear();
            bTextEditEmployee.Clear();
            bTextEditTime.Clear();
            bComboValueType.Enabled = true;
            bTextValue.ReadOnly = false;
            bComboScopeType.Enabled = true;
            bTextValue.Clear();
            // Clears both the selection and the items, so a list left over from the last entry
            // cannot be picked.
            bComboValue.ClearAll();
            bComboValue.ListItems.Clear();
        }

        /// <summary>
        /// The same reset as InitForm, except that the type fields stay empty instead of coming
        /// from the tree. FillBOToUI uses it so every field comes from the entity.
        /// </summary>
        private void Clear()
        {

            bComboValue.Left = bTextValue.Left;
            bComboValue.Top = bTextValue.Top;
            bComboValue.Width = bTextValue.Width;
            bComboValue.Visible = false;
            this.bComboValueType.Enabled = true;
            bTextValue.Multiline = true;
            bTextValue.IsNumText = false;
            bTextSysConfigTypeID.Clear();
            bTextSysConfigTypeName.Clear();
            bTextSysConfigID.Clear();
            bTextSysConfigName.Clear();
            bTextSysConfigDes.Clear();
            bTextSysConfigDesInPutStr.Clear();
            bTextValueDes.Clear();
            this.bComboValueType.Clear();
            this.bComboScopeType.Clear();
            this.bTextScopeList.Clear();
            this.chkResetFlag.Checked = false;
            this.bTextCreateEmployee.Clear();
            this.bTextCreateTime.Clear();
            this.bTextEditEmployee.Clear();
            this.bTextEditTime.Clear();
            bComboValueType.Enabled = true;
            bTextValue.ReadOnly = false;
            bComboScopeType.Enabled = true;
            bTextValue.Clear();
            bComboValue.ClearAll();
            bComboValue.ListItems.Clear();
        }

        /// <summary>
        /// Copies every edit control into TranObj. Both combos must hold a selection with a numeric
        /// key, or int.Parse throws. The reset flag is stored as 1 or 0.
        /// </summary>
        private void FillUIToBO()
        {
            if (TranObj == null)
            {
                TranObj = new CBHD01020();
            }
            TranObj.SYSCONFIGTYPEID = bTextSysConfigTypeID.Text;
            TranObj.SysConfigTypeName = bTextSysConfigTypeName.Text;
            TranObj.SYSCONFIGID = bTextSysConfigID.Text;
            TranObj.SYSCONFIGNAME = bTextSysConfigName.Text;
            TranObj.SYSCONFIGDES = bTextSysConfigDes.Text;
            TranObj.INPUTSTR = bTextSysConfigDesInPutStr.Text;
            TranObj.VALUE = bTextValue.Text;
            TranObj.VALUEDES = bTextValueDes.Text;
            // Value type keys 0 to 3 are the four local items built in InitializeComponent.
            TranObj.VALUETYPE = int.Parse(bComboValueType.ReturnKey);
            TranObj.SCOPETYPE = int.Parse(bComboScopeType.ReturnKey);
            TranObj.SCOPELIST = bTextScopeList.Text;
            TranObj.RESETFLAG = chkResetFlag.Checked ? 1 : 0;
        }

        /// <summary>
        /// Shows TranObj in the edit tab. The value-type handler clears the scope list, so the list
        /// is written after the value type and before the scope type, whose handler reads it to
        /// build the value combo. The stored value is set last so neither handler blanks it.
        /// </summary>
        private void FillBOToUI()
        {
            if (TranObj == null)
            {
                InitForm();
            }
            this.Clear();
            bTextSysConfigTypeID.Text = TranObj.SYSCONFIGTYPEID;
            bTextSysConfigTypeName.Text = TranObj.SysConfigTypeName;
            bTextSysConfigID.Text = TranObj.SYSCONFIGID;
            bTextSysConfigName.Text = TranObj.SYSCONFIGNAME;
            bTextSysConfigDes.Text = TranObj.SYSCONFIGDES;
            bTextSysConfigDesInPutStr.Text = TranObj.INPUTSTR;
            bTextValueDes.Text = TranObj.VALUEDES;
            bComboValueType.SetCboListIndex(TranObj.VALUETYPE.ToString());
            bTextScopeList.Text = TranObj.SCOPELIST;
            chkResetFlag.Checked = TranObj.RESETFLAG == 1;
            bComboScopeType.SetCboListIndex(TranObj.SCOPETYPE.ToString());
            SetValueControlAndValue();
        }

        /// <summary>
        /// New entries keep whatever the handlers set. For stored entries, the raw value goes into
        /// the text box, and the combo entry with the same key is selected when there is one.
        /// </summary>
        private void SetValueControlAndValue()
        {
            if(TranObj != null)
            {
                if (TranObj.IsNew)
                {
                    return;
                }
                bTextValue.Text = TranObj.VALUE;

                try
                {
                    // Values that match no combo item are ignored here, leaving the text box value
                    // in place.
                    this.bComboValue.SetCboListIndex(TranObj.VALUE);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// 设置配置值控件
        /// </summary>
        public void SetValueControlByValueType()
        {
            // Each call starts from an editable, empty scope list and removes the format key
            // filter. Re-selecting a value type therefore never stacks KeyPress handlers.
            bTextScopeList.Clear();
            bComboScopeType.Enabled = true;
            bTextScopeList.ReadOnly = false;
            bTextValue.IsNumText = false;
            bTextScopeList.LabelText = "列表范围：";
            this.bTextScopeList.KeyPress -= NumTextKeyPress;
            // Keys follow the designer list: 0 is logical, 1 integer, 2 floating point and 3 text.
            // Any other key changes nothing below the reset.
            int VTIndex = int.Parse(bComboValueType.ReturnKey);
            switch (VTIndex)
            {
                // Logical values are pinned to scope type 3 and picked from a two-item combo. A
                // new entry gets a default two-label scope list.
                case 0:
                    bComboScopeType.SetCboListIndex("3");
                    bComboScopeType.Enabled = false;
                    bTextValue.Visible = false;
                    bComboValue.Visible = true;
                    if (TranObj == null || TranObj.IsNew)
                    {
                        bTextScopeList.Text = "是/否";
                    }
                    string[] Des = { "是", "否" };
                    // A '/' in the text guarantees at least two parts, so Des[1] exists. For
                    // example, "On/Off" gives the labels "On" and "Off".
                    if (bTextScopeList.Text.IndexOf('/') >= 0)
                    {
                        Des = bTextScopeList.Text.Split('/');
                    }
                    bComboValue.ClearAll();
                    bComboValue.ListItems.Clear();
                    Bright.Library.UI.Controls.BCombo.eListItem elist1 = new Bright.Library.UI.Controls.BCombo.eListItem();
                    // The item keys become "TRUE" and "FALSE", which are the strings stored as the
                    // value.
                    elist1.ID = true.ToString().ToUpper();
                    elist1.Value = Des[0];
                    bComboValue.ListItems.Add(elist1);
                    Bright.Library.UI.Controls.BCombo.eListItem elist2 = new Bright.Library.UI.Controls.BCombo.eListItem();
                    elist2.ID = false.ToString().ToUpper();
                    elist2.Value = Des[1];
                    bComboValue.ListItems.Add(elist2);
                    bComboValue.InitList();
                    break;
                // Integers use scope type 2 and a "0" format, with no scope list. A stored value
                // that is not an integer, such as "12.5", is reset to "0".
                case 1:
                    bComboValue.Visible = false;
                    bComboScopeType.SetCboListIndex("2");
                    bComboScopeType.Enabled = false;
                    bTextValue.Visible = true;
                    bTextValue.Multiline = false;
                    bTextValue.NumTextFormatString = "0";
                    bTextValue.NumPrecision = 0;
                    bTextScopeList.Text = "";
                    bTextScopeList.ReadOnly = true;
                    if (TranObj == null || TranObj.IsNew)
                    {
                        bTextValue.Text = "0";
                    }
                    else
                    {
                        int I = 0;
                        if (!int.TryParse(TranObj.VALUE, out I))
                        {
                            bTextValue.Text = "0";
                        }
                    }
                    bTextValue.IsNumText = true;
                    break;
                // For floating point values, the scope list holds the number format. New entries
                // default to "0.00". A stored format that decimal.TryParse rejects, such as
                // "#.##", is replaced by "0.00". A stored value that does not parse is replaced by
                // the format string.
                case 2:
                    bComboValue.Visible = false;
                    bComboScopeType.SetCboListIndex("2");
                    bComboScopeType.Enabled = false;
                    bTextValue.Visible = true;
                    bTextValue.Multiline = false;
                    bTextScopeList.LabelText = "数字格式：";
                    if (TranObj == null || TranObj.IsNew)
                    {
                        bTextScopeList.Text = "0.00";
                        bTextValue.Text = bTextScopeList.Text;
                        bTextValue.NumTextFormatString = bTextScopeList.Text;
                    }
                    else
                    {
                        decimal dt = 0;
                        if (!decimal.TryParse(bTextScopeList.Text, out dt))
                        {
                            bTextScopeList.Text = "0.00";
                        }
                        bTextValue.NumTextFormatString = bTextScopeList.Text;
                        if (!decimal.TryParse(TranObj.VALUE, out dt))
                        {
                            bTextValue.Text = bTextValue.NumTextFormatString;
                        }
                    }
                    bTextValue.IsNumText = true;
                    // Limits format typing to the characters accepted by NumTextKeyPress. This is
                    // removed again at the top of the next call.
                    this.bTextScopeList.KeyPress += NumTextKeyPress;
                    break;
                // Text values let the scope type decide the control, with new entries starting at
                // scope type 2 and an empty value.
                case 3:
                    bTextValue.Multiline = true;
                    bTextValue.IsNumText = false;
                    if (TranObj == null || TranObj.IsNew)
                    {
                        bComboScopeType.SetCboListIndex("2");
                        bTextValue.Text = "";
                    }
                    this.SetValueControlByScopeType();
                    break;
            }
        }

        /// <summary>
        /// Only '.', '0' and '#' get through, and a second '.' is rejected once the format already
        /// contains one. For example, "0.0" accepts another '0' but not another '.'.
        /// </summary>
        private void NumTextKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('.') || e.KeyChar.Equals('0') || e.KeyChar.Equals('#'))
            {
                if (e.KeyChar.Equals('.') && bTextScopeList.Text.IndexOf('.') >= 0)
                {
                    e.Handled = true;
                }
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 配置值控件
        /// </summary>
        private void SetValueControlByScopeType()
        {
            // Scope keys 1 to 5 each choose a value control. A key outside that range only
            // re-enables the value-type combo.
            bComboValueType.Enabled = true;
            if (bComboScopeType.SelectedIndex >= 0)
            {
                int STIndex = int.Parse(bComboScopeType.ReturnKey);
                switch (STIndex)
                {
                    // Scope 1 starts empty for a new entry. For a stored entry it locks the value,
                    // the scope list and both combos.
                    case 1:
                        if (TranObj == null || TranObj.IsNew)
                        {
                            bTextValue.Visible = true;
                            bComboValue.Visible = false;
                            bTextValue.Text = "";
                        }
                        else
                        {
                            bTextValue.Visible = true;
                            bComboValue.Visible = false;
                            bComboScopeType.Enabled = false;
                            bComboValueType.Enabled = false;
                            bTextValue.ReadOnly = true;
                            bTextScopeList.ReadOnly = true;
                        }
                        break;
                    // Scope 2 is a free text value, blanked only for new entries.
                    case 2:
                        bTextValue.Visible = true;
                        bComboValue.Visible = false;
                        if (TranObj == null || TranObj.IsNew)
                        {
                            bTextValue.Text = "";
                        }
                        break;
                    // Scope 3 builds the same "TRUE"/"FALSE" pair as a logical value, using labels
                    // from the scope list. New entries preselect the first item.
                    case 3:
                        bTextValue.Visible = false;
                        bComboValue.Visible = true;
                        string[] Des = { "是", "否" };
                        if (bTextScopeList.Text.IndexOf('/') >= 0)
                        {
                            Des = bTextScopeList.Text.Split('/');
                        }
                        bComboValue.ClearAll();
                        bComboValue.ListItems.Clear();
                        Bright.Library.UI.Controls.BCombo.eListItem elist1 = new Bright.Library.UI.Controls.BCombo.eListItem();
                        elist1.ID = true.ToString().ToUpper();
                        elist1.Value = Des[0];
                        bComboValue.ListItems.Add(elist1);
                        Bright.Library.UI.Controls.BCombo.eListItem elist2 = new Bright.Library.UI.Controls.BCombo.eListItem();
                        elist2.ID = false.ToString().ToUpper();
                        elist2.Value = Des[1];
                        bComboValue.ListItems.Add(elist2);
                        bComboValue.InitList();
                        if (TranObj == null || TranObj.IsNew)
                        {
                            bComboValue.SelectedIndex = 0;
                        }
                        break;
                    // Scope 4 builds the combo from the scope list, with items separated by '|'
                    // and a key and label separated by ';'. For example, "A;Apple|B" gives the
                    // items (A, Apple) and (B, B). For new entries the list is cleared and the
                    // combo stays empty.
                    case 4:
                        {
                            bTextValue.Visible = false;
                            bComboValue.Visible = true;
                            bComboValue.ClearAll();
                            bComboValue.ListItems.Clear();
                            if (TranObj == null || TranObj.IsNew)
                            {
                                bTextScopeList.Text = "";
                            }
                            else
                            {
                                string[] Des1 = bTextScopeList.Text.Split('|');
                                for (int i = 0; i < Des1.Length; i++)
                                {
                                    Library.UI.Controls.BCombo.eListItem List = new Library.UI.Controls.BCombo.eListItem();
                                    if (Des1[i].IndexOf(';') >= 0)
                                    {
                                        List.ID = Des1[i].Split(';')[0];
                                        List.Value = Des1[i].Split(';')[1];
                                    }
                                    else
                                    {
                                        List.ID = Des1[i];
                                        List.Value = Des1[i];
                                    }
                                    bComboValue.ListItems.Add(List);
                                }
                                bComboValue.InitList();
                            }
                        }
                        break;
                    // Scope 5 uses the text box, with its Enter lookup in bTextValue_KeyDown.
                    case 5:
                        bTextValue.Visible = true;
                        bComboValue.Visible = false;
                        break;
                }
            }
        }
        #endregion UI和BO处理

        /// <summary>
        /// Keyboard shortcuts call the same handlers as the toolbar buttons: Alt+Q exits, F2 saves
        /// and F4 starts a new entry. F3 does nothing.
        /// </summary>
        private void FrmSysConfig_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Q:
                    if (e.Alt) { tsBtnExit_Click(this, new EventArgs()); }
                    break;
                case Keys.F2:
                    tsBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F4:
                    tsBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    break;
            }
        }

        /// <summary>
        /// Re-runs the tree filter so a double-click refreshes the list even when the node is
        /// already selected and AfterSelect does not fire again.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            treeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        /// <summary>
        /// Rebuilds the input string from the description with BString.StrGetChinesePYCode on every
        /// exit from the description box. This overwrites anything typed into the input string box
        /// by hand. The search box matches INPUTSTR by prefix.
        /// </summary>
        private void bTextSysConfigDes_Leave(object sender, EventArgs e)
        {
            bTextSysConfigDesInPutStr.Text = BString.StrGetChinesePYCode(bTextSysConfigDes.Text);
        }


    }
}
