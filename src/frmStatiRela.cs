/*
 * Maintains records that pair a department (txtDiag) and a ward (txtLoc) with a display name,
 * display order and bed count, stored through CBHD09160. Selecting or double-clicking a grid row
 * copies that row into the input fields. Save and Delete build a new TranObj from the two selected
 * keys, call SelectData, then change it and call Save. After each successful write the fields are
 * cleared and Qry refills the grid.
 */
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Bright.Windows.Forms;
using BH.WinForm;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;


namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class frmStatiRela : Bright.Library.UI.BaseForm
    {
        CBHD09160 TranObj = new CBHD09160();  
        public frmStatiRela()
        {
            InitializeComponent();
        }

        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            // A new object is built on each save, so nothing an earlier delete or save set on
            // TranObj carries over.
            TranObj = new CBHD09160();  
            TranObj.DIAG_ORGID = txtDiag.ReturnKey;
            TranObj.LOC_ORGID = txtLoc.ReturnKey;
            // The keys are set before SelectData and the edited fields after it, so whatever
            // SelectData fills in cannot replace the values taken from the form.
            TranObj.SelectData();
            TranObj.STATISTICDES = txtShowName.Text;
            // Value is a decimal; appending "" turns it into text, e.g. 3 becomes "3", which
            // int.Parse reads as 3.
            TranObj.RowNo = int.Parse(NumerRowNo.Value + "");
            // A bed count that is not a whole number is refused before anything is written.
            int bedNumber;
            if (!int.TryParse(bTextBedNumber.Text, out bedNumber))
            {
                Global.MsgInfo("请输入有效的数字！", Global.EnumMsgType.Error);
                return;
            }
            TranObj.BedNumber = bedNumber;
            
            if (TranObj.Save())
            {
                Global.MsgInfo("保存成功！");
                ClearUI();
                Qry();
            }
            else
            {
                Global.MsgInfo("保存失败！" + TranObj.ErrDes);
            }
        }

        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only the two keys are read from the form; the matching record is flagged with IsDeleted
        /// and saved.
        /// </summary>
        private void tsbtnDel_Click(object sender, EventArgs e)
        {
            TranObj = new CBHD09160();
            TranObj.DIAG_ORGID = txtDiag.ReturnKey;
            TranObj.LOC_ORGID = txtLoc.ReturnKey;
            TranObj.SelectData();
            TranObj.IsDeleted = true;
            if (TranObj.Save())
            {
                Global.MsgInfo("删除成功！");
                ClearUI();
                Qry();
            }
            else
            {
                Global.MsgInfo("删除失败！");
            }
        }

        private void tsbtnNew_Click(object sender, EventArgs e)
        {
            ClearUI();
        }

        private void tsbtnQry_Click(object sender, EventArgs e)
        {
            Qry();
        }

        private void frmStatiRela_Load(object sender, EventArgs e)
        {
            Init();
        }

        private void Qry()
        {
            // The template is reloaded first; if the query fails or returns no rows, FillDataCol
            // is skipped.
            Init();
            // The inner joins drop any row whose department or ward id has no BHD03010 entry. The
            // column aliases must match the names the grid handlers pass to Cell, e.g.
            // Diag_OrgName.
            string sSql = @"SELECT DIAG_ORGID,A.OrgName Diag_OrgName, LOC_ORGID,B.OrgName Loc_OrgName, STATISTICDES,RowNo ,BedNumber  
FROM BHD09160  
INNER JOIN BHD03010 A ON A.OrgID = DIAG_ORGID 
INNER JOIN BHD03010 B ON B.OrgID = LOC_ORGID ORDER BY RowNo ";
            ResultDataSet ds = new ResultDataSet();
            if (DBPub.DataObj.GetRs(sSql, ref ds)&&ds.RowCount>0)
            {
                bhGrid1.FillDataCol(ds);
            }
        }

        private void Init()
        {
            bhGrid1.LoadFromFile(Global.AppTemplatePath + @"\Dict\病案科室维护.xml");
        }

        private void ClearUI()
        {
            txtDiag.Clear();
            txtLoc.Clear();
            txtShowName.Clear();
            txtDiag.Focus();
            bTextBedNumber.Clear();
            NumerRowNo.Value = 0;
        }

        /// <summary>
        /// Copies the row being moved to into the fields. Any exception, such as int.Parse on an
        /// empty RowNo cell, is swallowed. Fields set before the failure keep their new values;
        /// later ones, such as the bed count, keep their old values.
        /// </summary>
        private void bhGrid1_BH_ChangeRow(object sender, CustEditAndChangeEventArgs e)
        {
            try
            {
                txtDiag.SetKey= bhGrid1.Cell("Diag_OrgID", e.NextAddr.Row).Text;
                txtDiag.Text = bhGrid1.Cell("Diag_OrgName", e.NextAddr.Row).Text;
                txtLoc.SetKey = bhGrid1.Cell("Loc_OrgID", e.NextAddr.Row).Text;
                txtLoc.Text = bhGrid1.Cell("Loc_OrgName", e.NextAddr.Row).Text;
                txtShowName.Text = bhGrid1.Cell("StatisticDes", e.NextAddr.Row).Text;
                NumerRowNo.Value = int.Parse(bhGrid1.Cell("RowNo", e.NextAddr.Row).Text);
                bTextBedNumber.Text = bhGrid1.Cell("BedNumber", e.NextAddr.Row).Text;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Copies the same seven columns as the row-change handler, but from the clicked row, with
        /// the same handling of exceptions.
        /// </summary>
        private void bhGrid1_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            try
            {
                txtDiag.SetKey = bhGrid1.Cell("Diag_OrgID", e.Row).Text;
                txtDiag.Text = bhGrid1.Cell("Diag_OrgName", e.Row).Text;
                txtLoc.SetKey = bhGrid1.Cell("Loc_OrgID", e.Row).Text;
                txtLoc.Text = bhGrid1.Cell("Loc_OrgName", e.Row).Text;
                txtShowName.Text = bhGrid1.Cell("StatisticDes", e.Row).Text;
                NumerRowNo.Value = int.Parse(bhGrid1.Cell("RowNo", e.Row).Text);
                bTextBedNumber.Text = bhGrid1.Cell("BedNumber", e.Row).Text;
            }
            catch
            {

            }
        }


    }
}
