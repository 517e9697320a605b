namespace Bright.HIS.TRAN.BHD.UI
{
    partial class FrmItemPayType
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItemPayType));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.bTvwPayType = new Bright.Library.UI.Controls.BTreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabCtrlPayType = new System.Windows.Forms.TabControl();
            this.tabPagePayInfo = new System.Windows.Forms.TabPage();
            this.bDataGridPayType = new Bright.Library.UI.Controls.BDataGrid();
            this.PatiPayTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayCateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceOrdiscFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.PolicyExpr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value_Ent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value_PatiPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YBITEMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatiPayTypeItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayContiNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBoxFind = new System.Windows.Forms.GroupBox();
            this.bTxtInputStr = new Bright.Library.UI.Controls.BText();
            this.bTxtItemNa = new Bright.Library.UI.Controls.BText();
            this.tabPagePayMaintain = new System.Windows.Forms.TabPage();
            this.chkBoxPriceFlag = new System.Windows.Forms.CheckBox();
            this.bTxtPayConNote = new Bright.Library.UI.Controls.BText();
            this.bTxtYBItemID = new Bright.Library.UI.Controls.BText();
            this.bTxtValPatiType = new Bright.Library.UI.Controls.BText();
            this.bTxtValue_Ent = new Bright.Library.UI.Controls.BText();
            this.bTxtPolicyExpr = new Bright.Library.UI.Controls.BText();
            this.bCboPayMenu = new Bright.Library.UI.Controls.BCombo();
            this.bTxtPatiItemID = new Bright.Library.UI.Controls.BText();
            this.bTxtPayRatio = new Bright.Library.UI.Controls.BText();
            this.bhTxtItemName = new Bright.Library.UI.Controls.BHText();
            this.bTxtPatiPayType = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.tabCtrlPayType.SuspendLayout();
            this.tabPagePayInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridPayType)).BeginInit();
            this.groupBoxFind.SuspendLayout();
            this.tabPagePayMaintain.SuspendLayout();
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
            this.toolStripBtnNew,
            this.toolStripBtnFind,
            this.toolStripSeparator1,
            this.toolStripBtnSave,
            this.toolStripBtnDelete,
            this.toolStripSeparator2,
            this.toolStripBtnRefresh,
            this.toolStripSeparator3,
            this.toolStripBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 37);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripBtnNew
            // 
            this.toolStripBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.toolStripBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnNew.Name = "toolStripBtnNew";
            this.toolStripBtnNew.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnNew.Text = "新建";
            this.toolStripBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnNew.ToolTipText = "新建-[F4]";
            this.toolStripBtnNew.Click += new System.EventHandler(this.toolStripBtnNew_Click);
            // 
            // toolStripBtnFind
            // 
            this.toolStripBtnFind.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnFind.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.toolStripBtnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnFind.Name = "toolStripBtnFind";
            this.toolStripBtnFind.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnFind.Text = "查找";
            this.toolStripBtnFind.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnFind.ToolTipText = "查找-[F3]";
            this.toolStripBtnFind.Click += new System.EventHandler(this.toolStripBtnFind_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnSave
            // 
            this.toolStripBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.toolStripBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnSave.Name = "toolStripBtnSave";
            this.toolStripBtnSave.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnSave.Text = "存盘";
            this.toolStripBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnSave.ToolTipText = "存盘-[F2]";
            this.toolStripBtnSave.Click += new System.EventHandler(this.toolStripBtnSave_Click);
            // 
            // toolStripBtnDelete
            // 
            this.toolStripBtnDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.toolStripBtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnDelete.Name = "toolStripBtnDelete";
            this.toolStripBtnDelete.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnDelete.Text = "删除";
            this.toolStripBtnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnDelete.Click += new System.EventHandler(this.toolStripBtnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnRefresh
            // 
            this.toolStripBtnRefresh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnRefresh.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.toolStripBtnRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnRefresh.Name = "toolStripBtnRefresh";
            this.toolStripBtnRefresh.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnRefresh.Text = "刷新";
            this.toolStripBtnRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnRefresh.ToolTipText = "刷新-[F5]";
            this.toolStripBtnRefresh.Click += new System.EventHandler(this.toolStripBtnRefresh_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolStripBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Size = new System.Drawing.Size(35, 34);
            this.toolStripBtnExit.Text = "退出";
            this.toolStripBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // bTvwPayType
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select CodeID,CodeName,UpCode,Leaf from BHD01010 where CodeTypeID='010001'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "付款类型";
            bTreeInfo1.RootVisible = true;
            this.bTvwPayType.BTrees.Add(bTreeInfo1);
            this.bTvwPayType.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTvwPayType.HideSelection = false;
            this.bTvwPayType.ImageIndex = 0;
            this.bTvwPayType.ImageList = this.imageList1;
            this.bTvwPayType.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTvwPayType.Location = new System.Drawing.Point(0, 37);
            this.bTvwPayType.Name = "bTvwPayType";
            this.bTvwPayType.SelectedImageIndex = 0;
            this.bTvwPayType.SelectedNode = null;
            this.bTvwPayType.ShowNodeToolTips = true;
            this.bTvwPayType.Size = new System.Drawing.Size(250, 529);
            this.bTvwPayType.TabIndex = 3;
            this.bTvwPayType.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.bTvwPayType_NodeMouseDoubleClick);
            this.bTvwPayType.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTvwPayType_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(250, 37);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 529);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // tabCtrlPayType
            // 
            this.tabCtrlPayType.Controls.Add(this.tabPagePayInfo);
            this.tabCtrlPayType.Controls.Add(this.tabPagePayMaintain);
            this.tabCtrlPayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrlPayType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabCtrlPayType.Location = new System.Drawing.Point(253, 37);
            this.tabCtrlPayType.Name = "tabCtrlPayType";
            this.tabCtrlPayType.SelectedIndex = 0;
            this.tabCtrlPayType.Size = new System.Drawing.Size(539, 529);
            this.tabCtrlPayType.TabIndex = 5;
            this.tabCtrlPayType.SelectedIndexChanged += new System.EventHandler(this.tabCtrlPayType_SelectedIndexChanged);
            // 
            // tabPagePayInfo
            // 
            this.tabPagePayInfo.Controls.Add(this.bDataGridPayType);
            this.tabPagePayInfo.Controls.Add(this.groupBoxFind);
            this.tabPagePayInfo.Location = new System.Drawing.Point(4, 23);
            this.tabPagePayInfo.Name = "tabPagePayInfo";
            this.tabPagePayInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePayInfo.Size = new System.Drawing.Size(531, 502);
            this.tabPagePayInfo.TabIndex = 0;
            this.tabPagePayInfo.Text = "项目付款类型信息";
            this.tabPagePayInfo.UseVisualStyleBackColor = true;
            // 
            // bDataGridPayType
            // 
            this.bDataGridPayType.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDataGridPayType.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDataGridPayType.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDataGridPayType.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDataGridPayType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDataGridPayType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatiPayTypeID,
            this.PatiPayType,
            this.ItemID,
            this.ItemName,
            this.Value,
            this.PayCateType,
            this.PriceOrdiscFlag,
            this.PolicyExpr,
            this.Value_Ent,
            this.Value_PatiPayType,
            this.YBITEMID,
            this.PatiPayTypeItemID,
            this.PayContiNote});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDataGridPayType.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDataGridPayType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDataGridPayType.Location = new System.Drawing.Point(3, 73);
            this.bDataGridPayType.MultiSelect = false;
            this.bDataGridPayType.Name = "bDataGridPayType";
            this.bDataGridPayType.RowTemplate.Height = 23;
            this.bDataGridPayType.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDataGridPayType.Size = new System.Drawing.Size(525, 426);
            this.bDataGridPayType.TabIndex = 1;
            this.bDataGridPayType.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridPayType_CellDoubleClick);
            this.bDataGridPayType.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridPayType_CellClick);
            // 
            // PatiPayTypeID
            // 
            this.PatiPayTypeID.DataPropertyName = "PatiPayTypeID";
            this.PatiPayTypeID.HeaderText = "付款类型编码";
            this.PatiPayTypeID.Name = "PatiPayTypeID";
            this.PatiPayTypeID.ReadOnly = true;
            this.PatiPayTypeID.Visible = false;
            this.PatiPayTypeID.Width = 140;
            // 
            // PatiPayType
            // 
            this.PatiPayType.DataPropertyName = "PatiTypeName";
            this.PatiPayType.HeaderText = "付款类型";
            this.PatiPayType.Name = "PatiPayType";
            this.PatiPayType.ReadOnly = true;
            // 
            // ItemID
            // 
            this.ItemID.DataPropertyName = "ItemID";
            this.ItemID.HeaderText = "项目编码";
            this.ItemID.Name = "ItemID";
            this.ItemID.ReadOnly = true;
            this.ItemID.Visible = false;
            // 
            // ItemName
            // 
            this.ItemName.DataPropertyName = "ItemName";
            this.ItemName.HeaderText = "项目名称";
            this.ItemName.Name = "ItemName";
            this.ItemName.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "Value";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.Value.DefaultCellStyle = dataGridViewCellStyle4;
            this.Value.HeaderText = "个人自费比率";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            this.Value.Width = 140;
            // 
            // PayCateType
            // 
            this.PayCateType.DataPropertyName = "PayCateName";
            this.PayCateType.HeaderText = "付款目录类型";
            this.PayCateType.Name = "PayCateType";
            this.PayCateType.ReadOnly = true;
            this.PayCateType.Width = 140;
            // 
            // PriceOrdiscFlag
            // 
            this.PriceOrdiscFlag.DataPropertyName = "PriceOrdiscFlag";
            this.PriceOrdiscFlag.FalseValue = "0";
            this.PriceOrdiscFlag.HeaderText = "价格或扣率标志";
            this.PriceOrdiscFlag.Name = "PriceOrdiscFlag";
            this.PriceOrdiscFlag.ReadOnly = true;
            this.PriceOrdiscFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PriceOrdiscFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PriceOrdiscFlag.TrueValue = "1";
            this.PriceOrdiscFlag.Width = 160;
            // 
            // PolicyExpr
            // 
            this.PolicyExpr.DataPropertyName = "PolicyExpr";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.PolicyExpr.DefaultCellStyle = dataGridViewCellStyle5;
            this.PolicyExpr.HeaderText = "分摊起始金额";
            this.PolicyExpr.Name = "PolicyExpr";
            this.PolicyExpr.ReadOnly = true;
            this.PolicyExpr.Width = 140;
            // 
            // Value_Ent
            // 
            this.Value_Ent.DataPropertyName = "Value_Ent";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.Value_Ent.DefaultCellStyle = dataGridViewCellStyle6;
            this.Value_Ent.HeaderText = "自付比例";
            this.Value_Ent.Name = "Value_Ent";
            this.Value_Ent.ReadOnly = true;
            // 
            // Value_PatiPayType
            // 
            this.Value_PatiPayType.DataPropertyName = "Value_PatiPayType";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.Value_PatiPayType.DefaultCellStyle = dataGridViewCellStyle7;
            this.Value_PatiPayType.HeaderText = "记帐比例";
            this.Value_PatiPayType.Name = "Value_PatiPayType";
            this.Value_PatiPayType.ReadOnly = true;
            // 
            // YBITEMID
            // 
            this.YBITEMID.DataPropertyName = "YBITEMID";
            this.YBITEMID.HeaderText = "不同疾病下的项目编码";
            this.YBITEMID.Name = "YBITEMID";
            this.YBITEMID.ReadOnly = true;
            this.YBITEMID.Width = 200;
            // 
            // PatiPayTypeItemID
            // 
            this.PatiPayTypeItemID.DataPropertyName = "PatiPayTypeItemID";
            this.PatiPayTypeItemID.HeaderText = "付款方式下的项目编码";
            this.PatiPayTypeItemID.Name = "PatiPayTypeItemID";
            this.PatiPayTypeItemID.ReadOnly = true;
            this.PatiPayTypeItemID.Width = 200;
            // 
            // PayContiNote
            // 
            this.PayContiNote.DataPropertyName = "PayContiNote";
            this.PayContiNote.HeaderText = "付款方式下使用要求";
            this.PayContiNote.Name = "PayContiNote";
            this.PayContiNote.ReadOnly = true;
            this.PayContiNote.Width = 200;
            // 
            // groupBoxFind
            // 
            this.groupBoxFind.Controls.Add(this.bTxtInputStr);
            this.groupBoxFind.Controls.Add(this.bTxtItemNa);
            this.groupBoxFind.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxFind.Location = new System.Drawing.Point(3, 3);
            this.groupBoxFind.Name = "groupBoxFind";
            this.groupBoxFind.Size = new System.Drawing.Size(525, 70);
            this.groupBoxFind.TabIndex = 0;
            this.groupBoxFind.TabStop = false;
            this.groupBoxFind.Text = "查找";
            // 
            // bTxtInputStr
            // 
            this.bTxtInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtInputStr.LabelText = "项目助记符：";
            this.bTxtInputStr.Location = new System.Drawing.Point(308, 25);
            this.bTxtInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtInputStr.Name = "bTxtInputStr";
            this.bTxtInputStr.Size = new System.Drawing.Size(213, 23);
            this.bTxtInputStr.TabIndex = 1;
            // 
            // bTxtItemNa
            // 
            this.bTxtItemNa.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtItemNa.ImeMode = System.Windows.Forms.ImeMode.On;
            this.bTxtItemNa.LabelText = "项目名称：";
            this.bTxtItemNa.Location = new System.Drawing.Point(48, 25);
            this.bTxtItemNa.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtItemNa.Name = "bTxtItemNa";
            this.bTxtItemNa.Size = new System.Drawing.Size(229, 23);
            this.bTxtItemNa.TabIndex = 0;
            // 
            // tabPagePayMaintain
            // 
            this.tabPagePayMaintain.Controls.Add(this.chkBoxPriceFlag);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPayConNote);
            this.tabPagePayMaintain.Controls.Add(this.bTxtYBItemID);
            this.tabPagePayMaintain.Controls.Add(this.bTxtValPatiType);
            this.tabPagePayMaintain.Controls.Add(this.bTxtValue_Ent);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPolicyExpr);
            this.tabPagePayMaintain.Controls.Add(this.bCboPayMenu);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPatiItemID);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPayRatio);
            this.tabPagePayMaintain.Controls.Add(this.bhTxtItemName);
            this.tabPagePayMaintain.Controls.Add(this.bTxtPatiPayType);
            this.tabPagePayMaintain.Location = new System.Drawing.Point(4, 23);
            this.tabPagePayMaintain.Name = "tabPagePayMaintain";
            this.tabPagePayMaintain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePayMaintain.Size = new System.Drawing.Size(531, 514);
            this.tabPagePayMaintain.TabIndex = 1;
            this.tabPagePayMaintain.Text = "项目付款类型维护";
            this.tabPagePayMaintain.UseVisualStyleBackColor = true;
            // 
            // chkBoxPriceFlag
            // 
            this.chkBoxPriceFlag.AutoSize = true;
            this.chkBoxPriceFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkBoxPriceFlag.Location = new System.Drawing.Point(293, 123);
            this.chkBoxPriceFlag.Name = "chkBoxPriceFlag";
            this.chkBoxPriceFlag.Size = new System.Drawing.Size(124, 18);
            this.chkBoxPriceFlag.TabIndex = 7;
            this.chkBoxPriceFlag.Text = "价格或扣率标志";
            this.chkBoxPriceFlag.UseVisualStyleBackColor = true;
            // 
            // bTxtPayConNote
            // 
            this.bTxtPayConNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayConNote.LabelText = "付款方式下使用要求：";
            this.bTxtPayConNote.Location = new System.Drawing.Point(27, 213);
            this.bTxtPayConNote.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPayConNote.Multiline = true;
            this.bTxtPayConNote.Name = "bTxtPayConNote";
            this.bTxtPayConNote.Size = new System.Drawing.Size(515, 94);
            this.bTxtPayConNote.TabIndex = 10;
            // 
            // bTxtYBItemID
            // 
            this.bTxtYBItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtYBItemID.LabelText = "不同疾病下项目编码：";
            this.bTxtYBItemID.Location = new System.Drawing.Point(27, 149);
            this.bTxtYBItemID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtYBItemID.Name = "bTxtYBItemID";
            this.bTxtYBItemID.Size = new System.Drawing.Size(515, 23);
            this.bTxtYBItemID.TabIndex = 8;
            // 
            // bTxtValPatiType
            // 
            this.bTxtValPatiType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValPatiType.IsNumText = true;
            this.bTxtValPatiType.LabelText = "记帐比例：";
            this.bTxtValPatiType.Location = new System.Drawing.Point(27, 117);
            this.bTxtValPatiType.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValPatiType.Name = "bTxtValPatiType";
            this.bTxtValPatiType.NumIntLength = ((byte)(18));
            this.bTxtValPatiType.Size = new System.Drawing.Size(235, 23);
            this.bTxtValPatiType.TabIndex = 6;
            this.bTxtValPatiType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValPatiType.UnsignedNum = true;
            this.bTxtValPatiType.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTxtValue_Ent
            // 
            this.bTxtValue_Ent.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtValue_Ent.IsNumText = true;
            this.bTxtValue_Ent.LabelText = "单位报销：";
            this.bTxtValue_Ent.Location = new System.Drawing.Point(286, 85);
            this.bTxtValue_Ent.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtValue_Ent.Name = "bTxtValue_Ent";
            this.bTxtValue_Ent.NumIntLength = ((byte)(18));
            this.bTxtValue_Ent.Size = new System.Drawing.Size(256, 23);
            this.bTxtValue_Ent.TabIndex = 5;
            this.bTxtValue_Ent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtValue_Ent.UnsignedNum = true;
            this.bTxtValue_Ent.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bTxtPolicyExpr
            // 
            this.bTxtPolicyExpr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPolicyExpr.IsNumText = true;
            this.bTxtPolicyExpr.LabelText = "分摊起始金额：";
            this.bTxtPolicyExpr.Location = new System.Drawing.Point(27, 85);
            this.bTxtPolicyExpr.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPolicyExpr.Name = "bTxtPolicyExpr";
            this.bTxtPolicyExpr.NumIntLength = ((byte)(18));
            this.bTxtPolicyExpr.Size = new System.Drawing.Size(235, 23);
            this.bTxtPolicyExpr.TabIndex = 4;
            this.bTxtPolicyExpr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtPolicyExpr.UnsignedNum = true;
            this.bTxtPolicyExpr.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bCboPayMenu
            // 
            this.bCboPayMenu.DropDownWidth = 146;
            this.bCboPayMenu.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPayMenu.ItemHeight = 14;
            this.bCboPayMenu.LabelText = "付款目录类型：";
            this.bCboPayMenu.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTypeID='020013' and Leaf=1 ";
            this.bCboPayMenu.Location = new System.Drawing.Point(293, 52);
            this.bCboPayMenu.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPayMenu.Name = "bCboPayMenu";
            this.bCboPayMenu.Size = new System.Drawing.Size(249, 22);
            this.bCboPayMenu.TabIndex = 3;
            // 
            // bTxtPatiItemID
            // 
            this.bTxtPatiItemID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPatiItemID.LabelText = "付款方式下项目编码：";
            this.bTxtPatiItemID.Location = new System.Drawing.Point(27, 181);
            this.bTxtPatiItemID.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPatiItemID.Name = "bTxtPatiItemID";
            this.bTxtPatiItemID.Size = new System.Drawing.Size(515, 23);
            this.bTxtPatiItemID.TabIndex = 9;
            // 
            // bTxtPayRatio
            // 
            this.bTxtPayRatio.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPayRatio.IsNumText = true;
            this.bTxtPayRatio.LabelText = "个人自费比例：";
            this.bTxtPayRatio.Location = new System.Drawing.Point(27, 52);
            this.bTxtPayRatio.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPayRatio.Name = "bTxtPayRatio";
            this.bTxtPayRatio.NumIntLength = ((byte)(18));
            this.bTxtPayRatio.Size = new System.Drawing.Size(235, 23);
            this.bTxtPayRatio.TabIndex = 2;
            this.bTxtPayRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bTxtPayRatio.UnsignedNum = true;
            this.bTxtPayRatio.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // bhTxtItemName
            // 
            this.bhTxtItemName.AllowNull = false;
            this.bhTxtItemName.DataBindingsID = "ItemID";
            this.bhTxtItemName.DataBindingsValue = "ItemName";
            this.bhTxtItemName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhTxtItemName.HelpDispColsFormat = "|<项目编码  <|项目名称    |";
            this.bhTxtItemName.HelpSQL = "select ItemID,ItemName from BHD04010 where InputStr like '##%' or ItemID like '##%' or ItemName like '##%'order by ItemID";
            this.bhTxtItemName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bhTxtItemName.LabelText = "项目名称：";
            this.bhTxtItemName.Location = new System.Drawing.Point(286, 21);
            this.bhTxtItemName.Margin = new System.Windows.Forms.Padding(5);
            this.bhTxtItemName.Name = "bhTxtItemName";
            this.bhTxtItemName.ReadOnly = true;
            this.bhTxtItemName.Size = new System.Drawing.Size(256, 23);
            this.bhTxtItemName.TabIndex = 1;
            this.bhTxtItemName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtItemName_SingleHelpRet);
            // 
            // bTxtPatiPayType
            // 
            this.bTxtPatiPayType.AllowNull = false;
            this.bTxtPatiPayType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTxtPatiPayType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTxtPatiPayType.LabelText = "付款类型：";
            this.bTxtPatiPayType.Location = new System.Drawing.Point(27, 21);
            this.bTxtPatiPayType.Margin = new System.Windows.Forms.Padding(2);
            this.bTxtPatiPayType.Name = "bTxtPatiPayType";
            this.bTxtPatiPayType.ReadOnly = true;
            this.bTxtPatiPayType.Size = new System.Drawing.Size(235, 23);
            this.bTxtPatiPayType.TabIndex = 0;
            // 
            // FrmItemPayType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.tabCtrlPayType);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTvwPayType);
            this.Controls.Add(this.toolStrip1);
            this.Name = "FrmItemPayType";
            this.Text = "FrmItemPayType";
            this.Load += new System.EventHandler(this.FrmItemPayType_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmItemPayType_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabCtrlPayType.ResumeLayout(false);
            this.tabPagePayInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDataGridPayType)).EndInit();
            this.groupBoxFind.ResumeLayout(false);
            this.tabPagePayMaintain.ResumeLayout(false);
            this.tabPagePayMaintain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView bTvwPayType;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TabControl tabCtrlPayType;
        private System.Windows.Forms.TabPage tabPagePayInfo;
        private System.Windows.Forms.TabPage tabPagePayMaintain;
        private Bright.Library.UI.Controls.BDataGrid bDataGridPayType;
        private System.Windows.Forms.GroupBox groupBoxFind;
        private Bright.Library.UI.Controls.BText bTxtPatiPayType;
        private Bright.Library.UI.Controls.BText bTxtPayRatio;
        private Bright.Library.UI.Controls.BHText bhTxtItemName;
        private Bright.Library.UI.Controls.BCombo bCboPayMenu;
        private Bright.Library.UI.Controls.BText bTxtPatiItemID;
        private Bright.Library.UI.Controls.BText bTxtPolicyExpr;
        private Bright.Library.UI.Controls.BText bTxtValPatiType;
        private Bright.Library.UI.Controls.BText bTxtValue_Ent;
        private Bright.Library.UI.Controls.BText bTxtPayConNote;
        private Bright.Library.UI.Controls.BText bTxtYBItemID;
        private System.Windows.Forms.CheckBox chkBoxPriceFlag;
        private Bright.Library.UI.Controls.BText bTxtInputStr;
        private Bright.Library.UI.Controls.BText bTxtItemNa;
        private System.Windows.Forms.ToolStripButton toolStripBtnNew;
        private System.Windows.Forms.ToolStripButton toolStripBtnFind;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripBtnSave;
        private System.Windows.Forms.ToolStripButton toolStripBtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripBtnRefresh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayCateType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PriceOrdiscFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn PolicyExpr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value_Ent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value_PatiPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn YBITEMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatiPayTypeItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayContiNote;
    }
}
