/*
 * Lets the user reorder a list of work-function rows that the caller's SQL query loads, and saves
 * the new order. When the form loads, FillGrid puts one grid row per record into bGridFunc. The Up
 * and Down buttons swap a row's contents and its delete mark with a neighbour. New adds rows of
 * type 5, labelled "Separator", and Delete and Recover only act on such rows. All changes stay in
 * the grid until OK runs Save, which writes each row's grid position back as its LocNo through
 * CBHD02030s entities.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI.Controls;
using Bright.HIS.TRAN.BHD.UI.Properties;

namespace Bright.HIS.TRAN.BHD.UI
{
    public class Frm02010_ChgFuncLocNo : Form
    {
        // Methods
        public Frm02010_ChgFuncLocNo(string sql)
        {
            this.InitializeComponent();
            // The query is kept here and only run by FillGrid when the form loads, so the caller
            // must supply it before showing the form.
            this.strSQL = sql;
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // Only the first selected row matters; the designer sets MultiSelect to false, so
            // there is at most one.
            if ((this.bGridFunc.SelectedRows != null) && (this.bGridFunc.SelectedRows.Count > 0))
            {
                int typeFlag = Convert.ToInt32(this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index].Cells["FuncTypeFlag"].Value);
                // Only rows of type 5 can be marked for deletion; on any other row the click does
                // nothing. Marking only flags the row, and Save decides what happens to it.
                if (typeFlag.Equals(5))
                {
                    this.bGridFunc.SetDeleteFlag(this.bGridFunc.SelectedRows[0].Index);
                }
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            // The last row has no row below it. RowCount counts only data rows because
            // AllowUserToAddRows is false, so RowCount - 1 is the last real row.
            if ((this.bGridFunc.SelectedRows != null) && (this.bGridFunc.SelectedRows.Count > 0) && (this.bGridFunc.SelectedRows[0].Index != (this.bGridFunc.RowCount - 1)))
            {
                for (int i = 0; i < this.bGridFunc.ColumnCount; i++)
                {
                    // LocNo is left out of the swap, so the numbering column stays where it is
                    // while the row's content moves past it.
                    if (!this.bGridFunc.Columns[i].Name.Equals("LocNo"))
                    {
                        object value = this.bGridFunc.SelectedRows[0].Cells[i].Value;
                        this.bGridFunc.SelectedRows[0].Cells[i].Value = this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index + 1].Cells[i].Value;
                        this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index + 1].Cells[i].Value = value;
                    }
                }
                // The selected row's delete flag is read before either flag is rewritten, so the
                // two flags can be exchanged. For example, if row 1 is marked and row 2 is not,
                // after the move row 1 (now holding row 2's data) is unmarked and row 2 is marked.
                bool deleteFlag = this.bGridFunc.GetRowDeleteFlag(this.bGridFunc.SelectedRows[0].Index);
                if (this.bGridFunc.GetRowDeleteFlag(this.bGridFunc.SelectedRows[0].Index + 1))
                {
                    this.bGridFunc.SetDeleteFlag(this.bGridFunc.SelectedRows[0].Index);
                }
                else
                {
                    this.bGridFunc.SetDeleteCancle(this.bGridFunc.SelectedRows[0].Index);
                }
                if (deleteFlag)
                {
                    this.bGridFunc.SetDeleteFlag(this.bGridFunc.SelectedRows[0].Index + 1);
                }
                else
                {
                    this.bGridFunc.SetDeleteCancle(this.bGridFunc.SelectedRows[0].Index + 1);
                }
                // The selection moves to the row that now holds the moved content, so repeated
                // clicks keep moving the same item.
                this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index + 1].Selected = true;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The new row is appended at the end and takes its workstation and index ids from row
            // 0, so it relies on at least one row having been loaded.
            int index = this.bGridFunc.Rows.Add();
            this.bGridFunc.Rows[index].Cells["FuncWSID"].Value = this.bGridFunc.Rows[0].Cells["FuncWSID"].Value;
            this.bGridFunc.Rows[index].Cells["FuncIndexID"].Value = this.bGridFunc.Rows[0].Cells["FuncIndexID"].Value;
            // Save skips any row whose WorkFuncID is empty, so a separator needs a fresh id to be
            // stored at all.
            this.bGridFunc.Rows[index].Cells["WorkFuncID"].Value = Global.GetNewNumber(0x63, true);
            this.bGridFunc.Rows[index].Cells["WorkFuncName"].Value = "Separator";
            this.bGridFunc.Rows[index].Cells["WorkFuncDes"].Value = "----------";
            // Type 5 is what lets Delete and Recover act on this row. It also makes Save copy the
            // name, description and type into a new record.
            this.bGridFunc.Rows[index].Cells["FuncTypeFlag"].Value = 5;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The result of Save is not checked; setting DialogResult closes the form when it is
            // shown modally.
            this.Save();
            base.DialogResult = DialogResult.OK;
        }

        private void btnRecover_Click(object sender, EventArgs e)
        {
            if ((this.bGridFunc.SelectedRows != null) && (this.bGridFunc.SelectedRows.Count > 0))
            {
                int typeFlag = Convert.ToInt32(this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index].Cells["FuncTypeFlag"].Value);
                if (typeFlag.Equals(5))
                {
                    // This clears a delete mark, again only on type-5 rows.
                    this.bGridFunc.SetDeleteCancle(this.bGridFunc.SelectedRows[0].Index);
                }
            }
        }

        private void btnUP_Click(object sender, EventArgs e)
        {
            // This mirrors btnDown_Click, except that the first row cannot move up.
            if ((this.bGridFunc.SelectedRows != null) && (this.bGridFunc.SelectedRows.Count > 0) && (this.bGridFunc.SelectedRows[0].Index != 0))
            {
                for (int i = 0; i < this.bGridFunc.ColumnCount; i++)
                {
                    if (!this.bGridFunc.Columns[i].Name.Equals("LocNo"))
                    {
                        object value = this.bGridFunc.SelectedRows[0].Cells[i].Value;
                        this.bGridFunc.SelectedRows[0].Cells[i].Value = this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index - 1].Cells[i].Value;
                        this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index - 1].Cells[i].Value = value;
                    }
                }
                // The flags are exchanged in the same way as in btnDown_Click, with the row above
                // in place of the row below.
                bool deleteFlag = this.bGridFunc.GetRowDeleteFlag(this.bGridFunc.SelectedRows[0].Index);
                if (this.bGridFunc.GetRowDeleteFlag(this.bGridFunc.SelectedRows[0].Index - 1))
                {
                    this.bGridFunc.SetDeleteFlag(this.bGridFunc.SelectedRows[0].Index);
                }
                else
                {
                    this.bGridFunc.SetDeleteCancle(this.bGridFunc.SelectedRows[0].Index);
                }
                if (deleteFlag)
                {
                    this.bGridFunc.SetDeleteFlag(this.bGridFunc.SelectedRows[0].Index - 1);
                }
                else
                {
                    this.bGridFunc.SetDeleteCancle(this.bGridFunc.SelectedRows[0].Index - 1);
                }
                this.bGridFunc.Rows[this.bGridFunc.SelectedRows[0].Index - 1].Selected = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FillGrid()
        {
            // Reloading starts from an empty grid. If the query fails or returns no records, the
            // grid stays empty and Save later returns false.
            this.bGridFunc.Rows.Clear();
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(this.strSQL, ref rs) && (rs.RowCount != 0))
            {
                for (int i = 0; i < rs.RowCount; i++)
                {
                    this.bGridFunc.Rows.Add();
                    // The query must return the columns WSID, IndexID, WorkFuncID, WorkFuncName,
                    // WorkFuncDes, FuncTypeFlag and LocNo; each goes into the grid column with the
                    // matching role.
                    this.bGridFunc.Rows[i].Cells["FuncWSID"].Value = rs[i, "WSID"];
                    this.bGridFunc.Rows[i].Cells["FuncIndexID"].Value = rs[i, "IndexID"];
                    this.bGridFunc.Rows[i].Cells["WorkFuncID"].Value = rs[i, "WorkFuncID"];
                    this.bGridFunc.Rows[i].Cells["WorkFuncName"].Value = rs[i, "WorkFuncName"];
                    this.bGridFunc.Rows[i].Cells["WorkFuncDes"].Value = rs[i, "WorkFuncDes"];
                    // The type column holds the type code, which the separator checks read as a number.
                    this.bGridFunc.Rows[i].Cells["FuncTypeFlag"].Value = rs[i, "FuncTypeFlag"];
                    this.bGridFunc.Rows[i].Cells["LocNo"].Value = rs[i, "LocNo"];
                }
            }
        }

        private void Frm02010_ChgFuncLocNo_Load(object sender, EventArgs e)
        {
            this.FillGrid();
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style1 = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            this.bGridFunc = new BDataGrid();
            this.LocNo = new DataGridViewTextBoxColumn();
            this.WorkFuncName = new DataGridViewTextBoxColumn();
            this.WorkFuncDes = new DataGridViewTextBoxColumn();
            this.FuncTypeFlag = new DataGridViewTextBoxColumn();
            this.FuncWSID = new DataGridViewTextBoxColumn();
            this.FuncIndexID = new DataGridViewTextBoxColumn();
            this.WorkFuncID = new DataGridViewTextBoxColumn();
            this.panel1 = new Panel();
            this.btnDown = new Button();
            this.btnUP = new Button();
            this.panel2 = new Panel();
            this.btnRecover = new Button();
            this.btnExit = new Button();
            this.btnDel = new Button();
            this.btnOK = new Button();
            this.btnNew = new Button();
            ((ISupportInitialize)this.bGridFunc).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            this.bGridFunc.AllowUserToAddRows = false;
            this.bGridFunc.AllowUserToDeleteRows = false;
            style3.BackColor = Color.WhiteSmoke;
            this.bGridFunc.AlternatingRowsDefaultCellStyle = style3;
            this.bGridFunc.BackgroundColor = Color.White;
            this.bGridFunc.BGridColor = Color.FromArgb(120, 0x93, 0xbf);
            this.bGridFunc.BLinearColor1 = Color.FromArgb(0xf8, 0xfa, 0xfb);
            this.bGridFunc.BLinearColor2 = Color.FromArgb(0xc4, 0xcf, 0xe0);
            style1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style1.BackColor = SystemColors.Control;
            style1.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style1.ForeColor = SystemColors.WindowText;
            style1.SelectionBackColor = SystemColors.Highlight;
            style1.SelectionForeColor = SystemColors.HighlightText;
            style1.WrapMode = DataGridViewTriState.True;
            this.bGridFunc.ColumnHeadersDefaultCellStyle = style1;
            this.bGridFunc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bGridFunc.Columns.AddRange(new DataGridViewColumn[] { this.LocNo, this.WorkFuncName, this.WorkFuncDes, this.FuncTypeFlag, this.FuncWSID, this.FuncIndexID, this.WorkFuncID });
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = Color.LemonChiffon;
            style2.SelectionForeColor = SystemColors.ControlText;
            style2.WrapMode = DataGridViewTriState.False;
            this.bGridFunc.DefaultCellStyle = style2;
            this.bGridFunc.Dock = DockStyle.Fill;
            this.bGridFunc.Location = new Point(0, 0);
            this.bGridFunc.Margin = new Padding(4);
            this.bGridFunc.MultiSelect = false;
            this.bGridFunc.Name = "bGridFunc";
            this.bGridFunc.RowTemplate.Height = 23;
            this.bGridFunc.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.bGridFunc.Size = new Size(0x225, 0x145);
            this.bGridFunc.TabIndex = 2;
            this.LocNo.DataPropertyName = "LocNo";
            this.LocNo.HeaderText = "序号";
            this.LocNo.Name = "LocNo";
            this.LocNo.ReadOnly = true;
            this.LocNo.Width = 50;
            this.WorkFuncName.DataPropertyName = "WorkFuncName";
            this.WorkFuncName.HeaderText = "功能名称";
            this.WorkFuncName.Name = "WorkFuncName";
            this.WorkFuncName.ReadOnly = true;
            this.WorkFuncName.Width = 200;
            this.WorkFuncDes.DataPropertyName = "WorkFuncDes";
            this.WorkFuncDes.HeaderText = "功能注释";
            this.WorkFuncDes.Name = "WorkFuncDes";
            this.WorkFuncDes.ReadOnly = true;
            this.WorkFuncDes.Width = 150;
            this.FuncTypeFlag.DataPropertyName = "FuncTypeFlag";
            this.FuncTypeFlag.HeaderText = "类型";
            this.FuncTypeFlag.Name = "FuncTypeFlag";
            this.FuncTypeFlag.ReadOnly = true;
            this.FuncTypeFlag.Width = 80;
            this.FuncWSID.DataPropertyName = "WSID";
            this.FuncWSID.HeaderText = "工作站编码";
            this.FuncWSID.Name = "FuncWSID";
            this.FuncWSID.ReadOnly = true;
            this.FuncWSID.Visible = false;
            this.FuncIndexID.DataPropertyName = "IndexID";
            this.FuncIndexID.HeaderText = "索引编码";
            this.FuncIndexID.Name = "FuncIndexID";
            this.FuncIndexID.ReadOnly = true;
            this.FuncIndexID.Visible = false;
            this.WorkFuncID.DataPropertyName = "WorkFuncID";
            this.WorkFuncID.HeaderText = "功能编码";
            this.WorkFuncID.Name = "WorkFuncID";
            this.WorkFuncID.ReadOnly = true;
            this.WorkFuncID.Visible = false;
            this.panel1.Controls.Add(this.btnDown);
            this.panel1.Controls.Add(this.btnUP);
            this.panel1.Dock = DockStyle.Right;
            this.panel1.Location = new Point(0x225, 0);
            this.panel1.Margin = new Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x20, 0x145);
            this.panel1.TabIndex = 3;
            this.btnDown.Image = Resources.向下;
            this.btnDown.Location = new Point(1, 0x50);
            this.btnDown.Margin = new Padding(4);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new Size(30, 0x2c);
            this.btnDown.TabIndex = 1;
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            this.btnUP.Image = Resources.向上;
            this.btnUP.Location = new Point(1, 0x16);
            this.btnUP.Margin = new Padding(4);
            this.btnUP.Name = "btnUP";
            this.btnUP.Size = new Size(30, 0x2c);
            this.btnUP.TabIndex = 0;
            this.btnUP.UseVisualStyleBackColor = true;
            this.btnUP.Click += new EventHandler(this.btnUP_Click);
            this.panel2.Controls.Add(this.btnRecover);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnDel);
            this.panel2.Controls.Add(this.btnOK);
            this.panel2.Controls.Add(this.btnNew);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 0x145);
            this.panel2.Margin = new Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x245, 0x20);
            this.panel2.TabIndex = 4;
            this.btnRecover.Image = Resources.撤销;
            this.btnRecover.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRecover.Location = new Point(220, 3);
            this.btnRecover.Name = "btnRecover";
            this.btnRecover.Size = new Size(0x4b, 0x1a);
            this.btnRecover.TabIndex = 2;
            this.btnRecover.Text = "恢 复";
            this.btnRecover.TextAlign = ContentAlignment.MiddleRight;
            this.btnRecover.UseVisualStyleBackColor = true;
            this.btnRecover.Click += new EventHandler(this.btnRecover_Click);
            this.btnExit.Image = Resources.exit;
            this.btnExit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnExit.Location = new Point(0x1db, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(0x4b, 0x1a);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "取 消";
            this.btnExit.TextAlign = ContentAlignment.MiddleRight;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnDel.Image = Resources.删除;
            this.btnDel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnDel.Location = new Point(0x8b, 3);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new Size(0x4b, 0x1a);
            this.btnDel.TabIndex = 1;
            this.btnDel.Text = "删 除";
            this.btnDel.TextAlign = ContentAlignment.MiddleRight;
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new EventHandler(this.btnDel_Click);
            this.btnOK.Image = Resources.f存盘;
            this.btnOK.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnOK.Location = new Point(0x178, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x4b, 0x1a);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确 定";
            this.btnOK.TextAlign = ContentAlignment.MiddleRight;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnNew.Image = Resources.f新建;
            this.btnNew.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnNew.Location = new Point(0, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(0x85, 0x1a);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新建Separator";
            this.btnNew.TextAlign = ContentAlignment.MiddleRight;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x245, 0x165);
            base.Controls.Add(this.bGridFunc);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel2);
            base.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            base.Margin = new Padding(4);
            base.Name = "Frm02010_ChgFuncLocNo";
            this.Text = "调整功能顺序";
            base.Load += new EventHandler(this.Frm02010_ChgFuncLocNo_Load);
            ((ISupportInitialize)this.bGridFunc).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Builds one entity per grid row and saves them as one collection. The workstation and
        /// index ids are taken from the first row and used for every row.
        /// </summary>
        private bool Save()
        {
            CBHD02030s funcs = new CBHD02030s();
            // It returns false without saving when the grid is empty or the first row lacks either
            // id.
            if (this.bGridFunc.RowCount == 0)
            {
                return false;
            }
            string wsID = string.Concat(this.bGridFunc.Rows[0].Cells["FuncWSID"].Value);
            string indexID = string.Concat(this.bGridFunc.Rows[0].Cells["FuncIndexID"].Value);
            if (string.IsNullOrEmpty(wsID) || string.IsNullOrEmpty(indexID))
            {
                return false;
            }
            for (int i = 0; i < this.bGridFunc.RowCount; i++)
            {
                string workFuncID = string.Concat(this.bGridFunc.Rows[i].Cells["WorkFuncID"].Value);
                if (!string.IsNullOrEmpty(workFuncID))
                {
                    string typeFlag;
                    // Each entity is added first and then looked up by workstation id, index id
                    // and function id. SelectData leaves IsNew set when no stored record matches.
                    EnBHD02030 entity = funcs.Add();
                    entity.WSID = wsID;
                    entity.INDEXID = indexID;
                    entity.WORKFUNCID = workFuncID;
                    entity.SelectData();
                    if (entity.IsNew)
                    {
                        // A row that was added here and then deleted is taken back out of the
                        // collection, so it is never stored.
                        if (this.bGridFunc.GetRowDeleteFlag(i))
                        {
                            funcs.Remove(funcs.Count - 1);
                            continue;
                        }
                        typeFlag = this.bGridFunc.Rows[i].Cells["FuncTypeFlag"].Value.ToString();
                        // Only new separator rows need their name, description and type filled in;
                        // other new rows keep only their keys and position.
                        if (typeFlag.Equals("5"))
                        {
                            entity.WORKFUNCNAME = string.Concat(this.bGridFunc.Rows[i].Cells["WorkFuncName"].Value);
                            entity.WORKFUNCDES = string.Concat(this.bGridFunc.Rows[i].Cells["WorkFuncDes"].Value);
                            entity.FUNCTYPEFLAG = typeFlag;
                        }
                    }
                    else if (this.bGridFunc.GetRowDeleteFlag(i))
                    {
                        // For an existing record that is marked deleted, only separators are
                        // actually deleted. Any other row is skipped, so it stays in the
                        // collection without a new LOCNO.
                        int typeValue = Convert.ToInt32(this.bGridFunc.Rows[i].Cells["FuncTypeFlag"].Value);
                        if (!typeValue.Equals(5))
                        {
                            continue;
                        }
                        entity.SetDeletedSign();
                        continue;
                    }
                    // The stored order is the zero-based grid position. For example, the third row
                    // in the grid gets LOCNO 2, whatever LocNo it showed when loaded.
                    entity.LOCNO = i;
                }
            }
            return funcs.Save();
        }

        // Properties
        public string strSQL { get; set; }

        private IContainer components;
        private BDataGrid bGridFunc;
        private DataGridViewTextBoxColumn LocNo;
        private DataGridViewTextBoxColumn WorkFuncName;
        private DataGridViewTextBoxColumn WorkFuncDes;
        private DataGridViewTextBoxColumn FuncTypeFlag;
        private DataGridViewTextBoxColumn FuncWSID;
        private DataGridViewTextBoxColumn FuncIndexID;
        private DataGridViewTextBoxColumn WorkFuncID;
        private Panel panel1;
        private Panel panel2;
        private Button btnUP;
        private Button btnDown;
        private Button btnExit;
        private Button btnOK;
        private Button btnNew;
        private Button btnRecover;
        private Button btnDel;
    }
}
