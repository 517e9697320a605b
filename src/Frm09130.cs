/*
 * Provides a Windows Forms editor for CBHD09130 records keyed by PatternID, with a list tab for
 * filtering records into a grid and an info tab for editing one record. A single TranObj instance
 * carries data in both directions: a grid click loads a record by ID through SelectData and
 * FillBOToUI, and Save copies the controls back through FillUIToBO before calling TranObj.Save.
 * After each grid refresh, TranObj.Clear is called. selectRowIndex tracks the grid row being
 * worked on, and DoNew records whether the info tab holds a new record. Toolbar buttons and
 * function keys both route to the same click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI;
using Bright.Data;
using Bright.Library.BO.Pub;


namespace Bright.HIS.TRAN.BHD.UI {
    #region Designer生成代码
        partial class Frm09130 : Bright.Library.UI.BaseForm {
            /// <summary>
            /// Holds designer components; Dispose releases them only when disposing from code and
            /// the container was created.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ListItems order set here matters to ClearUI, which picks entries by position. The
        /// item IDs are the key strings that FillUIToBO parses and FillBOToUI looks up.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm09130));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem1 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem2 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem3 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem4 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem5 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem6 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem7 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem8 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem9 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem10 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem11 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem12 = new Bright.Library.UI.Controls.BCombo.eListItem();
            Bright.Library.UI.Controls.BCombo.eListItem eListItem13 = new Bright.Library.UI.Controls.BCombo.eListItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSBtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnSelect = new System.Windows.Forms.ToolStripButton();
            this.tSBtnSave = new System.Windows.Forms.ToolStripButton();
            this.tSBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tSBtnExit = new System.Windows.Forms.ToolStripButton();
            this.tbCtrl = new System.Windows.Forms.TabControl();
            this.tbPgleibiao = new System.Windows.Forms.TabPage();
            this.bDGrid = new Bright.Library.UI.Controls.BDataGrid();
            this.PatternID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatternName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillTimeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdTimeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdTimeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExecModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdClassTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrdClassType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutTakeFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutTakeFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddSql = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrtOptName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrtOpt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gpBchaxun = new System.Windows.Forms.GroupBox();
            this.txtPatternName = new Bright.Library.UI.Controls.BText();
            this.txtPatternID = new Bright.Library.UI.Controls.BText();
            this.tbPgxinxi = new System.Windows.Forms.TabPage();
            this.btxtPatternID = new Bright.Library.UI.Controls.BText();
            this.btxtPatternName = new Bright.Library.UI.Controls.BText();
            this.bhtxtOrdClassTypeID = new Bright.Library.UI.Controls.BHText();
            this.bCboOutTakeFlag = new Bright.Library.UI.Controls.BCombo();
            this.bCboOrdTimeType = new Bright.Library.UI.Controls.BCombo();
            this.bCboBillTime = new Bright.Library.UI.Controls.BCombo();
            this.btxtAddSql = new Bright.Library.UI.Controls.BText();
            this.bCboItemFlag = new Bright.Library.UI.Controls.BCombo();
            this.btxtExecModeID = new Bright.Library.UI.Controls.BText();
            this.bCboPrtOpt = new Bright.Library.UI.Controls.BCombo();
            this.toolStrip1.SuspendLayout();
            this.tbCtrl.SuspendLayout();
            this.tbPgleibiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDGrid)).BeginInit();
            this.gpBchaxun.SuspendLayout();
            this.tbPgxinxi.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "新建");
            this.imageList1.Images.SetKeyName(1, "打开");
            this.imageList1.Images.SetKeyName(2, "编辑");
            this.imageList1.Images.SetKeyName(3, "打印");
            this.imageList1.Images.SetKeyName(4, "查找");
            this.imageList1.Images.SetKeyName(5, "存盘");
            this.imageList1.Images.SetKeyName(6, "存盘_多");
            this.imageList1.Images.SetKeyName(7, "剪切");
            this.imageList1.Images.SetKeyName(8, "复制");
            this.imageList1.Images.SetKeyName(9, "粘贴");
            this.imageList1.Images.SetKeyName(10, "撤销");
            this.imageList1.Images.SetKeyName(11, "恢复");
            this.imageList1.Images.SetKeyName(12, "刷新");
            this.imageList1.Images.SetKeyName(13, "执行");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSBtnNew,
            this.tSBtnSelect,
            this.toolStripSeparator6,
            this.tSBtnSave,
            this.tSBtnDel,
            this.toolStripSeparator4,
            this.tSBtnClear,
            this.toolStripSeparator3,
            this.tSBtnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 37);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tSBtnNew
            // 
            this.tSBtnNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnNew.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.tSBtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnNew.Name = "tSBtnNew";
            this.tSBtnNew.Size = new System.Drawing.Size(35, 34);
            this.tSBtnNew.Text = "新建";
            this.tSBtnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnNew.ToolTipText = "新建-[F4]";
            this.tSBtnNew.Click += new System.EventHandler(this.tSBtnNew_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 37);
            // 
            // tSBtnSelect
            // 
            this.tSBtnSelect.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnSelect.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.tSBtnSelect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnSelect.Name = "tSBtnSelect";
            this.tSBtnSelect.Size = new System.Drawing.Size(35, 34);
            this.tSBtnSelect.Text = "查询";
            this.tSBtnSelect.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnSelect.ToolTipText = "查询-[F3]";
            this.tSBtnSelect.Click += new System.EventHandler(this.tSBtnSelect_Click);
            // 
            // tSBtnSave
            // 
            this.tSBtnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.tSBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnSave.Name = "tSBtnSave";
            this.tSBtnSave.Size = new System.Drawing.Size(35, 34);
            this.tSBtnSave.Text = "存盘";
            this.tSBtnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnSave.ToolTipText = "存盘-[F2]";
            this.tSBtnSave.Click += new System.EventHandler(this.tSBtnSave_Click);
            // 
            // tSBtnDel
            // 
            this.tSBtnDel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnDel.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.tSBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnDel.Name = "tSBtnDel";
            this.tSBtnDel.Size = new System.Drawing.Size(35, 34);
            this.tSBtnDel.Text = "删除";
            this.tSBtnDel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnDel.Click += new System.EventHandler(this.tSBtnDel_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 37);
            // 
            // tSBtnClear
            // 
            this.tSBtnClear.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tSBtnClear.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.tSBtnClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnClear.Name = "tSBtnClear";
            this.tSBtnClear.Size = new System.Drawing.Size(35, 34);
            this.tSBtnClear.Text = "清屏";
            this.tSBtnClear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnClear.ToolTipText = "清屏-[F6]";
            this.tSBtnClear.Click += new System.EventHandler(this.tSBtnClear_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // tSBtnExit
            // 
            this.tSBtnExit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tSBtnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.tSBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSBtnExit.Name = "tSBtnExit";
            this.tSBtnExit.Size = new System.Drawing.Size(35, 34);
            this.tSBtnExit.Text = "退出";
            this.tSBtnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tSBtnExit.ToolTipText = "退出-[Alt+Q]";
            this.tSBtnExit.Click += new System.EventHandler(this.tSBtnExit_Click);
            // 
            // tbCtrl
            // 
            this.tbCtrl.Controls.Add(this.tbPgleibiao);
            this.tbCtrl.Controls.Add(this.tbPgxinxi);
            this.tbCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCtrl.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCtrl.Location = new System.Drawing.Point(0, 37);
            this.tbCtrl.Name = "tbCtrl";
            this.tbCtrl.SelectedIndex = 0;
            this.tbCtrl.Size = new System.Drawing.Size(792, 529);
            this.tbCtrl.TabIndex = 4;
            this.tbCtrl.SelectedIndexChanged += new System.EventHandler(this.tbCtrl_SelectedIndexChanged);
            // 
            // tbPgleibiao
            // 
            this.tbPgleibiao.Controls.Add(this.bDGrid);
            this.tbPgleibiao.Controls.Add(this.gpBchaxun);
            this.tbPgleibiao.Location = new System.Drawing.Point(4, 23);
            this.tbPgleibiao.Name = "tbPgleibiao";
            this.tbPgleibiao.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgleibiao.Size = new System.Drawing.Size(784, 502);
            this.tbPgleibiao.TabIndex = 0;
            this.tbPgleibiao.Text = "列表";
            this.tbPgleibiao.UseVisualStyleBackColor = true;
            // 
            // bDGrid
            // 
            this.bDGrid.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bDGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bDGrid.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bDGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bDGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bDGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PatternID,
            this.PatternName,
            this.BillTimeName,
            this.BillTime,
            this.OrdTimeTypeName,
            this.OrdTimeType,
            this.ExecModeID,
            this.ItemFlagName,
            this.ItemFlag,
            this.OrdClassTypeName,
            this.OrdClassType,
            this.OutTakeFlagName,
            this.OutTakeFlag,
            this.AddSql,
            this.PrtOptName,
            this.PrtOpt});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bDGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.bDGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bDGrid.Location = new System.Drawing.Point(3, 59);
            this.bDGrid.MultiSelect = false;
            this.bDGrid.Name = "bDGrid";
            this.bDGrid.RowTemplate.Height = 23;
            this.bDGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bDGrid.Size = new System.Drawing.Size(778, 440);
            this.bDGrid.TabIndex = 1;
            this.bDGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDGrid_CellClick);
            this.bDGrid.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDGrid_CellMouseDoubleClick);
            // 
            // PatternID
            // 
            this.PatternID.DataPropertyName = "PatternID";
            this.PatternID.HeaderText = "模式编码";
            this.PatternID.Name = "PatternID";
            this.PatternID.ReadOnly = true;
            // 
            // PatternName
            // 
            this.PatternName.DataPropertyName = "PatternName";
            this.PatternName.HeaderText = "模式名称";
            this.PatternName.Name = "PatternName";
            this.PatternName.ReadOnly = true;
            // 
            // BillTimeName
            // 
            this.BillTimeName.DataPropertyName = "BillTimeName";
            this.BillTimeName.HeaderText = "记账截至时间";
            this.BillTimeName.Name = "BillTimeName";
            this.BillTimeName.ReadOnly = true;
            this.BillTimeName.Width = 140;
            // 
            // BillTime
            // 
            this.BillTime.DataPropertyName = "BillTime";
            this.BillTime.HeaderText = "记账截止时间编码";
            this.BillTime.Name = "BillTime";
            this.BillTime.ReadOnly = true;
            this.BillTime.Visible = false;
            // 
            // OrdTimeTypeName
            // 
            this.OrdTimeTypeName.DataPropertyName = "OrdTimeTypeName";
            this.OrdTimeTypeName.HeaderText = "医嘱时间类型";
            this.OrdTimeTypeName.Name = "OrdTimeTypeName";
            this.OrdTimeTypeName.ReadOnly = true;
            this.OrdTimeTypeName.Width = 140;
            // 
            // OrdTimeType
            // 
            this.OrdTimeType.DataPropertyName = "OrdTimeType";
            this.OrdTimeType.HeaderText = "医嘱时间类型编号";
            this.OrdTimeType.Name = "OrdTimeType";
            this.OrdTimeType.ReadOnly = true;
            this.OrdTimeType.Visible = false;
            // 
            // ExecModeID
            // 
            this.ExecModeID.DataPropertyName = "ExecModeID";
            this.ExecModeID.HeaderText = "项目执行类型组合";
            this.ExecModeID.Name = "ExecModeID";
            this.ExecModeID.ReadOnly = true;
            this.ExecModeID.Width = 170;
            // 
            // ItemFlagName
            // 
            this.ItemFlagName.DataPropertyName = "ItemFlagName";
            this.ItemFlagName.HeaderText = "项目类型";
            this.ItemFlagName.Name = "ItemFlagName";
            this.ItemFlagName.ReadOnly = true;
            // 
            // ItemFlag
            // 
            this.ItemFlag.DataPropertyName = "ItemFlag";
            this.ItemFlag.HeaderText = "项目类型编码";
            this.ItemFlag.Name = "ItemFlag";
            this.ItemFlag.ReadOnly = true;
            this.ItemFlag.Visible = false;
            // 
            // OrdClassTypeName
            // 
            this.OrdClassTypeName.DataPropertyName = "OrdClassTypeName";
            this.OrdClassTypeName.HeaderText = "医嘱等级";
            this.OrdClassTypeName.Name = "OrdClassTypeName";
            this.OrdClassTypeName.ReadOnly = true;
            // 
            // OrdClassType
            // 
            this.OrdClassType.DataPropertyName = "OrdClassTypeID";
            this.OrdClassType.HeaderText = "医嘱等级编号";
            this.OrdClassType.Name = "OrdClassType";
            this.OrdClassType.ReadOnly = true;
            this.OrdClassType.Visible = false;
            // 
            // OutTakeFlagName
            // 
            this.OutTakeFlagName.DataPropertyName = "OutTakeFlagName";
            this.OutTakeFlagName.HeaderText = "出院带药标志";
            this.OutTakeFlagName.Name = "OutTakeFlagName";
            this.OutTakeFlagName.ReadOnly = true;
            this.OutTakeFlagName.Width = 140;
            // 
            // OutTakeFlag
            // 
            this.OutTakeFlag.DataPropertyName = "OutTakeFlag";
            this.OutTakeFlag.HeaderText = "出院带药标志编码";
            this.OutTakeFlag.Name = "OutTakeFlag";
            this.OutTakeFlag.ReadOnly = true;
            this.OutTakeFlag.Visible = false;
            // 
            // AddSql
            // 
            this.AddSql.DataPropertyName = "AddSql";
            this.AddSql.HeaderText = "附加SQL条件";
            this.AddSql.Name = "AddSql";
            this.AddSql.ReadOnly = true;
            this.AddSql.Width = 140;
            // 
            // PrtOptName
            // 
            this.PrtOptName.DataPropertyName = "PrtOptName";
            this.PrtOptName.HeaderText = "打印选择";
            this.PrtOptName.Name = "PrtOptName";
            this.PrtOptName.ReadOnly = true;
            // 
            // PrtOpt
            // 
            this.PrtOpt.DataPropertyName = "PrtOpt";
            this.PrtOpt.HeaderText = "打印选择编码";
            this.PrtOpt.Name = "PrtOpt";
            this.PrtOpt.ReadOnly = true;
            this.PrtOpt.Visible = false;
            // 
            // gpBchaxun
            // 
            this.gpBchaxun.Controls.Add(this.txtPatternName);
            this.gpBchaxun.Controls.Add(this.txtPatternID);
            this.gpBchaxun.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpBchaxun.Location = new System.Drawing.Point(3, 3);
            this.gpBchaxun.Name = "gpBchaxun";
            this.gpBchaxun.Size = new System.Drawing.Size(778, 56);
            this.gpBchaxun.TabIndex = 0;
            this.gpBchaxun.TabStop = false;
            this.gpBchaxun.Text = "查询条件";
            // 
            // txtPatternName
            // 
            this.txtPatternName.AutoSize = true;
            this.txtPatternName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPatternName.LabelText = "模式名称：";
            this.txtPatternName.Location = new System.Drawing.Point(291, 23);
            this.txtPatternName.Margin = new System.Windows.Forms.Padding(2);
            this.txtPatternName.MaxLength = 100;
            this.txtPatternName.Name = "txtPatternName";
            this.txtPatternName.NumIntLength = ((byte?)(0));
            this.txtPatternName.Size = new System.Drawing.Size(285, 23);
            this.txtPatternName.TabIndex = 1;
            // 
            // txtPatternID
            // 
            this.txtPatternID.AutoSize = true;
            this.txtPatternID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPatternID.LabelText = "模式编码：";
            this.txtPatternID.Location = new System.Drawing.Point(16, 23);
            this.txtPatternID.Margin = new System.Windows.Forms.Padding(2);
            this.txtPatternID.MaxLength = 100;
            this.txtPatternID.Name = "txtPatternID";
            this.txtPatternID.NumIntLength = ((byte?)(0));
            this.txtPatternID.Size = new System.Drawing.Size(253, 23);
            this.txtPatternID.TabIndex = 0;
            // 
            // tbPgxinxi
            // 
            this.tbPgxinxi.Controls.Add(this.btxtPatternID);
            this.tbPgxinxi.Controls.Add(this.btxtPatternName);
            this.tbPgxinxi.Controls.Add(this.bhtxtOrdClassTypeID);
            this.tbPgxinxi.Controls.Add(this.bCboOutTakeFlag);
            this.tbPgxinxi.Controls.Add(this.bCboOrdTimeType);
            this.tbPgxinxi.Controls.Add(this.bCboBillTime);
            this.tbPgxinxi.Controls.Add(this.btxtAddSql);
            this.tbPgxinxi.Controls.Add(this.bCboItemFlag);
            this.tbPgxinxi.Controls.Add(this.btxtExecModeID);
            this.tbPgxinxi.Controls.Add(this.bCboPrtOpt);
            this.tbPgxinxi.Location = new System.Drawing.Point(4, 23);
            this.tbPgxinxi.Name = "tbPgxinxi";
            this.tbPgxinxi.Padding = new System.Windows.Forms.Padding(3);
            this.tbPgxinxi.Size = new System.Drawing.Size(784, 514);
            this.tbPgxinxi.TabIndex = 1;
            this.tbPgxinxi.Text = "信息";
            this.tbPgxinxi.UseVisualStyleBackColor = true;
            // 
            // btxtPatternID
            // 
            this.btxtPatternID.AllowNull = false;
            this.btxtPatternID.AutoSize = true;
            this.btxtPatternID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtPatternID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.btxtPatternID.LabelText = "模式编码：        ";
            this.btxtPatternID.Location = new System.Drawing.Point(46, 31);
            this.btxtPatternID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtPatternID.MaxLength = 50;
            this.btxtPatternID.Name = "btxtPatternID";
            this.btxtPatternID.NumIntLength = ((byte?)(0));
            this.btxtPatternID.ReadOnly = true;
            this.btxtPatternID.Size = new System.Drawing.Size(307, 23);
            this.btxtPatternID.TabIndex = 0;
            this.btxtPatternID.TabStop = false;
            // 
            // btxtPatternName
            // 
            this.btxtPatternName.AllowNull = false;
            this.btxtPatternName.AutoSize = true;
            this.btxtPatternName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtPatternName.LabelText = "模式名称：    ";
            this.btxtPatternName.Location = new System.Drawing.Point(416, 31);
            this.btxtPatternName.Margin = new System.Windows.Forms.Padding(2);
            this.btxtPatternName.MaxLength = 255;
            this.btxtPatternName.Name = "btxtPatternName";
            this.btxtPatternName.NumIntLength = ((byte?)(0));
            this.btxtPatternName.Size = new System.Drawing.Size(283, 23);
            this.btxtPatternName.TabIndex = 1;
            // 
            // bhtxtOrdClassTypeID
            // 
            this.bhtxtOrdClassTypeID.DataBindingsID = "CodeId";
            this.bhtxtOrdClassTypeID.DataBindingsValue = "CodeName";
            this.bhtxtOrdClassTypeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtxtOrdClassTypeID.HelpDispColsFormat = "|<医师分类编码|<医师名称  |<输入串    ";
            this.bhtxtOrdClassTypeID.HelpSQL = "select CodeID,CodeName,InputStr from BHD01010 where CodeTypeID=\'070000\' and (Input" +
                "Str like \'##%\' or CodeName like \'##%\' or CodeID like \'##%\') ";
            this.bhtxtOrdClassTypeID.LabelText = "医嘱等级：        ";
            this.bhtxtOrdClassTypeID.Location = new System.Drawing.Point(46, 140);
            this.bhtxtOrdClassTypeID.Margin = new System.Windows.Forms.Padding(5);
            this.bhtxtOrdClassTypeID.MaxLength = 50;
            this.bhtxtOrdClassTypeID.Name = "bhtxtOrdClassTypeID";
            this.bhtxtOrdClassTypeID.Size = new System.Drawing.Size(307, 23);
            this.bhtxtOrdClassTypeID.TabIndex = 6;
            // 
            // bCboOutTakeFlag
            // 
            this.bCboOutTakeFlag.AutoSize = true;
            this.bCboOutTakeFlag.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.ListItems;
            this.bCboOutTakeFlag.DropDownWidth = 173;
            this.bCboOutTakeFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboOutTakeFlag.ItemHeight = 14;
            this.bCboOutTakeFlag.LabelText = "出院代药标志：";
            eListItem1.ID = "0";
            eListItem1.Value = "不是出院代药";
            eListItem2.ID = "1";
            eListItem2.Value = "出院代药";
            eListItem3.ID = "-1";
            eListItem3.Value = "全部";
            this.bCboOutTakeFlag.ListItems.Add(eListItem1);
            this.bCboOutTakeFlag.ListItems.Add(eListItem2);
            this.bCboOutTakeFlag.ListItems.Add(eListItem3);
            this.bCboOutTakeFlag.Location = new System.Drawing.Point(416, 140);
            this.bCboOutTakeFlag.Margin = new System.Windows.Forms.Padding(2);
            this.bCboOutTakeFlag.Name = "bCboOutTakeFlag";
            this.bCboOutTakeFlag.Size = new System.Drawing.Size(283, 22);
            this.bCboOutTakeFlag.TabIndex = 7;
            // 
            // bCboOrdTimeType
            // 
            this.bCboOrdTimeType.AutoSize = true;
            this.bCboOrdTimeType.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.ListItems;
            this.bCboOrdTimeType.DropDownWidth = 173;
            this.bCboOrdTimeType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboOrdTimeType.ItemHeight = 14;
            this.bCboOrdTimeType.LabelText = "医嘱时间类型：";
            eListItem4.ID = "0";
            eListItem4.Value = "临时";
            eListItem5.ID = "1";
            eListItem5.Value = "长期";
            eListItem6.ID = null;
            eListItem6.Value = "全部";
            this.bCboOrdTimeType.ListItems.Add(eListItem4);
            this.bCboOrdTimeType.ListItems.Add(eListItem5);
            this.bCboOrdTimeType.ListItems.Add(eListItem6);
            this.bCboOrdTimeType.Location = new System.Drawing.Point(416, 68);
            this.bCboOrdTimeType.Margin = new System.Windows.Forms.Padding(2);
            this.bCboOrdTimeType.Name = "bCboOrdTimeType";
            this.bCboOrdTimeType.Size = new System.Drawing.Size(283, 22);
            this.bCboOrdTimeType.TabIndex = 3;
            // 
            // bCboBillTime
            // 
            this.bCboBillTime.AllowNull = false;
            this.bCboBillTime.AutoSize = true;
            this.bCboBillTime.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.ListItems;
            this.bCboBillTime.DropDownWidth = 173;
            this.bCboBillTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboBillTime.ItemHeight = 14;
            this.bCboBillTime.LabelText = "记账截至时间：    ";
            eListItem7.ID = "(0,12:00)";
            eListItem7.Value = "当日 ";
            eListItem8.ID = "(1,12:00)";
            eListItem8.Value = "第二天";
            this.bCboBillTime.ListItems.Add(eListItem7);
            this.bCboBillTime.ListItems.Add(eListItem8);
            this.bCboBillTime.ListSQL = "select BillTime from BHD09130";
            this.bCboBillTime.Location = new System.Drawing.Point(46, 68);
            this.bCboBillTime.Margin = new System.Windows.Forms.Padding(2);
            this.bCboBillTime.Name = "bCboBillTime";
            this.bCboBillTime.Size = new System.Drawing.Size(307, 22);
            this.bCboBillTime.TabIndex = 2;
            // 
            // btxtAddSql
            // 
            this.btxtAddSql.AutoSize = true;
            this.btxtAddSql.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtAddSql.LabelText = "附加SQL条件：     ";
            this.btxtAddSql.Location = new System.Drawing.Point(46, 214);
            this.btxtAddSql.Margin = new System.Windows.Forms.Padding(2);
            this.btxtAddSql.MaxLength = 1024;
            this.btxtAddSql.Multiline = true;
            this.btxtAddSql.Name = "btxtAddSql";
            this.btxtAddSql.NumIntLength = ((byte?)(0));
            this.btxtAddSql.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.btxtAddSql.Size = new System.Drawing.Size(653, 155);
            this.btxtAddSql.TabIndex = 9;
            // 
            // bCboItemFlag
            // 
            this.bCboItemFlag.AllowNull = false;
            this.bCboItemFlag.AutoSize = true;
            this.bCboItemFlag.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.ListItems;
            this.bCboItemFlag.DropDownWidth = 173;
            this.bCboItemFlag.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboItemFlag.ItemHeight = 14;
            this.bCboItemFlag.LabelText = "项目类型：    ";
            eListItem9.ID = "0";
            eListItem9.Value = "西药";
            eListItem10.ID = "1";
            eListItem10.Value = "草药";
            eListItem11.ID = "2";
            eListItem11.Value = "其他";
            this.bCboItemFlag.ListItems.Add(eListItem9);
            this.bCboItemFlag.ListItems.Add(eListItem10);
            this.bCboItemFlag.ListItems.Add(eListItem11);
            this.bCboItemFlag.ListSQL = "select ItemFlag from BHD09130";
            this.bCboItemFlag.Location = new System.Drawing.Point(416, 104);
            this.bCboItemFlag.Margin = new System.Windows.Forms.Padding(2);
            this.bCboItemFlag.Name = "bCboItemFlag";
            this.bCboItemFlag.Size = new System.Drawing.Size(283, 22);
            this.bCboItemFlag.TabIndex = 5;
            // 
            // btxtExecModeID
            // 
            this.btxtExecModeID.AutoSize = true;
            this.btxtExecModeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btxtExecModeID.LabelText = "项目执行类型组合：";
            this.btxtExecModeID.Location = new System.Drawing.Point(46, 177);
            this.btxtExecModeID.Margin = new System.Windows.Forms.Padding(2);
            this.btxtExecModeID.MaxLength = 100;
            this.btxtExecModeID.Name = "btxtExecModeID";
            this.btxtExecModeID.NumIntLength = ((byte?)(0));
            this.btxtExecModeID.Size = new System.Drawing.Size(653, 23);
            this.btxtExecModeID.TabIndex = 8;
            // 
            // bCboPrtOpt
            // 
            this.bCboPrtOpt.AutoSize = true;
            this.bCboPrtOpt.ComboListSource = Bright.Library.UI.Controls.EnumComboBoxListSource.ListItems;
            this.bCboPrtOpt.DropDownWidth = 173;
            this.bCboPrtOpt.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bCboPrtOpt.ItemHeight = 14;
            this.bCboPrtOpt.LabelText = "打印选择：        ";
            eListItem12.ID = "0";
            eListItem12.Value = "领药单";
            eListItem13.ID = "1";
            eListItem13.Value = "摆药单";
            this.bCboPrtOpt.ListItems.Add(eListItem12);
            this.bCboPrtOpt.ListItems.Add(eListItem13);
            this.bCboPrtOpt.Location = new System.Drawing.Point(46, 104);
            this.bCboPrtOpt.Margin = new System.Windows.Forms.Padding(2);
            this.bCboPrtOpt.Name = "bCboPrtOpt";
            this.bCboPrtOpt.Size = new System.Drawing.Size(307, 22);
            this.bCboPrtOpt.TabIndex = 4;
            // 
            // Frm09130
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.tbCtrl);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Frm09130";
            this.Text = "Frm09130";
            this.Load += new System.EventHandler(this.Frm09130_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm09130_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tbCtrl.ResumeLayout(false);
            this.tbPgleibiao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDGrid)).EndInit();
            this.gpBchaxun.ResumeLayout(false);
            this.gpBchaxun.PerformLayout();
            this.tbPgxinxi.ResumeLayout(false);
            this.tbPgxinxi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tSBtnClear;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tSBtnSelect;
        private System.Windows.Forms.ToolStripButton tSBtnNew;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tSBtnDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tSBtnSave;
        private System.Windows.Forms.ToolStripButton tSBtnExit;
        private System.Windows.Forms.TabControl tbCtrl;
        private System.Windows.Forms.TabPage tbPgleibiao;
        private Bright.Library.UI.Controls.BDataGrid bDGrid;
        private System.Windows.Forms.GroupBox gpBchaxun;
        private System.Windows.Forms.TabPage tbPgxinxi;
        private Library.UI.Controls.BText btxtAddSql;
        private Library.UI.Controls.BCombo bCboItemFlag;
        private Library.UI.Controls.BText btxtExecModeID;
        private Library.UI.Controls.BCombo bCboPrtOpt;
        private Library.UI.Controls.BCombo bCboOutTakeFlag;
        private Library.UI.Controls.BCombo bCboOrdTimeType;
        private Library.UI.Controls.BCombo bCboBillTime;
        private Library.UI.Controls.BHText bhtxtOrdClassTypeID;
        private Library.UI.Controls.BText btxtPatternID;
        private Library.UI.Controls.BText btxtPatternName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PatternName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillTimeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdTimeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdTimeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExecModeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdClassTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdClassType;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutTakeFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutTakeFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddSql;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrtOptName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrtOpt;
        private Library.UI.Controls.BText txtPatternName;
        private Library.UI.Controls.BText txtPatternID;
    }

    public partial class Frm09130 : BaseForm {
        /// <summary>
        /// No code in this class reads or writes this field.
        /// </summary>
        public string ChangedIndex;
        /// <summary>
        /// Set to true by New and to false by a grid row click. After a successful save, a true
        /// value makes the form issue a fresh PatternID for the next entry.
        /// </summary>
        public bool DoNew;
        /// <summary>
        /// Grid row the delete acts on; -1 means no row, and ClearUI resets it to that value.
        /// </summary>
        public int selectRowIndex = -1;
        /// <summary>
        /// One shared business object, reused for every load, save, delete and query, so each
        /// operation first sets PATTERNID or clears it.
        /// </summary>
        private CBHD09130 TranObj = new CBHD09130();
 
        public Frm09130() {
            InitializeComponent();
        }
        #region 私方法
        /// <summary>
        /// Starts on the list tab, so Save is hidden until the info tab is shown.
        /// </summary>
        private void Frm09130_Load(object sender, EventArgs e) {
            btxtPatternID.ReadOnly = true;
            tSBtnDel.Visible = true;
            tSBtnSave.Visible = false;
            ClearUI();
        }
        /// <summary>
        /// Shows Query only on the list tab (index 0) and Save only on the info tab (index 1), so
        /// each button acts on the page it belongs to.
        /// </summary>
        private void tbCtrl_SelectedIndexChanged(object sender, EventArgs e) {
            if (tbCtrl.SelectedIndex == 1) {
                tSBtnSelect.Visible = false;
                tSBtnSave.Visible = true;
            }
            if (tbCtrl.SelectedIndex == 0) {
                tSBtnSelect.Visible = true;
                tSBtnSave.Visible = false;
            }
        }
        /// <summary>
        /// ClearUI resets only the info tab, so the filters and the grid are cleared here as well.
        /// </summary>
        private void tSBtnClear_Click(object sender, EventArgs e) {
            ClearUI();
            txtPatternID.Clear();
            txtPatternName.Clear();
            bDGrid.Clear();
        }
        private void bDGrid_CellClick(object sender, DataGridViewCellEventArgs e) {

            if (bDGrid.Rows.Count < 1) {
                return;
            }

            // Header clicks give RowIndex -1 and are ignored, as are indexes past the last row.
            if (e.RowIndex < 0 || e.RowIndex > bDGrid.Rows.Count - 1) {
                return;
            }
            // ClearUI sets selectRowIndex to -1, so the row index must be stored after this call
            // and not before.
            ClearUI();
            selectRowIndex = e.RowIndex;
            // Reloads the full record by its ID rather than reading the other grid cells, then
            // locks ID and name so a clicked record is edited, not renamed.
            TranObj.PATTERNID = this.bDGrid.Rows[selectRowIndex].Cells["PatternID"].Value.ToString();
            TranObj.SelectData();
            this.FillBOToUI();
            btxtPatternID.ReadOnly = true;
            btxtPatternName.ReadOnly = true;
            DoNew = false;
        }

        private void bDGrid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e) {
            // Only switches to the info tab; the record itself is loaded by the click handler.
            if (e.RowIndex == -1) {
                return;
            }
            tbCtrl.SelectedIndex = 1;
        }
        /// <summary>
        /// Changing SelectedIndex raises tbCtrl_SelectedIndexChanged, which swaps the toolbar to
        /// Save. ClearUI then empties the fields before the generated ID is written, so the order
        /// keeps the new number.
        /// </summary>
        private void tSBtnNew_Click(object sender, EventArgs e) {
            DoNew = true;
            tbCtrl.SelectedIndex = 1;
            ClearUI();
            btxtPatternName.ReadOnly = false;
            bCboBillTime.Enabled = true;
            btxtPatternID.Text =Global.GetNewNumber(99,true);
            btxtPatternName.Focus();
        }
        private void tSBtnDel_Click(object sender, EventArgs e) {
            // Refuses to delete when no row is tracked, when the tracked row has fallen outside
            // the grid, or when it is no longer selected. Deletion is also blocked once
            // Global.SystemIsReady is set.
            if (selectRowIndex < 0 || selectRowIndex >= bDGrid.RowCount) {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.PROMPT);
                return;
            }

            if (Global.SystemIsReady) {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.PROMPT);
                return;
            }
            if (!bDGrid.Rows[selectRowIndex].Selected) {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.PROMPT);
                return;
            }

            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.WARNING) == DialogResult.No) {
                return;
            }

            
            // Loads the record by ID before Delete, then re-runs the query with the current
            // filters so the grid no longer shows it.
            TranObj.PATTERNID = this.bDGrid.Rows[selectRowIndex].Cells["PatternID"].Value.ToString();
            TranObj.SelectData();
            TranObj.Delete();

            this.bDGrid.FillDataFromSQL(TranObj.SqlSelect(txtPatternID.Text, this.txtPatternName.Text));
            TranObj.Clear();
        }
        private void tSBtnSave_Click(object sender, EventArgs e) {
            // Stops before any field is copied if base.CheckRule rejects the form's inputs.
            if (!base.CheckRule(this))
            {
                return;
            }

            FillUIToBO();
            if (TranObj.Save()) {
                // ClearUI empties the ID box, so a new-record session gets a fresh number
                // afterwards. An edit session leaves it empty until another row is clicked.
                ClearUI();
                Global.MsgInfo("保存成功", Global.EnumMsgType.PROMPT);
                this.btxtPatternName.ReadOnly = false;
                bCboBillTime.Enabled = true;

                bDGrid.FillDataFromSQL(TranObj.SqlSelect(txtPatternID.Text, txtPatternName.Text));
                TranObj.Clear();
                if (DoNew) {
                    btxtPatternID.Text = Global.GetNewNumber(99,true);
                }
            } else {
                // On failure, the entered values stay on screen and TranObj.ErrDes is appended to
                // the message.
                Global.MsgInfo("保存失败" + TranObj.ErrDes, Global.EnumMsgType.PROMPT);
                btxtPatternID.Focus();
            }
        }
        private void tSBtnExit_Click(object sender, EventArgs e) {
            this.Close();
        }
        private void tSBtnSelect_Click(object sender, EventArgs e) {
            // The two filter texts go to SqlSelect and the grid is filled from the resulting SQL.
            // TranObj is cleared so a later save starts from an empty object.
            bDGrid.FillDataFromSQL(TranObj.SqlSelect(txtPatternID.Text, this.txtPatternName.Text));
            TranObj.Clear();
        }

        #endregion
        /// <summary>
        /// 数据绑定
        /// </summary>
        public void FillBOToUI( ) {
            this.bCboBillTime.Enabled = true;
            this.btxtPatternID.Text = TranObj.PATTERNID;
            this.btxtPatternName.Text = TranObj.PATTERNNAME;
            // Combos are positioned by key string, so integer fields are converted with ToString.
            // The helper box gets the display name as Text and the ID as its key.
            this.bCboBillTime.SetCboListIndex(TranObj.BILLTIME, true);
            this.bCboOrdTimeType.SetCboListIndex(TranObj.ORDTIMETYPE, true);
            this.btxtExecModeID.Text = TranObj.EXECMODEID;
            this.bCboItemFlag.SetCboListIndex(TranObj.ITEMFLAG.ToString(), true);
            this.bhtxtOrdClassTypeID.Text = TranObj.OrdClassTypeName;
            this.bhtxtOrdClassTypeID.SetKey = TranObj.ORDCLASSTYPEID;
            this.bCboOutTakeFlag.SetCboListIndex(TranObj.OUTTAKEFLAG.ToString(), true);
            this.bCboPrtOpt.SetCboListIndex(TranObj.PRTOPT.ToString(), true);
            this.btxtAddSql.Text = TranObj.ADDSQL;
        }

        public void FillUIToBO() {
            // As in the grid click, the record for this ID is loaded before the UI values
            // overwrite its fields.
            TranObj.PATTERNID = btxtPatternID.Text;
            TranObj.SelectData();
            TranObj.PATTERNNAME = this.btxtPatternName.Text;
            TranObj.BILLTIME = bCboBillTime.ReturnKey;
            TranObj.ORDTIMETYPE = bCboOrdTimeType.ReturnKey;
            TranObj.EXECMODEID = btxtExecModeID.Text;
            // int.Parse throws unless the combo returns numeric text, so these three combos need a
            // selection with an ID from their list items.
            TranObj.ITEMFLAG = int.Parse(bCboItemFlag.ReturnKey);
            TranObj.ORDCLASSTYPEID = bhtxtOrdClassTypeID.ReturnKey;
            TranObj.OUTTAKEFLAG = int.Parse(bCboOutTakeFlag.ReturnKey);
            TranObj.PRTOPT = int.Parse(bCboPrtOpt.ReturnKey);
            TranObj.ADDSQL = btxtAddSql.Text;

        }

        public void ClearUI() {
            this.btxtPatternID.Clear();
            this.btxtPatternName.Text = "";
            this.bCboBillTime.Enabled = true;
            this.bCboBillTime.Clear();
            // Index 2 is the 全部 entry in both the order-time-type list (ID null) and the
            // discharge-medication list (ID "-1"). Index 0 of the print list is ID "0".
            this.bCboOrdTimeType.SelectedIndex = 2;
            this.btxtExecModeID.Text = "";
            this.bCboItemFlag.Clear();       
            this.bhtxtOrdClassTypeID.Clear();
            this.bCboOutTakeFlag.SelectedIndex = 2;
            this.bCboPrtOpt.SelectedIndex = 0;
            this.btxtAddSql.Text = "";
            selectRowIndex = -1;
        }

        #region 快捷键
        /// <summary>
        /// 快捷键
        /// </summary>
        private void Frm09130_KeyDown(object sender, KeyEventArgs e) {
            // Keys match the tooltips: F4 New, F2 Save, F3 Query, F6 Clear, Alt+Q Exit. F5 is
            // matched but does nothing. Save and Query run even when their buttons are hidden.
            switch (e.KeyCode) {
                case Keys.F4:
                    this.tSBtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.tSBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    this.tSBtnSelect_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    this.tSBtnClear_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt) {
                        this.tSBtnExit_Click(this, new EventArgs());
                    }
                    break;
                case Keys.F5:
                    break;
            }
        }
        #endregion
    }
}
