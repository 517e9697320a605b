/*
 * Shows and edits item-to-organization settings in a spreadsheet grid, and writes the edited rows
 * back inside one database transaction. ShowFrm picks the organization id, from the local
 * workstation config or from the caller, and then shows the form. The load handler loads the grid
 * template and, when an id is set, locks the organization combo, hides the save button and runs
 * the query at once. The query adds one grid row per result row and fills that row's unit and
 * execution-mode lists. Changing a unit re-prices its row. Saving rebuilds the entity collection
 * from every data row and lets the click handler commit or roll back. Throughout, the grid keeps
 * one extra trailing row that each insert copies, so data rows number MaxRows - 1.
 */
using System;
using System.Windows.Forms;
using Bright.Data;
using Bright.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmItemRelateOrgPart : Bright.Library.UI.BaseForm
    {
        private string nodeItem = ""; //加载时要显示的节点
        public string FilePath = "";
        /// <summary>
        /// 用于记录从哪个机构过来（BIW,BHD）
        /// </summary>
        public string OrgID = "";

        /// <summary>
        /// Collection of entities that save() fills, keyed by organization and item; it is replaced
        /// on every save.
        /// </summary>
        private HIS.TRAN.BHD.CTL.CBHD04060s MainObj = new Bright.HIS.TRAN.BHD.CTL.CBHD04060s();
        /// <summary>
        /// Used here only to supply the base SELECT text that the query appends its filters to.
        /// </summary>
        private HIS.TRAN.BHD.CTL.CBHD04060 TranItemObj = new Bright.HIS.TRAN.BHD.CTL.CBHD04060();

        public FrmItemRelateOrgPart()
        {
            InitializeComponent();
        }


        /// <summary>
        /// LocOrgFlag "1" means use the workstation's configured organization. Any other value,
        /// including null, takes SOrgID as given, even when that is empty. With flag "1" and no
        /// configured organization, the form is never shown; the warning has already come from
        /// GetCurrOrgID.
        /// </summary>
        public void ShowFrm(string LocOrgFlag, string SOrgID)
        {
            if (!string.IsNullOrEmpty(LocOrgFlag) && LocOrgFlag.Equals("1"))
            {
                OrgID = GetCurrOrgID(); //获取本地配置的机构ID
                //据 本地机构flag=1时如果没有配置本地机构 则直接不打开本窗口
                if (string.IsNullOrEmpty(OrgID))
                {
                    return;
                }
            }
            else
            {
                OrgID = SOrgID;
            }
            this.Show();
        }

        /// <summary>
        /// InitList must run before SetCboListIndex so that the combo has entries to select. With a
        /// preset organization the user cannot switch organizations, the save button is hidden, and
        /// the rows load without a click.
        /// </summary>
        private void FrmItemRelateOrg_Load(object sender, EventArgs e)
        {
            this.bTxtOrgNa.InitList();
            this.bTxtItName.Focus();

            // Loading the template resets the grid to its empty layout; the query and the clear
            // action reload it the same way.
            this.bDataGridItemOfOrg.LoadFromFile(Global.AppPath + "\\Template\\DrugExecQry\\项目与机构.xml");

            if (!string.IsNullOrEmpty(OrgID))
            {
                bTxtOrgNa.SetCboListIndex(OrgID, true);
                bTxtOrgNa.ReadOnly = true;
                toolStripBtnSave.Visible = false;
                //默认加载项目数据
                toolStripBtnFind_Click(sender, e);
            }

        }

        /// <summary>
        /// 获取本地配置的机构ID 用户获取当时科室的药房、药剂、收费结算机构信息
        /// </summary>
        /// <returns></returns>
        public string GetCurrOrgID()
        {
            object oItemValue;
            try
            {
                oItemValue = Global.BentchConfigs["Org_Loc"].CfgValue;
            }
            catch
            {
                Global.MsgInfo("工作台本地科室配置错误！请与管理员联系！", Global.EnumMsgType.Warning);
                return "";
            }
            if (oItemValue == null || string.IsNullOrEmpty(Convert.ToString(oItemValue)))
            {
                Global.MsgInfo("工作台本地科室配置错误！请与管理员联系！", Global.EnumMsgType.Warning);
                return "";
            }
            else
            {
                return oItemValue.ToString();
            }
        }

        /// <summary>
        /// Does nothing until an organization is chosen. Each non-empty filter adds an AND clause,
        /// and the name and mnemonic filters match by prefix. Mnemonics are upper-cased first, so
        /// "ab" matches InputStr values starting with "AB". The organization filter compares the
        /// combo's ReturnKey, not its shown text.
        /// </summary>
        private void toolStripBtnFind_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bTxtOrgNa.Text))
            {
                return;
            }

            string sql = TranItemObj.GetSelStrOfOrg();
            if (bTxtItName.Text.Length != 0)
            {
                sql = sql + " and BHD04010.ItemName like '" + SqlText(bTxtItName.Text) + "%'";
            }
            if (bTxtHelpStrIt.Text.Length != 0)
            {
                sql = sql + " and BHD04010.InputStr like '" + SqlText(bTxtHelpStrIt.Text.ToString().ToUpper()) + "%'";
            }
            if (bTxtOrgNa.Text.Length != 0)
            {
                sql = sql + " and BHD04060.OrgID =  '" + SqlText(bTxtOrgNa.ReturnKey) + @"' ";
            }
            if (bTxtHelpStrOrg.Text.Length != 0)
            {
                sql = sql + " and OrgMain.InputStr like  '" + SqlText(bTxtHelpStrOrg.Text.ToString().ToUpper()) + @"%'";
            }
            // Stopped rows (StopFlag 1) sort after active ones, and rows sort by ItemID within
            // each group.
            sql += " Order By BHD04060.StopFlag ,BHD04060.ItemID  ";
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(sql, ref rs))
            {
                // The grid is reset only when the query succeeds. A failed query leaves the
                // previous rows on screen.
                this.bDataGridItemOfOrg.LoadFromFile(Global.AppPath + "\\Template\\DrugExecQry\\项目与机构.xml");
                for (int j = 0; j < rs.RowCount; j++)
                {                    
                    // Copies the trailing template row to make room for result row j. After 3
                    // result rows, rows 0 to 2 hold data and the template row stays last, which is
                    // the layout save() walks.
                    this.bDataGridItemOfOrg.get_Row(bDataGridItemOfOrg.MaxRows - 1).InsertAndCopyRange(1);
                    bDataGridItemOfOrg.Cell("ItemID", j).Value = rs[j, "ItemID"].ToString();
                    bDataGridItemOfOrg.Cell("ItemName", j).Value = Global.GetItemNameByID(rs[j, "ItemID"].ToString());
                    bDataGridItemOfOrg.Cell("ItemSpec", j).Value = string.Concat(rs[j, "ItemSpec"]);
                    bDataGridItemOfOrg.Cell("OrgID", j).Value = rs[j, "OrgID"].ToString();
                    bDataGridItemOfOrg.Cell("OrgName", j).Value = Global.GetOrgName(rs[j, "OrgID"].ToString());

                    // The unit list is filled before the unitName cell gets the stored UnitTypeID,
                    // and FillExecModeID runs before ExecMode gets its value. Keep that order when
                    // adding columns.
                    fillCombox(j, rs[j, "ItemID"].ToString());
                    bDataGridItemOfOrg.Cell("unitName", j).Value = rs[j, "UnitTypeID"].ToString();
                    bDataGridItemOfOrg.Cell("IMaxValue", j).Value = rs[j, "IMaxValue"].ToString();
                    bDataGridItemOfOrg.Cell("IMinValue", j).Value = rs[j, "IMinValue"].ToString();
                    bDataGridItemOfOrg.Cell("StdAmount", j).Value = rs[j, "StdAmount"].ToString();
                    // The stored flag becomes a checkbox value: "1" gives true and "0" gives
                    // false. Text that int.Parse rejects throws out of the handler.
                    bDataGridItemOfOrg.Cell("StopFlag", j).Value = int.Parse(rs[j, "StopFlag"].ToString()) == 1;
                    bDataGridItemOfOrg.Cell("SalesPrice", j).Value = rs[j, "SalesPrice"].ToString();
                    bDataGridItemOfOrg.Cell("WholeSaleSPrice", j).Value = rs[j, "WholeSalesPrice"].ToString();
                    bDataGridItemOfOrg.Cell("SortMark", j).Value = rs[j, "SortMark"].ToString();
                    bDataGridItemOfOrg.Cell("RefPrice", j).Value = rs[j, "RefPrice"].ToString();
                    bDataGridItemOfOrg.Cell("EntName", j).Value = rs[j, "RefSupplier"].ToString();
                    FillExecModeID(j);
                    bDataGridItemOfOrg.Cell("ExecMode", j).Value = rs[j, "ExecModeID"].ToString();
                    bDataGridItemOfOrg.Cell("OrgSvrName", j).Value = rs[j, "OrgID_Svr"].ToString();
                    bDataGridItemOfOrg.Cell("PlanUnitValue", j).Value = rs[j, "PlanUnitValue"].ToString();
                    bDataGridItemOfOrg.Cell("Factor", j).Value = rs[j, "Factor"].ToString();
                    bDataGridItemOfOrg.Cell("Note", j).Value = rs[j, "Note"].ToString();
                }
            }
        }

        //填充下拉框有关单位的记录
        private void fillCombox(int RowNum, string ItemID)
        {
            string[] ArITemID = null;
            string[] ArItName = null;
            // SqlText doubles any quote in the item id before it is placed inside the literal.
            string sql = "select UnitTypeID,UnitName,Factor from BHD04040 where ItemID = '" + SqlText(ItemID) + "'";
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(sql, ref rs))
            {
                if (rs.RowCount == 0)
                {
                    return;
                }
                if (rs.RowCount > 0)
                {
                    rs.MoveFirst();
                }
                // The record set is walked with a cursor: the field reads take the current row,
                // and MoveNext moves on. Index i only counts the rows.
                for (int i = 0; i < rs.RowCount; i++)
                {
                    ArITemID = arrayAdd(ArITemID, rs["UnitTypeID"].ToString());
                    ArItName = arrayAdd(ArItName, rs["UnitName"].ToString());
                    rs.MoveNext();
                }
            }
            bDataGridItemOfOrg.Cell("UnitName", RowNum).FillComBox(ArITemID, ArItName);
        }

        //填充下拉框有关执行方式的记录
        private void FillExecModeID(int RowNum)
        {
            string[] ArITemID = null;
            string[] ArItName = null;
            string sql = "select CodeID,CodeName from bhd01010 where CodeTypeID='020001'";
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(sql, ref rs))
            {
                if (rs.RowCount == 0)
                {
                    return;
                }
                if (rs.RowCount > 0)
                {
                    rs.MoveFirst();
                }
                for (int i = 0; i < rs.RowCount; i++)
                {
                    ArITemID = arrayAdd(ArITemID, rs["CodeID"].ToString());
                    ArItName = arrayAdd(ArItName, rs["CodeName"].ToString());
                    rs.MoveNext();
                }
            }
            bDataGridItemOfOrg.Cell("ExecMode", RowNum).FillComBox(ArITemID, ArItName);
        }

        /// <summary>
        /// 转存到新的一行
        /// </summary>
        /// <param name="Array"></param>
        /// <param name="Item"></param>
        /// <returns></returns>
        private string[] arrayAdd(string[] Array, string Item)
        {
            // 一维数组
            if (Array == null)
            {
                Array = new string[1];
            }
            else
            {
                string[] arItemID = new string[Array.Length + 1];
                System.Array.Copy(Array, arItemID, Array.Length);
                Array = new string[arItemID.Length];
                System.Array.Copy(arItemID, Array, arItemID.Length);
            }

            Array[Array.Length - 1] = Item;
            return Array;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; for example a'b
        /// becomes a''b. A null value gives "".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 当当位置改变时
        /// 改变该列相关属性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bDataGridItemOfOrg_ComboSelChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            try
            {
                ResultDataSet rs = new ResultDataSet();
                string sql = ""; 
                if (e.Column == 4)
                {
                    sql = "select A.Factor ,A.Factor*SalesPrice SalesPrice,"
                            + "A.Factor*WholesalesPrice  WholesalesPrice,"
                            + "A.Factor*PriceFactor PriceFactor"
                            + " from BHD04040 A Left Join BHD04012 B On A.ItemID=B.ItemID "
                            + " where A.ItemID = '" + SqlText(bDataGridItemOfOrg.Cell("ItemID", e.Row).Text.ToString())
                            + @"' AND A.UnitTypeID = '" + SqlText(bDataGridItemOfOrg.Cell("UnitName", e.Row).Value.ToString()) + "'";
                    // When no unit row matches, the row keeps its old factor and prices.
                    if (DBPub.DataObj.GetRs(sql, ref rs) && rs.RowCount > 0)
                    {
                        bDataGridItemOfOrg.Cell("Factor", e.Row).Text = rs["Factor"].ToString();
                        bDataGridItemOfOrg.Cell("SalesPrice", e.Row).Text = rs["SalesPrice"].ToString();
                        bDataGridItemOfOrg.Cell("WholeSaleSPrice", e.Row).Text = rs["WholesalesPrice"].ToString();
                    }
                }
            }
            catch
            { ; }

        }

        /// <summary>
        /// Clears the item and mnemonic filters but keeps the organization choice, so a later query
        /// still runs against the same organization.
        /// </summary>
        private void toolStripBtnRefresh_Click(object sender, EventArgs e)
        {
            //清空数据
            this.bTxtItName.Text = "";
            this.bTxtHelpStrIt.Text = "";
            this.bTxtHelpStrOrg.Text = "";

            this.bTxtItName.Focus();

            this.bDataGridItemOfOrg.LoadFromFile(Global.AppPath + "\\Template\\DrugExecQry\\项目与机构.xml");
        }

        /// <summary>
        /// The transaction opens before save() runs, so every entity write commits or rolls back
        /// together. A FormatException from parsing becomes a message in ErrDes. If the commit
        /// itself fails, control falls through to the same error message.
        /// </summary>
        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            DBPub.DataObj.BeginTrans("tsbtnSave_Click");
            bool saved;
            try
            {
                saved = save();
            }
            catch (FormatException)
            {
                DBPub.DataObj.ErrDes = "数值不能为空，不能保存！";
                saved = false;
            }
            if (!saved)
            {
                DBPub.DataObj.RollBack("tsbtnSave_Click");
            }
            else
            {
                if (DBPub.DataObj.CommitTrans("tsbtnSave_Click"))
                {
                    Global.MsgInfo("成功!");
                    return;
                }
            }
            Global.MsgInfo(DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);

        }

        /// <summary>
        /// Walks every data row, skipping the trailing template row, and maps each one onto an
        /// entity. MaxRows 1 means only the template row exists, so the save is refused.
        /// </summary>
        private bool save()
        {
            if (this.bDataGridItemOfOrg.MaxRows == 1)
            {
                DBPub.DataObj.ErrDes = "没有记录，不能保存！";
                return false;
            }
            // A fresh collection, so rows from an earlier save attempt never carry over into this
            // one.
            MainObj = new Bright.HIS.TRAN.BHD.CTL.CBHD04060s();

            string OrgID;
            string ItemID;
            HIS.TRAN.BHD.ENT.EnBHD04060 Entity;
            for (int i = 0; i < this.bDataGridItemOfOrg.MaxRows - 1; i++)
            {
                OrgID = this.bDataGridItemOfOrg.Cell("OrgID", i).Value.ToString();
                ItemID = this.bDataGridItemOfOrg.Cell("ItemID", i).Value.ToString();

                // The key joins the organization and the item, for example "0401" and "A1" give
                // "0401_A1". One grid row maps to one entity.
                Entity = MainObj.Add(OrgID + "_" + ItemID);

                Entity.ORGID = bDataGridItemOfOrg.Cell("OrgID", i).Value.ToString();
                Entity.ITEMID = bDataGridItemOfOrg.Cell("ItemID", i).Value.ToString();
                // SelectData runs once both keys are set and before any grid value is assigned.
                // Every field set after it comes from the grid.
                Entity.SelectData();
                // The unit cell's Value is the unit type id and its Text is the shown unit name.
                // This matches the id and name arrays passed to FillComBox.
                Entity.UNITTYPEID = bDataGridItemOfOrg.Cell("unitName", i).Value.ToString();
                Entity.UNITNAME = bDataGridItemOfOrg.Cell("unitName", i).Text.ToString();
                // The numeric cells must hold text that decimal.Parse accepts. Any other text
                // throws out of save(), and the caller then rolls back the transaction it opened.
                Entity.IMAXVALUE = decimal.Parse(bDataGridItemOfOrg.Cell("IMaxValue", i).Value.ToString());
                Entity.IMINVALUE = decimal.Parse(bDataGridItemOfOrg.Cell("IMinValue", i).Value.ToString());
                Entity.STDAMOUNT = decimal.Parse(bDataGridItemOfOrg.Cell("StdAmount", i).Value.ToString());
                // Turns the checkbox value back into the stored flag: true gives 1 and false gives
                // 0. This reverses the query's mapping.
                Entity.STOPFLAG = (bool.Parse(bDataGridItemOfOrg.Cell("StopFlag", i).Value.ToString()) ? 1 : 0);
                Entity.SALESPRICE = decimal.Parse(bDataGridItemOfOrg.Cell("SalesPrice", i).Value.ToString());
                Entity.WHOLESALESPRICE = decimal.Parse(bDataGridItemOfOrg.Cell("WholeSalesPrice", i).Value.ToString());
                Entity.SORTMARK = bDataGridItemOfOrg.Cell("SortMark", i).Value.ToString();
                Entity.REFPRICE = decimal.Parse(bDataGridItemOfOrg.Cell("RefPrice", i).Value.ToString());
                Entity.REFSUPPLIER = bDataGridItemOfOrg.Cell("EntName", i).Value.ToString();
                Entity.EXECMODEID = bDataGridItemOfOrg.Cell("ExecMode", i).Value.ToString();
                Entity.ORGID_SVR = bDataGridItemOfOrg.Cell("OrgSvrName", i).Value.ToString();
                Entity.PLANUNITVALUE = decimal.Parse(bDataGridItemOfOrg.Cell("PlanUnitValue", i).Value.ToString());
                Entity.FACTOR = decimal.Parse(bDataGridItemOfOrg.Cell("Factor", i).Value.ToString());
                Entity.NOTE = bDataGridItemOfOrg.Cell("Note", i).Value.ToString();
            }
            // The result decides whether the caller commits or rolls back.
            return MainObj.Save();
        }

        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Maps the shortcuts shown in the toolbar tooltips onto the same handlers the buttons use.
        /// Q closes the form only while Alt is held.
        /// </summary>
        private void FrmItemRelateOrg_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F3:
                    this.toolStripBtnFind_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.toolStripBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    this.toolStripBtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        this.toolStripBtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }

        /// <summary>
        /// Prints the grid as it is currently shown, edits included.
        /// </summary>
        private void tsBtnPrt_Click(object sender, EventArgs e)
        {
            bDataGridItemOfOrg.Print();
        }

    }
}
