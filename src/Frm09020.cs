/*
 * Maintains enterprise–item relationship records. The search tab lists enterprises in bDataGrid2,
 * filtered by code, name, enterprise type and product type. Clicking an enterprise loads its item
 * records into bDataGrid1, and clicking an item copies that record into the edit tab. All handlers
 * share one business object, TranObj, which holds the current record and builds the query SQL.
 * flag marks the edit tab as holding an existing record (101) or a new one (102), and Row
 * remembers the chosen enterprise row for new, clear and delete. Saving copies the fields into
 * TranObj, checks its rules, saves, then refreshes the grids.
 */
using System;
using System.Windows.Forms;

using BH.WinForm;
using Bright.Data;
using Bright.Library.BO;
using Bright.Library.UI;
using Bright.Library.UI.InputHelp;
using Bright.Library.UI.Controls;
using Bright.Windows.Forms;

using static Bright.HIS.Global;

using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class  Frm09020: BaseForm
    {
        /// <summary>
        /// Holds the keys and values of the record being edited; Clear() empties it instead of
        /// replacing it.
        /// </summary>
        CBHD09020 TranObj = new CBHD09020();
        /// <summary>
        /// Index of the item row last clicked in bDataGrid1.
        /// </summary>
        private int row;
        /// <summary>
        /// Index of the enterprise row last clicked in bDataGrid2; starts at 0, so before any click
        /// it points at the first row.
        /// </summary>
        private int Row;
        /// <summary>
        /// 101 means edit an existing record, 102 means a new one; at 0 a successful save runs
        /// neither follow-up branch.
        /// </summary>
        private int flag;
        public Frm09020()
        {
            InitializeComponent();
        }
        private void Frm09020_Load(object sender, EventArgs e)
        {
            // The enterprise code stays locked unless New finds no enterprise row to prefill it
            // from.
            bTextEid.ReadOnly = true;
            
        }   
        public void FillUIToBO()
        {
            if (TranObj == null)
            {
                TranObj = new CBHD09020();
            }
            // Empty numeric fields get defaults so decimal.Parse below has a number: a blank price
            // saves as 0 and a blank factor as 1.
            if (bTextUprice.Text.Length == 0)
            {
                bTextUprice.Text = Convert.ToString (0);
            }
            if (bTextFactor.Text.Length == 0)
            {
                bTextFactor.Text = Convert.ToString(1);
            }
            TranObj.ENTID =bTextEid.Text ;
            TranObj.ITEMID =bTextIid.Text ;
            TranObj.UNITTYPEID =bTextUid.ReturnKey;
            TranObj.UNITPRICE = decimal.Parse(bTextUprice.Text);
            TranObj.FACTOR = decimal.Parse( bTextFactor.Text );
            TranObj.PRICEPOLICYSTR = bTextStr.Text .ToString();
        }
        /// <summary>
        /// Copies back only the keys, price, factor and policy; the names and package type fields
        /// are left unchanged.
        /// </summary>
        public void FillBOToUI()
        {
            if (TranObj == null)
            {
                return;
            }		 

            bTextEid.Text = TranObj.ENTID;
            bTextIid.Text = TranObj.ITEMID;
            bTextUprice.Text = TranObj.UNITPRICE .ToString () ;
            bTextFactor.Text = TranObj.FACTOR .ToString () ;
            bTextStr.Text = TranObj.PRICEPOLICYSTR;
        }      

        /// <summary>
        /// Also empties the search criteria and TranObj, and locks the enterprise code field again.
        /// </summary>
        public void Clear()
        {
            this.bTextEid.Clear();
            this.bTextIid.Clear();
            bTextEname.Text = "";
            bTextIname.Text = "";
            bTextUprice.Text = "";
            bTextFactor.Text = "";
            bTextStr.Text = "";
            this.bTextUid.Clear();
            this.bhTextEid.Clear();
            bTextEnt.Text = "";
            this.bComboEtype.Clear();
            this.bComboPtype.Clear();
            this.TranObj.Clear();
            bTextEid.ReadOnly = true;
        }
        #region  message
        private void BtnNew_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tab2;
            Clear();
            BtnSave.Enabled = true;
            BtnDel.Enabled = false;
            flag = 102;
            // With fewer than 2 rows the grid has only its new-row placeholder, and a Row at the
            // last index is that placeholder. In either case the code is unlocked for manual
            // entry; e.g. 3 rows with Row=1 prefills from row 1, but Row=2 unlocks.
            if (bDataGrid2.RowCount < 2 || this.Row >= bDataGrid2.RowCount - 1)
            {
                bTextEid.ReadOnly = false;
                return ;
            }

            bTextEid.Text = bDataGrid2.Rows[this.Row].Cells["EntID1"].Value.ToString();
            bTextEname.Text = bDataGrid2.Rows[this.Row].Cells["Entname1"].Value.ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Moving focus off the field being edited lets its Validating handler run before the
            // values are read.
            bTextEname.Focus();
            //检查UI输入规则
            if (!base.CheckRule(this))
                return;
            //UI到实体
            this.FillUIToBO();
            //实体:检查业务规则
            if (TranObj.CheckRule())
            {
                //数据库操作
                if (!TranObj.Save())
                {
                    Global.MsgInfo("失败" + TranObj.ErrDes);
                    return;
                }

                if (flag == 101)
                {
                    //成功
                    Global.MsgInfo("修改成功");
                    // Clearing reloads the grids so the edited row shows its saved values.
                    BtnClear_Click(sender, e);
                }
                if (flag == 102)
                {
                    //成功
                    BtnClear_Click(sender, e);
                    Global.MsgInfo("保存成功");
                    // Starts the next entry at once, prefilled with the same enterprise because
                    // Row is unchanged.
                    BtnNew_Click(sender, e);
                }
            }
            else
            {
                Global.MsgInfo("失败" + TranObj.ErrDes);
            }
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            this.Clear();
            BtnSave.Enabled = false;
            BtnDel.Enabled = false;
            // Runs the enterprise query with the search criteria that Clear() has just emptied.
            bDataGrid2.FillDataFromSQL(TranObj.ESelect(bhTextEid.Text ,bTextEnt.Text ,bComboEtype.ReturnKey ,bComboPtype.ReturnKey ));
            // Reloads items only if Row still indexes a row whose enterprise code is set, so a
            // shorter new list or the placeholder row is skipped.
            if (this.Row < bDataGrid2.Rows.Count && bDataGrid2.Rows[this.Row].Cells["EntID1"].Value != null)
                bDataGrid1.FillDataFromSQL(TranObj.SqlSelect(bDataGrid2.Rows[this.Row].Cells["EntID1"].Value.ToString()));
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tab1;
            // Only the enterprise list is refreshed; bDataGrid1 keeps its previous contents until
            // an enterprise is clicked.
            bDataGrid2.FillDataFromSQL(TranObj.ESelect(bhTextEid.Text,bTextEnt.Text,bComboEtype.ReturnKey ,bComboPtype.ReturnKey ));
            TranObj.Clear();
            BtnDel.Enabled = false;
            BtnSave.Enabled = false;
        }

        private void BtnDel_Click(object sender, EventArgs e)
        {
            // Deletion is refused once Global.SystemIsReady is set.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已经完备");                               
                return;
            }
            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.OkCancel) != DialogResult.OK)
                return;
            // Deletes the record loaded into TranObj by the last item click.
            if (TranObj.Delete())
            {
                Global.MsgInfo("删除成功");
                // On success only the item list for the enterprise at Row is refreshed;
                // BtnClear_Click below runs only after a failure.
                bDataGrid1.FillDataFromSQL(TranObj.SqlSelect(bDataGrid2.Rows[this.Row].Cells["EntID1"].Value.ToString()));
                return;
            }
            else
            {
                Global.MsgInfo("失败" + TranObj.ErrDes);
            }
            BtnClear_Click(sender, e);
        }
        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A grid with fewer than 2 rows holds only its new-row placeholder, and clicking that
            // last row starts a new record instead.
            if (this.bDataGrid1.Rows.Count < 2)
                return;
            if (e.RowIndex < 0 || e.RowIndex > this.bDataGrid1.Rows.Count - 1)
                return;
            if (e.RowIndex == this.bDataGrid1.Rows.Count - 1)
            {
                BtnNew_Click(sender, e);
                return;
            }
          
            flag = 101;
            row = e.RowIndex;

            // Column-name lookup ignores case, so "EntID" and "codename" find the columns named
            // ENTID and Codename.
            TranObj.ENTID = bDataGrid1.Rows[row].Cells["EntID"].Value.ToString();
            TranObj.ITEMID = bDataGrid1.Rows[row].Cells["ItemID"].Value.ToString();
            // Loads the full stored record into TranObj, so a later Delete or Save acts on it.
            TranObj.SelectData ();

            this.bTextEid.Text = bDataGrid1.Rows[row].Cells["EntID"].Value.ToString();
            this.bTextIid.Text = bDataGrid1.Rows[row].Cells["ItemID"].Value.ToString();
            this.bTextEname.Text = bDataGrid1.Rows[row].Cells["EntName"].Value.ToString();
            this.bTextIname.Text = bDataGrid1.Rows[row].Cells["ItemName"].Value.ToString();
            this.bTextUprice.Text = bDataGrid1.Rows[row].Cells["UnitPrice"].Value.ToString();
            this.bTextFactor.Text = bDataGrid1.Rows[row].Cells["Factor"].Value.ToString ();
            bTextStr.Text = bDataGrid1.Rows[row].Cells["PricePolicyStr"].Value.ToString();

                // The package type is set by its displayed name, not its code.
                this.bTextUid.Text = bDataGrid1.Rows[row].Cells["codename"].Value.ToString();

            BtnDel.Enabled = true;
            BtnSave.Enabled = true;
         }       
    
        #endregion

        #region other event 
        private void bDataGrid1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //无数据,返回
            if (this.bDataGrid1.Rows.Count < 2)
                return;
            //实际移动区,返回
            if (e.RowIndex < 0 || e.RowIndex > this.bDataGrid1.Rows.Count - 1)
                return;
            //新建
            if (e.RowIndex == this.bDataGrid1.Rows.Count - 1)
            {
                BtnNew_Click(sender, e);
                return;
            }
            //选择指定项目        
             tabControl1.SelectedTab = tab2;
        }

        private void bTextEid_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            // Erasing the code also clears the shown name, and a lookup that returns no row leaves
            // both fields as they are.
            if (this.bTextEid.Text.Length == 0)
            {
                this.bTextEid.Clear();
                this.bTextEname.Text = "";
                return;
            }
            if (e.RetRow == null)
            {
                return;
            }
            // Takes both values from the row the help query returned, replacing whatever partial
            // text was typed.
            bTextEid.Text = e.RetRow["EntID"].ToString();
            bTextEname.Text = e.RetRow["EntName"].ToString();
        }

   

        private void bTextIid_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
        // Same pattern as the enterprise lookup, filling the item code and name.
        if (this.bTextIid.Text.Length == 0)
            {
                this.bTextIid.Clear();
                this.bTextIname.Text = "";
                return;
            }
            if (e.RetRow == null)
            {
                return;
            }
            bTextIid.Text = e.RetRow["ItemID"].ToString();
            bTextIname.Text = e.RetRow["ItemName"].ToString();
        }

        private void bDataGrid2_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (this.bDataGrid2.Rows.Count < 2)
                return;
            if (e.RowIndex < 0 || e.RowIndex > this.bDataGrid2.Rows.Count - 1)
                return;
            // The edit tab no longer matches the selected enterprise, so Save and Delete stay off
            // until an item or New is chosen.
            this.BtnDel.Enabled = false;
            this.BtnSave.Enabled = false;
            Row = e.RowIndex; 
            bDataGrid1.FillDataFromSQL(TranObj.SqlSelect(bDataGrid2.Rows[this.Row].Cells["EntID1"].Value.ToString()));
        }
       
        private void bTextUprice_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // If conversion fails, a message is shown and focus returns to the field; the event is
            // not cancelled.
            if (!bTextUprice.ConvertToNum())
            {
                Global.MsgInfo("数据格式不正确",Global.EnumMsgType.Info);
                bTextUprice.Focus();
            }
        }

        private void bTextFactor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!bTextFactor .ConvertToNum())
            {
                Global.MsgInfo("输入数据格式不正确", Global.EnumMsgType.Info);
                bTextFactor.Focus();
            }        
        }
        #endregion

        private void Frm09020_KeyDown(object sender, KeyEventArgs e)
        {
            // Calls the handlers directly, whatever the buttons' Enabled state; e.g. F2 runs the
            // save even while Save is greyed out.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.BtnNew_Click(this, new EventArgs() );
                    break;
                case Keys.F3:
                    this.BtnSearch_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.BtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    this.BtnClear_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    // A plain Q press is ignored; only Alt+Q closes the form.
                    if (e.Alt)
                        this.BtnExit_Click(this, new EventArgs());
                    break;
            }
        }
    }
}
