/*
 * Copies workstation function entries from a source workstation and function index to a target
 * one. On each side, picking a workstation in the help box loads its indexes into the combo, and
 * choosing an index loads that index's functions into the grid. Double-clicking a source row
 * queues a copy in cs02030 and shows it in blue on the target grid. Double-clicking a queued row
 * withdraws it. Nothing is written to the database until save() runs, either from the Save button
 * or when the target index changes and the user confirms.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using static Bright.HIS.Global;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm02010_FuncDistribute : BaseForm
    {
        /// <summary>
        /// Pending copies not yet saved, keyed by "sourceWSID_sourceIndexID_sourceWorkFuncID", so a
        /// source function can be queued only once per batch. The queue is emptied after a
        /// successful save, on Clear, and whenever the target index is reloaded.
        /// </summary>
        CBHD02030s cs02030 = new CBHD02030s();
        /// <summary>
        /// Used only to ask for the next free position number inside the target workstation index.
        /// </summary>
        CBHD02030 Funcobj = new CBHD02030();
        public Frm02010_FuncDistribute()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 双击分发至右侧工作站下的工作站功能索引中
        /// </summary>
        private void bGridFunc1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Reloads the full source record from the hidden key columns, because the grid holds
            // only display fields. If the record can't be read, nothing is queued.
            EnBHD02030 BHD02030 = new EnBHD02030();
            BHD02030.WSID = bGridFunc1.Rows[e.RowIndex].Cells["FuncWSID1"].Value + "";
            BHD02030.INDEXID = bGridFunc1.Rows[e.RowIndex].Cells["FuncIndexID1"].Value + "";
            BHD02030.WORKFUNCID = bGridFunc1.Rows[e.RowIndex].Cells["WorkFuncID1"].Value + "";
            if (!BHD02030.SelectData())
            {
                return;
            }
            // ReturnKey is the key behind the target workstation box and the index combo. Without
            // both there is nowhere to copy to.
            string ToWSID = bhTextWSName2.ReturnKey;
            string ToIndexID = bCboIndex2.ReturnKey;
            if (string.IsNullOrEmpty(ToWSID) || string.IsNullOrEmpty(ToIndexID))
            {
                return;
            }
            string NewKey = BHD02030.WSID + "_" + BHD02030.INDEXID + "_" + BHD02030.WORKFUNCID;
            if (cs02030[NewKey] != null)//防止复制2次
            {
                Global.MsgInfo("已复制！");
                return;
            }

            EnBHD02030 _enBHD02030 = cs02030.Add(NewKey);
            _enBHD02030.WSID = ToWSID;
            _enBHD02030.INDEXID = ToIndexID;
            // The copy gets a fresh function ID. Name, description, component, method, parameters,
            // type and note come over unchanged.
            _enBHD02030.WORKFUNCID = Global.GetNewNumber(99, true);
            _enBHD02030.WORKFUNCNAME = BHD02030.WORKFUNCNAME;
            _enBHD02030.WORKFUNCDES = BHD02030.WORKFUNCDES;
            _enBHD02030.COMPONENTID = BHD02030.COMPONENTID;
            _enBHD02030.METHODID = BHD02030.METHODID;
            _enBHD02030.PARAMETERSTR = BHD02030.PARAMETERSTR;
            _enBHD02030.FUNCTYPEFLAG = BHD02030.FUNCTYPEFLAG;
            _enBHD02030.NOTE = BHD02030.NOTE;
            // Add has already run, so Count includes this copy. With a next free position of 7,
            // the first queued copy gets 7 and the second gets 8, which keeps queued copies in
            // order after the saved ones.
            _enBHD02030.LOCNO = int.Parse(Funcobj.GetNewFuncLocNo(ToWSID, ToIndexID)) + cs02030.Count - 1;

            // Only the display cells and the hidden NewKey are filled. The type code is turned
            // into its name through the same dictionary type 000129 that the load query joins on,
            // so both kinds of rows read alike. Blue marks unsaved rows.
            int DataIndex = bGridFunc2.Rows.Add();
            bGridFunc2.Rows[DataIndex].Cells["WorkFuncName2"].Value = _enBHD02030.WORKFUNCNAME;
            bGridFunc2.Rows[DataIndex].Cells["WorkFuncDes2"].Value = _enBHD02030.WORKFUNCDES;
            bGridFunc2.Rows[DataIndex].Cells["FuncTypeFlag2"].Value = Global.GetDictCodeName("000129", _enBHD02030.FUNCTYPEFLAG);
            bGridFunc2.Rows[DataIndex].Cells["LocNo2"].Value = _enBHD02030.LOCNO.ToString();
            bGridFunc2.Rows[DataIndex].Cells["NewKey"].Value = NewKey;
            bGridFunc2.Rows[DataIndex].DefaultCellStyle.ForeColor = Color.Blue;
        }

        private void bGridFunc2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Rows loaded from the database have no NewKey, so only queued, unsaved copies can be
            // withdrawn this way. The grid row and the queue entry are dropped together.
            string NewKey = bGridFunc2.Rows[e.RowIndex].Cells["NewKey"].Value + "";
            if (!string.IsNullOrEmpty(NewKey))
            {
                bGridFunc2.Rows.RemoveAt(e.RowIndex);
                cs02030.Remove(NewKey);
            }
        }

        private void bCboIndex2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching the target while copies are pending offers to save them first.
            if (cs02030.Count > 0 && Global.MsgInfo("是否保存？", Global.EnumMsgType.Confirm) == DialogResult.Yes)
            {
                if (!save())
                {
                    return;
                }
            }
            // Answering No drops the queue and discards the unsaved copies; a failed save keeps
            // the queue and the grid for another try with Save.
            cs02030.Clear();
            bGridFunc2.Rows.Clear();
            string WSID = bhTextWSName2.ReturnKey;
            string IndexID = bCboIndex2.ReturnKey;
            if (string.IsNullOrEmpty(WSID) || string.IsNullOrEmpty(IndexID))
            {
                return;
            }
            // Type names come from BHD01010 entries of code type 000129, and the inner join leaves
            // out functions whose type has no such entry. Quotes in the keys are doubled before
            // they go into the SQL text.
            string SQL = @"Select LocNo,WorkFuncName,WorkFuncDes,WSID,IndexID,WorkFuncID,BHD01010.CodeName FuncTypeFlag "
                       + @"From BHD02030 " + " INNER JOIN " + "BHD01010 ON BHD01010.CodeID = BHD02030.FuncTypeFlag AND BHD01010.CodeTypeID = '000129'"
                       + @" Where WSID = '" + WSID.Replace("'", "''") + @"' And IndexID = '" + IndexID.Replace("'", "''") + "' Order By LocNo";
            ResultDataSet oResultDataSet = new ResultDataSet();
            if (!DBPub.DataObj.GetRs(SQL, ref oResultDataSet) || oResultDataSet.RowCount == 0)
            {
                return;
            }
            // The grid was cleared above, so row i is the row just added.
            for (int i = 0; i < oResultDataSet.RowCount; i++)
            {
                bGridFunc2.Rows.Add();
                bGridFunc2.Rows[i].Cells["FuncWSID2"].Value = oResultDataSet[i, "WSID"];
                bGridFunc2.Rows[i].Cells["FuncIndexID2"].Value = oResultDataSet[i, "IndexID"];
                bGridFunc2.Rows[i].Cells["WorkFuncID2"].Value = oResultDataSet[i, "WorkFuncID"];
                bGridFunc2.Rows[i].Cells["WorkFuncName2"].Value = oResultDataSet[i, "WorkFuncName"];
                bGridFunc2.Rows[i].Cells["WorkFuncDes2"].Value = oResultDataSet[i, "WorkFuncDes"];
                bGridFunc2.Rows[i].Cells["FuncTypeFlag2"].Value = oResultDataSet[i, "FuncTypeFlag"];
                bGridFunc2.Rows[i].Cells["LocNo2"].Value = oResultDataSet[i, "LocNo"];
            }
        }

        private void bCboIndex1_SelectedIndexChanged(object sender, EventArgs e)
        {
            bGridFunc1.Clear();
            string WSID = bhTextWSName1.ReturnKey;
            string IndexID = bCboIndex1.ReturnKey;
            if (string.IsNullOrEmpty(WSID) || string.IsNullOrEmpty(IndexID))
            {
                return;
            }
            string SQL = @"Select LocNo,WorkFuncName,WorkFuncDes,WSID,IndexID,WorkFuncID,BHD01010.CodeName FuncTypeFlag "
                       + @"From BHD02030 " + " INNER JOIN " + "BHD01010 ON BHD01010.CodeID = BHD02030.FuncTypeFlag AND BHD01010.CodeTypeID = '000129'"
                       + @" Where WSID = '" + WSID.Replace("'", "''") + @"' And IndexID = '" + IndexID.Replace("'", "''") + "' Order By LocNo";
            // Columns bind by DataPropertyName (LocNo, WSID, IndexID, WorkFuncID and so on), which
            // is how the double-click handler later finds the hidden keys.
            bGridFunc1.FillDataFromSQL(SQL);
        }

        private void bhTextWSName1_SingleHelpRet(object sender, Library.UI.InputHelp.SingleSelectRetEventArgs e)
        {
            bCboIndex1.Clear();
            bCboIndex1.ClearAll();
            if (e.RetRow == null)
            {
                return;
            }
            // RetRow[0] is the WSID column of the help query. The same list query is set for every
            // database dialect before InitList loads it.
            bCboIndex1.ListSQL = @"select IndexID,Indexname from BHD02020 where wsid = '" + e.RetRow[0].ToString().Replace("'", "''") + @"'";
            bCboIndex1.ListDB2SQL = bCboIndex1.ListSQL;
            bCboIndex1.ListOracleSQL = bCboIndex1.ListSQL;
            bCboIndex1.ListMSSQL = bCboIndex1.ListSQL;
            bCboIndex1.InitList();
        }

        private void bhTextWSName2_SingleHelpRet(object sender, Library.UI.InputHelp.SingleSelectRetEventArgs e)
        {
            bCboIndex2.Clear();
            bCboIndex2.ClearAll();
            if (e.RetRow == null)
            {
                return;
            }
            bCboIndex2.ListSQL = @"select IndexID,Indexname from BHD02020 where wsid = '" + e.RetRow[0].ToString().Replace("'", "''") + @"'";
            bCboIndex2.ListDB2SQL = bCboIndex2.ListSQL;
            bCboIndex2.ListOracleSQL = bCboIndex2.ListSQL;
            bCboIndex2.ListMSSQL = bCboIndex2.ListSQL;
            bCboIndex2.InitList();
        }

        /// <summary>
        /// Returns true when nothing is pending or the batch saved. On failure it shows the
        /// database error, keeps the queue and returns false so callers stop.
        /// </summary>
        private bool save()
        {
            if (cs02030.Count > 0)
            {
                if (!cs02030.Save())
                {
                    Global.MsgInfo("失败 " + DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
                    return false;
                }
                Global.MsgInfo("true " + "！", Global.EnumMsgType.Info);
            }
            cs02030.Clear();
            return true;
        }
        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Drops all pending copies without asking.
            cs02030.Clear();
            bCboIndex1.ClearAll();
            bCboIndex2.ClearAll();
            bGridFunc1.Clear();
            bGridFunc2.Rows.Clear();
            bhTextWSName1.Clear();
            bhTextWSName2.Clear();
        }

        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            // After saving, reloads the target grid from the database so saved copies show as
            // ordinary rows. The queue is empty by then, so the reload doesn't prompt again.
            if (save())
            {
                bCboIndex2_SelectedIndexChanged(sender, e);
            }
        }

        private void bhTextWSName1_TextChanged(object sender, EventArgs e)
        {
            // Editing the workstation text invalidates the chosen index, so the combo stays empty
            // until a workstation is picked again from help.
            bCboIndex1.Clear();
            bCboIndex1.ClearAll();
        }

        private void bhTextWSName2_TextChanged(object sender, EventArgs e)
        {
            bCboIndex2.Clear();
            bCboIndex2.ClearAll();
        }
    }
}
