/*
 * Lays out the diagnosis, application-form, organization-relation and payment tabs, setting
 * positions, fonts, lookup SQL, grid columns bound through DataPropertyName, and click or key
 * handlers.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Bright.Library.BO.Pub;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI.InputHelp;
using Bright.Windows.Forms;
using FarPoint.Win.Spread;
using static Bright.HIS.Global;
using Bright.Data;

#endregion

namespace Bright.HIS.TRAN.BHD.UI
{
	public partial class FrmItem : Bright.Library.UI.BaseForm
	{
		#region InitializeComponent

		/// <summary>
		/// Decimal initializers keep the scale in bits 16 to 23, so 131072 means two decimals:
		/// {100,0,0,131072} is 1.00, and the all-zero ones are 0.00.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmItem));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			this.DiagName1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.DiagName1.Width = 150;
			//
			// DiagRelateType1
			//

			this.DiagRelateType1.DataPropertyName = "DiagRelateType1";
			this.DiagRelateType1.HeaderText = "诊断类型";
			this.DiagRelateType1.Name = "DiagRelateType1";
			this.DiagRelateType1.ReadOnly = true;
			this.DiagRelateType1.SortMode = DataGridViewColumnSortMode.NotSortable;

			//
			// Note1
			//
			this.Note1.DataPropertyName = "Note1";
			this.Note1.HeaderText = "备注";
			this.Note1.Name = "Note1";
			this.Note1.ReadOnly = true;
			this.Note1.SortMode = DataGridViewColumnSortMode.NotSortable;

			this.bhTxtDiagID1.DataBindingsID = "ICD";
			this.bhTxtDiagID1.DataBindingsValue = "ICDName";
			this.bhTxtDiagID1.EmptyTextTip = null;
			this.bhTxtDiagID1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bhTxtDiagID1.HelpDispColsFormat = "|<诊断编码   |<诊断名称  ";
			this.bhTxtDiagID1.HelpSQL = "Select ICD,ICDName  From BHD07010  Where InputStr Like '##%' Or WBInputStr Like '##%'";
			this.bhTxtDiagID1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.bhTxtDiagID1.LabelText = "诊断名称：";
			this.bhTxtDiagID1.Location = new System.Drawing.Point(8, 24);
			this.bhTxtDiagID1.Margin = new System.Windows.Forms.Padding(5);
			this.bhTxtDiagID1.MaxUndoRedoSteps = 50;
			this.bhTxtDiagID1.Name = "bhTxtDiagID1";
			this.bhTxtDiagID1.Size = new System.Drawing.Size(389, 23);
			this.bhTxtDiagID1.TabIndex = 0;

			//
			// bTxtDiagNote1
			//
			this.bTxtDiagNote1.BackColor = System.Drawing.SystemColors.Window;
			this.bTxtDiagNote1.EmptyTextTip = null;
			this.bTxtDiagNote1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTxtDiagNote1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.bTxtDiagNote1.LabelText = "备   注 ：";
			this.bTxtDiagNote1.Location = new System.Drawing.Point(8, 53);
			this.bTxtDiagNote1.Margin = new System.Windows.Forms.Padding(2);
			this.bTxtDiagNote1.MaxUndoRedoSteps = 50;
			this.bTxtDiagNote1.Multiline = true;
			this.bTxtDiagNote1.Name = "bTxtDiagNote1";
			this.bTxtDiagNote1.NumIntLength = 2;
			this.bTxtDiagNote1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.bTxtDiagNote1.Size = new System.Drawing.Size(389, 82);
			this.bTxtDiagNote1.TabIndex = 2;

			this.splitter4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.splitter4.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter4.Location = new System.Drawing.Point(0, 251);
			this.splitter4.Name = "splitter4";
			this.splitter4.Size = new System.Drawing.Size(792, 3);
			this.splitter4.TabIndex = 1;
			this.splitter4.TabStop = false;

			//
			// groupBox15
			//			
			this.groupBox15.Controls.Add(this.btnDeleDiagCancle);
			this.groupBox15.Controls.Add(this.bCboDiagRelateType);
			this.groupBox15.Controls.Add(this.btnDiagOK);
			this.groupBox15.Controls.Add(this.btnDeleteDiag);
			this.groupBox15.Controls.Add(this.btnDiagAdd);
			this.groupBox15.Controls.Add(this.bDataGridDiagList);
			this.groupBox15.Controls.Add(this.bhTxtDiagID);
			this.groupBox15.Controls.Add(this.bTxtDiagNote);
			this.groupBox15.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox15.Location = new System.Drawing.Point(0, 0);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(792, 251);
			this.groupBox15.TabIndex = 0;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "禁忌症";
			this.btnDeleDiagCancle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
			this.btnDeleDiagCancle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDeleDiagCancle.Location = new System.Drawing.Point(523, 96);
			this.btnDeleDiagCancle.Name = "btnDeleDiagCancle";
			this.btnDeleDiagCancle.Size = new System.Drawing.Size(83, 25);
			this.btnDeleDiagCancle.TabIndex = 6;
			this.btnDeleDiagCancle.Text = "取消删除";
			this.btnDeleDiagCancle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnDeleDiagCancle.UseVisualStyleBackColor = true;
			this.btnDeleDiagCancle.Click += new System.EventHandler(this.btnDeleDiagCancle_Click);

			this.bCboDiagRelateType.DataBindingsID = "CodeID";
			this.bCboDiagRelateType.DataBindingsValue = "CodeName";
			this.bCboDiagRelateType.DropDownWidth = 86;
			this.bCboDiagRelateType.Enabled = false;
			this.bCboDiagRelateType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bCboDiagRelateType.ItemHeight = 14;
			this.bCboDiagRelateType.LabelText = "诊断类型：";
			this.bCboDiagRelateType.ListSQL = "Select CodeID ,CodeName FROM BHD01010 WHERE CodeTypeID='020012'";
			this.bCboDiagRelateType.Location = new System.Drawing.Point(427, 21);
			this.bCboDiagRelateType.Margin = new System.Windows.Forms.Padding(2);
			this.bCboDiagRelateType.Name = "bCboDiagRelateType";
			this.bCboDiagRelateType.Size = new System.Drawing.Size(179, 22);
			this.bCboDiagRelateType.TabIndex = 1;

			this.btnDiagOK.Image = ((System.Drawing.Image)(resources.GetObject("btnDiagOK.Image")));
			this.btnDiagOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDiagOK.Location = new System.Drawing.Point(523, 61);
			this.btnDiagOK.Name = "btnDiagOK";
			this.btnDiagOK.Size = new System.Drawing.Size(83, 25);
			this.btnDiagOK.TabIndex = 4;
			this.btnDiagOK.Text = "确认修改";
			this.btnDiagOK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnDiagOK.UseVisualStyleBackColor = true;
			this.btnDiagOK.Click += new System.EventHandler(this.btnDiagOK_Click);

			this.btnDeleteDiag.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteDiag.Image")));
			this.btnDeleteDiag.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDeleteDiag.Location = new System.Drawing.Point(420, 96);
			this.btnDeleteDiag.Name = "btnDeleteDiag";
			this.btnDeleteDiag.Size = new System.Drawing.Size(83, 25);
			this.btnDeleteDiag.TabIndex = 5;
			this.btnDeleteDiag.Text = "删除项";
			this.btnDeleteDiag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnDeleteDiag.UseVisualStyleBackColor = true;
			this.btnDeleteDiag.Click += new System.EventHandler(this.btnDeleteDiag_Click);

			this.btnDiagAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnDiagAdd.Image")));
			this.btnDiagAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDiagAdd.Location = new System.Drawing.Point(420, 61);
			this.btnDiagAdd.Name = "btnDiagAdd";
			this.btnDiagAdd.Size = new System.Drawing.Size(83, 25);
			this.btnDiagAdd.TabIndex = 3;
			this.btnDiagAdd.Text = "添加项";
			this.btnDiagAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnDiagAdd.UseVisualStyleBackColor = true;
			this.btnDiagAdd.Click += new System.EventHandler(this.btnDiagAdd_Click);
			this.bDataGridDiagList.AllowUserToAddRows = false;
			this.bDataGridDiagList.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.bDataGridDiagList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.bDataGridDiagList.BackgroundColor = System.Drawing.Color.White;
			this.bDataGridDiagList.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
			this.bDataGridDiagList.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
			this.bDataGridDiagList.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.bDataGridDiagList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.bDataGridDiagList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.bDataGridDiagList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DiagID,
            this.DiagName,
            this.DiagRelateType,
            this.Note});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.bDataGridDiagList.DefaultCellStyle = dataGridViewCellStyle3;
			this.bDataGridDiagList.Location = new System.Drawing.Point(5, 139);
			this.bDataGridDiagList.MultiSelect = false;
			this.bDataGridDiagList.Name = "bDataGridDiagList";
			this.bDataGridDiagList.RowTemplate.Height = 23;
			this.bDataGridDiagList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.bDataGridDiagList.Size = new System.Drawing.Size(601, 107);
			this.bDataGridDiagList.TabIndex = 7;
			this.bDataGridDiagList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bDataGridDiagList_CellClick);

			this.DiagID.DataPropertyName = "DiagID";
			this.DiagID.HeaderText = "诊断编码";
			this.DiagID.Name = "DiagID";
			this.DiagID.ReadOnly = true;
			this.DiagID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DiagID.Visible = false;
			this.DiagName.DataPropertyName = "DiagName";
			this.DiagName.HeaderText = "诊断名称";
			this.DiagName.Name = "DiagName";
			this.DiagName.ReadOnly = true;
			this.DiagName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.DiagName.Width = 150;
			this.DiagRelateType.DataPropertyName = "DiagRelateType";
			this.DiagRelateType.HeaderText = "诊断分类";
			this.DiagRelateType.Name = "DiagRelateType";
			this.DiagRelateType.ReadOnly = true;
			this.DiagRelateType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Note.DataPropertyName = "Note";
			this.Note.HeaderText = "备注";
			this.Note.Name = "Note";
			this.Note.ReadOnly = true;
			this.Note.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

			this.bhTxtDiagID.DataBindingsID = "ICD";
			this.bhTxtDiagID.DataBindingsValue = "ICDName";
			this.bhTxtDiagID.EmptyTextTip = null;
			this.bhTxtDiagID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bhTxtDiagID.HelpDispColsFormat = "|<诊断编码   |<诊断名称  ";
			this.bhTxtDiagID.HelpSQL = "Select ICD,ICDName  From BHD07010  Where InputStr Like '##%' Or WBInputStr Like '##%'";
			this.bhTxtDiagID.ImeMode = System.Windows.Forms.ImeMode.On;
			this.bhTxtDiagID.LabelText = "诊断名称：";
			this.bhTxtDiagID.Location = new System.Drawing.Point(8, 24);
			this.bhTxtDiagID.Margin = new System.Windows.Forms.Padding(5);
			this.bhTxtDiagID.MaxUndoRedoSteps = 50;
			this.bhTxtDiagID.Name = "bhTxtDiagID";
			this.bhTxtDiagID.Size = new System.Drawing.Size(389, 23);
			this.bhTxtDiagID.TabIndex = 0;

			this.bTxtDiagNote.BackColor = System.Drawing.SystemColors.Window;
			this.bTxtDiagNote.EmptyTextTip = null;
			this.bTxtDiagNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTxtDiagNote.ImeMode = System.Windows.Forms.ImeMode.On;
			this.bTxtDiagNote.LabelText = "备   注 ：";
			this.bTxtDiagNote.Location = new System.Drawing.Point(8, 56);
			this.bTxtDiagNote.Margin = new System.Windows.Forms.Padding(2);
			this.bTxtDiagNote.MaxUndoRedoSteps = 50;
			this.bTxtDiagNote.Multiline = true;
			this.bTxtDiagNote.Name = "bTxtDiagNote";
			this.bTxtDiagNote.NumIntLength = 2;
			this.bTxtDiagNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.bTxtDiagNote.Size = new System.Drawing.Size(389, 74);
			this.bTxtDiagNote.TabIndex = 2;
			this.tabItemProp.AccessibleDescription = "";
			this.tabItemProp.Controls.Add(this.Wuzi);
			this.tabItemProp.Controls.Add(this.groupBox18);
			this.tabItemProp.Location = new System.Drawing.Point(4, 24);
			this.tabItemProp.Name = "tabItemProp";
			this.tabItemProp.Size = new System.Drawing.Size(792, 642);
			this.tabItemProp.TabIndex = 10;
			this.tabItemProp.Text = "项目属性";
			this.tabItemProp.UseVisualStyleBackColor = true;
			this.Wuzi.Controls.Add(this.bCboWuZiValueID);
			this.Wuzi.Controls.Add(this.bCboWuZiOriginID);
			this.Wuzi.Dock = System.Windows.Forms.DockStyle.Top;
			this.Wuzi.Location = new System.Drawing.Point(0, 173);
			this.Wuzi.Name = "Wuzi";
			this.Wuzi.Size = new System.Drawing.Size(792, 51);
			this.Wuzi.TabIndex = 1;
			this.Wuzi.TabStop = false;
			this.Wuzi.Text = "物资维护";

			this.bCboWuZiValueID.DataBindingsID = "CodeID";
			this.bCboWuZiValueID.DataBindingsValue = "CodeName";
			this.bCboWuZiValueID.DropDownWidth = 101;
			this.bCboWuZiValueID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bCboWuZiValueID.ItemHeight = 14;
			this.bCboWuZiValueID.LabelText = "价值分类：";
			this.bCboWuZiValueID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID='020004' And UpCode='02'";
			this.bCboWuZiValueID.Location = new System.Drawing.Point(240, 21);
			this.bCboWuZiValueID.Margin = new System.Windows.Forms.Padding(2);
			this.bCboWuZiValueID.Name = "bCboWuZiValueID";
			this.bCboWuZiValueID.Size = new System.Drawing.Size(179, 22);
			this.bCboWuZiValueID.TabIndex = 1;

			this.bCboWuZiOriginID.DataBindingsID = "CodeID";
			this.bCboWuZiOriginID.DataBindingsValue = "CodeName";
			this.bCboWuZiOriginID.DropDownWidth = 101;
			this.bCboWuZiOriginID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bCboWuZiOriginID.ItemHeight = 14;
			this.bCboWuZiOriginID.LabelText = "物资来源：";
			this.bCboWuZiOriginID.ListSQL = "Select CodeID,CodeName From BHD01010 Where CodeTypeID='020008' And UpCode='02'";
			this.bCboWuZiOriginID.Location = new System.Drawing.Point(16, 21);
			this.bCboWuZiOriginID.Margin = new System.Windows.Forms.Padding(2);
			this.bCboWuZiOriginID.Name = "bCboWuZiOriginID";
			this.bCboWuZiOriginID.Size = new System.Drawing.Size(192, 22);
			this.bCboWuZiOriginID.TabIndex = 0;

			this.groupBox18.BackColor = System.Drawing.Color.Transparent;
			this.groupBox18.Controls.Add(this.btnDeleteAppCanCle);
			this.groupBox18.Controls.Add(this.btnDeleteApp);
			this.groupBox18.Controls.Add(this.btnAddApp);
			this.groupBox18.Controls.Add(this.bTxtAppType);
			this.groupBox18.Controls.Add(this.bDataGridAppList);
			this.groupBox18.Controls.Add(this.bTxtAppID);
			this.groupBox18.Controls.Add(this.bhTxtAppName);
			this.groupBox18.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox18.Location = new System.Drawing.Point(0, 0);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(792, 173);
			this.groupBox18.TabIndex = 5;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "项目与申请单关系";
			this.btnDeleteAppCanCle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.btnDeleteAppCanCle.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.撤销;
			this.btnDeleteAppCanCle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDeleteAppCanCle.Location = new System.Drawing.Point(179, 135);
			this.btnDeleteAppCanCle.Name = "btnDeleteAppCanCle";
			this.btnDeleteAppCanCle.Size = new System.Drawing.Size(83, 25);
			this.btnDeleteAppCanCle.TabIndex = 6;
			this.btnDeleteAppCanCle.Text = "取消删除";
			this.btnDeleteAppCanCle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnDeleteAppCanCle.UseVisualStyleBackColor = true;

			this.btnDeleteApp.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.btnDeleteApp.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteApp.Image")));
			this.btnDeleteApp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDeleteApp.Location = new System.Drawing.Point(92, 135);
			this.btnDeleteApp.Name = "btnDeleteApp";
			this.btnDeleteApp.Size = new System.Drawing.Size(83, 25);
			this.btnDeleteApp.TabIndex = 4;
			this.btnDeleteApp.Text = "删除项";
			this.btnDeleteApp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnDeleteApp.UseVisualStyleBackColor = true;

			this.btnAddApp.Image = ((System.Drawing.Image)(resources.GetObject("btnAddApp.Image")));
			this.btnAddApp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAddApp.Location = new System.Drawing.Point(5, 135);
			this.btnAddApp.Name = "btnAddApp";
			this.btnAddApp.Size = new System.Drawing.Size(83, 25);
			this.btnAddApp.TabIndex = 3;
			this.btnAddApp.Text = "添加项";
			this.btnAddApp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnAddApp.UseVisualStyleBackColor = true;

			this.bTxtAppType.BackColor = System.Drawing.SystemColors.Window;
			this.bTxtAppType.EmptyTextTip = null;
			this.bTxtAppType.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTxtAppType.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.bTxtAppType.LabelText = "申请单类型：";
			this.bTxtAppType.Location = new System.Drawing.Point(5, 96);
			this.bTxtAppType.Margin = new System.Windows.Forms.Padding(2);
			this.bTxtAppType.MaxUndoRedoSteps = 50;
			this.bTxtAppType.Name = "bTxtAppType";
			this.bTxtAppType.NumIntLength = 2;
			this.bTxtAppType.ReadOnly = true;
			this.bTxtAppType.Size = new System.Drawing.Size(255, 23);
			this.bTxtAppType.TabIndex = 2;
			this.bDataGridAppList.AllowUserToAddRows = false;
			this.bDataGridAppList.AllowUserToDeleteRows = false;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.bDataGridAppList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.bDataGridAppList.BackgroundColor = System.Drawing.Color.White;
			this.bDataGridAppList.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
			this.bDataGridAppList.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
			this.bDataGridAppList.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.bDataGridAppList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.bDataGridAppList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.bDataGridAppList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AppID,
            this.AppName,
            this.AppTypeName});
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LemonChiffon;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.bDataGridAppList.DefaultCellStyle = dataGridViewCellStyle6;
			this.bDataGridAppList.Location = new System.Drawing.Point(274, 14);
			this.bDataGridAppList.MultiSelect = false;
			this.bDataGridAppList.Name = "bDataGridAppList";
			this.bDataGridAppList.RowTemplate.Height = 23;
			this.bDataGridAppList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.bDataGridAppList.Size = new System.Drawing.Size(364, 149);
			this.bDataGridAppList.TabIndex = 0;

			this.AppID.DataPropertyName = "AppID";
			this.AppID.HeaderText = "申请单编码";
			this.AppID.Name = "AppID";
			this.AppID.ReadOnly = true;
			this.AppID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AppID.Width = 90;
			this.AppName.DataPropertyName = "AppName";
			this.AppName.HeaderText = "申请单名称";
			this.AppName.Name = "AppName";
			this.AppName.ReadOnly = true;
			this.AppName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AppName.Width = 110;
			this.AppTypeName.DataPropertyName = "AppTypeName";
			this.AppTypeName.HeaderText = "申请单类型";
			this.AppTypeName.Name = "AppTypeName";
			this.AppTypeName.ReadOnly = true;
			this.AppTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

			this.bTxtAppID.BackColor = System.Drawing.SystemColors.Window;
			this.bTxtAppID.EmptyTextTip = null;
			this.bTxtAppID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTxtAppID.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.bTxtAppID.LabelText = "申请单编码：";
			this.bTxtAppID.Location = new System.Drawing.Point(5, 59);
			this.bTxtAppID.Margin = new System.Windows.Forms.Padding(2);
			this.bTxtAppID.MaxUndoRedoSteps = 50;
			this.bTxtAppID.Name = "bTxtAppID";
			this.bTxtAppID.NumIntLength = 2;
			this.bTxtAppID.ReadOnly = true;
			this.bTxtAppID.Size = new System.Drawing.Size(255, 23);
			this.bTxtAppID.TabIndex = 1;
			this.bhTxtAppName.DataBindingsID = "AppID";
			this.bhTxtAppName.DataBindingsValue = "AppName";
			this.bhTxtAppName.EmptyTextTip = null;
			this.bhTxtAppName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bhTxtAppName.HelpDispColsFormat = "|<申请单编码  |<申请单名称   |<申请单类型 ";
			this.bhTxtAppName.HelpSQL = resources.GetString("bhTxtAppName.HelpSQL");
			this.bhTxtAppName.LabelText = "申请单名称：";
			this.bhTxtAppName.Location = new System.Drawing.Point(5, 24);
			this.bhTxtAppName.Margin = new System.Windows.Forms.Padding(5);
			this.bhTxtAppName.MaxUndoRedoSteps = 50;
			this.bhTxtAppName.Name = "bhTxtAppName";
			this.bhTxtAppName.Size = new System.Drawing.Size(255, 23);
			this.bhTxtAppName.TabIndex = 0;

			this.tabRelate_Org.Controls.Add(this.groupBox21);
			this.tabRelate_Org.Controls.Add(this.splitter7);
			this.tabRelate_Org.Controls.Add(this.groupBox8);
			this.tabRelate_Org.Location = new System.Drawing.Point(4, 24);
			this.tabRelate_Org.Name = "tabRelate_Org";
			this.tabRelate_Org.Size = new System.Drawing.Size(792, 640);
			this.tabRelate_Org.TabIndex = 12;
			this.tabRelate_Org.Text = "机构信息";
			this.tabRelate_Org.UseVisualStyleBackColor = true;
			this.groupBox21.Controls.Add(this.chkIsExclusive);
			this.groupBox21.Controls.Add(this.btnClearItemOrg);
			this.groupBox21.Controls.Add(this.bComboUseRange);
			this.groupBox21.Controls.Add(this.btnAddRelate_Org);
			this.groupBox21.Controls.Add(this.bhTxtOrgName);
			this.groupBox21.Controls.Add(this.bTextNote);
			this.groupBox21.Controls.Add(this.bTextPlanUnitValue);
			this.groupBox21.Controls.Add(this.bTextSortMark);
			this.groupBox21.Controls.Add(this.chkStop);
			this.groupBox21.Controls.Add(this.bTextMaxValue);
			this.groupBox21.Controls.Add(this.bTextMinValue);
			this.groupBox21.Controls.Add(this.bTextStdValue);
			this.groupBox21.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.groupBox21.Location = new System.Drawing.Point(0, 339);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(792, 323);
			this.groupBox21.TabIndex = 0;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "项目机构关系维护";
			this.chkIsExclusive.AutoSize = true;
			this.chkIsExclusive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIsExclusive.Location = new System.Drawing.Point(584, 59);
			this.chkIsExclusive.Name = "chkIsExclusive";
			this.chkIsExclusive.Size = new System.Drawing.Size(82, 18);
			this.chkIsExclusive.TabIndex = 9;
			this.chkIsExclusive.Text = "是否专属";
			this.chkIsExclusive.UseVisualStyleBackColor = true;
			this.btnClearItemOrg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnClearItemOrg.Location = new System.Drawing.Point(482, 164);
			this.btnClearItemOrg.Name = "btnClearItemOrg";
			this.btnClearItemOrg.Size = new System.Drawing.Size(59, 27);
			this.btnClearItemOrg.TabIndex = 11;
			this.btnClearItemOrg.Text = "清空";
			this.btnClearItemOrg.UseVisualStyleBackColor = true;
			this.btnClearItemOrg.Click += new System.EventHandler(this.btnClearItemOrg_Click);

			this.bComboUseRange.DataBindingsID = "CodeID";
			this.bComboUseRange.DataBindingsValue = "CodeName";
			this.bComboUseRange.DropDownWidth = 75;
			this.bComboUseRange.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bComboUseRange.ItemHeight = 14;
			this.bComboUseRange.LabelText = "使 用 范 围   ：";
			this.bComboUseRange.ListSQL = "select CodeID,CodeName from BHD01010 Where CodeTypeID='070061'";
			this.bComboUseRange.Location = new System.Drawing.Point(309, 27);
			this.bComboUseRange.Margin = new System.Windows.Forms.Padding(2);
			this.bComboUseRange.Name = "bComboUseRange";
			this.bComboUseRange.Size = new System.Drawing.Size(233, 22);
			this.bComboUseRange.TabIndex = 1;
			this.btnAddRelate_Org.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnAddRelate_Org.Location = new System.Drawing.Point(350, 164);
			this.btnAddRelate_Org.Name = "btnAddRelate_Org";
			this.btnAddRelate_Org.Size = new System.Drawing.Size(59, 27);
			this.btnAddRelate_Org.TabIndex = 10;
			this.btnAddRelate_Org.Text = "暂存";
			this.btnAddRelate_Org.UseVisualStyleBackColor = true;
			this.btnAddRelate_Org.Click += new System.EventHandler(this.btnAddRelate_Org_Click);

			this.bhTxtOrgName.AllowNull = false;
			this.bhTxtOrgName.DataBindingsID = "OrgID";
			this.bhTxtOrgName.DataBindingsValue = "OrgName";
			this.bhTxtOrgName.EmptyTextTip = null;
			this.bhTxtOrgName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bhTxtOrgName.HelpDispColsFormat = "|<机构编码      |< 机构名称        ";
			this.bhTxtOrgName.HelpDispRatio = 1.4D;
			this.bhTxtOrgName.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.bhTxtOrgName.LabelText = "机 构 名 称   ：";
			this.bhTxtOrgName.Location = new System.Drawing.Point(7, 27);
			this.bhTxtOrgName.Margin = new System.Windows.Forms.Padding(7);
			this.bhTxtOrgName.MaxUndoRedoSteps = 50;
			this.bhTxtOrgName.Name = "bhTxtOrgName";
			this.bhTxtOrgName.Size = new System.Drawing.Size(263, 23);
			this.bhTxtOrgName.TabIndex = 0;
			this.bhTxtOrgName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhTxtOrgName_SingleHelpRet);

			this.bTextNote.BackColor = System.Drawing.SystemColors.Window;
			this.bTextNote.EmptyTextTip = null;
			this.bTextNote.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTextNote.ImeMode = System.Windows.Forms.ImeMode.On;
			this.bTextNote.LabelText = "备          注: ";
			this.bTextNote.Location = new System.Drawing.Point(308, 124);
			this.bTextNote.Margin = new System.Windows.Forms.Padding(2);
			this.bTextNote.MaxUndoRedoSteps = 50;
			this.bTextNote.Multiline = true;
			this.bTextNote.Name = "bTextNote";
			this.bTextNote.NumIntLength = 2;
			this.bTextNote.Size = new System.Drawing.Size(234, 23);
			this.bTextNote.TabIndex = 7;
			this.bTextNote.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bTextNote_KeyDown);

			this.bTextPlanUnitValue.BackColor = System.Drawing.SystemColors.Window;
			this.bTextPlanUnitValue.EmptyTextTip = null;
			this.bTextPlanUnitValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTextPlanUnitValue.IsNumText = true;
			this.bTextPlanUnitValue.LabelText = "数 量 / 时 间 ：";
			this.bTextPlanUnitValue.Location = new System.Drawing.Point(309, 93);
			this.bTextPlanUnitValue.Margin = new System.Windows.Forms.Padding(2);
			this.bTextPlanUnitValue.MaxUndoRedoSteps = 50;
			this.bTextPlanUnitValue.Name = "bTextPlanUnitValue";
			this.bTextPlanUnitValue.NumDigits = ((byte)(8));
			this.bTextPlanUnitValue.NumIntLength = 10;
			this.bTextPlanUnitValue.NumTextFormatString = "0.00######";
			this.bTextPlanUnitValue.Size = new System.Drawing.Size(233, 23);
			this.bTextPlanUnitValue.TabIndex = 5;
			this.bTextPlanUnitValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bTextPlanUnitValue.UnsignedNum = true;
			this.bTextPlanUnitValue.Value = new decimal(new int[] {
            100,
            0,
            0,
            131072});

			this.bTextSortMark.BackColor = System.Drawing.SystemColors.Window;
			this.bTextSortMark.EmptyTextTip = null;
			this.bTextSortMark.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTextSortMark.LabelText = "项 目 排 序   ：";
			this.bTextSortMark.Location = new System.Drawing.Point(7, 124);
			this.bTextSortMark.Margin = new System.Windows.Forms.Padding(2);
			this.bTextSortMark.MaxUndoRedoSteps = 50;
			this.bTextSortMark.Name = "bTextSortMark";
			this.bTextSortMark.NumIntLength = 2;
			this.bTextSortMark.Size = new System.Drawing.Size(263, 23);
			this.bTextSortMark.TabIndex = 6;
			this.chkStop.AutoSize = true;
			this.chkStop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkStop.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.chkStop.Location = new System.Drawing.Point(584, 27);
			this.chkStop.Name = "chkStop";
			this.chkStop.Size = new System.Drawing.Size(82, 18);
			this.chkStop.TabIndex = 8;
			this.chkStop.Text = "是否停用";
			this.chkStop.UseVisualStyleBackColor = true;
			this.chkStop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkStop_KeyDown);

			this.bTextMaxValue.BackColor = System.Drawing.SystemColors.Window;
			this.bTextMaxValue.EmptyTextTip = null;
			this.bTextMaxValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTextMaxValue.IsNumText = true;
			this.bTextMaxValue.LabelText = "最大数量(时间)：";
			this.bTextMaxValue.Location = new System.Drawing.Point(7, 59);
			this.bTextMaxValue.Margin = new System.Windows.Forms.Padding(2);
			this.bTextMaxValue.MaxUndoRedoSteps = 50;
			this.bTextMaxValue.Name = "bTextMaxValue";
			this.bTextMaxValue.NumIntLength = 10;
			this.bTextMaxValue.Size = new System.Drawing.Size(263, 23);
			this.bTextMaxValue.TabIndex = 2;
			this.bTextMaxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bTextMaxValue.UnsignedNum = true;
			this.bTextMaxValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});

			this.bTextMinValue.BackColor = System.Drawing.SystemColors.Window;
			this.bTextMinValue.EmptyTextTip = null;
			this.bTextMinValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTextMinValue.IsNumText = true;
			this.bTextMinValue.LabelText = "最小数量(时间)：";
			this.bTextMinValue.Location = new System.Drawing.Point(309, 59);
			this.bTextMinValue.Margin = new System.Windows.Forms.Padding(2);
			this.bTextMinValue.MaxUndoRedoSteps = 50;
			this.bTextMinValue.Name = "bTextMinValue";
			this.bTextMinValue.NumIntLength = 10;
			this.bTextMinValue.Size = new System.Drawing.Size(233, 23);
			this.bTextMinValue.TabIndex = 3;
			this.bTextMinValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bTextMinValue.UnsignedNum = true;
			this.bTextMinValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});

			this.bTextStdValue.BackColor = System.Drawing.SystemColors.Window;
			this.bTextStdValue.EmptyTextTip = null;
			this.bTextStdValue.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.bTextStdValue.IsNumText = true;
			this.bTextStdValue.LabelText = "标准数量(时间)：";
			this.bTextStdValue.Location = new System.Drawing.Point(7, 93);
			this.bTextStdValue.Margin = new System.Windows.Forms.Padding(2);
			this.bTextStdValue.MaxUndoRedoSteps = 50;
			this.bTextStdValue.Name = "bTextStdValue";
			this.bTextStdValue.NumIntLength = 10;
			this.bTextStdValue.Size = new System.Drawing.Size(263, 23);
			this.bTextStdValue.TabIndex = 4;
			this.bTextStdValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bTextStdValue.UnsignedNum = true;
			this.bTextStdValue.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.splitter7.Dock = System.Windows.Forms.DockStyle.Top;
			this.splitter7.Location = new System.Drawing.Point(0, 336);
			this.splitter7.Name = "splitter7";
			this.splitter7.Size = new System.Drawing.Size(792, 3);
			this.splitter7.TabIndex = 12;
			this.splitter7.TabStop = false;
			this.groupBox8.Controls.Add(this.bDataGridRelate_Org);
			this.groupBox8.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.groupBox8.Location = new System.Drawing.Point(0, 0);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(792, 336);
			this.groupBox8.TabIndex = 1;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "项目机构列表";
			this.bDataGridRelate_Org.AllowUserToAddRows = false;
			this.bDataGridRelate_Org.AllowUserToDeleteRows = false;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.bDataGridRelate_Org.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.bDataGridRelate_Org.BackgroundColor = System.Drawing.Color.White;
			this.bDataGridRelate_Org.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
			this.bDataGridRelate_Org.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
			this.bDataGridRelate_Org.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.bDataGridRelate_Org.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.bDataGridRelate_Org.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.bDataGridRelate_Org.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TermID,
            this.TermName,
            this.OrgID,
            this.OrgName,
            this.MaxNum,
            this.MinNum,
            this.StdNum,
            this.PlanUnitValue,
            this.dataGridViewTextBoxColumn1,
            this.WholeSalePrice,
            this.dataGridViewCheckBoxColumn1,
            this.Column2,
            this.Column1,
            this.Sort,
            this.RefPrice,
            this.RefSupplier,
            this.ExecModeID,
            this.OrgID_Svr,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
			this.bDataGridRelate_Org.ContextMenuStrip = this.contextRelate_Org;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LemonChiffon;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.bDataGridRelate_Org.DefaultCellStyle = dataGridViewCellStyle9;
			this.bDataGridRelate_Org.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bDataGridRelate_Org.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.bDataGridRelate_Org.Location = new System.Drawing.Point(3, 19);
			this.bDataGridRelate_Org.MultiSelect = false;
			this.bDataGridRelate_Org.Name = "bDataGridRelate_Org";
			this.bDataGridRelate_Org.RowTemplate.Height = 23;
			this.bDataGridRelate_Org.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.bDataGridRelate_Org.Size = new System.Drawing.Size(786, 314);
			this.bDataGridRelate_Org.TabIndex = 0;
			this.bDataGridRelate_Org.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bDataGridRelate_Org_CellMouseDown);

			this.TermID.DataPropertyName = "ItemID";
			this.TermID.HeaderText = "项目编码";
			this.TermID.Name = "TermID";
			this.TermID.ReadOnly = true;
			this.TermID.Visible = false;
			this.TermName.DataPropertyName = "ItemName";
			this.TermName.HeaderText = "项目名称";
			this.TermName.Name = "TermName";
			this.TermName.ReadOnly = true;
			this.TermName.Visible = false;
			this.TermName.Width = 140;
			this.OrgID.DataPropertyName = "OrgID";
			this.OrgID.HeaderText = "机构编码";
			this.OrgID.Name = "OrgID";
			this.OrgID.ReadOnly = true;
			this.OrgID.Visible = false;
			this.OrgName.DataPropertyName = "OrgName";
			this.OrgName.HeaderText = "机构名称";
			this.OrgName.Name = "OrgName";
			this.OrgName.ReadOnly = true;
			this.OrgName.Width = 150;
			this.MaxNum.DataPropertyName = "IMaxValue";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle10.Format = "N2";
			dataGridViewCellStyle10.NullValue = null;
			this.MaxNum.DefaultCellStyle = dataGridViewCellStyle10;
			this.MaxNum.HeaderText = "最大数量(时间)";
			this.MaxNum.Name = "MaxNum";
			this.MaxNum.ReadOnly = true;
			this.MaxNum.Width = 115;
			this.MinNum.DataPropertyName = "IMinValue";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.Format = "N2";
			dataGridViewCellStyle11.NullValue = null;
			this.MinNum.DefaultCellStyle = dataGridViewCellStyle11;
			this.MinNum.HeaderText = "最小数量(时间)";
			this.MinNum.Name = "MinNum";
			this.MinNum.ReadOnly = true;
			this.MinNum.Width = 115;
			this.StdNum.DataPropertyName = "StdAmount";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = "N2";
			dataGridViewCellStyle12.NullValue = null;
			this.StdNum.DefaultCellStyle = dataGridViewCellStyle12;
			this.StdNum.HeaderText = "标准数量(时间)";
			this.StdNum.Name = "StdNum";
			this.StdNum.ReadOnly = true;
			this.StdNum.Width = 115;
			this.PlanUnitValue.DataPropertyName = "PlanUnitValue";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.Format = "N2";
			dataGridViewCellStyle13.NullValue = null;
			this.PlanUnitValue.DefaultCellStyle = dataGridViewCellStyle13;
			this.PlanUnitValue.HeaderText = "数量/时间";
			this.PlanUnitValue.Name = "PlanUnitValue";
			this.PlanUnitValue.ReadOnly = true;
			this.PlanUnitValue.Width = 80;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "SalesPrice";
			this.dataGridViewTextBoxColumn1.HeaderText = "零售价格";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Visible = false;
			this.dataGridViewTextBoxColumn1.Width = 80;
			this.WholeSalePrice.DataPropertyName = "WholeSalesPrice";
			this.WholeSalePrice.HeaderText = "批发价格";
			this.WholeSalePrice.Name = "WholeSalePrice";
			this.WholeSalePrice.ReadOnly = true;
			this.WholeSalePrice.Visible = false;
			this.WholeSalePrice.Width = 80;
			this.dataGridViewCheckBoxColumn1.DataPropertyName = "StopFlag";
			this.dataGridViewCheckBoxColumn1.FalseValue = "0";
			this.dataGridViewCheckBoxColumn1.HeaderText = "停用";
			this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
			this.dataGridViewCheckBoxColumn1.ReadOnly = true;
			this.dataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCheckBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.dataGridViewCheckBoxColumn1.TrueValue = "1";
			this.dataGridViewCheckBoxColumn1.Width = 55;
			this.Column2.DataPropertyName = "ISEXCLUSIVE";
			this.Column2.FalseValue = "0";
			this.Column2.HeaderText = "专属";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.TrueValue = "1";
			this.Column2.Width = 55;
			this.Column1.DataPropertyName = "UseRangeName";
			this.Column1.HeaderText = "使用范围";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.Column1.Width = 70;
			this.Sort.DataPropertyName = "SortMark";
			this.Sort.HeaderText = "项目排序";
			this.Sort.Name = "Sort";
			this.Sort.ReadOnly = true;
			this.Sort.Width = 80;
			this.RefPrice.DataPropertyName = "RefPrice";
			this.RefPrice.HeaderText = "参考价格";
			this.RefPrice.Name = "RefPrice";
			this.RefPrice.ReadOnly = true;
			this.RefPrice.Visible = false;
			this.RefSupplier.DataPropertyName = "EntName";
			this.RefSupplier.HeaderText = "参考供应商";
			this.RefSupplier.Name = "RefSupplier";
			this.RefSupplier.ReadOnly = true;
			this.RefSupplier.Visible = false;
			this.RefSupplier.Width = 120;
			this.ExecModeID.DataPropertyName = "CodeName";
			this.ExecModeID.HeaderText = "项目执行方式";
			this.ExecModeID.Name = "ExecModeID";
			this.ExecModeID.ReadOnly = true;
			this.ExecModeID.Visible = false;
			this.ExecModeID.Width = 140;
			this.OrgID_Svr.DataPropertyName = "OrgSvrName";
			this.OrgID_Svr.HeaderText = "工作方式下的服务部门";
			this.OrgID_Svr.Name = "OrgID_Svr";
			this.OrgID_Svr.ReadOnly = true;
			this.OrgID_Svr.Visible = false;
			this.OrgID_Svr.Width = 200;
			this.dataGridViewTextBoxColumn2.DataPropertyName = "UnitName";
			this.dataGridViewTextBoxColumn2.HeaderText = "包装单位名称";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Visible = false;
			this.dataGridViewTextBoxColumn2.Width = 140;
			this.dataGridViewTextBoxColumn3.DataPropertyName = "Factor";
			this.dataGridViewTextBoxColumn3.HeaderText = "换算系数";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Visible = false;
			this.dataGridViewTextBoxColumn4.DataPropertyName = "Note";
			this.dataGridViewTextBoxColumn4.HeaderText = "备注";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			this.contextRelate_Org.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripDeleteRelate,
            this.ToolStripCancleDelRelete});
			this.contextRelate_Org.Name = "contextRelate_Org";
			this.contextRelate_Org.Size = new System.Drawing.Size(123, 48);
			this.ToolStripDeleteRelate.Name = "ToolStripDeleteRelate";
			this.ToolStripDeleteRelate.Size = new System.Drawing.Size(122, 22);
			this.ToolStripDeleteRelate.Text = "删除";
			this.ToolStripDeleteRelate.Click += new System.EventHandler(this.ToolStripDeleteRelate_Click);
			this.ToolStripCancleDelRelete.Name = "ToolStripCancleDelRelete";
			this.ToolStripCancleDelRelete.Size = new System.Drawing.Size(122, 22);
			this.ToolStripCancleDelRelete.Text = "取消删除";
			this.ToolStripCancleDelRelete.Click += new System.EventHandler(this.ToolStripCancleDelRelete_Click);
			this.tabPayType.Controls.Add(this.panel2);
			this.tabPayType.Controls.Add(this.splitter8);
			this.tabPayType.Controls.Add(this.groupBox23);
			this.tabPayType.Location = new System.Drawing.Point(4, 24);
			this.tabPayType.Name = "tabPayType";
			this.tabPayType.Size = new System.Drawing.Size(792, 640);
			this.tabPayType.TabIndex = 11;
			this.tabPayType.Text = "付款目录";
			this.tabPayType.UseVisualStyleBackColor = true;
			this.panel2.Controls.Add(this.btnClearPayType);
			this.panel2.Controls.Add(this.btnAddPayType);
			this.panel2.Controls.Add(this.groupBox22);
			this.panel2.Controls.Add(this.groupBox26);
			this.panel2.Controls.Add(this.groupBox24);
			this.panel2.Controls.Add(this.groupBox25);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 314);
			this.panel2.Name = "panel2";
		}
		#endregion
	}
}
