/*
 * Edits a per-department weekly outpatient schedule and the fee items attached to each session. On
 * refresh, the first tab's grid is reset from a template and gets one row per department from
 * BHD03010. The date picker is then moved back to the Monday of its week, and each cell is filled
 * from BHD03080 with that week's limit, struck through in red when paused. Editing a cell and the
 * start, stop and batch buttons save CBHD03080 records keyed by date, session column, registration
 * type and department, inside DBPub.DataObj transactions. Clicking a cell copies its department,
 * registration type and session into the second tab's text boxes, and those keys drive the
 * BHD03070 fee-item grid loaded, edited and deleted there. GetCurrDate counts from the picker's
 * value, so saves assume a refresh has already set it to a Monday.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BH.WinForm;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;
using Bright.Data;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// The controls double as the form's state: cmbRegType and dtCurrDate key the first tab, and
    /// txtRegType, txtOrgName and txtDayType key the second.
    /// </summary>
    public class frmOutPatientResource_Org : BaseForm
    {
        #region 变量
        /// <summary>
        /// Template path, appended to Global.AppTemplatePath by Clear; loading it resets the first
        /// tab's grid to its empty layout.
        /// </summary>
        string PathTemp = @"\Dict\科室排班.xml";
        /// <summary>
        /// Record object reused by the cell-edit and batch handlers; each save assigns a new
        /// instance, so nothing carries over between saves.
        /// </summary>
        CBHD03080 CurObj;
        #endregion

        #region 构造函数
        public frmOutPatientResource_Org()
        {
            InitializeComponent();
        }
        #endregion

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Pauses the session in the active cell: restyles it struck through in red and saves
        /// PAUSEFLAG 1 with the cell's number as the limit, in one transaction that rolls back if
        /// Save fails.
        /// </summary>
        private void tsbtnStop_Click(object sender, EventArgs e)
        {
            // A session cell without a number has no limit to pause or resume: nothing is changed.
            decimal limit;
            if (!Decimal.TryParse(this.bhGridOrg.ActiveCell().Text, out limit))
            {
                Global.MsgInfo("请输入有效的数字！", Global.EnumMsgType.Error);
                return;
            }
            DBPub.DataObj.BeginTrans("tsbtnStop_Click");

            // The active column's ID is the session code; its fourth character picks the weekday
            // offset from the Monday held in dtCurrDate.
            string CurrDate = this.GetCurrDate(this.bhGridOrg.ActiveColumn().ID);                  //获取挂号日
            string DateTypeID = this.bhGridOrg.ActiveColumn().ID;   //获取午别
            int rowindex = this.bhGridOrg.ActiveRow().Row1;       //行数
            FontStyle fontStyle = FontStyle.Regular;
            fontStyle |= FontStyle.Strikeout;
            this.bhGridOrg.ActiveCell().Font = new Font("仿宋_GB2312", 12, fontStyle);
            this.bhGridOrg.ActiveCell().ForeColor = Color.Red;
            CBHD03080 obj = new CBHD03080();
            obj.CURDATE = CurrDate;
            obj.DATETYPEID = DateTypeID;
            obj.RESOURCETYPEID = this.cmbRegType.ReturnKey;
            // The department key comes from the OrgID column of the active row, not from the
            // active cell.
            obj.RESOURCEID = this.bhGridOrg.Cell("OrgID", rowindex).Text;
            // The key fields are set before SelectData, and the limit, name and flag are set after
            // it. The values set after SelectData are the ones saved; the limit is the active
            // cell's number, read before the transaction.
            obj.SelectData();
            obj.LIMITAMOUNT_TEMP = limit;
            obj.RESOURCENAME = Global.GetOrgName(obj.RESOURCEID);
            obj.PAUSEFLAG = 1;
            if (!obj.Save())
            {
                DBPub.DataObj.RollBack("tsbtnStop_Click");
                return;
            }
            DBPub.DataObj.CommitTrans("tsbtnStop_Click");
        }

        /// <summary>
        /// Resumes the active cell's session: the mirror of tsbtnStop_Click, restoring regular
        /// black text and saving PAUSEFLAG 0 with the cell's number as the limit.
        /// </summary>
        private void tsbtnStar_Click(object sender, EventArgs e)
        {
            // A session cell without a number has no limit to pause or resume: nothing is changed.
            decimal limit;
            if (!Decimal.TryParse(this.bhGridOrg.ActiveCell().Text, out limit))
            {
                Global.MsgInfo("请输入有效的数字！", Global.EnumMsgType.Error);
                return;
            }
            DBPub.DataObj.BeginTrans("tsbtnStar_Click");

            string CurrDate = this.GetCurrDate(this.bhGridOrg.ActiveColumn().ID);                  //获取挂号日
            string DateTypeID = this.bhGridOrg.ActiveColumn().ID;   //获取午别
            int rowindex = this.bhGridOrg.ActiveRow().Row1;       //行数
            FontStyle fontStyle = FontStyle.Regular;
            this.bhGridOrg.ActiveCell().Font = new Font("仿宋_GB2312", 12, fontStyle);
            this.bhGridOrg.ActiveCell().ForeColor = Color.Black;
            CBHD03080 obj = new CBHD03080();
            obj.CURDATE = CurrDate;
            obj.DATETYPEID = DateTypeID;
            obj.RESOURCETYPEID = this.cmbRegType.ReturnKey;
            obj.RESOURCEID = this.bhGridOrg.Cell("OrgID", rowindex).Text;
            // As in tsbtnStop_Click, SelectData loads any existing record for the four key fields
            // before the limit, name and flag are overwritten.
            obj.SelectData();
            obj.LIMITAMOUNT_TEMP = limit;
            obj.RESOURCENAME = Global.GetOrgName(obj.RESOURCEID);
            obj.PAUSEFLAG = 0;
            if (!obj.Save())
            {
                DBPub.DataObj.RollBack("tsbtnStar_Click");
                return;
            }
            DBPub.DataObj.CommitTrans("tsbtnStar_Click");
        }

        /// <summary>
        /// Clearing comes first, so an empty registration type leaves an empty grid rather than
        /// rows from a previous type.
        /// </summary>
        private void tsbRefurbish_Click(object sender, EventArgs e)
        {
            Clear();
            if (this.cmbRegType.ReturnKey.Equals(""))
            {
                Global.MsgInfo("请选择挂号号型！", Global.EnumMsgType.Info);
                return;
            }

            this.Filldata();
        }

        /// <summary>
        /// Only the empty template is shown at load; data waits for a registration type and a
        /// refresh.
        /// </summary>
        private void frmOutPatientResource_Org_Load(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// 清除表格
        /// </summary>
        private void Clear()
        {
            this.bhGridOrg.LoadFromFile(Global.AppTemplatePath + PathTemp);
        }

        /// <summary>
        /// 填充数据
        /// </summary>
        private void Filldata()
        {
            // Only leaf departments with OrgTypeID '0100' and OnlineFlag 1 become rows, ordered by
            // OrgID; FillCell later matches rows by this OrgID.
            string str = "SELECT * FROM BHD03010 where leaf = 1 AND OrgTypeID = '0100' AND OnlineFlag = 1 order by orgid asc";                                                //查询语句
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(str, ref rs))                                       //查询DataSet
            {
                if (rs.RowCount > 0)                                                    //如果有数据
                {
                    this.bhGridOrg.FillDataCol(rs);                                     //填充控件
                }
            }
            // One row is taken off the grid's count after filling, whether or not the query
            // returned rows.
            this.bhGridOrg.MaxRows -= 1;
            // Moving the picker to Monday must come before FillCell, whose query window and
            // GetCurrDate's offsets both start from dtCurrDate.Value.
            this.getCurrDateStar(dtCurrDate.Text);                                      
            this.FillCell();
        }

        /// <summary>
        /// 根据指定时间推算出当前周的开始时间
        /// </summary>
        /// <param name="currdate"></param>
        private void getCurrDateStar(string currdate)
        {
            // Reads the picker's text; text that DateTime.Parse cannot read throws
            // FormatException.
            DateTime dt = DateTime.Parse(currdate);
            DayOfWeek dayOfWeek = dt.DayOfWeek;
            // Maps the weekday to days since Monday, Monday 0 through Sunday 6, and writes the
            // shifted date back to the picker. A Thursday gives i = 3, so the picker moves back
            // three days; a Sunday moves back six, so weeks run Monday to Sunday.
            int i = 0;
            switch (dayOfWeek)
            {
                case DayOfWeek.Monday:
                    i = 0;
                    break;
                case DayOfWeek.Tuesday:
                    i = 1;
                    break;
                case DayOfWeek.Wednesday:
                    i = 2;
                    break;
                case DayOfWeek.Thursday:
                    i = 3;
                    break;
                case DayOfWeek.Friday:
                    i = 4;
                    break;
                case DayOfWeek.Saturday:
                    i = 5;
                    break;
                case DayOfWeek.Sunday:
                    i = 6;
                    break;
            }
            dtCurrDate.Value = DateTime.Parse(currdate).AddDays(-i);
        }

        /// <summary>
        /// 获取挂号日期
        /// </summary>
        /// <param name="DateTypeID"></param>
        /// <returns></returns>
        private string GetCurrDate(string DateTypeID)
        {
            // The fourth character of the session code, '1' to '7', is one more than the day
            // offset from the picker's Monday: a code whose fourth character is '3' yields Monday
            // plus two days, as yyyy-MM-dd. Any other character gives an empty string, and a code
            // shorter than four characters makes Substring throw.
            switch (DateTypeID.Substring(3, 1))
            {
                case "1": return this.dtCurrDate.Value.ToString("yyyy-MM-dd");
                case "2": return this.dtCurrDate.Value.AddDays(1).ToString("yyyy-MM-dd");
                case "3": return this.dtCurrDate.Value.AddDays(2).ToString("yyyy-MM-dd");
                case "4": return this.dtCurrDate.Value.AddDays(3).ToString("yyyy-MM-dd");
                case "5": return this.dtCurrDate.Value.AddDays(4).ToString("yyyy-MM-dd");
                case "6": return this.dtCurrDate.Value.AddDays(5).ToString("yyyy-MM-dd");
                case "7": return this.dtCurrDate.Value.AddDays(6).ToString("yyyy-MM-dd"); 
                default: return "";
            }
        }

        /// <summary>
        /// 根据Data里的数据填充Cell
        /// </summary>
        private void FillCell()
        {
            string OrgID = "";
            // Fetches every record of the chosen registration type dated from the picker's Monday
            // through six days later; yyyy-MM-dd strings compare in date order. Quotes in the key
            // are doubled before it goes into the SQL text.
            string str = "SELECT CURDATE,DATETYPEID,RESOURCEID,LIMITAMOUNT_TEMP,PAUSEFLAG  FROM BHD03080  WHERE " +
                "RESOURCETYPEID = '" + (this.cmbRegType.ReturnKey ?? "").Replace("'", "''") + "' AND CURDATE >= '" + this.dtCurrDate.Value.ToString("yyyy-MM-dd") + "' AND CURDATE <= '" + this.dtCurrDate.Value.AddDays(6).ToString("yyyy-MM-dd") + "'";
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(str, ref rs))
            {
                if (rs.RowCount > 0)
                {
                    rs.MoveFirst();
                    // For each record the department rows are scanned until OrgID matches; the
                    // limit goes into the column whose ID equals the record's DATETYPEID, and the
                    // scan stops at that first match. A record with no matching row changes
                    // nothing.
                    for (int i = 0; i < rs.RowCount; i++)
                    {
                        for (int j = 0; j < this.bhGridOrg.MaxRows; j++)
                        {
                            OrgID = this.bhGridOrg.Cell("OrgID", j).Text;
                            if (rs["RESOURCEID"].ToString().Equals(OrgID))
                            {
                                this.bhGridOrg.Cell(rs["DATETYPEID"].ToString(), j).Text = rs["LIMITAMOUNT_TEMP"].ToString();
                                // Paused sessions get the same struck-through red style that
                                // tsbtnStop_Click applies, so a refresh shows what the buttons
                                // set.
                                if (rs["PAUSEFLAG"].ToString().Equals("1"))
                                {
                                    FontStyle fontStyle = FontStyle.Regular;
                                    fontStyle |= FontStyle.Strikeout;
                                    this.bhGridOrg.Cell(rs["DATETYPEID"].ToString(), j).Font = new Font("仿宋_GB2312", 12, fontStyle);
                                    this.bhGridOrg.Cell(rs["DATETYPEID"].ToString(), j).ForeColor = Color.Red;
                                    break;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        // MoveNext runs once per record, after the row scan, whether or not a row
                        // matched.
                        rs.MoveNext();
                    }
                }
            }
        }

        /// <summary>
        /// Saves the edited cell's number as that department's limit for the cell's session; the
        /// column ID serves both as DATETYPEID and, through GetCurrDate, as the date. PAUSEFLAG is
        /// not set here, so the value loaded by SelectData is kept.
        /// </summary>
        private void bhGridOrg_BH_AfterEditCell(object sender, ref CustEditAndChangeEventArgs e)
        {
            // The edited cell's text becomes the new limit; text that is not a number saves nothing.
            decimal limit;
            if (!Decimal.TryParse(this.bhGridOrg.Cell(e.CurrentAddr.ColID, e.CurrentAddr.Row).Text, out limit))
            {
                Global.MsgInfo("请输入有效的数字！", Global.EnumMsgType.Error);
                return;
            }
            DBPub.DataObj.BeginTrans("bhGridOrg_BH_AfterEditCell");

            string CurrDate = this.GetCurrDate(e.CurrentAddr.ColID);

            this.CurObj = new CBHD03080();
            this.CurObj.CURDATE = CurrDate;
            this.CurObj.DATETYPEID = e.CurrentAddr.ColID;
            this.CurObj.RESOURCETYPEID = this.cmbRegType.ReturnKey;
            this.CurObj.RESOURCEID = this.bhGridOrg.Cell("OrgID",e.CurrentAddr.Row).Text;
            this.CurObj.SelectData();                                           //查询当前实体的数据          
            this.CurObj.LIMITAMOUNT_TEMP = limit;
            this.CurObj.RESOURCENAME = Global.GetOrgName(this.CurObj.RESOURCEID);
            if (!this.CurObj.Save())
            {
                DBPub.DataObj.RollBack("bhGridOrg_BH_AfterEditCell");
                return;
            }
            DBPub.DataObj.CommitTrans("bhGridOrg_BH_AfterEditCell");
        }

        /// <summary>
        /// Sets the limit to 10000 for every department in each column from index 2 up to
        /// MaxCols-2, leaving the first two columns and the last one out; with MaxCols 10 that
        /// covers columns 2 to 8. Each cell is saved in its own transaction, so a failure rolls
        /// back only that cell, stops the loop and leaves earlier cells committed. The grid is not
        /// refilled here; a refresh shows the new limits.
        /// </summary>
        private void tsbtnAll_Click(object sender, EventArgs e)
        {
            string CurrDate = "";
            for (int i = 2; i < this.bhGridOrg.MaxCols-1; i++)
            {
                CurrDate = this.GetCurrDate(this.bhGridOrg.get_Col(i).ID);
                for (int j = 0; j < this.bhGridOrg.MaxRows; j++)
                {
                    DBPub.DataObj.BeginTrans("tsbtnAll_Click");

                    CurObj = new CBHD03080();
                    CurObj.CURDATE = CurrDate;
                    CurObj.DATETYPEID = this.bhGridOrg.get_Col(i).ID;
                    CurObj.RESOURCETYPEID = this.cmbRegType.ReturnKey;
                    CurObj.RESOURCEID = this.bhGridOrg.Cell("OrgID", j).Text;
                    CurObj.SelectData();                                           //查询当前实体的数据          
                    // Only the limit and name are overwritten; a pause flag loaded by SelectData
                    // is kept.
                    CurObj.LIMITAMOUNT_TEMP = 10000;
                    CurObj.RESOURCENAME = Global.GetOrgName(CurObj.RESOURCEID);

                    if (!CurObj.Save())
                    {
                        DBPub.DataObj.RollBack("tsbtnAll_Click");
                        Global.MsgInfo("批量排班失败！");
                        return;
                    }
                    DBPub.DataObj.CommitTrans("tsbtnAll_Click");
                }
            }
            Global.MsgInfo("批量排班成功！");
        }

        /// <summary>
        /// Switching to the second tab raises SelectedIndexChanged, which loads the fee items for
        /// the keys the last CellClick put in the text boxes.
        /// </summary>
        private void bhGridOrg_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            this.tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// Copies the clicked cell's department, registration type and session into the second
        /// tab's text boxes; their keys are what FillResPrice, the delete handler and the change
        /// handler read.
        /// </summary>
        private void bhGridOrg_CellClick(object sender, CellClickEventArgs e)
        {
            this.txtOrgName.SetKey = this.bhGridOrg.Cell("OrgID", e.Row).Text;
            this.txtOrgName.Text = this.bhGridOrg.Cell("OrgName", e.Row).Text;
            this.txtRegType.SetKey = this.cmbRegType.ReturnKey;
            this.txtRegType.Text = this.cmbRegType.Text;
            this.txtDayType.SetKey = this.bhGridOrg.get_Col(e.Column).ID;
            this.txtDayType.Text = this.getDayTypeName(this.bhGridOrg.get_Col(e.Column).ID);
        }

        /// <summary>
        /// 获取午别名称
        /// </summary>
        /// <param name="DayType"></param>
        /// <returns></returns>
        private string getDayTypeName(string DayType)
        {
            // Looks up the session code in BHD01010 under code type '000117'; no matching row
            // gives an empty string. Quotes are doubled before the code goes into the SQL text.
            string strSql = "SELECT CODENAME FROM BHD01010 WHERE CODETYPEID = '000117' AND CODEID = '" + (DayType ?? "").Replace("'", "''") + "'";
            object obj = DBPub.DataObj.GetSingleValue(strSql);
            if (obj != null)
            {
                return obj.ToString();
            }
            return "";
        }

        /// <summary>
        /// Fee items are reloaded each time the second tab is shown, so they follow the latest cell
        /// click.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.FillResPrice();
            }
        }

        private void FillResPrice()
        {
            // Loading the template first clears the grid, so a session without fee items shows an
            // empty grid rather than the previous session's rows.
            this.bhGridResPrice.LoadFromFile(Global.AppTemplatePath + @"\Dict\科室排班-费用.xml");
            // Joins each BHD03070 row to its item name in BHD04010 and sale price in BHD04012,
            // filtered by the three keys and ordered by ROWNO, with CHOOSEABLEFLAG returned as
            // FLAG. An item missing from either joined table is not listed.
            string strSql = "SELECT BHD03070.ROWNO,BHD04010.ITEMID,BHD04010.ItemName, BHD03070.CHOOSEABLEFLAG FLAG,BHD04012.SALESPRICE,BHD03070.QUANTITY  FROM BHD03070 " +
                            "INNER JOIN BHD04010 ON BHD04010.ItemID = BHD03070.ItemID " +
                            "INNER JOIN BHD04012 ON BHD04012.ItemID = BHD03070.ItemID " +
                            "WHERE RESOURCETYPEID = '" + (this.txtRegType.ReturnKey ?? "").Replace("'", "''") + "' AND RESOURCEID = '" + (this.txtOrgName.ReturnKey ?? "").Replace("'", "''") + "' " +
                            "AND DATETYPEID = '" + (this.txtDayType.ReturnKey ?? "").Replace("'", "''") + "' ORDER BY BHD03070.ROWNO";
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(strSql, ref rs))
            {
                if (rs.RowCount > 0)
                {
                    this.bhGridResPrice.FillDataCol(rs);
                }
            }
        }

        /// <summary>
        /// A row with no RowNo was never saved, so the deletion is cancelled and the database is
        /// not touched. A saved row is loaded by its four keys and saved with IsDeleted set, inside
        /// a transaction; a RowNo that is not an integer makes int.Parse throw.
        /// </summary>
        private void bhGridResPrice_BH_DeleteRow(object sender, ref DeleteRowEventArgs e)
        {
            string rowno = this.bhGridResPrice.Cell("RowNo", e.Row).Text;
            if (rowno.Equals(""))
            {
                e.Cancel = true;
                return;
            }
            DBPub.DataObj.BeginTrans("bhGridResPrice_BH_DeleteRow");
            CBHD03070 obj = new CBHD03070();
            obj.RESOURCETYPEID = this.txtRegType.ReturnKey;
            obj.RESOURCEID = this.txtOrgName.ReturnKey;
            obj.DATETYPEID = this.txtDayType.ReturnKey;
            obj.ROWNO = int.Parse(rowno);
            obj.SelectData();
            obj.IsDeleted = true;
            if (!obj.Save())
            {
                DBPub.DataObj.RollBack("bhGridResPrice_BH_DeleteRow");
                return;
            }
            DBPub.DataObj.CommitTrans("bhGridResPrice_BH_DeleteRow");
        }

        private void bhGridResPrice_BH_HelpReturn(object sender, HelpReturnEventArgs e)
        {
            string itemid = this.bhGridResPrice.Cell("ItemID", e.Row).Text;
            // The scan covers rows 0 through MaxRows-2, the edited row left out. It looks for
            // another row with the same ItemID. On a match the chosen item is cleared and the
            // selection is cancelled. An empty ItemID ends the check without a message.
            for (int i = 0; i < this.bhGridResPrice.MaxRows - 1; i++)
            {
                if (itemid.Equals("")) return;
                if (i != e.Row && this.bhGridResPrice.Cell("ItemID", i).Text.Equals(itemid))
                {
                    Global.MsgInfo("该项目已经存在！");
                    this.bhGridResPrice.Cell(e.Col, e.Row).Text = "";
                    e.Cancel = true;
                    return;
                }
            }
                
        }

        /// <summary>
        /// Saves one fee-item row for the session keys held in the second tab's text boxes, inside
        /// a transaction.
        /// </summary>
        private void bhGridResPrice_BH_ChangeRow(object sender, CustEditAndChangeEventArgs e)
        {
            // A row whose quantity is not a number is not saved.
            decimal quantity;
            if (!Decimal.TryParse(this.bhGridResPrice.Cell("QUANTITY", e.CurrentAddr.Row).Text, out quantity))
            {
                Global.MsgInfo("请输入有效的数字！", Global.EnumMsgType.Error);
                return;
            }
            DBPub.DataObj.BeginTrans("bhGridResPrice_BH_ChangeRow");

            CBHD03070 obj = new CBHD03070();
            obj.RESOURCETYPEID = this.txtRegType.ReturnKey;
            obj.RESOURCEID = this.txtOrgName.ReturnKey;
            obj.DATETYPEID = this.txtDayType.ReturnKey;
            // A saved row keeps its RowNo; a row not saved yet (no RowNo) takes one more than the
            // session's highest RowNo.
            string rowno = this.bhGridResPrice.Cell("RowNo", e.CurrentAddr.Row).Text;
            // With saved rows numbered up to 4 the new row gets 5; with none, MAX is NULL and
            // COALESCE gives 0.
            obj.ROWNO = rowno.Equals("") ? Convert.ToInt32(DBPub.DataObj.GetSingleValue("SELECT COALESCE(MAX(ROWNO) + 1, 0) FROM BHD03070 WHERE RESOURCETYPEID = @p0 AND RESOURCEID = @p1 AND DATETYPEID = @p2", obj.RESOURCETYPEID, obj.RESOURCEID, obj.DATETYPEID)) : int.Parse(rowno);
            // SelectData runs after ROWNO is set, so a saved row is loaded and then overwritten by
            // the grid's item, flag and quantity.
            obj.SelectData();

            obj.ITEMID = this.bhGridResPrice.Cell("ItemID", e.CurrentAddr.Row).Text;
            string flag = this.bhGridResPrice.Cell("Flag", e.CurrentAddr.Row).Text;
            // The flag cell may read 'True' or '1' for a checked row; both store 1, and any other
            // text stores 0.
            obj.CHOOSEABLEFLAG = flag.Equals("True") ? 1 : flag.Equals("1") ? 1 : 0;
            obj.QUANTITY = quantity;

            if (!obj.Save())
            {
                DBPub.DataObj.RollBack("bhGridResPrice_BH_ChangeRow");
                return;
            }
            DBPub.DataObj.CommitTrans("bhGridResPrice_BH_ChangeRow");
            // The RowNo is written back only after the commit, so the next change to this row
            // updates the same record instead of taking a new number.
            this.bhGridResPrice.Cell("RowNo", e.CurrentAddr.Row).Text = obj.ROWNO.ToString();
        }

        #region Dispose方法

        /// <summary>
        /// Releases the designer container's components when disposing, then lets the base form
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbRefurbish;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tsbtnStar;
        private System.Windows.Forms.ToolStripButton tsbtnStop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbExit;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private BH.WinForm.BHGrid bhGridOrg;
        private FarPoint.Win.Spread.SheetView bhGrid1_Sheet1;
        private System.Windows.Forms.Panel panel1;
        private Bright.Library.UI.Controls.BCombo cmbRegType;
        private Bright.Library.UI.Controls.BDate dtCurrDate;
        private System.Windows.Forms.ToolStripButton tsbtnAll;
        private BH.WinForm.BHGrid bhGridResPrice;
        private FarPoint.Win.Spread.SheetView bhGrid1_Sheet2;
        private System.Windows.Forms.Panel panel2;
        private Bright.Library.UI.Controls.BText txtRegType;
        private Bright.Library.UI.Controls.BText txtOrgName;
        private Bright.Library.UI.Controls.BText txtDayType;

        /// <summary>
        /// Builds the toolbar (refresh, batch, start, stop, exit), the two tabs with their grids
        /// and key fields, and the registration-type list drawn from BHD01010, and wires each
        /// handler in this form, including Load and the tab change.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Bright.HIS.TRAN.BHD.UI.frmOutPatientResource_Org));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbRefurbish = new System.Windows.Forms.ToolStripButton();
            this.tsbtnAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnStar = new System.Windows.Forms.ToolStripButton();
            this.tsbtnStop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbExit = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bhGridOrg = new BH.WinForm.BHGrid();
            this.bhGrid1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dtCurrDate = new Bright.Library.UI.Controls.BDate();
            this.cmbRegType = new Bright.Library.UI.Controls.BCombo();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.bhGridResPrice = new BH.WinForm.BHGrid();
            this.bhGrid1_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtDayType = new Bright.Library.UI.Controls.BText();
            this.txtRegType = new Bright.Library.UI.Controls.BText();
            this.txtOrgName = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bhGridOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bhGridResPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet2)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "a1.PNG");
            this.imageList1.Images.SetKeyName(1, "a2.PNG");
            this.imageList1.Images.SetKeyName(2, "a3.PNG");
            this.imageList1.Images.SetKeyName(3, "a4.PNG");
            this.imageList1.Images.SetKeyName(4, "a5.png");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbRefurbish,
            this.tsbtnAll,
            this.toolStripSeparator3,
            this.tsbtnStar,
            this.tsbtnStop,
            this.toolStripSeparator2,
            this.tsbExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(677, 37);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbRefurbish
            // 
            this.tsbRefurbish.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbRefurbish.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.刷新;
            this.tsbRefurbish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRefurbish.Name = "tsbRefurbish";
            this.tsbRefurbish.Size = new System.Drawing.Size(35, 34);
            this.tsbRefurbish.Text = "刷新";
            this.tsbRefurbish.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbRefurbish.ToolTipText = "刷新[F5]";
            this.tsbRefurbish.Click += new System.EventHandler(this.tsbRefurbish_Click);
            // 
            // tsbtnAll
            // 
            this.tsbtnAll.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.编辑;
            this.tsbtnAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAll.Name = "tsbtnAll";
            this.tsbtnAll.Size = new System.Drawing.Size(33, 34);
            this.tsbtnAll.Text = "批量";
            this.tsbtnAll.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnAll.Click += new System.EventHandler(this.tsbtnAll_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbtnStar
            // 
            this.tsbtnStar.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.启诊;
            this.tsbtnStar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnStar.Name = "tsbtnStar";
            this.tsbtnStar.Size = new System.Drawing.Size(33, 34);
            this.tsbtnStar.Text = "启诊";
            this.tsbtnStar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnStar.Click += new System.EventHandler(this.tsbtnStar_Click);
            // 
            // tsbtnStop
            // 
            this.tsbtnStop.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.停诊;
            this.tsbtnStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnStop.Name = "tsbtnStop";
            this.tsbtnStop.Size = new System.Drawing.Size(33, 34);
            this.tsbtnStop.Text = "停诊";
            this.tsbtnStop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbtnStop.Click += new System.EventHandler(this.tsbtnStop_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // tsbExit
            // 
            this.tsbExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tsbExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.关闭;
            this.tsbExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbExit.Name = "tsbExit";
            this.tsbExit.Size = new System.Drawing.Size(35, 34);
            this.tsbExit.Text = "退出";
            this.tsbExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.tsbExit.ToolTipText = "退出[Alt+Q]";
            this.tsbExit.Click += new System.EventHandler(this.tsbExit_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(677, 248);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bhGridOrg);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(669, 219);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "门诊资源";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bhGridOrg
            // 
            this.bhGridOrg.AccessibleDescription = "";
            this.bhGridOrg.BindingObject = null;
            this.bhGridOrg.BindingProperty = null;
            this.bhGridOrg.BindingShowProperty = null;
            this.bhGridOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bhGridOrg.Location = new System.Drawing.Point(3, 38);
            this.bhGridOrg.MaxCols = 500;
            this.bhGridOrg.MaxRows = 500;
            this.bhGridOrg.Name = "bhGridOrg";
            this.bhGridOrg.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.bhGrid1_Sheet1});
            this.bhGridOrg.Size = new System.Drawing.Size(663, 178);
            this.bhGridOrg.TabIndex = 1;
            this.bhGridOrg.TemplateFile = "";
            this.bhGridOrg.BH_AfterEditCell += new BH.WinForm.BHGrid.BH_AfterEditCellEventHandler(this.bhGridOrg_BH_AfterEditCell);
            this.bhGridOrg.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.bhGridOrg_CellDoubleClick);
            this.bhGridOrg.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.bhGridOrg_CellClick);
            // 
            // bhGrid1_Sheet1
            // 
            this.bhGrid1_Sheet1.Reset();
            this.bhGrid1_Sheet1.SheetName = "Sheet1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dtCurrDate);
            this.panel1.Controls.Add(this.cmbRegType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(663, 35);
            this.panel1.TabIndex = 0;
            // 
            // dtCurrDate
            // 
            this.dtCurrDate.DateFormat = "yyyy-MM-dd ";
            this.dtCurrDate.LabelText = "当前时间：";
            this.dtCurrDate.Location = new System.Drawing.Point(271, 3);
            this.dtCurrDate.Margin = new System.Windows.Forms.Padding(2);
            this.dtCurrDate.Name = "dtCurrDate";
            this.dtCurrDate.Size = new System.Drawing.Size(193, 26);
            this.dtCurrDate.TabIndex = 2;
            this.dtCurrDate.Value = new System.DateTime(2009, 12, 3, 0, 0, 0, 0);
            // 
            // cmbRegType
            // 
            this.cmbRegType.DataBindingsID = "CodeID";
            this.cmbRegType.DataBindingsValue = "CodeName";
            this.cmbRegType.DropDownWidth = 152;
            this.cmbRegType.LabelText = "挂号类型：";
            this.cmbRegType.ListSQL = "select CodeID,CodeName from BHD01010 where CodeTYpeID = \'000113\' AND CodeID LIKE " +
                "\'001%\' AND LEAF = 1";
            this.cmbRegType.Location = new System.Drawing.Point(7, 3);
            this.cmbRegType.Margin = new System.Windows.Forms.Padding(5);
            this.cmbRegType.Name = "cmbRegType";
            this.cmbRegType.Size = new System.Drawing.Size(256, 24);
            this.cmbRegType.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.bhGridResPrice);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(669, 219);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "资源属性";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // bhGridResPrice
            // 
            this.bhGridResPrice.AccessibleDescription = "";
            this.bhGridResPrice.BindingObject = null;
            this.bhGridResPrice.BindingProperty = null;
            this.bhGridResPrice.BindingShowProperty = null;
            this.bhGridResPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bhGridResPrice.Location = new System.Drawing.Point(3, 42);
            this.bhGridResPrice.MaxCols = 500;
            this.bhGridResPrice.MaxRows = 500;
            this.bhGridResPrice.Name = "bhGridResPrice";
            this.bhGridResPrice.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.bhGrid1_Sheet2});
            this.bhGridResPrice.Size = new System.Drawing.Size(663, 174);
            this.bhGridResPrice.TabIndex = 1;
            this.bhGridResPrice.TemplateFile = "";
            this.bhGridResPrice.BH_ChangeRow += new BH.WinForm.BHGrid.BH_ChangeRowEventHandler(this.bhGridResPrice_BH_ChangeRow);
            this.bhGridResPrice.BH_DeleteRow += new BH.WinForm.BHGrid.BH_DeleteRowEventHandler(this.bhGridResPrice_BH_DeleteRow);
            this.bhGridResPrice.BH_HelpReturn += new BH.WinForm.BHGrid.BH_HelpReturnEventHandler(this.bhGridResPrice_BH_HelpReturn);
            // 
            // bhGrid1_Sheet2
            // 
            this.bhGrid1_Sheet2.Reset();
            this.bhGrid1_Sheet2.SheetName = "Sheet1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtDayType);
            this.panel2.Controls.Add(this.txtRegType);
            this.panel2.Controls.Add(this.txtOrgName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(663, 39);
            this.panel2.TabIndex = 0;
            // 
            // txtDayType
            // 
            this.txtDayType.LabelText = "午别：";
            this.txtDayType.Location = new System.Drawing.Point(404, 3);
            this.txtDayType.Margin = new System.Windows.Forms.Padding(5);
            this.txtDayType.Name = "txtDayType";
            this.txtDayType.Size = new System.Drawing.Size(166, 26);
            this.txtDayType.TabIndex = 2;
            // 
            // txtRegType
            // 
            this.txtRegType.LabelText = "号型：";
            this.txtRegType.Location = new System.Drawing.Point(216, 3);
            this.txtRegType.Margin = new System.Windows.Forms.Padding(4);
            this.txtRegType.Name = "txtRegType";
            this.txtRegType.Size = new System.Drawing.Size(169, 26);
            this.txtRegType.TabIndex = 1;
            // 
            // txtOrgName
            // 
            this.txtOrgName.LabelText = "科室：";
            this.txtOrgName.Location = new System.Drawing.Point(5, 3);
            this.txtOrgName.Margin = new System.Windows.Forms.Padding(2);
            this.txtOrgName.Name = "txtOrgName";
            this.txtOrgName.Size = new System.Drawing.Size(204, 26);
            this.txtOrgName.TabIndex = 0;
            // 
            // frmOutPatientResource_Org
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 285);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(7);
            this.Name = "frmOutPatientResource_Org";
            this.Text = "门诊出诊(科室号)";
            this.Load += new System.EventHandler(this.frmOutPatientResource_Org_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bhGridOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bhGridResPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bhGrid1_Sheet2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
