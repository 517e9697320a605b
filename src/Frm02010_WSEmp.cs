/*
 * Lets the user build a list of employees for the workstation held in CurWSID. Picking an
 * organisation node in the tree loads its employees into the left grid. Buttons and double-clicks
 * then copy rows into the right grid or remove them. ArrEmpID mirrors the right grid's EmpID
 * values and is the duplicate check for every add path. FillOldEmp preloads the employees already
 * linked to the workstation. The toolbar buttons close the dialog with OK or Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.Library.BO;
using Bright.Data;


namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// 工作站管理
    /// </summary>
    public partial class Frm02010_WSEmp : BaseForm
    {
        // 选中的工作站
        public string CurWSID { set; get; }
        // 已选人员
        public MyArrayList ArrEmpID = new MyArrayList();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm02010_WSEmp(string t_CurWSID)
        {
            this.InitializeComponent();
            this.CurWSID = t_CurWSID;
            // Replaces the list made by the field initializer, so each form instance starts with
            // an empty selection.
            ArrEmpID = new MyArrayList();
        }
        /// <summary>
        /// 工具栏注册
        /// </summary>
        #region 工具栏注册
        private void tsBtnBack_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it, and the caller gets
            // OK here or Cancel below.
            this.DialogResult = DialogResult.OK;
        }
        private void tsBtnExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        // SQL 字符串转义
        private static string SqlQuote(string t_Value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, for example
            // O'Brien becomes O''Brien. A null value becomes an empty literal.
            return t_Value == null ? string.Empty : t_Value.Replace("'", "''");
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The selected node's ItemID is used as the OrgID for the employee query, so each node
            // shows only the employees directly under that organisation.
            string t_OrgID = this.bTreeView1.SelectedNode.ItemID;
            // 先加载可选
            string t_SQLCmd = "Select EmpID,EmpName,LoginName,B.OrgName  From BHD03030  A  Left Join BHD03010 B On A.OrgID = B.OrgID  Where A.OrgID = '" + SqlQuote(t_OrgID) + "'";
            // The left join fills OrgName from BHD03010, and still returns an employee row when no
            // organisation row matches.
            this.bDataGrid1.FillDataFromSQL(t_SQLCmd);
        }

        #region 右边按钮处理

        // 右边全部加入
        private void btnAddAll_Click(object sender, EventArgs e)
        {
            // Blank IDs and IDs already in ArrEmpID are skipped. An employee already copied from
            // another organisation node is therefore never added twice.
            for (int i = 0; i < this.bDataGrid1.RowCount; i++)
            {
                string t_EmpID = Convert.ToString(this.bDataGrid1["EmpID", i].Value);
                if (string.IsNullOrEmpty(t_EmpID)) continue;
                if (this.ArrEmpID.IndexOfKey(t_EmpID) >= 0) continue;
                this.ArrEmpID.Add(t_EmpID, t_EmpID);
                int tRow = this.bDataGrid2.Rows.Add();
                this.bDataGrid2["EmpID1", tRow].Value = this.bDataGrid1["EmpID", i].Value;
                this.bDataGrid2["EmpName1", tRow].Value = this.bDataGrid1["EmpName", i].Value;
                this.bDataGrid2["LoginName1", tRow].Value = this.bDataGrid1["LoginName", i].Value;
                this.bDataGrid2["OrgName1", tRow].Value = this.bDataGrid1["OrgName", i].Value;
            }
        }

        // 右边全部移除
        private void btnDelAll_Click(object sender, EventArgs e)
        {
            // 先清空已选数组
            this.ArrEmpID.Clear();
            // 每行清除
            this.bDataGrid2.Rows.Clear();
        }

        // 右边选择的加入
        private void btnAddSelect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.bDataGrid1.RowCount; i++)
            {
                string t_EmpID = Convert.ToString(this.bDataGrid1["EmpID", i].Value);
                // The check box is read through FormattedValue, so an unticked or new cell counts
                // as false rather than null.
                if (string.IsNullOrEmpty(t_EmpID) || !Convert.ToBoolean(this.bDataGrid1["SelectFlag", i].FormattedValue)
                    || this.ArrEmpID.IndexOfKey(t_EmpID) >= 0) continue;
                this.ArrEmpID.Add(t_EmpID, t_EmpID);
                int tRow = this.bDataGrid2.Rows.Add();
                this.bDataGrid2["EmpID1", tRow].Value = this.bDataGrid1["EmpID", i].Value;
                this.bDataGrid2["EmpName1", tRow].Value = this.bDataGrid1["EmpName", i].Value;
                this.bDataGrid2["LoginName1", tRow].Value = this.bDataGrid1["LoginName", i].Value;
                this.bDataGrid2["OrgName1", tRow].Value = this.bDataGrid1["OrgName", i].Value;
            }
        }

        // 右边选择的卸载
        private void btnDelSelect_Click(object sender, EventArgs e)
        {
            // Walks backwards so that RemoveAt(i) only shifts rows already visited. With ticked
            // rows 0 and 2, row 2 goes first and row 0 is still at index 0.
            for (int i = this.bDataGrid2.RowCount - 1; i >= 0; i--)
            {
                string t_EmpID = Convert.ToString(this.bDataGrid2["EmpID1", i].Value);
                if (string.IsNullOrEmpty(t_EmpID) || !Convert.ToBoolean(this.bDataGrid2["SelectFlag1", i].FormattedValue)) continue;
                // Keeps ArrEmpID in step with the grid, so a removed employee can be added again
                // later.
                this.ArrEmpID.Remove(t_EmpID);
                this.bDataGrid2.Rows.RemoveAt(i);
            }
        }
        #endregion

        // 可选的双击
        private void bDataGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header row, which holds no employee.
            if (e.RowIndex < 0) return;
            int i = e.RowIndex;
            string t_EmpID = Convert.ToString(this.bDataGrid1["EmpID", i].Value);
            if (string.IsNullOrEmpty(t_EmpID)) return;
            if (this.ArrEmpID.IndexOfKey(t_EmpID) >= 0) return;
            this.ArrEmpID.Add(t_EmpID, t_EmpID);
            int tRow = this.bDataGrid2.Rows.Add();
            this.bDataGrid2["EmpID1", tRow].Value = this.bDataGrid1["EmpID", i].Value;
            this.bDataGrid2["EmpName1", tRow].Value = this.bDataGrid1["EmpName", i].Value;
            this.bDataGrid2["LoginName1", tRow].Value = this.bDataGrid1["LoginName", i].Value;
            this.bDataGrid2["OrgName1", tRow].Value = this.bDataGrid1["OrgName", i].Value;
        }
        // 已选的双击
        private void bDataGrid2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            int i = e.RowIndex;
            string t_EmpID = Convert.ToString(this.bDataGrid2["EmpID1", i].Value);
            if (string.IsNullOrEmpty(t_EmpID)) return;
            // Removing the key as well as the row lets this employee be added back from the left
            // grid.
            this.ArrEmpID.Remove(t_EmpID);
            this.bDataGrid2.Rows.RemoveAt(i);
        }

        public bool FillOldEmp()
        {
            try
            {
                // Employees come from their links in BHD02060 for this workstation. DISTINCT
                // collapses repeated link rows for the same employee into one line.
                string t_SQLCmd = "Select distinct A.EmpID,A.EmpName,A.LoginName,B.OrgName" +
                    "  From BHD03030  A   Inner Join BHD02060 C On C.EmpID = A.EmpID  Left Join BHD03010 B On A.OrgID = B.OrgID" +
                    "  Where C.WSID = '" + SqlQuote(this.CurWSID) + "'";
                var t_rs = new ResultDataSet();
                // If the query fails, the method returns false before the right grid is touched.
                if (!DBPub.DataObj.GetRs(t_SQLCmd, ref t_rs)) return false;
                // 每行清除
                this.bDataGrid2.Rows.Clear();
                for (int i = 0; i < t_rs.RowCount; i++)
                {
                    string t_EmpID = Convert.ToString(t_rs[i, "EmpID"]);
                    if (string.IsNullOrEmpty(t_EmpID)) continue;
                    // Recording each loaded ID makes the later add buttons and double-clicks skip
                    // employees already linked.
                    this.ArrEmpID.Add(t_EmpID, t_EmpID);
                    int tRow = this.bDataGrid2.Rows.Add();
                    this.bDataGrid2["EmpID1", tRow].Value = t_rs[i, "EmpID"];
                    this.bDataGrid2["EmpName1", tRow].Value = t_rs[i, "EmpName"];
                    this.bDataGrid2["LoginName1", tRow].Value = t_rs[i, "LoginName"];
                    this.bDataGrid2["OrgName1", tRow].Value = t_rs[i, "OrgName"];
                }
            }
            catch { return false; }
            // Returns true on success. Any exception inside the try returns false instead.
            return true;
        }

        private void Frm02010_WSEmp_Load(object sender, EventArgs e)
        {
            // Builds the organisation tree when the form loads. The query and node images come
            // from the BTreeInfo set up in InitializeComponent.
            this.bTreeView1.RefreshAll(true);
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {
            // DrawBorder takes its sides in the order left, top, right, bottom. Widths of 1, 0, 1,
            // 0 draw dashed lines only on the left and right edges, marking off the button strip
            // from both grids.
            ControlPaint.DrawBorder(e.Graphics, this.panel3.ClientRectangle, Color.SteelBlue, 1, ButtonBorderStyle.Dashed, Color.SteelBlue, 0, ButtonBorderStyle.Dashed, Color.SteelBlue, 1, ButtonBorderStyle.Dashed, Color.SteelBlue, 0, ButtonBorderStyle.Dashed);
        }


    }
}
