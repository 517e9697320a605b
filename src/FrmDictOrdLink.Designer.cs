using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BIW.CTL;
namespace Bright.HIS.TRAN.BHD.UI
{
    public class FrmDictOrdLink : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDictOrdLink));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolBtnLinkSave = new System.Windows.Forms.ToolStripButton();
            this.toolBtnBack = new System.Windows.Forms.ToolStripButton();
            this.bTreeView1 = new Bright.Library.UI.Controls.BTreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.bGridOrdItem = new Bright.Library.UI.Controls.BDataGrid();
            this.DictOrdID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowNo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.BillModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoDispFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrdItemRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Factor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsageID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DosageUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreqID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerDosageQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bGridOrd = new Bright.Library.UI.Controls.BDataGrid();
            this.OrdTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictOrdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictOrdDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreqID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictOrdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InputStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimeTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DictGroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TimesQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StopFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OrdRoleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bGridOrdItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bGridOrd)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnLinkSave,
            this.toolStripSeparator1,
            this.toolBtnBack});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(693, 37);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolBtnLinkSave
            // 
            this.toolBtnLinkSave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolBtnLinkSave.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnLinkSave.Image")));
            this.toolBtnLinkSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnLinkSave.Name = "toolBtnLinkSave";
            this.toolBtnLinkSave.Size = new System.Drawing.Size(35, 34);
            this.toolBtnLinkSave.Text = "链接";
            this.toolBtnLinkSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnLinkSave.ToolTipText = "链接-[Ctl+L]";
            this.toolBtnLinkSave.Click += new System.EventHandler(this.toolBtnLinkSave_Click);
            // 
            // toolBtnBack
            // 
            this.toolBtnBack.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.toolBtnBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnBack.Name = "toolBtnBack";
            this.toolBtnBack.Size = new System.Drawing.Size(35, 34);
            this.toolBtnBack.Text = "返回";
            this.toolBtnBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolBtnBack.ToolTipText = "返回-[Esc]";
            this.toolBtnBack.Click += new System.EventHandler(this.toolBtnBack_Click);
            // 
            // bTreeView1
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select OrdGrID,OrdGrName,UpID,IsLeaf From BHD06030 Where UsePrivilegeID =\'0\' And Or" +
    "dGroupTypeID = \'3\'";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "诊疗计划";
            bTreeInfo1.RootVisible = true;
            this.bTreeView1.BTrees.Add(bTreeInfo1);
            this.bTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bTreeView1.HideSelection = false;
            this.bTreeView1.ImageIndex = 0;
            this.bTreeView1.ImageList = this.imageList1;
            this.bTreeView1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.bTreeView1.Location = new System.Drawing.Point(0, 37);
            this.bTreeView1.Margin = new System.Windows.Forms.Padding(4);
            this.bTreeView1.Name = "bTreeView1";
            this.bTreeView1.SelectedImageIndex = 0;
            this.bTreeView1.SelectedNode = null;
            this.bTreeView1.ShowNodeToolTips = true;
            this.bTreeView1.Size = new System.Drawing.Size(147, 458);
            this.bTreeView1.TabIndex = 2;
            this.bTreeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTreeView1_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "a1.PNG");
            this.imageList1.Images.SetKeyName(1, "a2.PNG");
            this.imageList1.Images.SetKeyName(2, "a3.PNG");
            this.imageList1.Images.SetKeyName(3, "a4.PNG");
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(147, 37);
            this.splitter1.Margin = new System.Windows.Forms.Padding(4);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(4, 458);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitter2);
            this.panel1.Controls.Add(this.bGridOrdItem);
            this.panel1.Controls.Add(this.bGridOrd);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(151, 37);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(542, 458);
            this.panel1.TabIndex = 4;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter2.Location = new System.Drawing.Point(0, 454);
            this.splitter2.Margin = new System.Windows.Forms.Padding(4);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(542, 4);
            this.splitter2.TabIndex = 17;
            this.splitter2.TabStop = false;
            // 
            // bGridOrdItem
            // 
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridOrdItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.bGridOrdItem.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridOrdItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.bGridOrdItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridOrdItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DictOrdID2,
            this.RowNo2,
            this.ItemID,
            this.ItemName,
            this.UnitName,
            this.UnitQuantity,
            this.BillFlag,
            this.BillModeID,
            this.NoDispFlag,
            this.OrdItemRoleID,
            this.Factor,
            this.UsageID,
            this.FixFlag,
            this.DosageUnit,
            this.FreqID2,
            this.PerDosageQuantity});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridOrdItem.DefaultCellStyle = dataGridViewCellStyle12;
            this.bGridOrdItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bGridOrdItem.Location = new System.Drawing.Point(0, 256);
            this.bGridOrdItem.Margin = new System.Windows.Forms.Padding(4);
            this.bGridOrdItem.MultiSelect = false;
            this.bGridOrdItem.Name = "bGridOrdItem";
            this.bGridOrdItem.RowTemplate.Height = 23;
            this.bGridOrdItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridOrdItem.Size = new System.Drawing.Size(542, 202);
            this.bGridOrdItem.TabIndex = 16;
            // 
            // DictOrdID2
            // 
            this.DictOrdID2.DataPropertyName = "DictOrdID";
            this.DictOrdID2.HeaderText = "医嘱编码";
            this.DictOrdID2.Name = "DictOrdID2";
            this.DictOrdID2.ReadOnly = true;
            this.DictOrdID2.Visible = false;
            // 
            // RowNo2
            // 
            this.RowNo2.DataPropertyName = "RowNo";
            this.RowNo2.HeaderText = "项目序号";
            this.RowNo2.Name = "RowNo2";
            this.RowNo2.ReadOnly = true;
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
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "包装单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.ReadOnly = true;
            this.UnitName.Visible = false;
            // 
            // UnitQuantity
            // 
            this.UnitQuantity.DataPropertyName = "UnitQuantity";
            this.UnitQuantity.HeaderText = "单位数量";
            this.UnitQuantity.Name = "UnitQuantity";
            this.UnitQuantity.ReadOnly = true;
            // 
            // BillFlag
            // 
            this.BillFlag.DataPropertyName = "BillFlag";
            this.BillFlag.HeaderText = "记帐标志";
            this.BillFlag.Name = "BillFlag";
            this.BillFlag.ReadOnly = true;
            this.BillFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BillFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.BillFlag.Visible = false;
            // 
            // BillModeID
            // 
            this.BillModeID.DataPropertyName = "BillModeID";
            this.BillModeID.HeaderText = "记帐方式";
            this.BillModeID.Name = "BillModeID";
            this.BillModeID.ReadOnly = true;
            this.BillModeID.Visible = false;
            // 
            // NoDispFlag
            // 
            this.NoDispFlag.DataPropertyName = "NoDispFlag";
            this.NoDispFlag.HeaderText = "不显示标志";
            this.NoDispFlag.Name = "NoDispFlag";
            this.NoDispFlag.ReadOnly = true;
            this.NoDispFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NoDispFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.NoDispFlag.Visible = false;
            // 
            // OrdItemRoleID
            // 
            this.OrdItemRoleID.DataPropertyName = "OrdItemRoleID";
            this.OrdItemRoleID.HeaderText = "医嘱项角色";
            this.OrdItemRoleID.Name = "OrdItemRoleID";
            this.OrdItemRoleID.ReadOnly = true;
            this.OrdItemRoleID.Visible = false;
            // 
            // Factor
            // 
            this.Factor.DataPropertyName = "Factor";
            this.Factor.HeaderText = "换算系数";
            this.Factor.Name = "Factor";
            this.Factor.ReadOnly = true;
            // 
            // UsageID
            // 
            this.UsageID.DataPropertyName = "UsageID";
            this.UsageID.HeaderText = "用法途径";
            this.UsageID.Name = "UsageID";
            this.UsageID.ReadOnly = true;
            this.UsageID.Visible = false;
            // 
            // FixFlag
            // 
            this.FixFlag.DataPropertyName = "FixFlag";
            this.FixFlag.HeaderText = "固定项标志";
            this.FixFlag.Name = "FixFlag";
            this.FixFlag.ReadOnly = true;
            this.FixFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FixFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FixFlag.Visible = false;
            // 
            // DosageUnit
            // 
            this.DosageUnit.DataPropertyName = "DosageUnit";
            this.DosageUnit.HeaderText = "剂量单位";
            this.DosageUnit.Name = "DosageUnit";
            this.DosageUnit.ReadOnly = true;
            // 
            // FreqID2
            // 
            this.FreqID2.DataPropertyName = "FreqID";
            this.FreqID2.HeaderText = "使用频次";
            this.FreqID2.Name = "FreqID2";
            this.FreqID2.ReadOnly = true;
            // 
            // PerDosageQuantity
            // 
            this.PerDosageQuantity.DataPropertyName = "PerDosageQuantity";
            this.PerDosageQuantity.HeaderText = "每次剂量数";
            this.PerDosageQuantity.Name = "PerDosageQuantity";
            this.PerDosageQuantity.ReadOnly = true;
            // 
            // bGridOrd
            // 
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bGridOrd.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.bGridOrd.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bGridOrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.bGridOrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridOrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrdTypeID,
            this.DictOrdName,
            this.DictOrdDes,
            this.FreqID,
            this.DictOrdID,
            this.InputStr,
            this.TimeTypeID,
            this.UseTypeID,
            this.EditFlag,
            this.DictGroupID,
            this.TimesQuantity,
            this.StopFlag,
            this.OrdRoleID});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bGridOrd.DefaultCellStyle = dataGridViewCellStyle15;
            this.bGridOrd.Dock = System.Windows.Forms.DockStyle.Top;
            this.bGridOrd.Location = new System.Drawing.Point(0, 0);
            this.bGridOrd.Margin = new System.Windows.Forms.Padding(4);
            this.bGridOrd.MultiSelect = false;
            this.bGridOrd.Name = "bGridOrd";
            this.bGridOrd.RowTemplate.Height = 23;
            this.bGridOrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bGridOrd.Size = new System.Drawing.Size(542, 256);
            this.bGridOrd.TabIndex = 6;
            this.bGridOrd.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bGridOrd_CellClick);
            // 
            // OrdTypeID
            // 
            this.OrdTypeID.DataPropertyName = "OrdTypeID";
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            this.OrdTypeID.DefaultCellStyle = dataGridViewCellStyle16;
            this.OrdTypeID.HeaderText = "医嘱类型";
            this.OrdTypeID.Name = "OrdTypeID";
            this.OrdTypeID.ReadOnly = true;
            // 
            // DictOrdName
            // 
            this.DictOrdName.DataPropertyName = "DictOrdName";
            this.DictOrdName.HeaderText = "医嘱名称";
            this.DictOrdName.Name = "DictOrdName";
            this.DictOrdName.ReadOnly = true;
            // 
            // DictOrdDes
            // 
            this.DictOrdDes.DataPropertyName = "DictOrdDes";
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DictOrdDes.DefaultCellStyle = dataGridViewCellStyle17;
            this.DictOrdDes.HeaderText = "医嘱描述";
            this.DictOrdDes.Name = "DictOrdDes";
            this.DictOrdDes.ReadOnly = true;
            // 
            // FreqID
            // 
            this.FreqID.DataPropertyName = "FreqID";
            this.FreqID.HeaderText = "医嘱频率";
            this.FreqID.Name = "FreqID";
            this.FreqID.ReadOnly = true;
            // 
            // DictOrdID
            // 
            this.DictOrdID.DataPropertyName = "DictOrdID";
            this.DictOrdID.HeaderText = "医嘱编码";
            this.DictOrdID.Name = "DictOrdID";
            this.DictOrdID.ReadOnly = true;
            this.DictOrdID.Visible = false;
            // 
            // InputStr
            // 
            this.InputStr.DataPropertyName = "InputStr";
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            this.InputStr.DefaultCellStyle = dataGridViewCellStyle18;
            this.InputStr.HeaderText = "输入串";
            this.InputStr.Name = "InputStr";
            this.InputStr.ReadOnly = true;
            // 
            // TimeTypeID
            // 
            this.TimeTypeID.DataPropertyName = "TimeTypeID";
            this.TimeTypeID.HeaderText = "时间类型";
            this.TimeTypeID.Name = "TimeTypeID";
            this.TimeTypeID.ReadOnly = true;
            this.TimeTypeID.Visible = false;
            // 
            // UseTypeID
            // 
            this.UseTypeID.DataPropertyName = "UseTypeID";
            this.UseTypeID.HeaderText = "用法类型";
            this.UseTypeID.Name = "UseTypeID";
            this.UseTypeID.ReadOnly = true;
            this.UseTypeID.Visible = false;
            // 
            // EditFlag
            // 
            this.EditFlag.DataPropertyName = "EditFlag";
            this.EditFlag.HeaderText = "修改类型";
            this.EditFlag.Name = "EditFlag";
            this.EditFlag.ReadOnly = true;
            this.EditFlag.Visible = false;
            // 
            // DictGroupID
            // 
            this.DictGroupID.DataPropertyName = "DictGroupID";
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            this.DictGroupID.DefaultCellStyle = dataGridViewCellStyle19;
            this.DictGroupID.HeaderText = "医嘱组码";
            this.DictGroupID.Name = "DictGroupID";
            this.DictGroupID.ReadOnly = true;
            // 
            // TimesQuantity
            // 
            this.TimesQuantity.DataPropertyName = "TimesQuantity";
            this.TimesQuantity.HeaderText = "付数";
            this.TimesQuantity.Name = "TimesQuantity";
            this.TimesQuantity.ReadOnly = true;
            // 
            // StopFlag
            // 
            this.StopFlag.DataPropertyName = "StopFlag";
            this.StopFlag.HeaderText = "停用标记";
            this.StopFlag.Name = "StopFlag";
            this.StopFlag.ReadOnly = true;
            this.StopFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StopFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // OrdRoleID
            // 
            this.OrdRoleID.DataPropertyName = "OrdRoleID";
            this.OrdRoleID.HeaderText = "链接标记";
            this.OrdRoleID.Name = "OrdRoleID";
            this.OrdRoleID.ReadOnly = true;
            this.OrdRoleID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // FrmDictOrdLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(693, 495);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.bTreeView1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmDictOrdLink";
            this.Text = "链接医嘱";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDictOrdLink_KeyDown);
            this.Load += new System.EventHandler(this.FrmDictOrdLink_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bGridOrdItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bGridOrd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private Bright.Library.UI.Controls.BTreeView bTreeView1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panel1;
        private Bright.Library.UI.Controls.BDataGrid bGridOrd;
        private Bright.Library.UI.Controls.BDataGrid bGridOrdItem;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.ToolStripButton toolBtnLinkSave;
        private System.Windows.Forms.ToolStripButton toolBtnBack;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowNo2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UnitQuantity;
        private System.Windows.Forms.DataGridViewCheckBoxColumn BillFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillModeID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn NoDispFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdItemRoleID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Factor;
        private System.Windows.Forms.DataGridViewTextBoxColumn UsageID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FixFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DosageUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreqID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerDosageQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn FreqID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictOrdID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimeTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseTypeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EditFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn DictGroupID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TimesQuantity;
        private System.Windows.Forms.DataGridViewCheckBoxColumn StopFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrdRoleID;
        protected System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        public string mOrdGrID;
        private CBHD06010 OrdGrObj = new CBHD06010();
        private int RowNo = -1;

        public FrmDictOrdLink()
        {
            InitializeComponent();
        }

        public void ShowForm(Frm06010 frm06010obj)
        {
            this.ShowDialog();
            frm06010obj.FillbdgDictOrd();
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            bGridOrd.Clear();
            RowNo = -1;
            string strSql = "Select A.*,B.OrdRoleID From BHD06010 A Inner Join BHD06020 B On A.DictOrdID=B.DictOrdID Where B.OrdGrID='" + Convert.ToString(bTreeView1.SelectedNode.ItemID).Replace("'", "''") + "' Order By A.StopFlag";
            bGridOrd.FillDataSQL = strSql;
            bGridOrd.FillDataFromSQL();

            for (int i = 0; i <= bGridOrd.RowCount - 1; i++)
            {
                if (Convert.ToInt32(bGridOrd.Rows[i].Cells["StopFlag"].Value) == 1)
                {
                    for (int j = 0; j <= bGridOrd.ColumnCount - 1; j++)
                    {
                        bGridOrd.Rows[i].Cells[j].Style.ForeColor = Color.Red;
                    }
                }
            }
        }

        private void toolBtnLinkSave_Click(object sender, EventArgs e)
        {
            if (RowNo < 0)
            {
                return;
            }
            string ls_DictOrdID = Convert.ToString(bGridOrd.Rows[RowNo].Cells["DictOrdID"].Value);
            OrdGrObj.En06020.DICTORDID = ls_DictOrdID;
            OrdGrObj.En06020.ORDGRID = mOrdGrID;
            if (OrdGrObj.En06020.SelectData())
            {
                Global.MsgInfo("已链接，不需重复链接！", Global.EnumMsgType.Alert);
                return;
            }
            OrdGrObj.En06020.ORDROLEID = "1";
            OrdGrObj.En06020.NOTEDES = "链接医嘱，来自： " + bTreeView1.SelectedNode.Text;
            if (!OrdGrObj.En06020.CheckRule())
            {
                Global.MsgInfo("链接失败，" + Global.ErrHandle.ErrDes, Global.EnumMsgType.Alert);
                return;
            }
            if (!OrdGrObj.En06020.Save())
            {
                Global.MsgInfo("链接失败，" + Global.ErrHandle.ErrDes, Global.EnumMsgType.Alert);
                return;
            }
            Global.MsgInfo("链接成功！", Global.EnumMsgType.Alert);
        }

        private void toolBtnBack_Click(object sender, EventArgs e)
        {
            RowNo = -1;
            this.Close();
        }

        private void bGridOrd_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            bGridOrdItem.Clear();
            if (e.RowIndex < 0)
            {
                return;
            }
            RowNo = e.RowIndex;
            string ls_DictOrdID = Convert.ToString(bGridOrd.Rows[RowNo].Cells["DictOrdID"].Value);
            if (string.IsNullOrEmpty(ls_DictOrdID))
            {
                return;
            }
            string strSql = "Select BHD06011.*,BHD04010.ItemName From BHD06011 Inner Join BHD04010 On BHD06011.ItemID = BHD04010.ItemID Where DictOrdID = '" + ls_DictOrdID.Replace("'", "''") + "' Order By BHD06011.RowNo";
            bGridOrdItem.FillDataSQL = strSql;
            bGridOrdItem.FillDataFromSQL();
        }

        private void FrmDictOrdLink_Load(object sender, EventArgs e)
        {
            bTreeView1.RefreshAll(true);
        }

        private void FrmDictOrdLink_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    {
                        toolBtnBack_Click(this, new EventArgs());
                        break;
                    }
                case Keys.L:
                    {
                        if (e.Control)
                        {
                            toolBtnLinkSave_Click(this, new EventArgs());
                        }
                        break;
                    }
            }
        }
    }

}
