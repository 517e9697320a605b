/*
 * Maintains the list of common diagnoses that belong to each department in an organisation tree.
 * Selecting a tree node loads that department's records into the collection TransObj and draws
 * them in the grid. Clicking a grid row copies it into the edit fields, and picking a disease in
 * the lookup box fills the ICD code, mnemonic, category and description from an ICD object. Temp
 * save merges the edit fields into TransObj by diagnosis code and redraws the grid; Save checks
 * and writes the whole collection inside one named transaction, then reloads it from the database.
 * RowNum is shared by the grid and delete handlers and is -1 when no row is in hand.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Library.UI.InputHelp;
using Bright.Library.BO;
using Bright.Library.BO.Pub;
using Bright.Data;

using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using static Bright.HIS.Global;

#endregion

namespace Bright.HIS.TRAN.BHD.UI
{
    public class Frm07060 : BaseForm
    {

        /// <summary>
        /// 输入对象
        /// </summary>
        CBHD07060 TranObj = new CBHD07060();
        /// <summary>
        /// 输入对象
        /// </summary>
        EnBHD07060 enBHD07060obj = new EnBHD07060();
        /// <summary>
        /// 输入对象集
        /// </summary>
        CBHD07060s TransObj = new CBHD07060s();
        /// <summary>
        /// 输入对象ICD
        /// </summary>
        CBHD07010 TranICDObj = new CBHD07010();


        /// <summary>
        /// 记忆操作的诊断科室
        /// </summary>
        string StrDiagOffice = "";

        /// <summary>
        /// 记忆操作的诊断科室的编码
        /// </summary>
        string StrDiagOfficeID = "";

        //被选定的诊断科室ID
        string thisOrgID = "";

        //被选定的疾病编码ID
        string thisICDID = "";

        //被选定的诊断名称
        string thisDiagName = "";

        //被选定的输入串
        string thisInputStr = "";

        //被选定的诊断科室结点
        string thisSelectNodeItemId = "";

        //当前处理的行号
        int RowNum;

        //是否已经查询
        bool btnSelect;

        //是否已经鼠标点击了机构结点
        bool AfterSelect;


        #region Frm07060

        /// <summary>
        /// 机构诊断维护维护界面类
        /// </summary>
       public Frm07060()
        {
            // Builds the controls and wires the event handlers; none of the handlers below run
            // until this has been called.
            InitializeComponent();
        }


        #endregion


        #region CBHD7060sTobdgDiag

        /// <summary>
        /// 本模块对象集赋给明细表方法
        /// </summary>
        void CBHD7060sTobdgDiag()
        {
            // A null collection leaves the grid as it is.
            if (TransObj == null)
            {
                return;
            }
            // Rows[i] only lines up with the row just added when the grid starts empty, so every
            // caller clears it first. With k rows already present, values would overwrite rows 0..
            // while blank rows piled up at the end.
            for (int i = 0; i < TransObj.Count; i++)
            {
                bdgDiag.Rows.Add();
                bdgDiag.Rows[i].Cells["OrgID"].Value = TransObj[i].ORGID;
                // The department name is not held on the record; it is looked up from ORGID for
                // each row.
                bdgDiag.Rows[i].Cells["OrgName"].Value = Global.GetOrgName(TransObj[i].ORGID);
                bdgDiag.Rows[i].Cells["DiagID"].Value = TransObj[i].DIAGID;
                bdgDiag.Rows[i].Cells["DiagName"].Value = TransObj[i].DIAGNAME;
                bdgDiag.Rows[i].Cells["ICDID"].Value = TransObj[i].ICDID;
                bdgDiag.Rows[i].Cells["CodeCateID"].Value = TransObj[i].CODECATEID;
                bdgDiag.Rows[i].Cells["DiagDes"].Value = TransObj[i].DIAGDES;
                bdgDiag.Rows[i].Cells["SORTNO"].Value = TransObj[i].SORTNO;
            }
            // After a reload, scroll back to the row in hand and select it. The empty catch
            // swallows an index past the end, e.g. RowNum 5 when the reload returned only 3 rows.
            if (RowNum != -1)
            {
                try
                {
                    bdgDiag.FirstDisplayedScrollingRowIndex = RowNum;
                    bdgDiag.Rows[RowNum].Selected = true;
                }
                catch { }
            }
        } 
        #endregion


        #region bdgDiagTobText

        /// <summary>
        /// 明细表赋给界面方法
        /// </summary>
        void bdgDiagTobtxtDiag()
        {
            //诊断编码
            bTextDiagID.Text = bdgDiag.Rows[RowNum].Cells["DiagID"].Value.ToString();
            //诊断名称
            bhtextICDName.Text = bdgDiag.Rows[RowNum].Cells["DiagName"].Value.ToString();
            //诊断机构
            bTextDiagOffice.Text = bdgDiag.Rows[RowNum].Cells["OrgName"].Value.ToString();
            // The organisation key is set as well as the shown name, because FillUIToBO takes the
            // organisation from ReturnKey and not from Text. Every cell here is read with
            // ToString, so a null cell value throws.
            bTextDiagOffice.SetKey = bdgDiag.Rows[RowNum].Cells["OrgID"].Value.ToString();

            //ICD编码 
            bTextICDID.Text = bdgDiag.Rows[RowNum].Cells["ICDID"].Value.ToString();
            // The mnemonic is not a grid column, so it is taken from the ICD record loaded by this
            // row's ICD code.
            TranICDObj.MainObj.ICD = bdgDiag.Rows[RowNum].Cells["ICDID"].Value.ToString();
            // Loads the ICD record whose INPUTSTR fills the mnemonic box on the next line.
            TranICDObj.MainObj.SelectData();
            //助记符
            bTextInputStr.Text = TranICDObj.MainObj.INPUTSTR;
            //诊断描述
            bTextDiagDes.Text = bdgDiag.Rows[RowNum].Cells["DiagDes"].Value.ToString();
            //医疗码分类编码
            bTextCodeID.Text = bdgDiag.Rows[RowNum].Cells["CodeCateID"].Value.ToString();
            //排序
            txtSortNo.Text = bdgDiag.Rows[RowNum].Cells["SORTNO"].Value.ToString();
        }
        #endregion


        #region UIToBO

        /// <summary>
        /// 界面数据转业务对象方法
        /// </summary>
        void UIToBO()
        {
            // An existing TranObj is reused, and a new one is made only when it is null.
            if (TranObj == null)
            {
                TranObj = new CBHD07060();
            }

            //诊断编码
            TranObj.DIAGID = bTextDiagID.Text;
            // SelectData runs after DIAGID is set and before the other fields are assigned, so the
            // form's values overwrite what was loaded for that code, not the reverse.
            TranObj.SelectData();

            //诊断名称
            TranObj.DIAGNAME = bhtextICDName.Text.Trim();
            //助记符
            TranObj.INPUTSTR = bTextInputStr.Text;
            //诊断描述
            TranObj.DIAGDES = bTextDiagDes.Text;
            //诊断机构
            TranObj.ORGID = bTextDiagOffice.ReturnKey;
            //ICD编码 
            TranObj.ICDID = bTextICDID.Text;
            //医疗码分类编码
            TranObj.CODECATEID = bTextCodeID.Text;
            //序号
            TranObj.SORTNO = (int)txtSortNo.DecimalValue;
        }
        #endregion


        #region FillUIToBO
        /// <summary>
        /// 界面输入需要添加到集合
        /// </summary>
        void FillUIToBO()
        {
            // The object created here is replaced on both branches below.
            enBHD07060obj = new EnBHD07060();

            // The diagnosis code is the collection's key. An item with this code is edited in
            // place, and otherwise Add creates one, so temp-saving the same code twice leaves a
            // single item.
            string strDiagID = bTextDiagID.Text;

            //获取已存在的记录或新增一个记录
            if (TransObj[strDiagID] == null)
            {
                enBHD07060obj = TransObj.Add(strDiagID);
            }
            else
            {
                enBHD07060obj = TransObj[strDiagID];
            }
            
            
            enBHD07060obj.DIAGID = bTextDiagID.Text;
            // Loading comes before the assignments below for the same reason as in UIToBO: the
            // form's values must win over what was loaded.
            enBHD07060obj.SelectData();

            enBHD07060obj.DIAGNAME = bhtextICDName.Text.Trim();
            enBHD07060obj.INPUTSTR = bTextInputStr.Text;
            enBHD07060obj.DIAGDES = bTextDiagDes.Text;
            enBHD07060obj.ORGID = bTextDiagOffice.ReturnKey;
            enBHD07060obj.ICDID = bTextICDID.Text;
            enBHD07060obj.CODECATEID = bTextCodeID.Text;
            // The cast drops any fraction, e.g. 3.9 becomes 3; the box is set to zero decimal
            // digits.
            enBHD07060obj.SORTNO = (int)txtSortNo.DecimalValue;
        }
        #endregion


        #region ClearUI

        /// <summary>
        /// 清空界面方法
        /// </summary>
        void ClearUI()
        {
            // Only the edit fields are reset. The collection, the grid and RowNum are left
            // unchanged.
            bTextDiagID.Text = "";

            bhtextICDName.Text = "";
            // Both lookup boxes clear their key as well as their text, so no old key stays behind
            // an empty name.
            bhtextICDName.SetKey = "";
            bTextInputStr.Text = "";
            bTextDiagDes.Text = "";
            
            bTextICDID.Text = "";
            bTextCodeID.Text = "";

            bTextDiagOffice.Text = "";
            bTextDiagOffice.SetKey = "";


            // The sort number box is cleared through Clear rather than by setting Text.
            txtSortNo.Clear();
        }
        #endregion


        #region Frm07060_Load

        /// <summary>
        /// 加载方法
        /// </summary>
        private void Frm07060_Load(object sender, EventArgs e)
        {
            // Focus is given to the tree before it is filled.
            btreeOffice.Focus();

            // Fills the organisation tree from its FillTreeSQL.
            btreeOffice.RefreshAll(true);
            // With RootVisible set, Nodes[0] is the root node, and expanding it shows the first
            // level of departments.
            this.btreeOffice.Nodes[0].Expand();
        } 
        #endregion


        #region btnBrush_Click

        /// <summary>
        /// 清屏方法
        /// </summary>
        private void btnBrush_Click(object sender, EventArgs e)
        {
            // All three business objects are replaced, so nothing left in the old collection can
            // be written by a later Save.
            TranObj = new CBHD07060();
            TransObj = new CBHD07060s();
            TranICDObj = new CBHD07010();


            // -1 means no row is in hand; the delete handlers return early on it, and
            // CBHD7060sTobdgDiag skips its scroll-back.
            RowNum = -1;

            ClearUI();

            //被选定的诊断科室ID
            thisOrgID = "";

            //被选定的疾病编码ID
            thisICDID = "";

            //被选定的诊断名称
            thisDiagName = "";

            //被选定的输入串
            thisInputStr = "";

            //被选定的诊断科室结点
            thisSelectNodeItemId = "";

            btnSelect = false;

            AfterSelect = false;

            // Only this handler and a node change empty the grid without refilling it.
            bdgDiag.Rows.Clear();
        } 
        #endregion


        #region btnRebuild_Click

        /// <summary>
        /// 新建方法
        /// </summary>
        private void btnRebuild_Click(object sender, EventArgs e)
        {

            // A new diagnosis needs a selected node to own it.
            if (btreeOffice.SelectedNode == null)
            {
                Global.MsgInfo("请选择结点！", Global.EnumMsgType.Info);
                return;
            }
            
            // The root has no parent and stands for no department, so it cannot own a diagnosis.
            if (btreeOffice.SelectedNode.Parent == null)
            {
                Global.MsgInfo("根结点不能建立诊断！", Global.EnumMsgType.Tip);
                return;
            }


            // Resets the edit fields and selection state but not TransObj. Items already
            // temp-saved stay in the collection, and btnTempSave relies on this when it calls this
            // method after merging.
            ClearUI();
            thisOrgID = "";
            thisICDID = "";
            thisDiagName = "";
            thisInputStr = "";
            thisSelectNodeItemId = "";
            btnSelect = false;
            AfterSelect = false;

            TranObj = new CBHD07060();
            // A new ICD object so that no earlier lookup result carries into the new entry.
            TranICDObj = new CBHD07010();

            //诊断编码
            bTextDiagID.Text = Global.GetNewNumber(99, false);
            //诊断机构
            bTextDiagOffice.Text = btreeOffice.SelectedNode.ItemText;
            // The selected node's ItemID becomes the organisation of the new diagnosis, read back
            // later through ReturnKey.
            bTextDiagOffice.SetKey = btreeOffice.SelectedNode.ItemID;

            //排序
            txtSortNo.DecimalValue = GetNextSortNo(btreeOffice.SelectedNode.ItemID);

            

            // Puts the cursor on the disease lookup, the first field the user fills in.
            bhtextICDName.Focus();

        } 
        #endregion

        #region GetNextSortNo

        /// <summary>
        /// 获取选中结点的下一个SORTNO
        /// </summary>
        int GetNextSortNo(string OrdGrID)
        {
            // Any single quote in the id is doubled before the id is spliced into the SQL literal.
            // A null id becomes an empty string.
            string strSQL = "Select Max(SORTNO) From BHD07060 Where ORGID='" + (OrdGrID ?? "").Replace("'", "''") + "'";
            // MAX over no rows gives a null or DBNull result, and Convert.ToString turns that into
            // an empty string.
            string DDD = Convert.ToString(DBPub.DataObj.GetSingleValue(strSQL));
            if (string.IsNullOrEmpty(DDD))
            {
                // The first diagnosis of a department gets 0.
                return 0;
            }
            else
            {
                // Otherwise the next number follows the largest stored one, e.g. a max of 7 gives
                // 8. Only the table is read, not items still pending in TransObj.
                return int.Parse(DDD) + 1;
            }
        }


        #endregion
        /// <summary>
        /// 删除方法
        /// </summary>
        /// 
        #region btnDelete_Click
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deleting is refused once Global.SystemIsReady is set.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除数据！", Global.EnumMsgType.Info);
                return;
            }
            
            // Needs a row taken by CellMouseDown or CellDoubleClick.
            if (RowNum < 0)
            {
                return;
            }

            try
            {
                // The row must still be selected. The catch returns when RowNum is beyond the
                // current row count, e.g. after a reload with fewer rows.
                if (bdgDiag.Rows[RowNum].Selected == false)
                {
                    Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.Info);
                    return;
                }
            }
            catch
            {
                return;
            }

            // Convert.ToString turns a null cell into an empty string, which the next check
            // rejects.
            string DiagID = Convert.ToString(bdgDiag.Rows[RowNum].Cells["DiagID"].Value);

            if (string.IsNullOrEmpty(DiagID))
            {
                Global.MsgInfo("请确认要删除项！", Global.EnumMsgType.Info);
                return;
            }


            string strTip = "确定删除诊断\"" + bdgDiag.Rows[RowNum].Cells["DiagName"].Value.ToString() + "\"吗？";

            DialogResult DR = Global.MsgInfo(strTip, Global.EnumMsgType.Question);
            if (DR == DialogResult.Yes)
            {
                // A fresh object is loaded by the row's code, so CheckDelete is called on the
                // record for that code and not on TranObj's earlier contents.
                TranObj = new CBHD07060();
                TranObj.DIAGID = DiagID;
                TranObj.SelectData();

                // On false, the reason is taken from Global.ErrHandle.ErrDes.
                if (!TranObj.CheckDelete())
                {
                    Global.MsgInfo("删除失败," + Global.ErrHandle.ErrDes, Global.EnumMsgType.Info);
                    return;
                }
                else
                {
                    TranObj = new CBHD07060();
                    // Only the grid row is removed here. TransObj still holds the item, and RowNum
                    // is left as it was, so it now indexes the row that moved up into that place.
                    bdgDiag.Rows.RemoveAt(RowNum);
                    ClearUI();
                    // Refreshes the tree after the deletion.
                    btreeOffice.RefreshUpdate();
                }
            }

        }
        #endregion


        #region btnExit_Click
        /// <summary>
        /// 退出方法
        /// </summary>
        /// 
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Disposing closes the form without any prompt, so temp-saved items that were never
            // saved are lost.
            this.Dispose();
        }
        #endregion


        #region btreeOffice_AfterSelect


        /// <summary>
        /// 点击结点数据刷新时执行方法
        /// </summary>
        private void btreeOffice_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Reset first, so the reload below does not scroll to a row index from the previous
            // department.
            RowNum = -1;

            if (btreeOffice.SelectedNode == null)
            {
                return;
            }

            thisSelectNodeItemId = btreeOffice.SelectedNode.ItemID;
            thisOrgID = "";
            thisICDID = "";
            thisDiagName = "";
            thisInputStr = "";
            btnSelect = false;
            AfterSelect = true;

            // A new collection is loaded for the node's id, which discards any unsaved temp-saved
            // items from the previous node.
            TransObj = new CBHD07060s();
            TransObj.OrgID = btreeOffice.SelectedNode.ItemID;
            TransObj.SelectData();

            // Cleared before filling, which CBHD7060sTobdgDiag needs because it writes by row
            // index.
            bdgDiag.Rows.Clear();
            CBHD7060sTobdgDiag();

            ClearUI();

        }
        #endregion


        #region bdgDiag_CellDoubleClick

        /// <summary>
        /// 双击数据刷新时执行方法
        /// </summary>
        private void bdgDiag_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only records the row. A double-click on the header gives -1, which the delete
            // handlers treat as no row.
            RowNum = e.RowIndex;
            if (bdgDiag.Rows.Count < 1)
            {
                return;
            }
        } 
        #endregion


        #region btnSave_Click

        /// <summary>
        /// 存盘方法
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Rules are checked on the whole collection before the transaction opens, so a failing
            // rule leaves the database untouched.
            if (!TransObj.CheckRule())
            {
                Global.MsgInfo("保存失败," + Global.ErrHandle.ErrDes, Global.EnumMsgType.Info);
                bhtextICDName.Focus();
                return;
            }

            // The same transaction name is passed to RollBack and CommitTrans below.
            DBPub.DataObj.BeginTrans("CBHD070060_Save");

            // On a failed Save the transaction is rolled back, and the message takes its detail
            // from DBPub.DataObj.ErrDes.
            if (!TransObj.Save())
            {
                DBPub.DataObj.RollBack("CBHD070060_Save");
                Global.MsgInfo("保存失败!" + DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }


            // A failed commit is also rolled back and reported.
            if (!DBPub.DataObj.CommitTrans("CBHD070060_Save"))
            {
                DBPub.DataObj.RollBack("CBHD070060_Save");
                Global.MsgInfo("保存失败!" + DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }

            Global.MsgInfo("保存成功!", Global.EnumMsgType.Info);

            // The department name and key are held across ClearUI so the form stays ready for
            // another diagnosis in the same department; the holders are emptied afterwards.
            StrDiagOffice = bTextDiagOffice.Text;
            StrDiagOfficeID = bTextDiagOffice.ReturnKey;
            ClearUI();

            //诊断编码
            bTextDiagID.Text = Global.GetNewNumber(99, false);
            //诊断机构
            bTextDiagOffice.Text = StrDiagOffice ;
            bTextDiagOffice.SetKey = StrDiagOfficeID;
            StrDiagOffice = "";
            StrDiagOfficeID = "";



            // The collection is cleared and reloaded from the database for that department, so the
            // grid shows what was stored; flagged or temp-saved items no longer show.
            TransObj.Clear();
            TransObj.OrgID = bTextDiagOffice.ReturnKey;
            TransObj.SelectData();
            bdgDiag.Rows.Clear();
            CBHD7060sTobdgDiag();

            bhtextICDName.Focus();
        }
        #endregion


        #region bTextDiagDes_KeyDown

        /// <summary>
        /// 按键方法
        /// </summary>
        private void bTextDiagDes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter is turned into Tab to move to the next field, and Handled keeps the box
                // from acting on Enter as well.
                System.Windows.Forms.SendKeys.Send("{Tab}");
                e.Handled = true;
            }
        }

        #endregion


        #region btxtICDID_KeyDown

        /// <summary>
        /// 按键方法
        /// </summary>
        private void btxtICDID_KeyDown(object sender, KeyEventArgs e)
        {
        }
        #endregion


        #region bhtextICDName_SingleHelpRet

        /// <summary>
        /// 单个帮助返回方法
        /// </summary>
        private void bhtextICDName_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {

            // A returned row means a disease was picked. Its ICD record is loaded through the
            // box's ReturnKey (the box binds ICD as its id) and copied into the read-only fields.
            if (e.RetRow != null && e.RetRow.Count > 0)
            {
                TranICDObj.MainObj.ICD = bhtextICDName.ReturnKey;
                TranICDObj.MainObj.SelectData();


                bTextICDID.Text = TranICDObj.MainObj.ICD;
                bTextInputStr.Text = TranICDObj.MainObj.INPUTSTR;
                // The mnemonic is cut to its first 50 characters, e.g. 63 characters become 50.
                if (bTextInputStr.Text.Length > 50)
                {
                    bTextInputStr.Text = bTextInputStr.Text.Substring(0, 50);
                }
                // ICDTYPE fills the category box and ICDNAME the description box.
                bTextCodeID.Text = TranICDObj.MainObj.ICDTYPE;
                bTextDiagDes.Text = TranICDObj.MainObj.ICDNAME;
                return;
            }
            else
            {
                // With no row returned, every ICD-derived field is cleared so no code from an
                // earlier pick stays next to an unmatched name.
                bhtextICDName.Text = "";
                bhtextICDName.SetKey = "";
                bTextICDID.Text = "";
                bTextInputStr.Text = "";
                bTextCodeID.Text = "";
                bTextDiagDes.Text = "";
            }
        }
        #endregion


        #region bhtextICDName_Leave

        /// <summary>
        /// 光标离开疾病方法
        /// </summary>
        private void bhtextICDName_Leave(object sender, EventArgs e)
        {
            // Only empty fields are filled, so values from the lookup are kept. A name typed
            // without picking a disease becomes its own description.
            if (string.IsNullOrEmpty(bTextDiagDes.Text))
            {
                bTextDiagDes.Text = bhtextICDName.Text;
            }
            if (string.IsNullOrEmpty(bTextInputStr.Text))
            {
                // The mnemonic is built from the name by BString.StrGetChinesePYCode and capped at
                // 50 characters, as in the lookup path.
                bTextInputStr.Text = BString.StrGetChinesePYCode(bhtextICDName.Text);
                if (bTextInputStr.Text.Length > 50)
                {
                    bTextInputStr.Text = bTextInputStr.Text.Substring(0, 50);
                }
            }

        }
        #endregion


        #region Frm07060_KeyDown

        /// <summary>
        /// 按键方法
        /// </summary>
        private void Frm07060_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 new, F2 save, F6 clear screen and Alt+Q exit, matching the tool tips. F5 and F3
            // are matched but do nothing.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    btnRebuild_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    btnSave_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    btnBrush_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        btnExit_Click(this, new EventArgs());
                    }
                    break;
                case Keys.F5:
                case Keys.F3:
                    break;
            }

        }
        #endregion


        #region btreeOffice_NodeMouseDoubleClick
        /// <summary>
        /// AfterSelect is not raised again for a node that is already selected, so a double-click
        /// reloads that node by calling the handler directly.
        /// </summary>
        private void btreeOffice_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            btreeOffice_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
        #endregion


        #region btnTempSave_Click

        /// <summary>
        /// 暂存方法
        /// </summary>
        private void btnTempSave_Click(object sender, EventArgs e)
        {
            // Rules are checked on the form first; on failure nothing is merged.
            if (!CheckRule(this))
            {
                return;
            }
            // Merges into TransObj, redraws the grid from it, and then starts a new entry with a
            // new code while the collection is kept. If no node, or the root, is selected,
            // btnRebuild shows its message and the entered fields stay.
            FillUIToBO();
            bdgDiag.Rows.Clear();
            CBHD7060sTobdgDiag();
            btnRebuild_Click(sender, e);
            bhtextICDName.Focus();

            // Clears the sort number that btnRebuild has just filled in.
            txtSortNo.Clear();
        }
        #endregion


        #region btnClear_Click

        /// <summary>
        ///清空方法
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the disease-related fields. The diagnosis code, department and sort
            // number stay, so the disease can be picked again for the same entry.
            bhtextICDName.Text = "";
            bhtextICDName.SetKey = ""; 
            bTextInputStr.Text = "";
            bTextDiagDes.Text = "";
            bTextICDID.Text = "";
            bTextCodeID.Text = "";

        }
        #endregion

        #region ToolStripDelete_Click
        private void ToolStripDelete_Click(object sender, EventArgs e)
        {
            // Returns on RowNum -1 or on an index no longer inside the grid.
            if (RowNum < 0 || RowNum >= bdgDiag.Rows.Count || bdgDiag.Rows[RowNum].IsNewRow)
            {
                return;
            }

            string sDiagID = Convert.ToString(bdgDiag.Rows[RowNum].Cells["DiagID"].Value);

            // Only items found in TransObj by diagnosis code can be flagged. The flag is kept in
            // the collection until Save, and the grid only marks the row.
            if (TransObj[sDiagID] != null)
            {
                //对单个数据设置删除状态
                TransObj[sDiagID].IsDeleted = true;
                // Marks the row in the grid.
                bdgDiag.SetDeleteFlag(RowNum);
            }
        }
        #endregion


        #region ToolStripCancleDelete_Click
        private void ToolStripCancleDelete_Click(object sender, EventArgs e)
        {
            // Same bounds check as for marking a deletion.
            if (RowNum < 0 || RowNum >= bdgDiag.Rows.Count || bdgDiag.Rows[RowNum].IsNewRow)
            {
                return;
            }

            string sDiagID = Convert.ToString(bdgDiag.Rows[RowNum].Cells["DiagID"].Value);

            // Clears the flag on the item and the mark on the row.
            if (TransObj[sDiagID] != null)
            {
                //对单个数据取消删除状态
                TransObj[sDiagID].IsDeleted = false;
                bdgDiag.SetDeleteCancle(RowNum);
            }
        } 
        #endregion


        #region bdgDiag_CellMouseDown

        /// <summary>
        /// 单击方法
        /// </summary>
        private void bdgDiag_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Because this also runs on a right-click, the context-menu items act on the row under
            // the pointer.
            RowNum = e.RowIndex;

            // A header click (-1) only clears the edit fields.
            if (RowNum == -1 || bdgDiag.Rows[RowNum].IsNewRow)
            {
                ClearUI();
                return;
            }

            // Fields are cleared before being filled from the row, so no value from the previous
            // row survives.
            ClearUI();

            bdgDiagTobtxtDiag();
        }

        #endregion

        /// <summary>
        /// 释放收集所有使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the context menu, when called through
            // Dispose().
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then releases its controls.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm07060));
            Bright.Library.UI.Controls.BTreeView.BTreeInfo bTreeInfo1 = new Bright.Library.UI.Controls.BTreeView.BTreeInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnRebuild = new System.Windows.Forms.ToolStripButton();
            this.btnSelete = new System.Windows.Forms.ToolStripButton();
            this.tlstripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBrush = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.btreeOffice = new Bright.Library.UI.Controls.BTreeView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bdgDiag = new Bright.Library.UI.Controls.BDataGrid();
            this.OrgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICDID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CodeCateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiagDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrgID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SORTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripCancleDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.bTextDiagOffice = new Bright.Library.UI.Controls.BHText();
            this.bhtextICDName = new Bright.Library.UI.Controls.BHText();
            this.bTextDiagID = new Bright.Library.UI.Controls.BText();
            this.bTextCodeID = new Bright.Library.UI.Controls.BText();
            this.bTextICDID = new Bright.Library.UI.Controls.BText();
            this.bTextInputStr = new Bright.Library.UI.Controls.BText();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bTextDiagDes = new Bright.Library.UI.Controls.BText();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnTempSave = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSortNo = new Bright.Library.UI.Controls.BText();
            this.toolStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdgDiag)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "a1.PNG");
            this.imageList1.Images.SetKeyName(1, "a2.PNG");
            this.imageList1.Images.SetKeyName(2, "a3.PNG");
            this.imageList1.Images.SetKeyName(3, "a4.PNG");
            this.imageList1.Images.SetKeyName(4, "a5.PNG");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnRebuild,
            this.btnSelete,
            this.tlstripSeparator1,
            this.btnSave,
            this.btnDelete,
            this.toolStripSeparator2,
            this.btnBrush,
            this.toolStripSeparator1,
            this.btnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(957, 37);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnRebuild
            // 
            this.btnRebuild.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRebuild.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f新建;
            this.btnRebuild.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRebuild.Name = "btnRebuild";
            this.btnRebuild.Size = new System.Drawing.Size(35, 34);
            this.btnRebuild.Text = "新建";
            this.btnRebuild.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRebuild.ToolTipText = "新建-[F4]";
            this.btnRebuild.Click += new System.EventHandler(this.btnRebuild_Click);
            // 
            // btnSelete
            // 
            this.btnSelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f查找;
            this.btnSelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSelete.Name = "btnSelete";
            this.btnSelete.Size = new System.Drawing.Size(35, 34);
            this.btnSelete.Text = "查询";
            this.btnSelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSelete.ToolTipText = "查询-[F3]";
            this.btnSelete.Visible = false;
            // 
            // tlstripSeparator1
            // 
            this.tlstripSeparator1.Name = "tlstripSeparator1";
            this.tlstripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.f存盘;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(35, 34);
            this.btnSave.Text = "存盘";
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSave.ToolTipText = "存盘-[F2]";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDelete.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.删除;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(35, 34);
            this.btnDelete.Text = "删除";
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 37);
            // 
            // btnBrush
            // 
            this.btnBrush.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBrush.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.清屏;
            this.btnBrush.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBrush.Name = "btnBrush";
            this.btnBrush.Size = new System.Drawing.Size(35, 34);
            this.btnBrush.Text = "清屏";
            this.btnBrush.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBrush.ToolTipText = "清屏-[F6]";
            this.btnBrush.Click += new System.EventHandler(this.btnBrush_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 37);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExit.Image = global::Bright.HIS.TRAN.BHD.UI.Properties.Resources.exit;
            this.btnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(35, 34);
            this.btnExit.Text = "退出";
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnExit.ToolTipText = "退出-[Alt+Q]";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btreeOffice
            // 
            bTreeInfo1.BranchImageIndex = 1;
            bTreeInfo1.BranchSelectedImageIndex = 2;
            bTreeInfo1.FillTreeSQL = "select OrgID,OrgName,UpID,Leaf from BHD03010";
            bTreeInfo1.LeafImageIndex = 3;
            bTreeInfo1.LeafSelectedImageIndex = 4;
            bTreeInfo1.RootImageIndex = 0;
            bTreeInfo1.RootSelectedImageIndex = 0;
            bTreeInfo1.RootText = "科室机构";
            bTreeInfo1.RootVisible = true;
            this.btreeOffice.BTrees.Add(bTreeInfo1);
            this.btreeOffice.Dock = System.Windows.Forms.DockStyle.Left;
            this.btreeOffice.HideSelection = false;
            this.btreeOffice.ImageIndex = 0;
            this.btreeOffice.ImageList = this.imageList1;
            this.btreeOffice.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btreeOffice.IsAutoSort = true;
            this.btreeOffice.Location = new System.Drawing.Point(0, 0);
            this.btreeOffice.Name = "btreeOffice";
            this.btreeOffice.SelectedImageIndex = 0;
            this.btreeOffice.SelectedNode = null;
            this.btreeOffice.ShowNodeToolTips = true;
            this.btreeOffice.Size = new System.Drawing.Size(239, 529);
            this.btreeOffice.TabIndex = 0;
            this.btreeOffice.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.btreeOffice_NodeMouseDoubleClick);
            this.btreeOffice.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.btreeOffice_AfterSelect);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bdgDiag);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 166);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(718, 363);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "诊断列表";
            // 
            // bdgDiag
            // 
            this.bdgDiag.AllowUserToAddRows = false;
            this.bdgDiag.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bdgDiag.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.bdgDiag.BackgroundColor = System.Drawing.Color.White;
            this.bdgDiag.BGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(147)))), ((int)(((byte)(191)))));
            this.bdgDiag.BLinearColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            this.bdgDiag.BLinearColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(207)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.bdgDiag.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.bdgDiag.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.bdgDiag.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OrgName,
            this.DiagID,
            this.DiagName,
            this.ICDID,
            this.CodeCateID,
            this.DiagDes,
            this.OrgID,
            this.SORTNO});
            this.bdgDiag.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LemonChiffon;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.bdgDiag.DefaultCellStyle = dataGridViewCellStyle3;
            this.bdgDiag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bdgDiag.Location = new System.Drawing.Point(3, 19);
            this.bdgDiag.MultiSelect = false;
            this.bdgDiag.Name = "bdgDiag";
            this.bdgDiag.RowTemplate.Height = 23;
            this.bdgDiag.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.bdgDiag.Size = new System.Drawing.Size(712, 341);
            this.bdgDiag.TabIndex = 1;
            this.bdgDiag.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.bdgDiag_CellDoubleClick);
            this.bdgDiag.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.bdgDiag_CellMouseDown);
            // 
            // OrgName
            // 
            this.OrgName.DataPropertyName = "OrgName";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.OrgName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OrgName.HeaderText = "科室名称";
            this.OrgName.Name = "OrgName";
            this.OrgName.ReadOnly = true;
            this.OrgName.Width = 120;
            // 
            // DiagID
            // 
            this.DiagID.DataPropertyName = "DiagID";
            this.DiagID.HeaderText = "诊断编码";
            this.DiagID.Name = "DiagID";
            this.DiagID.ReadOnly = true;
            this.DiagID.Width = 120;
            // 
            // DiagName
            // 
            this.DiagName.DataPropertyName = "DiagName";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.DiagName.DefaultCellStyle = dataGridViewCellStyle5;
            this.DiagName.HeaderText = "诊断名称";
            this.DiagName.Name = "DiagName";
            this.DiagName.ReadOnly = true;
            this.DiagName.Width = 150;
            // 
            // ICDID
            // 
            this.ICDID.DataPropertyName = "ICDID";
            this.ICDID.HeaderText = "疾病编码";
            this.ICDID.Name = "ICDID";
            this.ICDID.ReadOnly = true;
            this.ICDID.Width = 120;
            // 
            // CodeCateID
            // 
            this.CodeCateID.DataPropertyName = "CodeCateID";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.CodeCateID.DefaultCellStyle = dataGridViewCellStyle6;
            this.CodeCateID.HeaderText = "医疗分类";
            this.CodeCateID.Name = "CodeCateID";
            this.CodeCateID.ReadOnly = true;
            // 
            // DiagDes
            // 
            this.DiagDes.DataPropertyName = "DiagDes";
            this.DiagDes.HeaderText = "诊断描述";
            this.DiagDes.Name = "DiagDes";
            this.DiagDes.ReadOnly = true;
            this.DiagDes.Width = 150;
            // 
            // OrgID
            // 
            this.OrgID.DataPropertyName = "OrgID";
            this.OrgID.HeaderText = "机构编码";
            this.OrgID.Name = "OrgID";
            this.OrgID.ReadOnly = true;
            this.OrgID.Visible = false;
            // 
            // SORTNO
            // 
            this.SORTNO.DataPropertyName = "SORTNO";
            this.SORTNO.HeaderText = "排序号";
            this.SORTNO.Name = "SORTNO";
            this.SORTNO.ReadOnly = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripDelete,
            this.ToolStripCancleDelete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 48);
            // 
            // ToolStripDelete
            // 
            this.ToolStripDelete.Name = "ToolStripDelete";
            this.ToolStripDelete.Size = new System.Drawing.Size(124, 22);
            this.ToolStripDelete.Text = "删除";
            this.ToolStripDelete.Click += new System.EventHandler(this.ToolStripDelete_Click);
            // 
            // ToolStripCancleDelete
            // 
            this.ToolStripCancleDelete.Name = "ToolStripCancleDelete";
            this.ToolStripCancleDelete.Size = new System.Drawing.Size(124, 22);
            this.ToolStripCancleDelete.Text = "取消删除";
            this.ToolStripCancleDelete.Click += new System.EventHandler(this.ToolStripCancleDelete_Click);
            // 
            // bTextDiagOffice
            // 
            this.bTextDiagOffice.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextDiagOffice.DataBindingsID = "OrgID";
            this.bTextDiagOffice.DataBindingsValue = "OrgName";
            this.bTextDiagOffice.EmptyTextTip = null;
            this.bTextDiagOffice.Enabled = false;
            this.bTextDiagOffice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextDiagOffice.HelpDispColsFormat = "|<科室编码|<科室名称|<助记符 |";
            this.bTextDiagOffice.HelpSQL = "select orgid,orgname,inputstr from BHD03010 where inputstr like \'##%\'";
            this.bTextDiagOffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextDiagOffice.IsTextWithHelp = false;
            this.bTextDiagOffice.LabelText = "诊断机构：";
            this.bTextDiagOffice.Location = new System.Drawing.Point(276, 16);
            this.bTextDiagOffice.Margin = new System.Windows.Forms.Padding(4);
            this.bTextDiagOffice.MaxUndoRedoSteps = 50;
            this.bTextDiagOffice.Name = "bTextDiagOffice";
            this.bTextDiagOffice.ReadOnly = true;
            this.bTextDiagOffice.Size = new System.Drawing.Size(223, 23);
            this.bTextDiagOffice.TabIndex = 5;
            this.bTextDiagOffice.TabStop = false;
            // 
            // bhtextICDName
            // 
            this.bhtextICDName.AllowNull = false;
            this.bhtextICDName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bhtextICDName.DataBindingsID = "ICD";
            this.bhtextICDName.DataBindingsValue = "ICDName";
            this.bhtextICDName.EmptyTextTip = null;
            this.bhtextICDName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bhtextICDName.HelpDispColsFormat = "|<疾病编码  |<诊断名称    |<输入串  ";
            this.bhtextICDName.HelpSQL = "select A.ICD,A.ICDNAME,A.INPUTSTR from BHD07010 A,BHD07011 B where A.ICD =B.ICD A" +
                "nd (A.ICD like \'##%\' or A.ICDNAME like \'##%\' or  A.INPUTSTR  like \'##%\' Or B.INP" +
                "UTSTR  like \'##%\')";
            this.bhtextICDName.LabelText = "诊断名称：";
            this.bhtextICDName.Location = new System.Drawing.Point(9, 47);
            this.bhtextICDName.Margin = new System.Windows.Forms.Padding(4);
            this.bhtextICDName.MaxUndoRedoSteps = 50;
            this.bhtextICDName.Name = "bhtextICDName";
            this.bhtextICDName.Size = new System.Drawing.Size(250, 23);
            this.bhtextICDName.TabIndex = 0;
            this.bhtextICDName.SingleHelpRet += new Bright.Library.UI.Controls.BHText.HelpSingleInputEventHandle(this.bhtextICDName_SingleHelpRet);
            this.bhtextICDName.Leave += new System.EventHandler(this.bhtextICDName_Leave);
            // 
            // bTextDiagID
            // 
            this.bTextDiagID.AllowNull = false;
            this.bTextDiagID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextDiagID.EmptyTextTip = null;
            this.bTextDiagID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextDiagID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextDiagID.LabelText = "诊断编码：";
            this.bTextDiagID.Location = new System.Drawing.Point(9, 16);
            this.bTextDiagID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextDiagID.MaxUndoRedoSteps = 50;
            this.bTextDiagID.Name = "bTextDiagID";
            this.bTextDiagID.ReadOnly = true;
            this.bTextDiagID.Size = new System.Drawing.Size(250, 23);
            this.bTextDiagID.TabIndex = 4;
            this.bTextDiagID.TabStop = false;
            // 
            // bTextCodeID
            // 
            this.bTextCodeID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextCodeID.EmptyTextTip = null;
            this.bTextCodeID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextCodeID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextCodeID.LabelText = "医疗码分类编码：";
            this.bTextCodeID.Location = new System.Drawing.Point(276, 78);
            this.bTextCodeID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextCodeID.MaxUndoRedoSteps = 50;
            this.bTextCodeID.Name = "bTextCodeID";
            this.bTextCodeID.ReadOnly = true;
            this.bTextCodeID.Size = new System.Drawing.Size(223, 23);
            this.bTextCodeID.TabIndex = 7;
            this.bTextCodeID.TabStop = false;
            // 
            // bTextICDID
            // 
            this.bTextICDID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextICDID.EmptyTextTip = null;
            this.bTextICDID.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextICDID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bTextICDID.LabelText = "ICD编码 ：";
            this.bTextICDID.Location = new System.Drawing.Point(9, 78);
            this.bTextICDID.Margin = new System.Windows.Forms.Padding(2);
            this.bTextICDID.MaxUndoRedoSteps = 50;
            this.bTextICDID.Name = "bTextICDID";
            this.bTextICDID.ReadOnly = true;
            this.bTextICDID.Size = new System.Drawing.Size(250, 23);
            this.bTextICDID.TabIndex = 6;
            this.bTextICDID.TabStop = false;
            // 
            // bTextInputStr
            // 
            this.bTextInputStr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextInputStr.EmptyTextTip = null;
            this.bTextInputStr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextInputStr.LabelText = "助 记 符：";
            this.bTextInputStr.Location = new System.Drawing.Point(276, 47);
            this.bTextInputStr.Margin = new System.Windows.Forms.Padding(2);
            this.bTextInputStr.MaxUndoRedoSteps = 50;
            this.bTextInputStr.Name = "bTextInputStr";
            this.bTextInputStr.Size = new System.Drawing.Size(223, 23);
            this.bTextInputStr.TabIndex = 4;
            this.bTextInputStr.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.btreeOffice);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 37);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(957, 529);
            this.panel1.TabIndex = 5;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(239, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 529);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(239, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(718, 529);
            this.panel2.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtSortNo);
            this.groupBox3.Controls.Add(this.bTextDiagDes);
            this.groupBox3.Controls.Add(this.btnClear);
            this.groupBox3.Controls.Add(this.btnTempSave);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.bTextCodeID);
            this.groupBox3.Controls.Add(this.bTextDiagOffice);
            this.groupBox3.Controls.Add(this.bTextICDID);
            this.groupBox3.Controls.Add(this.bTextDiagID);
            this.groupBox3.Controls.Add(this.bhtextICDName);
            this.groupBox3.Controls.Add(this.bTextInputStr);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(718, 166);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "机构诊断";
            // 
            // bTextDiagDes
            // 
            this.bTextDiagDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bTextDiagDes.EmptyTextTip = null;
            this.bTextDiagDes.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.bTextDiagDes.LabelText = "诊断描述：";
            this.bTextDiagDes.Location = new System.Drawing.Point(8, 111);
            this.bTextDiagDes.Margin = new System.Windows.Forms.Padding(2);
            this.bTextDiagDes.MaxUndoRedoSteps = 50;
            this.bTextDiagDes.Name = "bTextDiagDes";
            this.bTextDiagDes.Size = new System.Drawing.Size(491, 23);
            this.bTextDiagDes.TabIndex = 1;
            this.bTextDiagDes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bTextDiagDes_KeyDown);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(517, 109);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(59, 23);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "清空";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnTempSave
            // 
            this.btnTempSave.Location = new System.Drawing.Point(517, 78);
            this.btnTempSave.Name = "btnTempSave";
            this.btnTempSave.Size = new System.Drawing.Size(59, 23);
            this.btnTempSave.TabIndex = 2;
            this.btnTempSave.Text = "暂存";
            this.btnTempSave.UseVisualStyleBackColor = true;
            this.btnTempSave.Click += new System.EventHandler(this.btnTempSave_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(621, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 9;
            this.label3.Text = "    ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(530, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 8;
            this.label4.Text = "    ";
            // 
            // txtSortNo
            // 
            this.txtSortNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSortNo.EmptyTextTip = null;
            this.txtSortNo.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSortNo.IsNumText = true;
            this.txtSortNo.LabelText = "排    序：";
            this.txtSortNo.Location = new System.Drawing.Point(9, 138);
            this.txtSortNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtSortNo.MaxUndoRedoSteps = 50;
            this.txtSortNo.Name = "txtSortNo";
            this.txtSortNo.NumDigits = ((byte)(0));
            this.txtSortNo.NumTextFormatString = "0";
            this.txtSortNo.Size = new System.Drawing.Size(250, 23);
            this.txtSortNo.TabIndex = 10;
            this.txtSortNo.TabStop = false;
            this.txtSortNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSortNo.Value = 0;
            // 
            // Frm07060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 566);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "Frm07060";
            this.Text = "机构常用诊断维护";
            this.Load += new System.EventHandler(this.Frm07060_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm07060_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdgDiag)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Created in InitializeComponent and given to the context menu; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// The ItemID of each node is used as ORGID throughout this form.
        /// </summary>
        private Bright.Library.UI.Controls.BTreeView btreeOffice;
        private System.Windows.Forms.ToolStripButton btnSelete;
        private System.Windows.Forms.ToolStripButton btnBrush;
        private System.Windows.Forms.ToolStripSeparator tlstripSeparator1;
        private System.Windows.Forms.ToolStripButton btnRebuild;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnExit;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Bright.Library.UI.Controls.BText bTextCodeID;
        private Bright.Library.UI.Controls.BText bTextICDID;
        private Bright.Library.UI.Controls.BText bTextInputStr;
        private Bright.Library.UI.Controls.BText bTextDiagID;
        private System.Windows.Forms.ToolStripButton btnSave;
        private Bright.Library.UI.Controls.BHText bhtextICDName;
        /// <summary>
        /// Read-only and disabled, so only code sets it, from the tree node or a grid row.
        /// </summary>
        private Bright.Library.UI.Controls.BHText bTextDiagOffice;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The handlers look up cells by column name (OrgID, DiagID, DiagName and so on), so
        /// renaming a column breaks those lookups.
        /// </summary>
        private Bright.Library.UI.Controls.BDataGrid bdgDiag;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnTempSave;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripDelete;
        private System.Windows.Forms.ToolStripMenuItem ToolStripCancleDelete;
        private Bright.Library.UI.Controls.BText bTextDiagDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICDID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CodeCateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiagDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrgID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SORTNO;
        /// <summary>
        /// A numeric box with zero decimal digits, read through DecimalValue and cast to int.
        /// </summary>
        private Bright.Library.UI.Controls.BText txtSortNo;

    }
}
