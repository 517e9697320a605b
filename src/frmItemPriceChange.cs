/*
 * Lets the user pick one of a configured set of items, shows its current sales price and saves an
 * edited price back to that item's price record. Loading the form builds the lookup query;
 * choosing a row in the lookup copies its price into the price box; the save button reloads the
 * record by the chosen item key, overwrites its sales price and saves it.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI.InputHelp;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class frmItemPriceChange : BaseForm
    {
        public frmItemPriceChange()
        {
            InitializeComponent();
        }
        #region
        public void frmItemPriceChange_Load(object sender, EventArgs e)
        {
            bhTxtItemID_Init();
        }
        #endregion

        private void bhTxtItemID_Init()
        {
            bhTxtItemID.HelpDispColsFormat = "|<  编  码  |<   名    称     |< 规  格  |< 单位 |<   单  价 |";
            string retStr = "";
            // The config entry may be missing or empty; in that case HelpSQL is never set and the
            // lookup gets no query.
            if (Global.BentchConfigs["CanChangePriceItemID"] != null)
            {
                retStr = Global.BentchConfigs["CanChangePriceItemID"].CfgValue;
            }
            if (string.IsNullOrEmpty(retStr))
            {
                return;
            }
            else
            {
                string sql;
                sql = "Select Distinct B.ItemID,B.ItemName,B.ItemSpec,C.PriceUnit,C.SalesPrice,C.PriceFactor,B.CateTypeID From ";
                sql += "  BHD04011 A  Inner Join BHD04010 B On A.ItemID = B.ItemID ";
                sql += " Left  Join BHD04012 C On B.ItemID = C.ItemID ";
                sql += " Where B.StopFlag = 0  and (A.InputStr Like '##%' or B.ItemName Like '##%' )";
                // With several IDs, "A01,B02" yields " And (1=2 Or B.ItemID = 'A01' Or B.ItemID =
                // 'B02') "; the false 1=2 lets every ID be appended with " Or". Quotes are doubled
                // so an ID cannot end the SQL string.
                if (retStr.IndexOf(',') > 0)
                {
                    sql += " And (1=2 ";
                    foreach (string col in retStr.Split(','))
                    {
                        sql += " Or B.ItemID = '" + col.Replace("'", "''") + "'";
                    }
                    sql += ") ";
                }
                else
                {
                    sql += " And B.ItemID = '" + retStr.Replace("'", "''") + "'";
                }
                sql += " Order By B.ItemID";
                bhTxtItemID.HelpSQL = sql;
            }

        }
        private void bhTxtItemID_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            if (e.RetRow == null)
                return;
            // Appending "" turns a null price, from the left join finding no price row, into empty
            // text.
            bTxtUnitPrice.Text = e.RetRow["SalesPrice"] + "";
        }

        //暂存
        private void btnTempSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(bhTxtItemID.ReturnKey))
            {
                Global.MsgInfo("请选择项目！");
                return;
            }
            EnBHD04012 en = new EnBHD04012();
            en.ITEMID = bhTxtItemID.ReturnKey;
            // If no price record exists for the item, nothing is saved and no message is shown.
            if (en.SelectData()==true)
            {
                en.SALESPRICE = decimal.Parse(bTxtUnitPrice.Text);
                if (en.Save()==true)
                {
                    Global.MsgInfo("成功！");
                }
                else
                {
                    Global.MsgInfo("失败！");
                }
            }
        }
        //退出
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

      
       
    }
}
