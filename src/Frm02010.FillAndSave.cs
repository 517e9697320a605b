/*
 * Maintains one workstation record together with its index tree, function entries, configuration
 * rows and employee settings. Selecting a leaf category in bTreeWSCate fills the workstation list,
 * and the Fill* methods load the record and its children into the detail panels. Save always
 * writes the workstation first and then only the record on the active tab. The entity fields are
 * shared by the load and save paths: FillClass* methods replace them with fresh objects, while the
 * FillUI* methods reuse them through Clear. Index and function saves go through only when the
 * record's WSID equals the workstation shown in bTxtWSID.
 */
using System;
using System.Windows.Forms;
using Bright.Data;
using Bright.Windows.Forms;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using static Bright.HIS.Global;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm02010 : Bright.Library.UI.BaseForm
    {
        private CBHD02010s WSsobj = new CBHD02010s();
        /// <summary>
        /// Holds the workstation currently loaded or being saved. FillUIWS reuses it after Clear,
        /// and FillClassWS replaces it with a new instance.
        /// </summary>
        private CBHD02010 WSobj = new CBHD02010();
        private CBHD02020s Indexsobj = new CBHD02020s();
        /// <summary>
        /// Reused by FillUIIndex and by SaveFunc's index lookup, and replaced by FillClassIndex, so
        /// after SaveFunc it holds the index the function belongs to.
        /// </summary>
        private CBHD02020 Indexobj = new CBHD02020();
        private CBHD02030s Funcsobj = new CBHD02030s();
        private CBHD02030 Funcobj = new CBHD02030();

        /// <summary>
        /// Both are reset to new instances in ClearCtrAllNoWSList, so a previously loaded
        /// configuration or employee setting is not carried over to another workstation.
        /// </summary>
        private CBHD02050 WSSetobj = new CBHD02050();
        private CBHD02060 WSEmpSetobj = new CBHD02060();
        public Frm02010()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// 清空控件
        /// </summary>
        private void WSCtrClear()
        {
            bTxtWSID.Text               = string.Empty;
            bTxtWSName.Text             = string.Empty;
            bCboWSCateID.ClearAll();
            bCboWSCateID.InitList();
            bTxtCreateDate.Text         = string.Empty;
            bTxtCreateEmp.Text          = string.Empty;
            bTxtGrade.Text              = string.Empty;
            bTxtInputStr.Text           = string.Empty;
            bhTxtParentWS.Clear();
        }
        private void IndexCtrClear()
        {
            bTxtIndexWSID.Text      = string.Empty;
            bTxtIndexID.Text        = string.Empty;
            bTxtIndexName.Text      = string.Empty;
            bTxtIndexDes.Text       = string.Empty;
            bTxtIndexFullCode.Text  = string.Empty;
            bTxtUpID.Text           = string.Empty;
            // Reset to "0" rather than empty so that int.Parse in FillClassIndex succeeds if the
            // field is never edited.
            bTxtIndexLocNo.Text     = "0";
            // A cleared index panel defaults to a leaf that is not stopped.
            chkIndexLeaf.Checked    = true;
            chkIndexStop.Checked    = false;
            // Stays disabled until FillUIIndex loads an index owned by the current workstation,
            // and Save skips the index tab while it is disabled.
            groupIndex.Enabled      = false;
        }
        private void FuncCtrClear()
        {
            bTxtFuncWSID.Text       = string.Empty;
            bTxtFuncIndexID.Text    = string.Empty;
            bTxtWorkFuncID.Text     = string.Empty;
            bTxtWorkFuncDes.Text    = string.Empty;
            bTxtWorkFuncName.Text   = string.Empty;
            bTxtComponentID.Text    = string.Empty;
            bTxtMethodID.Text       = string.Empty;
            bTxtParameterStr.Text   = string.Empty;
            bCboFuncTypeFlag.ClearAll();
            bCboFuncTypeFlag.InitList();
            chkStopFlag.Checked     = false;
            // Reset to "0" so the int.Parse of the location number in FillClassFunc does not throw
            // on an untouched form.
            bTxtFuncLocNo.Text      = "0";
            groupFunc.Enabled       = false;
        }
        private void BtnInit()
        {
            // Hides the toolbar buttons listed here, and each caller then shows the ones it needs;
            // toolBtnCopyWS is not in this list and is set by Init and ShowBySYS themselves.
            toolBtnSave.Visible             = false;
            toolBtnRefur.Visible            = false;
            toolBtnNewWS.Visible            = false;
            toolBtnNewIndex.Visible         = false;
            toolBtnNewFunc.Visible          = false;
            toolBtnDelWS.Visible            = false;
            toolBtnDelOneItem.Visible       = false;
            tsBtnGetParentWSConfig.Visible  = false;
            tsBtnOrgEmp.Visible             = false;
        }
        private void ClearCtrAllNoWSList()
        {
            // Clears every detail panel and grid but leaves bGridWSList alone, so the list can
            // stay filled while the details are reset.
            WSCtrClear();
            IndexCtrClear();
            FuncCtrClear();
            bGridFunc.Clear();
            bGridWSEmpSet.Clear();
            ClearCtrWSEmpSet();
            WSEmpSetobj = new CBHD02060();
            groupBox5.Enabled = false;

            gBoxWSConfig.Enabled = false;
            // Empty conditions reload the index tree for no workstation, which empties it.
            FillbTreeIndex(string.Empty,string.Empty);
            bGridWSset.Clear();
            WSConfigClear();
            WSSetobj = new CBHD02050();
        }
        private void bTreeWSCate_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A category change resets the buttons, returns to the list tab and drops any loaded
            // workstation before the list is refilled.
            BtnInit();
            tabControl1.SelectedIndex = 0;
            bGridWSList.Clear();
            ClearCtrAllNoWSList();
            toolBtnNewWS.Visible = true;
            toolBtnDelWS.Visible = true;
            // Non-leaf categories leave the list empty, but the new and delete buttons stay
            // visible; NewWS itself rejects a non-leaf node.
            if (!bTreeWSCate.SelectedNode.Leaf)
                return;
            string sid = bTreeWSCate.SelectedNode.ItemID ?? "";
            if (string.IsNullOrEmpty(sid))
                return;
            FillGridWSList(sid);
            
        }
        /// <summary>
        /// 根据工作站类型填充工作站
        /// </summary>
        /// <param name="tWSCateID"></param>
        private void FillGridWSList(string tWSCateID)
        {
            // The category ID is quoted through EscapeSql because it is concatenated into the SQL
            // text.
            string strSql = "Select * From BHD02010 Where WSCateID = '" + EscapeSql(tWSCateID) + "'";
            bGridWSList.FillDataSQL = strSql;
            bGridWSList.FillDataFromSQL();
            FillAllUIFromWSID(0);
        }
       
        public void ShowBySYS()
        {
            Init();
            WSobj.Clear();
            WSobj.WSID = Global.gConsoleID;
            // Reads the parent of the console's own workstation; if the record is not found, there
            // is no parent and the parent list stays empty.
            string sUpWS = WSobj.SelectData() ? WSobj.PWSID : "";
            string sParentWSs = "";
            if (!string.IsNullOrEmpty(sUpWS))
            {
                sParentWSs = GetParentWSs(sUpWS);
            }
            FillUIWS(Global.gConsoleID);
            // The tree condition is the pair {own WSID, parent list}. Entries whose WSID is not
            // bTxtWSID are later shown read-only by FillUIIndex and FillUIFunc.
            FillbTreeIndex(Global.gConsoleID, sParentWSs);
            FillGridWSEmpSet(Global.gConsoleID);
            FillGridWSset(Global.gConsoleID);
            groupBox5.Enabled = true;
            gBoxWSConfig.Enabled = true;
            // In this mode the form edits only the console's workstation: the category tree, the
            // list and the new, delete and copy buttons are hidden.
            bTreeWSCate.Visible = false;  
            tabControl1.SelectedIndex = 1;
            bGridWSList.Enabled = false;
            bGridWSList.Visible = false;
            toolBtnNewWS.Visible = false;
            toolBtnDelWS.Visible = false;
            toolBtnCopyWS.Visible = false;
            ShowBySYSFlag = true;
            // Modal; Init has already reset all state before the console's workstation is loaded.
            this.ShowDialog();
        }
        public void ShowForm()
        {
            Init();
            this.Show();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Expects the category tree to have at least one root node after the refresh, since
            // Nodes[0] is read directly.
            bTreeWSCate.RefreshAll(true);
            bTreeWSCate.Nodes[0].Expand();
            this.Width = 800;
            this.Height = 600;
            tabControl1.SelectedIndex = 0;
            bGridWSList.Clear();
            ClearCtrAllNoWSList();
            WSobj.Clear();
            Indexobj.Clear();
            Funcobj.Clear();
            // Turning off column generation keeps each grid to its designer-defined columns, even
            // for SELECT * queries.
            bGridWSEmpSet.AutoGenerateColumns = false;
            bGridWSList.AutoGenerateColumns = false;
            bGridWSset.AutoGenerateColumns = false;
            bGridFunc.AutoGenerateColumns = false;
            BtnInit();
            toolBtnNewWS.Visible = true;
            toolBtnDelWS.Visible = true;
            toolBtnCopyWS.Visible = true;
        }
        /// <summary>
        /// 填充工作站
        /// </summary>
        /// <param name="tWSID"></param>
        private void FillUIWS(string tWSID)
        {
            WSobj.Clear();
            WSobj.WSID = tWSID;
            // When the record is not found, the method returns without clearing the controls, so
            // earlier values stay on screen.
            if (!WSobj.SelectData()) return;
            bTxtWSID.Text           = WSobj.WSID;
            bTxtWSName.Text         = WSobj.WSNAME;
            bCboWSCateID.SetCboListIndex(WSobj.WSCATEID,true);
            bTxtCreateDate.Text     = WSobj.CREATEDATE;
            bTxtCreateEmp.Text      = WSobj.EMPID_CREATE;
            bTxtGrade.Text          = WSobj.GRADE.ToString();
            bTxtInputStr.Text       = WSobj.INPUTSTR;
            // SetKey holds the parent WSID and Text shows its display name, so FillClassWS reads
            // the key back through ReturnKey.
            bhTxtParentWS.SetKey    = WSobj.PWSID;
            bhTxtParentWS.Text      = Global.GetConsoleName(WSobj.PWSID) ;
        }
        /// <summary>
        /// 赋值工作站对象
        /// </summary>
        /// <returns></returns>
        private bool FillClassWS()
        {
            // Loads the stored row by key first so that fields not on the form keep their stored
            // values, then overwrites the edited fields from the controls.
            WSobj = new CBHD02010();
            try
            {
                WSobj.WSID                  = bTxtWSID.Text;
                WSobj.SelectData();
                WSobj.WSNAME                = bTxtWSName.Text;
                WSobj.WSCATEID              = bCboWSCateID.ReturnKey;
                WSobj.CREATEDATE            = bTxtCreateDate.Text;
                WSobj.EMPID_CREATE          = bTxtCreateEmp.Text;
                // int.Parse throws on an empty or non-numeric grade, for example "abc"; the catch
                // shows the message and returns false without saving.
                WSobj.GRADE                 = int.Parse(bTxtGrade.Text);
                WSobj.INPUTSTR              = bTxtInputStr.Text;
                WSobj.PWSID                 = bhTxtParentWS.ReturnKey;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            // CheckRule is the entity's own validation, and its ErrDes text is shown to the user
            // when it fails.
            if (!WSobj.CheckRule())
            {
                MessageBox.Show(WSobj.ErrDes);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 赋值代码对象
        /// </summary>
        /// <returns></returns>
        private bool FillClassIndex()
        {
            // Same pattern as FillClassWS: the key is WSID plus INDEXID, the existing row is
            // loaded, and the form values are applied on top.
            Indexobj = new CBHD02020();
            try
            {
                Indexobj.WSID               = bTxtIndexWSID.Text;
                Indexobj.INDEXID            = bTxtIndexID.Text;
                Indexobj.SelectData();
                Indexobj.INDEXNAME          = bTxtIndexName.Text;
                Indexobj.INDEXDES           = bTxtIndexDes.Text;
                Indexobj.FULLCODE           = bTxtIndexFullCode.Text;
                Indexobj.UPID               = bTxtUpID.Text;
                Indexobj.LOCNO              = int.Parse(bTxtIndexLocNo.Text);
                // The checkboxes are stored as 1 or 0, matching the == 1 tests in FillUIIndex.
                Indexobj.LEAF               = chkIndexLeaf.Checked ? 1 : 0;
                Indexobj.STOPFLAG           = chkIndexStop.Checked ? 1 : 0;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            if (!Indexobj.CheckRule())
            {
                MessageBox.Show(Indexobj.ErrDes);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 填充左边的树索引列表
        /// </summary>
        /// <param name="tWSID"></param>
        private void FillbTreeIndex(string tWSID,string tPWSIDs)
        {
            // Passes both conditions to the tree and reloads it fully expanded. Passing two empty
            // strings, as ClearCtrAllNoWSList does, clears it.
            bTreeIndex.SetBTreesCond(new string[] {tWSID,tPWSIDs });
            bTreeIndex.RefreshAll(true);
            bTreeIndex.ExpandAll();
        }
        /// <summary>
        /// Builds Funcobj from the function panel using the key WSID, INDEXID and WORKFUNCID. Parse
        /// errors and CheckRule failures are reported and return false, as in FillClassWS.
        /// </summary>
        private bool FillClassFunc()
        {
            Funcobj = new CBHD02030();
            try
            {
                Funcobj.WSID                = bTxtFuncWSID.Text;
                Funcobj.INDEXID             = bTxtIndexID.Text;
                Funcobj.WORKFUNCID          = bTxtWorkFuncID.Text;
                Funcobj.SelectData();
                Funcobj.WORKFUNCDES         = bTxtWorkFuncDes.Text;
                Funcobj.WORKFUNCNAME        = bTxtWorkFuncName.Text;
                Funcobj.COMPONENTID         = bTxtComponentID.Text;
                Funcobj.METHODID            = bTxtMethodID.Text;
                Funcobj.PARAMETERSTR        = bTxtParameterStr.Text;
                Funcobj.FUNCTYPEFLAG        = bCboFuncTypeFlag.ReturnKey;
                Funcobj.STOPFLAG            = chkStopFlag.Checked ? 1 : 0;
                Funcobj.LOCNO               = int.Parse(bTxtFuncLocNo.Text);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            if (!Funcobj.CheckRule())
            {
                MessageBox.Show(Funcobj.ErrDes);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 填充UIIndex
        /// </summary>
        /// <param name="tWSID"></param>
        /// <param name="tIndexID"></param>
        private void FillUIIndex(string tWSID, string tIndexID)
        {
            // Both keys are required; with either one empty, the panel keeps whatever it showed
            // before.
            if (string.IsNullOrEmpty(tWSID))
                return;
            if (string.IsNullOrEmpty(tIndexID))
                return;
            Indexobj.Clear();
            Indexobj.WSID = tWSID;
            Indexobj.INDEXID = tIndexID;
            if (!Indexobj.SelectData())
                return;
            bTxtIndexWSID.Text      = Indexobj.WSID;
            bTxtIndexID.Text        = Indexobj.INDEXID;
            bTxtIndexName.Text      = Indexobj.INDEXNAME;
            bTxtIndexDes.Text       = Indexobj.INDEXDES;
            bTxtIndexFullCode.Text  = Indexobj.FULLCODE;
            bTxtUpID.Text           = Indexobj.UPID;
            bTxtIndexLocNo.Text     = Indexobj.LOCNO.ToString();
            chkIndexLeaf.Checked    = Indexobj.LEAF == 1;
            chkIndexStop.Checked    = Indexobj.STOPFLAG == 1;

            // Only indexes owned by the workstation being edited can be changed. An index with
            // another WSID is shown with its group disabled, so Save skips it.
            if (tWSID == bTxtWSID.Text)
                groupIndex.Enabled = true;
            else
                groupIndex.Enabled = false;
        }
        /// <summary>
        /// 填充UIFunc
        /// </summary>
        /// <param name="tWSID"></param>
        /// <param name="tIndexID"></param>
        private void FillUIFunc(string tWSID, string tIndexID, string tWorkFuncID)
        {
            // All three key parts are required. FillFuncGrid relies on this and passes an empty
            // function ID when the grid has no rows, so the panel is left as it was.
            if (string.IsNullOrEmpty(tWSID))
                return;
            if (string.IsNullOrEmpty(tIndexID))
                return;
            if (string.IsNullOrEmpty(tWorkFuncID))
                return;
            Funcobj.Clear();
            Funcobj.WSID = tWSID;
            Funcobj.INDEXID = tIndexID;
            Funcobj.WORKFUNCID = tWorkFuncID;
            if (!Funcobj.SelectData())
                return;
            bTxtFuncWSID.Text       = Funcobj.WSID;
            bTxtFuncIndexID.Text    = Funcobj.INDEXID;
            bTxtWorkFuncID.Text     = Funcobj.WORKFUNCID;
            bTxtWorkFuncDes.Text    = Funcobj.WORKFUNCDES;
            bTxtWorkFuncName.Text   = Funcobj.WORKFUNCNAME;
            bTxtComponentID.Text    = Funcobj.COMPONENTID;
            bTxtMethodID.Text       = Funcobj.METHODID;
            bTxtParameterStr.Text   = Funcobj.PARAMETERSTR;
            // The numeric flag is converted to a string because the combo is keyed by string.
            bCboFuncTypeFlag.SetCboListIndex(Funcobj.FUNCTYPEFLAG.ToString(),true);
            chkStopFlag.Checked     = Funcobj.STOPFLAG == 1;
            bTxtFuncLocNo.Text      = Funcobj.LOCNO.ToString();

            // As in FillUIIndex, functions of another workstation are displayed but their group
            // stays disabled.
            if (tWSID == bTxtWSID.Text)
                groupFunc.Enabled = true;
            else
                groupFunc.Enabled = false;
        }
        private void FillFuncGrid(string tWSID, string tIndexID)
        {
            bGridFunc.Clear();
            if (string.IsNullOrEmpty(tWSID))
                return;
            if (string.IsNullOrEmpty(tIndexID))
                return;
            // The inner join on BHD01010 supplies CodeName for FuncTypeFlag within code type
            // '000129', so a function whose flag has no matching code row does not appear in the
            // grid. Rows are ordered by LocNo.
            string strCode = 
                        "Select LocNo,WorkFuncName,WorkFuncDes,FuncTypeFlag,WSID,IndexID,WorkFuncID,BHD01010.CodeName "+
                        " From BHD02030 " +
                        " INNER JOIN BHD01010 ON BHD01010.CodeID = BHD02030.FuncTypeFlag AND BHD01010.CodeTypeID = '000129'"+
                        " Where WSID = '" + EscapeSql(tWSID) + "'"+
                        " And IndexID = '" + EscapeSql(tIndexID) + "'"+
                        " Order By LocNo";
            bGridFunc.FillDataSQL = strCode;
            bGridFunc.FillDataFromSQL();
            string tWorkFuncID ;
            // The first row is selected and its function is loaded into the panel; with no rows,
            // the empty ID makes FillUIFunc return at once.
            if (bGridFunc.Rows.Count > 0)
            {
                bGridFunc.Rows[0].Selected = true;
                tWorkFuncID = Convert.ToString(bGridFunc.Rows[0].Cells["WorkFuncID"].Value);
            }else
            {
                tWorkFuncID = "";
            }
            
            FillUIFunc(tWSID, tIndexID,tWorkFuncID);
            
        }
        /// <summary>
        /// 应用配置
        /// </summary>
        /// <param name="tWSID"></param>
        private void FillGridWSset(string tWSID)
        {
            bGridWSset.Clear();
            if (string.IsNullOrEmpty(tWSID))
                return;
            string strSql = "Select * From BHD02050 Where WSID = '" + EscapeSql(tWSID) + "'";
            bGridWSset.FillDataSQL = strSql;
            bGridWSset.FillDataFromSQL();
        }
        private void FillGridWSEmpSet(string tWSID)
        {
            bGridWSEmpSet.Clear();
            if (string.IsNullOrEmpty(tWSID))
                return;
            // Left joins keep every employee setting of the workstation even when the employee or
            // organization row is missing, in which case those name columns are null. Distinct
            // removes rows repeated by the joins.
            string strSql = "Select Distinct " + 
                            "BHD02060.EmpID,BHD02060.WSID,BHD02060.WSStyleID,BHD02060.WSORDER,"+
                            "BHD03010.OrgName,BHD03030.LoginName,BHD03030.EmpName "+
                            "From BHD02060 Left Join BHD03030 On BHD02060.EmpID = BHD03030.EmpID "+
                            "Left Join BHD03010 On BHD03030.OrgID = BHD03010.OrgID " +
                            "Where BHD02060.WSID = '" + EscapeSql(tWSID) + "'";
            bGridWSEmpSet.FillDataSQL = strSql;
            // A message appears only when the fill fails and the grid reports an error text; a
            // failure with an empty ErrMessage passes silently.
            if (!bGridWSEmpSet.FillDataFromSQL() && !string.IsNullOrEmpty(bGridWSEmpSet.ErrMessage))
            {
                Global.MsgInfo(bGridWSEmpSet.ErrMessage, Global.EnumMsgType.Error);
            }
        }
        /// <summary>
        /// 保存索引
        /// </summary>
        /// <returns></returns>
        private bool SaveIndex()
        {
            if (!FillClassIndex())
                return false;
            // Refuses to save an index owned by another workstation and returns false without
            // showing a message.
            if (Indexobj.WSID != bTxtWSID.Text)
                return false;
            if (!Indexobj.Save())
                return false;

            // Reloads the tree with the conditions last set by FillbTreeIndex, so the saved index
            // appears under the same filter.
            bTreeIndex.RefreshAll(true);

            bTreeIndex.ExpandAll();
            return true;
        }
        /// <summary>
        /// 保存功能
        /// </summary>
        /// <returns></returns>
        private bool SaveFunc()
        {
            if (!FillClassFunc())
                return false;
            //先检测是否有此子站
            Indexobj.Clear();
            Indexobj.INDEXID = Funcobj.INDEXID;
            Indexobj.WSID = Funcobj.WSID;
            // The function's index must exist, and its owning workstation must equal bTxtWSID,
            // before the function is written.
            if (!Indexobj.SelectData())
                return false;
            if (Indexobj.WSID != bTxtWSID.Text)
                return false;
            if (!Funcobj.Save())
                return false;

            // Refilling the grid also selects and loads row 0. The grid then scrolls so the last
            // row is at the top; with 5 rows, FirstDisplayedScrollingRowIndex becomes 4.
            FillFuncGrid(Indexobj.WSID, Indexobj.INDEXID);
            if (bGridFunc.RowCount > 1)
                bGridFunc.FirstDisplayedScrollingRowIndex = bGridFunc.RowCount - 1;
            return true;
        }
        private bool SaveWS()
        {
            if (!FillClassWS())
                return false;
            if (!WSobj.Save())
                return false;
            // Reloads the list for the category chosen in the combo, which can differ from the
            // node selected in bTreeWSCate.
            string sSQL = "Select * From BHD02010 Where WSCateID = '" + EscapeSql(bCboWSCateID.ReturnKey) + "'";
            bGridWSList.FillDataFromSQL(sSQL);
            return true;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            // The workstation is saved on every tab; if that fails, nothing else is written.
            if (!SaveWS())
                return false;
            switch (tabControl1.SelectedIndex)
            {
                case 1:
                    switch (tabControl2.SelectedIndex)
                    {
                        case 0:
                            //索引
                            if (groupIndex.Enabled && !SaveIndex())
                                return false;
                            break;
                        case 1:
                            //功能
                            if (groupFunc.Enabled && !SaveFunc())
                                return false;
                            break;
                        default:
                            
                            break;
                    }
                    break;
                case 2:
                    // The config tab's save does not affect the return value, so Save still
                    // reports true afterwards.
                    SaveWSConfig();
                    break;
                // Tab 0, the list, and any other tab save only the workstation.
                case 3:
                    if (!SaveWSEmp())
                        return false;
                    break;
                default:
                    break;

            }
            return true;
        }
        /// <summary>
        /// NEWWS
        /// </summary>
        private void NewWS()
        {
            // A new workstation needs a leaf category with a non-empty ItemID; each failed check
            // shows a message and returns before anything is cleared.
            if (bTreeWSCate.SelectedNode == null)
            {
                Global.MsgInfo("请选择工作站类型！");
                return;
            }
            if (!bTreeWSCate.SelectedNode.Leaf)
            {
                Global.MsgInfo("不是叶节点！");
                return;
            }
            string sWSCateID = bTreeWSCate.SelectedNode.ItemID ?? "";
            if (string.IsNullOrEmpty(sWSCateID))
            {
                Global.MsgInfo("请选择工作站类型！");
                return;
            }
            // Entity objects are cleared before the controls, so a later Save builds everything
            // from the fresh form values.
            WSobj.Clear();
            Indexobj.Clear();
            Funcobj.Clear();
            WSSetobj.Clear();
            WSEmpSetobj.Clear();
            ClearCtrAllNoWSList();
            groupBox5.Enabled = true;
            gBoxWSConfig.Enabled = true;
            // The new WSID comes from Global.GetNewNumber. Nothing is written until Save runs,
            // where FillClassWS loads by this ID and then applies the form values.
            bTxtWSID.Text = Global.GetNewNumber(97, true,10);
            bCboWSCateID.SetCboListIndex(sWSCateID,true);
            // The creation time uses server time, and the creator is the current operator. Grade
            // starts at "0" so that int.Parse in FillClassWS succeeds.
            bTxtCreateDate.Text = Global.GetServerDateTime("yyyy-MM-dd HH:mm:ss").ToString();
            bTxtCreateEmp.Text = Global.gOperID;
            bTxtGrade.Text = "0";
            // The parent lookup offers only workstations of the same category, ordered by Grade.
            bhTxtParentWS.HelpSQL = "Select WSID,WSName From BHD02010 Where WSCateID ='" + EscapeSql(sWSCateID) + "' Order By Grade ";
            tabControl1.Focus();
            tabControl1.SelectedIndex = 1;
            
            bTxtWSName.Focus();
            // Both child groups stay disabled, so the first Save after NewWS writes only the
            // workstation, or the config or employee tab.
            groupIndex.Enabled = false;
            groupFunc.Enabled = false;
            
            // Filters the index tree by the new WSID with no parent list.
            FillbTreeIndex(bTxtWSID.Text,string.Empty);
        }
    }
}
