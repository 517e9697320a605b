using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using System;
using System.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
	public partial class Frm06010 : BaseForm
	{
#if false // Frm06010.cs declares these fields; this copy stays out of the build.
		private Global.EnumOrdGroupType EnumOrdGroupType;
		private string pOrdGroupTypeID;
		private string pEmpOrgID;
		private bool btnSelect1;
		private bool AfterSelect1;
		private bool AddFlag = false;
		private Bright.Library.UI.Controls.BTreeView btreeOffice;

		private TabControl tbcDictOrd;

		private Bright.Library.UI.Controls.BText btxtDictOrdName;

		private Bright.Library.UI.Controls.BText btxtDictOrdID;

		private Bright.Library.UI.Controls.BHText bhtxtFreqID;

		private Bright.Library.UI.Controls.BDataGrid bdgDictOrd;

		private Bright.Library.UI.Controls.BHText bhtxtSelectName;

		private Bright.Library.UI.Controls.BCombo bcbTimeTypeID;

		private Bright.Library.UI.Controls.BHText bhtxtSelectType;

		private Bright.Library.UI.Controls.BHText bhtxtSelectFreq;

		private ToolStripButton btnSave;

		private ToolStripButton btnGDelete;

		private ToolStripSeparator toolStripSeparator3;

		private Bright.Library.UI.Controls.BHText bhtxtOrdTypeID;

		private Bright.Library.UI.Controls.BText btxtTimesQuantity;

		private Bright.Library.UI.Controls.BCombo bComboUnitName;

		private Bright.Library.UI.Controls.BText bTextPerDosageQuantity;

		private Bright.Library.UI.Controls.BText bTextDosageUnit;

		private Bright.Library.UI.Controls.BText bTextFactor;

		private Bright.Library.UI.Controls.BHText bhTextFreqID;

		private Bright.Library.UI.Controls.BCombo bComboOrdItemRoleID;

		private Bright.Library.UI.Controls.BCombo bComboBillModeID;

		private Bright.Library.UI.Controls.BText bTextUnitQuantity;

		private Bright.Library.UI.Controls.BText bTextRowNo;

		private Bright.Library.UI.Controls.BText bTextDictOrdID;

		private Bright.Library.UI.Controls.BDataGrid bDataGrid1;

		private Bright.Library.UI.Controls.BHText bhTextItemID;

		private CheckBox checkBoxFixFlag;

		private CheckBox checkBoxNoDispFlag;

		private CheckBox checkBoxBillFlag;

		private Bright.Library.UI.Controls.BText bTextItemSpec;

		private Bright.Library.UI.Controls.BHText bhTextUsageID;

		private DataGridViewTextBoxColumn DictOrdID2;

		private DataGridViewTextBoxColumn UnitName;

		private DataGridViewTextBoxColumn RowNo2;

		private DataGridViewTextBoxColumn ItemID;

		private DataGridViewTextBoxColumn ItemName;

		private DataGridViewTextBoxColumn ItemSpec;

		private DataGridViewTextBoxColumn UnitQuantity;

		private DataGridViewTextBoxColumn UnitNameDes;

		private DataGridViewCheckBoxColumn BillFlag;

		private DataGridViewTextBoxColumn BillModeID;

		private DataGridViewTextBoxColumn NoDispFlag;

		private DataGridViewTextBoxColumn OrdItemRoleID;

		private DataGridViewTextBoxColumn Factor;

		private DataGridViewTextBoxColumn PerDosageQuantity;

		private DataGridViewTextBoxColumn DosageUnit;

		private DataGridViewTextBoxColumn UsageID;

		private DataGridViewTextBoxColumn FreqID2;

		private DataGridViewTextBoxColumn FixFlag;

		private DataGridViewTextBoxColumn mount;

		private DataGridViewTextBoxColumn UnitTypeID;

		private Bright.Library.UI.Controls.BText bTextRowIndex;

		private DataGridViewTextBoxColumn DictOrdID;

		private DataGridViewTextBoxColumn OrdTypeID;

		private DataGridViewTextBoxColumn DictOrdName;

		private DataGridViewTextBoxColumn FreqID;

		private DataGridViewCheckBoxColumn EditFlag;

		private DataGridViewCheckBoxColumn StopFlag;

		private DataGridViewTextBoxColumn OrdRoleID;

		private CBHD06010 TranObj;

		private int RowNo;

		private int RowIndex;

		private string SQLStrSelect;

		private string ItemIDSelect;
#endif

	private static string EscapeSqlLiteral(string value)
	{
		// Doubles each single quote so a value can sit inside a quoted SQL literal without closing
		// it early. Null becomes an empty string.
		return value == null ? "" : value.Replace("'", "''");
	}

	private void BHD06011bDataGrid1ToUI()
	{
		bTextDictOrdID.Text = bDataGrid1.Rows[RowIndex].Cells["DictOrdID2"].Value.ToString();
		bTextRowNo.Text = bDataGrid1.Rows[RowIndex].Cells["RowNo2"].Value.ToString();
		TranObj.En04010 = new EnBHD04010();
		TranObj.En04010.ITEMID = bDataGrid1.Rows[RowIndex].Cells["ItemID"].Value.ToString();
		TranObj.En04010.SelectData();
		bhTextItemID.Text = TranObj.En04010.ITEMNAME;
		bhTextItemID.SetKey = bDataGrid1.Rows[RowIndex].Cells["ItemID"].Value.ToString();
		bTextFactor.Text = bDataGrid1.Rows[RowIndex].Cells["Factor"].Value.ToString();
		bComboUnitName.ClearAll();
		string strUnitName = Convert.ToString(bDataGrid1.Rows[RowIndex].Cells["UnitName"].Value);
		string strUnitTypeID = bDataGrid1.Rows[RowIndex].Cells["UnitTypeID"].Value + "";
		// An item whose CATETYPEID starts with "00" takes its unit list from BHD04040 for that
		// item. Any other item shows only the unit already stored on the row.
		if (!string.IsNullOrEmpty(TranObj.En04010.CATETYPEID) && TranObj.En04010.CATETYPEID.Substring(0, 2).Equals("00"))
		{
			bComboUnitName.ComboListSource = EnumComboBoxListSource.SQLExecuteResult;
			bComboUnitName.ListSQL = "Select UnitTypeID,Unitname From BHD04040 Where Itemid ='" + EscapeSqlLiteral(bDataGrid1.Rows[RowIndex].Cells["ItemID"].Value.ToString()) + "'";
			bComboUnitName.InitList();
			// The text is set first and SetCboListIndex then selects by UnitTypeID, so the stored
			// unit type wins when it is in the list.
			bComboUnitName.Text = strUnitName;
			bComboUnitName.SetCboListIndex(strUnitTypeID);
		}
		else
		{
			if (!string.IsNullOrEmpty(strUnitName))
			{
				bComboUnitName.ComboListSource = EnumComboBoxListSource.UserDefine;
				// This is a one-entry list built from the row's own unit name, so the combo can
				// show it without a lookup table. An empty name leaves the combo cleared.
				bComboUnitName.ListItems.Add(new BCombo.eListItem("0000", strUnitName));
				bComboUnitName.InitList();
				bComboUnitName.SelectedIndex = 0;
			}
		}
		bTextUnitQuantity.Text = bDataGrid1.Rows[RowIndex].Cells["UnitQuantity"].Value.ToString();
		// BillFlag and FixFlag count as set only when the value is exactly 1. NoDispFlag below
		// counts as set for any nonzero value.
		checkBoxBillFlag.Checked = 1 == int.Parse(bDataGrid1.Rows[RowIndex].Cells["BillFlag"].Value.ToString());
		bComboBillModeID.Text = Global.GetDictCodeName("020003", bDataGrid1.Rows[RowIndex].Cells["BillModeID"].Value.ToString());
		bComboBillModeID.SetKey = bDataGrid1.Rows[RowIndex].Cells["BillModeID"].Value.ToString();
		checkBoxNoDispFlag.Checked = 0 != int.Parse(bDataGrid1.Rows[RowIndex].Cells["NoDispFlag"].Value.ToString());
		bComboOrdItemRoleID.Text = Global.GetDictCodeName("070005", bDataGrid1.Rows[RowIndex].Cells["OrdItemRoleID"].Value.ToString());
		bComboOrdItemRoleID.SetKey = bDataGrid1.Rows[RowIndex].Cells["OrdItemRoleID"].Value.ToString();
		bhTextUsageID.Text = bDataGrid1.Rows[RowIndex].Cells["UsageID"].Value.ToString();
		bhTextUsageID.SetKey = bDataGrid1.Rows[RowIndex].Cells["UsageID"].Value.ToString();
		checkBoxFixFlag.Checked = 1 == int.Parse(bDataGrid1.Rows[RowIndex].Cells["FixFlag"].Value.ToString());
		bTextDosageUnit.Text = bDataGrid1.Rows[RowIndex].Cells["DosageUnit"].Value.ToString();
		bhTextFreqID.Text = Global.GetDictCodeName("000003", bDataGrid1.Rows[RowIndex].Cells["FreqID2"].Value.ToString());
		bhTextFreqID.SetKey = bDataGrid1.Rows[RowIndex].Cells["FreqID2"].Value.ToString();
		bTextPerDosageQuantity.Text = bDataGrid1.Rows[RowIndex].Cells["PerDosageQuantity"].Value.ToString();
		bTextItemSpec.Text = TranObj.En04010.ITEMSPEC;
	}

	private void BHD06020UIToBO()
	{
		// This assumes a tree node is selected and that bTextRowIndex holds an integer. Otherwise
		// an exception is thrown here.
		TranObj.En06020.ORDGRID = btreeOffice.SelectedNode.ItemID;
		TranObj.En06020.DICTORDID = btxtDictOrdID.Text;
		TranObj.En06020.SelectData();
		TranObj.En06020.ROWINDEX = int.Parse(bTextRowIndex.Text);
	}

	private void C06011sTobDataGrid1()
	{

		if (TranObj.C06011s == null)
		{
			return;
		}
		// Rows are addressed by i, so this assumes the grid holds no rows beforehand. Callers
		// clear it first.
		for (int i = 0; i < TranObj.C06011s.Count; i++)
		{
			bDataGrid1.Rows.Add();
			bDataGrid1.Rows[i].Cells["DictOrdID2"].Value = TranObj.C06011s[i].DICTORDID;
			bDataGrid1.Rows[i].Cells["RowNo2"].Value = TranObj.C06011s[i].ROWNO;
			bDataGrid1.Rows[i].Cells["ItemID"].Value = TranObj.C06011s[i].ITEMID;
			TranObj.En04010 = new EnBHD04010();
			TranObj.En04010.ITEMID = TranObj.C06011s[i].ITEMID;
			// Name, spec and unit are filled only when the item record is found. The remaining
			// cells are filled either way.
			if (TranObj.En04010.SelectData())
			{
				bDataGrid1.Rows[i].Cells["ItemName"].Value = TranObj.En04010.ITEMNAME;
				bDataGrid1.Rows[i].Cells["ItemSpec"].Value = TranObj.En04010.ITEMSPEC;
				bDataGrid1.Rows[i].Cells["UnitName"].Value = TranObj.C06011s[i].UNITNAME;
				bDataGrid1.Rows[i].Cells["UnitTypeID"].Value = TranObj.C06011s[i].UNITTYPEID;
			}
			TranObj.En04012 = new EnBHD04012();
			TranObj.En04012.ITEMID = TranObj.C06011s[i].ITEMID;
			TranObj.En04012.SelectData();
			// The amount is sales price × unit quantity × factor. For example, 2.5 × 4 × 1 gives
			// 10.
			bDataGrid1.Rows[i].Cells["mount"].Value = TranObj.En04012.SALESPRICE * TranObj.C06011s[i].UNITQUANTITY * TranObj.C06011s[i].FACTOR;
			bDataGrid1.Rows[i].Cells["UnitNameDes"].Value = TranObj.C06011s[i].UNITNAME;
			bDataGrid1.Rows[i].Cells["UnitQuantity"].Value = TranObj.C06011s[i].UNITQUANTITY;
			bDataGrid1.Rows[i].Cells["BillFlag"].Value = TranObj.C06011s[i].BILLFLAG;
			bDataGrid1.Rows[i].Cells["BillModeID"].Value = TranObj.C06011s[i].BILLMODEID;
			bDataGrid1.Rows[i].Cells["NoDispFlag"].Value = TranObj.C06011s[i].NODISPFLAG;
			bDataGrid1.Rows[i].Cells["OrdItemRoleID"].Value = TranObj.C06011s[i].ORDITEMROLEID;
			bDataGrid1.Rows[i].Cells["Factor"].Value = TranObj.C06011s[i].FACTOR;
			bDataGrid1.Rows[i].Cells["UsageID"].Value = TranObj.C06011s[i].USAGEID;
			bDataGrid1.Rows[i].Cells["FixFlag"].Value = TranObj.C06011s[i].FIXFLAG;
			bDataGrid1.Rows[i].Cells["DosageUnit"].Value = TranObj.C06011s[i].DOSAGEUNIT;
			bDataGrid1.Rows[i].Cells["FreqID2"].Value = TranObj.C06011s[i].FREQID;
			bDataGrid1.Rows[i].Cells["PerDosageQuantity"].Value = TranObj.C06011s[i].PERDOSAGEQUANTITY;
		}
	}
	private void tbcDictOrd_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Tab 1 is the editing tab. There Save is shown and group delete hidden, and on every
		// other tab the reverse.
		if (tbcDictOrd.SelectedIndex == 1)
		{
			btnSave.Visible = true;
			btnGDelete.Visible = false;
			toolStripSeparator3.Visible = true;
			return;
		}
		btnSave.Visible = false;
		btnGDelete.Visible = true;
	}
	private void btnSelect_Click(object sender, EventArgs e)
	{
		ClearUI();
		TranObj = new CBHD06010();
		tbcDictOrd.SelectedIndex = 0;
        string sqlstr = TranObj.GetSqlStr(pOrdGroupTypeID, pEmpOrgID);
		if (!string.IsNullOrEmpty(bhtxtSelectName.ReturnKey))
		{
			sqlstr = sqlstr + " And A.DictOrdID= '" + EscapeSqlLiteral(bhtxtSelectName.ReturnKey) + "'";
		}
		// The filter is triggered by the displayed text but compares the hidden ReturnKey, so the
		// two must stay in step.
		if (!string.IsNullOrEmpty(bhtxtSelectFreq.Text))
		{
			sqlstr = sqlstr + " And A.FreqID= '" + EscapeSqlLiteral(bhtxtSelectFreq.ReturnKey) + "'";
		}
		if (!string.IsNullOrEmpty(bhtxtSelectType.Text))
		{
			sqlstr = sqlstr + " And A.OrdTypeID='" + EscapeSqlLiteral(bhtxtSelectType.ReturnKey) + "' ";
		}
		// Sorting by StopFlag groups stopped templates apart from active ones.
		sqlstr += " Order By A.StopFlag";
		bdgDictOrd.FillDataSQL = sqlstr;
		// The query is kept so it can be rerun after a save and the list refreshed with the same
		// filters.
		SQLStrSelect = sqlstr;
		ItemIDSelect = "";
		btnSelect1 = true;
		AfterSelect1 = false;
		bdgDictOrd.FillDataFromSQL();
		// The return ends the whole method at the first row with no DictOrdID, so rows after it
		// keep their default colour.
		for (int i = 0; i <= bdgDictOrd.RowCount - 1; i++)
		{
			string cellValue = Convert.ToString(bdgDictOrd.Rows[i].Cells["DictOrdID"].Value);
			if (string.IsNullOrEmpty(cellValue))
			{
				return;
			}
			if (Convert.ToString(bdgDictOrd.Rows[i].Cells["OrdRoleID"].Value) == "1")
			{
				bdgDictOrd.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
			}
			// This check runs after the OrdRoleID check, so a stopped row shows red even when its
			// role is 1.
			if (Convert.ToString(bdgDictOrd.Rows[i].Cells["StopFlag"].Value) == "1")
			{
				bdgDictOrd.Rows[i].DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
			}
		}
	}
	private void btnBrush_Click(object sender, EventArgs e)
	{
		ClearSelectUI();
		ClearUI();
		Settrue();
		SQLStrSelect = "";
		ItemIDSelect = "";
		btnSelect1 = false;
		AfterSelect1 = false;
	}
	private void btnRebuild_Click(object sender, EventArgs e)
	{
		if (btreeOffice.SelectedNode == null)
		{
			Global.MsgInfo("请选择树节点！");

			btreeOffice.Focus();
			return;
		}
		// Templates may be created only under a leaf below the root.
		if (btreeOffice.SelectedNode.Parent == null)
		{
			Global.MsgInfo("根结点不能建医嘱！", Global.EnumMsgType.ERROR);
			return;
		}
		if (!btreeOffice.SelectedNode.Leaf)
		{
			Global.MsgInfo("非叶子结点不能建立医嘱！", Global.EnumMsgType.ERROR);
			return;
		}
		NewDictOrd();
		AddFlag = true;
	}
	private void NewDictOrd()
	{
		ClearAliasUI();
		ClearBHD06011UI();
		bDataGrid1.Clear();
		TranObj = new CBHD06010();
		SetEditFalse();
		Settrue();
		bhTextItemID.Enabled = true;
		bTextUnitQuantity.Enabled = true;
		btxtTimesQuantity.Text = "1";
		tbcDictOrd.SelectedIndex = 1;
		btxtDictOrdID.Text = Global.GetNewNumber(99, false, 20);
		// If the new number is longer than 20 characters, the first two are dropped to keep the ID
		// within 20.
		if (btxtDictOrdID.Text.Length > 20)
		btxtDictOrdID.Text = btxtDictOrdID.Text.Substring(2);
		bTextUnitQuantity.Text = "0";
		bComboOrdItemRoleID.SetCboListIndex("1");
		bTextFactor.Text = "1";
		bTextPerDosageQuantity.Text = "0";
		bTextDictOrdID.Text = btxtDictOrdID.Text;
		// The row number comes from the fresh TranObj created above, so it starts the item
		// numbering for the new template.
		bTextRowNo.Text = TranObj.GetRowNo().ToString();
		// A new template defaults to the frequency key "st".
		bhtxtFreqID.SetKey = "st";
		bhtxtFreqID.Text = "立即";
		bcbTimeTypeID.SelectedIndex = 0;
		// NewBuild makes btnSave_Click apply the group-merge rule, which is checked only for new
		// templates.
		TranObj.NewBuild = true;
		btxtDictOrdName.Focus();
		bhtxtOrdTypeID.ReadOnly=false;

	}
	private void btnSave_Click(object sender, EventArgs e)
	{
		Global.ErrHandle.ClearErr();
		AliasUIToBO();
		BHD06020UIToBO();
		if (TranObj.NewBuild)
		{
			if (Global.SysConfigs["CtrItemOrdMerge"] != null)
			{
				string v = Global.SysConfigs["CtrItemOrdMerge"].CfgValue;

				// The check below runs only when CtrItemOrdMerge is set to "1". It reads the group
				// that owns the node to decide.
				if (v.Equals("1"))
				{
					EnBHD06030 StationMain = new EnBHD06030();

					StationMain.ORDGRID = TranObj.En06020.ORDGRID;
					if (!StationMain.SelectData())
					{
						Global.MsgInfo("存盘失败，" + Global.ErrHandle.ErrDes);
						return;

					}
					// Types "05" and "06" cannot be kept in a group whose ORDGROUPTYPEID is "3"
					// unless its USEPRIVILEGEID is "0".
					if (TranObj.En06010.ORDTYPEID.Equals("06") || TranObj.En06010.ORDTYPEID.Equals("05"))
					{
						if (!StationMain.USEPRIVILEGEID.Equals("0")&&StationMain.ORDGROUPTYPEID.Equals("3"))
						{
							Global.MsgInfo("存盘失败，个人科室不能维护医技组套，只能从上面链接全院的组套" + Global.ErrHandle.ErrDes);
							return;
						}
					}

				}
				
			}

		}
		

		if (!TranObj.En06010.CheckRule())
		{
			Global.MsgInfo("存盘失败，" + Global.ErrHandle.ErrDes);
			return;
		}

        // Personal alias groups may save without an order type. All other group types require one.
        if (EnumOrdGroupType != Global.EnumOrdGroupType.PERSONAlIAS && string.IsNullOrEmpty(TranObj.En06010.ORDTYPEID))
		{
			Global.MsgInfo("存盘失败，医嘱类型不能为空！");
			return;
		}
        // Type "09" templates skip the item-list rule check.
        if (!TranObj.En06010.ORDTYPEID.Equals("09") && !TranObj.C06011s.CheckRule())
		{
			Global.MsgInfo("存盘失败，" + Global.ErrHandle.ErrDes);
			return;
		}

		// CheckSave6010 does the actual write. The earlier checks only validate.
		if (!TranObj.CheckSave6010())
		{
			Global.MsgInfo("存盘失败，" + Global.ErrHandle.ErrDes);
			return;
		}
		Global.MsgInfo("存盘成功！");
		// Whichever list source was last used is reloaded, with the same colouring, so the grid
		// shows the saved state.
		if (btnSelect1)
		{
			bdgDictOrd.FillDataSQL = SQLStrSelect;
			ItemIDSelect = "";
			btnSelect1 = true;
			AfterSelect1 = false;
			bdgDictOrd.FillDataFromSQL();
			for (int subi2 = 0; subi2 <= bdgDictOrd.RowCount - 1; subi2++)
			{
				string cellValue = Convert.ToString(bdgDictOrd.Rows[subi2].Cells["DictOrdID"].Value);
				if (!string.IsNullOrEmpty(cellValue))
				{
					if (Convert.ToString(bdgDictOrd.Rows[subi2].Cells["OrdRoleID"].Value) == "1")
					{
						for (int subi = 0; subi < bdgDictOrd.ColumnCount; subi++)
						{
							// Colour is set per cell here, not on the row default style as in
							// btnSelect_Click.
							bdgDictOrd.Rows[subi2].Cells[subi].Style.ForeColor = System.Drawing.Color.Blue;
						}
					}
					if (Convert.ToString(bdgDictOrd.Rows[subi2].Cells["StopFlag"].Value) == "1")
					{
						for (int subi = 0; subi < bdgDictOrd.ColumnCount; subi++)
						{
							bdgDictOrd.Rows[subi2].Cells[subi].Style.ForeColor = System.Drawing.Color.Red;
						}
					}
				}
			}
		}
		if (AfterSelect1)
		{
			SQLStrSelect = "";
			btnSelect1 = false;
			AfterSelect1 = true;
			string sqlstr = TranObj.GetSqlStr(ItemIDSelect);
			bdgDictOrd.FillDataSQL = sqlstr;
			bdgDictOrd.Clear();
			bdgDictOrd.FillDataFromSQL();
			for (int subi2 = 0; subi2 <= bdgDictOrd.RowCount - 1; subi2++)
			{
				string cellValue = Convert.ToString(bdgDictOrd.Rows[subi2].Cells["DictOrdID"].Value);
				if (!string.IsNullOrEmpty(cellValue))
				{
					if (Convert.ToString(bdgDictOrd.Rows[subi2].Cells["OrdRoleID"].Value) == "1")
					{
						for (int subi = 0; subi < bdgDictOrd.ColumnCount; subi++)
						{
							bdgDictOrd.Rows[subi2].Cells[subi].Style.ForeColor = System.Drawing.Color.Blue;
						}
					}
					if (Convert.ToString(bdgDictOrd.Rows[subi2].Cells["StopFlag"].Value) == "1")
					{
						for (int subi = 0; subi < bdgDictOrd.ColumnCount; subi++)
						{
							bdgDictOrd.Rows[subi2].Cells[subi].Style.ForeColor = System.Drawing.Color.Red;
						}
					}
				}
			}
		}
		// In add mode, a blank template is prepared at once for the next entry. Otherwise the
		// current row is clicked again to reload the editor, and any exception from that is
		// discarded.
		if (AddFlag)
		{
			TranObj = new CBHD06010();
			NewDictOrd();
		}
		else
		{
			try
			{
				bdgDictOrd_CellClick(sender, new DataGridViewCellEventArgs(0, RowNo));
			}
			catch
			{
			}
		}
	}
	private void btnDelete_Click(object sender, EventArgs e)
	{
		// RowNo must point at an existing row in the template grid.
		if (RowNo < 0 || RowNo > bdgDictOrd.RowCount - 1)
		{
			Global.MsgInfo("请选择要删除的项！");
			return;
		}
		// Rows whose EditFlag is "0" are locked and cannot be removed.
		if (bdgDictOrd.Rows[RowNo].Cells["EditFlag"].Value.ToString().Equals("0"))
		{
			Global.MsgInfo("不可修改医嘱不能删除！", Global.EnumMsgType.ERROR);
			return;
		}
        // Once the system is marked ready, only personal alias templates may still be deleted.
        if (EnumOrdGroupType != Global.EnumOrdGroupType.PERSONAlIAS && Global.SystemIsReady)
		{
			Global.MsgInfo("系统已完备，不允许删除数据！");
			return;
		}
		// The row must also be visibly selected, so the one being deleted is the one the user
		// sees.
		if (!bdgDictOrd.Rows[RowNo].Selected)
		{
			Global.MsgInfo("请确认要删除项！");
			return;
		}
		string msg1 = "确定删除医嘱\"" + bdgDictOrd.Rows[RowNo].Cells["DictOrdName"].Value.ToString() + "\"吗？";
		DialogResult result = Global.MsgInfo(msg1, Global.EnumMsgType.YESNO);
		if (result == DialogResult.Yes)
		{
			TranObj.En06010 = new EnBHD06010();
			TranObj.En06010.DICTORDID = bdgDictOrd.Rows[RowNo].Cells["DictOrdID"].Value.ToString();
			TranObj.C06011s.DictOrdID = TranObj.En06010.DICTORDID;
			TranObj.C06020s.DictOrdID = TranObj.En06010.DICTORDID;


			// The header, items and group links are all loaded before CheckDelete6010, so that
			// call has every related record in hand.
			TranObj.En06010.SelectData();
			TranObj.C06011s.SelectData();
			TranObj.C06020s.SelectData();
			if (!TranObj.CheckDelete6010())
			{
				Global.MsgInfo("删除失败，" + Global.ErrHandle.ErrDes);
				return;
			}
			// The grid row is removed only after the delete succeeds. The tree is then refreshed.
			bdgDictOrd.Rows.RemoveAt(RowNo);
			ClearAliasUI();
			TranObj = new CBHD06010();
			btreeOffice.RefreshUpdate();
		}
	}
	private void btnAdd_Click(object sender, EventArgs e)
	{
		if (btreeOffice.SelectedNode == null)
		{
			Global.MsgInfo("请选择树节点！");
			return;
		}
		// Level 0 is the root. Groups are added under personal or organisation nodes and below.
		if (btreeOffice.SelectedNode.Level < 1)
		{
			Global.MsgInfo("请在个人或机构组以下节点添加！", Global.EnumMsgType.ERROR);
			return;
		}
		if (btreeOffice.SelectedNode.Leaf)
		{
			Global.MsgInfo("叶子结点不能添加组！", Global.EnumMsgType.ERROR);
			return;
		}
		Frm06030 frm06030 = new Frm06030();
		EnBHD06030 StationMain = new EnBHD06030();

		StationMain.ORDGRID = btreeOffice.SelectedNode.ItemID;
		StationMain.SelectData();
		
		// At first level, under privilege "1" or "2" and in department mode, the new group is
		// preset as a leaf.
		if (!string.IsNullOrEmpty(StationMain.USEPRIVILEGEID) && btreeOffice.SelectedNode.Level <= 1)
		{
			if (StationMain.USEPRIVILEGEID.Equals("2") || StationMain.USEPRIVILEGEID.Equals("1"))
			{
				if (EnumOrdGroupType == Global.EnumOrdGroupType.DEPARTMENTALIAS)
				{
					frm06030.chkLeaf.Checked = true;
				
				}
			}
		
		}
			
		frm06030.AddFlag = true;
		frm06030.SelectedNode = btreeOffice.SelectedNode;
		frm06030.ShowForm(this);

	}

	private void btnGDelete_Click(object sender, EventArgs e)
	{
		if (btreeOffice.SelectedNode == null)
		{
			Global.MsgInfo("请选择要删除组！");
			return;
		}
		if (btreeOffice.SelectedNode.Parent == null)
		{
			Global.MsgInfo("根结点不能删除！", Global.EnumMsgType.ERROR);
			return;
		}
        // A group may be deleted only when it has no child nodes and holds no templates.
        if (btreeOffice.SelectedNode.HasChildren)
        {
            Global.MsgInfo("有子结点，不能删除！", Global.EnumMsgType.ERROR);
            return;
        }
		TranObj.AliasObj = new CBHD06010s();
		TranObj.AliasObj.OrdGrID = btreeOffice.SelectedNode.ItemID;
		TranObj.AliasObj.SelectData();
		if (TranObj.AliasObj.Count > 0)
		{
			Global.MsgInfo("该结点有元素，不能删除！", Global.EnumMsgType.ERROR);
			return;
		}
		// The alias list is replaced again so the lookup above leaves nothing behind.
		TranObj.AliasObj = new CBHD06010s();
        if (Global.SystemIsReady)
		{
			Global.MsgInfo("系统已完备，不允许删除数据！");
			return;
		}
		string msg1 = "确定删除组\"" + btreeOffice.SelectedNode.ItemText + "\"吗？";
		DialogResult result = Global.MsgInfo(msg1, Global.EnumMsgType.YESNO);
		if (result == DialogResult.Yes)
		{
			TranObj.MainObj = new EnBHD06030();
			TranObj.MainObj.ORDGRID = btreeOffice.SelectedNode.ItemID;
			TranObj.MainObj.SelectData();
			if (!TranObj.CheckDeleteMain())
			{
				Global.MsgInfo("删除失败，" + Global.ErrHandle.ErrDes);
				return;
			}
			ClearUI();
			btreeOffice.RefreshUpdate();
		}
		// TranObj is reset whether or not the deletion was confirmed.
		TranObj = new CBHD06010();
	}
	private void btnExit_Click(object sender, EventArgs e)
	{
		DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.Dispose();
	}
}
}
