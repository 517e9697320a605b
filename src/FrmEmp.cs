/*
 * Maintains employee records as a tree-driven master/detail form: selecting an organization node
 * fills the grid on the first tab, clicking a row loads that employee into the shared TranObj and
 * onto the properties tab, and the toolbar or function keys add, query, save, delete or reset a
 * password. Doctor or nurse detail is shown in a lower tab chosen from the employee type, and the
 * DoctOrNur field records which one is active so that saving writes that detail and removes the
 * other inside one transaction. A third tab lists the workstations linked to the employee chosen
 * in the grid and writes each added or deleted link straight to the database. TranObj.EMPID is the
 * key that ties grid selection, tab switching, deletion and saving together.
 */
using System;
using System.Windows.Forms;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.Library.BO;
using Bright.Library.BO.Pub;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Data;
using BH.WinForm;
using Bright.Windows.Forms;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmEmp : BaseForm
    {
        /// <summary>
        /// Collection-level helper used only to build grid queries and to get the last employee
        /// code when a new code is proposed.
        /// </summary>
        private CBHD03030s TranObjAry = new CBHD03030s();
        /// <summary>
        /// Employee currently being viewed or edited; every handler reads or replaces it, and its
        /// EMPID decides which record the delete, save and tab handlers act on.
        /// </summary>
        private CBHD03030 TranObj = new CBHD03030();
        /// <summary>
        /// Plain text that is passed through Encrypt.MD5 and stored as the password of a newly
        /// created employee, or of one whose password is reset.
        /// </summary>
        private string pwd = "88888";
        /// <summary>
        /// Relative path of the bench grid template, appended to Global.AppTemplatePath each time
        /// CLear reloads the grid.
        /// </summary>
        private string BenchEmpTempPath = @"\Dict\工作台维护.xml";

        public FrmEmp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empties every field on the properties tab and the bench employee box; it neither changes
        /// TranObj nor toggles whether the ID is read-only.
        /// </summary>
        public void ClearUI()
        {
            this.bTextEmpID.Text = "";
            this.bTextEmpName.Text = "";
            this.bTextInputStr.Text = "";
            this.bComboEmpTypeID.SelectedIndex = -1;
            this.bComboEmpTitleID.SelectedIndex = -1;
            this.bhTextOrgName.Text = "";
            this.bTextEmpAddr.Text = "";
            this.bTextEmpTeleNum.Text = "";
            this.bTextEmpMobileNum.Text = "";
            this.bTextExtraID.Text = "";        
            this.bTextLoginName.Text = "";
            this.bTextID1.Text = "";
            this.bhTextOrgIDDiag.Text = "";
            this.bTextInputStr1.Text = "";
            this.chkStopFlag.Checked = false;
            txtBenchEmp.Clear();
        }

        public void ClearUISelectCondition()
        {
            this.bTextEmpNameSel.Text = "";
            this.bTextInputStrSel.Text = "";
            this.bTextLoginNameSel.Text = "";
            this.bComboTypeIDSel.SelectedIndex = -1;
        }

        /// <summary>
        /// Copies TranObj onto the properties tab, then locks the ID so an existing record cannot
        /// be re-keyed.
        /// </summary>
        public void FillBOToUI()
        {
            // Setting the ID fires bTextEmpID_TextChanged, which copies it into the login name;
            // the stored LOGINNAME written further down then replaces that copy.
            this.bTextEmpID.Text = TranObj.EMPID;
            // Setting the name regenerates the input string through bTextEmpName_TextChanged, so
            // INPUTSTR must be assigned after the name or the stored value would be lost.
            this.bTextEmpName.Text = TranObj.EMPNAME;
            this.bTextInputStr.Text = TranObj.INPUTSTR;
            this.bComboEmpTypeID.SetCboListIndex(TranObj.EMPTYPEID, true);
            this.bComboEmpTitleID.SetCboListIndex(TranObj.EMPTITLEID, true);
            this.bhTextOrgName.SetKey = TranObj.ORGID;
            this.bhTextOrgName.Text = TranObj.OrgName;
            this.bTextEmpAddr.Text = TranObj.EMPADDR;
            this.bTextEmpTeleNum.Text = TranObj.EMPTELENUM;
            this.bTextEmpMobileNum.Text = TranObj.EMPMOBILENUM;
            this.bTextExtraID.Text = TranObj.EXTRAID;        
            this.bTextLoginName.Text = TranObj.LOGINNAME;
            this.bTextID1.Text = TranObj.ID1;
            this.bhTextOrgIDDiag.SetKey = TranObj.ORGID_DIAG;
            // Only the diagnosis organization's key is stored on the record, so its display name
            // is looked up by key.
            this.bhTextOrgIDDiag.Text = Global.GetOrgName(TranObj.ORGID_DIAG);
            this.bTextInputStr1.Text = TranObj.INPUTSTR1;
            this.chkStopFlag.Checked = TranObj.STOPFLAG == 1;
            this.bTextEmpID.ReadOnly = true;
        }

        /// <summary>
        /// Moves the properties tab into TranObj before a save; whether TranObj ends up new or
        /// existing depends on whether the typed ID is found in the database.
        /// </summary>
        public void FillUIToBO()
        {
            TranObj.EMPID = this.bTextEmpID.Text;
            // The lookup runs before any field is copied, so whatever it loads is then overwritten
            // by the screen values; when no row matches, the record is new and gets the hashed
            // default password, while an existing one keeps its stored password.
            if (!TranObj.SelectData())
            {
                TranObj.EMPPASSWORD=Bright.Library.BO.Encrypt.MD5(this.pwd);
            }
            TranObj.EMPNAME = this.bTextEmpName.Text;
            TranObj.INPUTSTR = this.bTextInputStr.Text;
            TranObj.EMPTYPEID = this.bComboEmpTypeID.ReturnKey;
            TranObj.EMPTITLEID = this.bComboEmpTitleID.ReturnKey;
            TranObj.ORGID = this.bhTextOrgName.ReturnKey;
            TranObj.EMPADDR = this.bTextEmpAddr.Text;
            TranObj.EMPTELENUM = this.bTextEmpTeleNum.Text;
            TranObj.EMPMOBILENUM = this.bTextEmpMobileNum.Text;
            TranObj.EXTRAID = this.bTextExtraID.Text;
            TranObj.LOGINNAME = this.bTextLoginName.Text;
            TranObj.ID1 = this.bTextID1.Text;
            TranObj.ORGID_DIAG = this.bhTextOrgIDDiag.ReturnKey;
            TranObj.INPUTSTR1 = this.bTextInputStr1.Text;
            TranObj.STOPFLAG = this.chkStopFlag.Checked ? 1 : 0;
        }

        /// <summary>
        /// Prepares the doctor detail for saving: it reloads the row keyed by the current ID, then
        /// overlays the checkboxes, note and resource type so fields not on screen keep their
        /// stored values.
        /// </summary>
        public void FiLLUIToBO_Doctor()
        {
            if (TranObj.DoctorObj == null)
            {
                TranObj.DoctorObj = new EnBHD03031();
            }
            this.TranObj.DoctorObj.EMPID = this.bTextEmpID.Text;
            this.TranObj.DoctorObj.SelectData();
            TranObj.DoctorObj.CANMEDFLAG = this.chkCanMedFlag.Checked ? 1 : 0;
            TranObj.DoctorObj.CANPOSIFLAG = this.chkCanPosiFlag.Checked ? 1 : 0;
            TranObj.DoctorObj.NOTE = this.txtDoctor.Text;
            TranObj.DoctorObj.RESOURCETYPEID = this.bComboResourceTypeID.ReturnKey;
        }

        /// <summary>
        /// Expects TranObj.DoctorObj to be set already, as ShowEmp does before it calls this.
        /// </summary>
        public void FiLLBOToUI_Doctor()
        {
            this.chkCanMedFlag.Checked = this.TranObj.DoctorObj.CANMEDFLAG == 1;
            this.chkCanPosiFlag.Checked = this.TranObj.DoctorObj.CANPOSIFLAG == 1;
            this.txtDoctor.Text = this.TranObj.DoctorObj.NOTE;
            this.bComboResourceTypeID.SetCboListIndex(this.TranObj.DoctorObj.RESOURCETYPEID, true);
        }

        /// <summary>
        /// Unlike the doctor version, this sets the key and note without reloading the row first.
        /// </summary>
        public void FiLLUIToBO_Nurse()
        {
            if (TranObj.NurseObj == null)
            {
                TranObj.NurseObj = new EnBHD03032();
            }
            this.TranObj.NurseObj.EMPID = this.bTextEmpID.Text;
            this.TranObj.NurseObj.NOTE = this.txtNurse.Text;
        }

        public void FiLLBOToUI_Nurse()
        {
            this.txtNurse.Text = this.TranObj.NurseObj.NOTE;
        }

        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Drives the three tabs: index 0 is the list, 1 the properties with doctor or nurse
        /// detail, 2 the workstation bench.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                tsbtnSelect.Visible = true;
                tsbtnSave.Visible = false;
                // Any non-empty search box or a chosen type re-runs the query, so returning to the
                // list keeps filtered results.
                bool   a=this.bTextEmpNameSel.Text.Length>0;
                bool   b=this.bTextInputStrSel.Text.Length>0;
                bool   c=this.bTextLoginNameSel.Text.Length>0;
                bool   d=this.bComboTypeIDSel.SelectedIndex>-1;
                if (a | b | c | d)
                {
                    tsbtnSelect_Click(sender, e);
                }
                return;
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                // An empty EMPID, as left by bTreeView1Select, falls back to the first grid row.
                if (TranObj.EMPID.Equals(""))
                {
                    try
                    {
                        TranObj.EMPID = bDataGridEmpInfo.Rows[0].Cells["empid"].Value.ToString();
                    }
                    catch
                    {
                        // With no usable first row, the tab stays on properties and the detail
                        // panel is not set up.
                        this.tabControl1.SelectedIndex = 1;
                        return;
                    }
                }
                // CLear hides both detail pages before the matching one is shown again.
                this.CLear();
                tsbtnSelect.Visible = false;
                tsbtnSave.Visible = true;
                // Only the doctor or nurse type text opens a detail page; any other type leaves
                // DoctOrNur as None, so a save removes both detail records.
                if (this.bComboEmpTypeID.Text.Equals("医师"))
                {
                    this.FiLLBOToUI_Doctor();
                    this.ShowEmp(true);
                }
                else if (this.bComboEmpTypeID.Text.Equals("护师"))
                {
                    this.FiLLBOToUI_Nurse();
                    this.ShowEmp(false);
                }
            }
            else
            {
                // With no employee chosen on the grid, the bench tab bounces back to the list;
                // selecting index 0 re-enters this handler for that tab.
                if (this.txtBenchEmp.ReturnKey.Equals(""))
                {
                    this.tabControl1.SelectedIndex = 0;
                }
                else
                {
                    this.tabControl1.SelectedIndex = 2;
                }
                this.FillBenchEmp();
            }
        }
        /// <summary>
        /// Lists the workstations linked to the bench employee; an empty result leaves the grid as
        /// loaded from the template.
        /// </summary>
        private void FillBenchEmp()
        {
            // Single quotes in the key are doubled before it is placed inside the quoted literal,
            // and a null key becomes an empty string.
            string strSql = "SELECT BHD02060.WSID,BHD02010.WSNAME,BHD02010.INPUTSTR " +
                    "  FROM BHD02060  INNER JOIN BHD02010 ON  BHD02010.WSID = BHD02060.WSID "+
                    "WHERE BHD02060.EMPID = '"+(this.txtBenchEmp.ReturnKey ?? "").Replace("'", "''")+"'";

            ResultDataSet Rds = new ResultDataSet();
            if (DBPub.DataObj.GetRs(strSql, ref Rds))
            {
                if (Rds.RowCount > 0)
                {
                    this.bhGridBenchEmp.FillDataCol(Rds);
                }
            }
        }

        /// <summary>
        /// Starts in list mode: save hidden, detail pages detached, tree reloaded with its first
        /// node expanded and the top node selected.
        /// </summary>
        private void FrmEmp_Load(object sender, EventArgs e)
        {
            this.CLear();
            tsbtnSelect.Visible = true;
            tsbtnRefresh.Visible = true;
            tsbtnSave.Visible = false;
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();
            bTreeView1.SelectedNode = (BTreeView.BTreeNode)(object)bTreeView1.TopNode;
        }

        /// <summary>
        /// Same reset as the load handler, plus clearing the properties fields and the grid.
        /// </summary>
        private void tsbtnRefresh_Click(object sender, EventArgs e)
        {
            tsbtnSelect.Visible = true;
            tsbtnRefresh.Visible = true;
            tsbtnSave.Visible = false;
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();
            bTreeView1.SelectedNode = (BTreeView.BTreeNode)(object)bTreeView1.TopNode;
            this.ClearUI();
            bDataGridEmpInfo.Clear();
        }

        /// <summary>
        /// Switches to entry mode for a new employee under the selected organization, proposing the
        /// next code after the last one.
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            ClearUI();
            tabControl1.SelectTab(this.tpEmpProperties);
            // Root nodes have IDs starting with "root" and cannot own employees.
            if (bTreeView1.SelectedNode == null || bTreeView1.SelectedNode.ItemID.StartsWith("root"))
            {
                Global.MsgInfo("请选择机构！");
                return;
            }
            this.bTextEmpID.ReadOnly = false;
            string strCode = TranObjAry.GetLastCode();
            if (strCode == null || strCode.Length == 0)
            {
                this.bTextEmpID.Text =string.Empty;
            }
            else
            {
                // The next ID is derived from the last stored code; when none exists, the user
                // types the ID.
                strCode = BString.StrGetNextID(strCode, true);
                this.bTextEmpID.Text =  strCode;
            }
            this.bTextLoginName.Text = strCode;
            this.bhTextOrgName.Text = bTreeView1.SelectedNode.ItemText;
            this.bhTextOrgName.SetKey = bTreeView1.SelectedNode.ItemID;
            this.bTextEmpID.Focus();
            // Resets TranObj so FillUIToBO and bTextEmpID_Validated treat the entry as new.
            TranObj.Clear();
            // Password reset is disabled until a stored record is selected.
            this.btnNewPwd.Enabled = false;


            tsbtnSelect.Visible = false;
            tsbtnSave.Visible = true;
        }

        /// <summary>
        /// Removes any stored nurse detail for the current ID when the employee is saved as another
        /// kind; a new employee has none, so nothing is looked up.
        /// </summary>
        private void DelNur(bool IsNew)
        {
            if (IsNew)
            {
                return;
            }
            // Replaces TranObj's nurse object, so after this call the one shown on screen is no
            // longer referenced.
            TranObj.NurseObj = new EnBHD03032();
            TranObj.NurseObj.EMPID = bTextEmpID.Text;
            if (TranObj.NurseObj.SelectData())
            {
                TranObj.NurseObj.Delete();
            }
        }

        private void DelDoc(bool IsNew)
        {
            if (IsNew)
            {
                return;
            }
            TranObj.DoctorObj = new EnBHD03031();
            TranObj.DoctorObj.EMPID = bTextEmpID.Text;
            if (TranObj.DoctorObj.SelectData())
            {
                TranObj.DoctorObj.Delete();
            }
        }

        /// <summary>
        /// Validation, detail clean-up and the employee save all run inside the "emp_save"
        /// transaction so a failed save leaves no half-deleted detail.
        /// </summary>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            this.FillUIToBO();
            if (!this.CheckRule(this))
            {
                return;
            }
            // Captured before Save, which may change whether the record counts as new; it later
            // chooses between restarting entry and a success message.
            bool isnew = TranObj.IsNew;
            DBPub.DataObj.BeginTrans("emp_save");
            // For example, with DoctOrNur set to Doc on an existing employee, any nurse row is
            // deleted and the doctor detail is refreshed from the screen before TranObj.Save runs.
            switch (this.DoctOrNur)
            {
                case EnumDocNur.None:
                    DelDoc(isnew);
                    DelNur(isnew);
                    break;
                case EnumDocNur.Doc:
                    DelNur(isnew);
                    FiLLUIToBO_Doctor();
                    break;
                case EnumDocNur.Nur:
                    DelDoc(isnew);
                    FiLLUIToBO_Nurse();
                    break;
            }
            // Both a failed save, after rollback, and a failed commit fall through to the error
            // message below.
            if (!TranObj.Save())
            {
                Bright.Data.DBPub.DataObj.RollBack("emp_save");
            }
            else
            {
                if (Bright.Data.DBPub.DataObj.CommitTrans("emp_save"))
                {
                    // A successful new entry opens another blank entry with the next code
                    // proposed.
                    if (isnew)
                    {
                        tsbtnAdd_Click(sender, e);                        
                    }
                    else
                    {
                        Global.MsgInfo("保存成功", Global.EnumMsgType.Success);
                    }
                    // Reloads the list for the selected tree node so the saved row shows up.
                    bDataGridEmpInfo.FillDataSQL = TranObjAry.GetNodeIDSQL(bTreeView1.SelectedNode.ItemID);
                    bDataGridEmpInfo.FillDataFromSQL();
                    return;
                }
            }
            Global.MsgInfo(Bright.Data.DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
            // After a failure, a new entry is restarted rather than left half filled.
            if (isnew)
            {
                this.tsbtnAdd_Click(this, new EventArgs());
            }
        }

        public bool SaveBench()
        {
            return true;
        }
        
        /// <summary>
        /// Deletes the employee last loaded into TranObj, refused when Global.SystemIsReady is set
        /// and only after the user confirms.
        /// </summary>
        private void tsbtnDel_Click(object sender, EventArgs e)
        {
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备，不允许删除！", Global.EnumMsgType.Error);
                return;
            }
            // Re-reads the record by its current EMPID; an empty or stale ID means nothing is
            // selected.
            if (!TranObj.SelectData())
            {
                Global.MsgInfo("请选择删除数据！");
                return;
            }
            DialogResult ret = Global.MsgInfo("确定要删除所选项吗？", Global.EnumMsgType.Confirm);
            if (ret == DialogResult.No)
            {
                return;
            }

            if (!TranObj.Delete())
            {
                Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }
        
            Global.MsgInfo("删除成功！");
            ClearUI();
            // Reloads the grid for the current node, which also clears EMPID.
            this.bTreeView1Select();
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.bTreeView1Select();
            this.ClearUISelectCondition();
        }

        /// <summary>
        /// Shows the employees of the selected node on the list tab and clears EMPID so the
        /// properties tab falls back to the first row.
        /// </summary>
        public void bTreeView1Select()
        {
            ClearUI();
            tabControl1.SelectTab(0);
            string strSql = bTreeView1.SelectedNode.ItemID;
            bDataGridEmpInfo.FillDataSQL = TranObjAry.GetNodeIDSQL(strSql);
            bDataGridEmpInfo.FillDataFromSQL();
            TranObj.EMPID = "";
        }

        /// <summary>
        /// Recomputes the input string from the pinyin codes of the name on every keystroke.
        /// </summary>
        private void bTextEmpName_TextChanged(object sender, EventArgs e)
        {
            this.bTextInputStr.Text = BString.StrGetChinesePYCode(this.bTextEmpName.Text);
        }

        /// <summary>
        /// Loads the clicked employee into TranObj and the properties tab, and sets the bench tab's
        /// employee key and name.
        /// </summary>
        private void bDataGridEmpInfo_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ClearUI();
            // The upper bound leaves out the last grid row.
            if (e.RowIndex >= 0 && e.RowIndex < this.bDataGridEmpInfo.RowCount - 1)
            {
                if (bDataGridEmpInfo.Rows[e.RowIndex].Cells["empid"].Value == null)
                {
                    return;
                }
                TranObj.EMPID = bDataGridEmpInfo.Rows[e.RowIndex].Cells["empid"].Value.ToString();
                this.txtBenchEmp.SetKey = this.bDataGridEmpInfo.Rows[e.RowIndex].Cells["empid"].Value.ToString();
                this.txtBenchEmp.Text = this.bDataGridEmpInfo.Rows[e.RowIndex].Cells["empname"].Value.ToString();

                // A failed read shows the business object's error and keeps the cleared form.
                if (!TranObj.SelectData())
                {
                    Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                    return;
                }
                this.FillBOToUI();
                this.btnNewPwd.Enabled = true;
            }
        }

        /// <summary>
        /// Opening the properties tab fires tabControl1_SelectedIndexChanged, which loads the
        /// doctor or nurse detail.
        /// </summary>
        private void bDataGridEmpInfo_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && !bDataGridEmpInfo.Rows[e.RowIndex].IsNewRow)
            {                
                if(bDataGridEmpInfo.Rows[e.RowIndex].Cells["empid"].Value == null)
                {
                    return;
                }
                tabControl1.SelectTab(this.tpEmpProperties);
            }
        }

        private void tsbtnSelect_Click(object sender, EventArgs e)
        {
            string tmpEmpName = bTextEmpNameSel.Text;
            // The input-string filter is upper-cased before the query is built.
            string tmpInputStr = bTextInputStrSel.Text.ToUpper();
            string tmpLoginName = bTextLoginNameSel.Text;
            string tmpEmpTypeID= this.bComboTypeIDSel.ReturnKey;
            bDataGridEmpInfo.Clear();
            bDataGridEmpInfo.FillDataSQL = TranObjAry.GetSelectResult(tmpEmpName, tmpInputStr, tmpLoginName,tmpEmpTypeID );
            bDataGridEmpInfo.FillDataFromSQL();
        }

        /// <summary>
        /// Changing the type swaps the detail page and reloads its data for the current ID.
        /// </summary>
        private void bComboEmpTypeID_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.CLear();
            if (this.bComboEmpTypeID.Text.Equals("医师"))
            {
                this.ShowEmp(true);
            }
            else if (this.bComboEmpTypeID.Text.Equals("护师"))
            {
                this.ShowEmp(false);
            }
        }
        //类型
        private enum EnumDocNur 
        {
            None = 0 ,
            Doc = 1,
            Nur = 2

        }
        /// <summary>
        /// Which detail page is shown: set by ShowEmp, reset to None by CLear, and read by the save
        /// switch.
        /// </summary>
        private EnumDocNur DoctOrNur = EnumDocNur.None ;
        /// <summary>
        /// Detaches both detail pages by clearing Parent, hides their tab control and reloads the
        /// bench grid from its template.
        /// </summary>
        private void CLear()
        {
            DoctOrNur = EnumDocNur.None ;
            this.bComboResourceTypeID.SelectedIndex = -1;
            this.tabControlDown.Visible = false;
            this.tpDoctor.Parent = null; ;
            this.tpNurse.Parent = null; ;

            bhGridBenchEmp.LoadFromFile(Global.AppTemplatePath + BenchEmpTempPath);

        }

        /// <summary>
        /// true shows the doctor page, false the nurse page; each builds a fresh detail object and
        /// loads it by the current ID, so an ID with no detail row shows the object's initial
        /// values.
        /// </summary>
        private void ShowEmp(bool show)
        {
            this.CLear();
            this.tabControlDown.Visible = true;
            if (show)
            {
                DoctOrNur = EnumDocNur.Doc;
                this.tpDoctor.Parent = this.tabControlDown;
                TranObj.DoctorObj = new EnBHD03031();
                TranObj.DoctorObj.EMPID = this.bTextEmpID.Text;
                TranObj.DoctorObj.SelectData();
                this.FiLLBOToUI_Doctor();
            }
            else
            {
                DoctOrNur = EnumDocNur.Nur;
                this.tpNurse.Parent = this.tabControlDown;
                TranObj.NurseObj = new EnBHD03032();
                TranObj.NurseObj.EMPID = this.bTextEmpID.Text;
                TranObj.NurseObj.SelectData();
                this.FiLLBOToUI_Nurse();
            }
        }

        /// <summary>
        /// Resets the password of the employee whose ID is on screen and saves the record
        /// immediately.
        /// </summary>
        private void btnNewPwd_Click(object sender, EventArgs e)
        {
            if (TranObj == null)
            {
                return;
            }
            TranObj.EMPID = this.bTextEmpID.Text;
            if (!TranObj.SelectData())
            {
                Global.MsgInfo(TranObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }
            TranObj.EMPPASSWORD = Bright.Library.BO.Encrypt.MD5(this.pwd);
            if (TranObj.Save())
            {
                Global.ShowInfo(this, "密码初始化成功!");
            }
            else
            {
                Global.MsgInfo( "失败!" + DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
            }
        }

        /// <summary>
        /// Keeps the login name equal to the ID while either is typed or loaded.
        /// </summary>
        private void bTextEmpID_TextChanged(object sender, EventArgs e)
        {
            this.bTextLoginName.Text = this.bTextEmpID.Text;
        }

        /// <summary>
        /// F4 adds, F3 queries, F2 saves, F5 refreshes and Alt+Q closes, as the toolbar tooltips
        /// list.
        /// </summary>
        private void FrmEmp_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.tsbtnAdd_Click(this, new EventArgs());
                    break;
                case Keys.F3:
                    this.tsbtnSelect_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.tsbtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    this.tsbtnRefresh_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        this.tsbtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }

        /// <summary>
        /// Only while the ID is editable, that is during new entry, is TranObj replaced and the
        /// typed ID checked for an existing row.
        /// </summary>
        private void bTextEmpID_Validated(object sender, EventArgs e)
        {
            if (!bTextEmpID.ReadOnly)
            {
                TranObj = new CBHD03030();
            }
            if (TranObj.IsNew && !bTextEmpID.ReadOnly)
            {
                TranObj.EMPID = this.bTextEmpID.Text;
                if (TranObj.SelectData())
                {
                    Global.MsgInfo("你输入的人员编码已经存在！");
                    this.bTextEmpID.Focus();
                }
            }
        }

        /// <summary>
        /// Double-clicking a node repeats the selection handling.
        /// </summary>
        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            this.bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        /// <summary>
        /// Removing a bench row deletes the employee/workstation link at once; a row without a WSID
        /// is not deleted.
        /// </summary>
        private void bhGridBenchEmp_BH_DeleteRow(object sender, ref BH.WinForm.DeleteRowEventArgs e)
        {
            string wsid = this.bhGridBenchEmp.Cell("WSID", e.Row).Text;
            if (wsid.Equals(""))
            {
                e.Cancel = true;
                return;
            }
            CBHD02060 tmpTranObj = new CBHD02060();
            tmpTranObj.EMPID = this.txtBenchEmp.ReturnKey;
            tmpTranObj.WSID = wsid;
            tmpTranObj.SelectData();
            // The link is marked deleted and saved instead of calling a delete method.
            tmpTranObj.IsDeleted = true;
            tmpTranObj.Save();
        }

        /// <summary>
        /// Adds a link when a workstation is picked, unless it is already in the grid.
        /// </summary>
        private void bhGridBenchEmp_BH_HelpReturn(object sender, BH.WinForm.HelpReturnEventArgs e)
        {
            string wsid = e.Ret.Item(0).Value.ToString();
            // Scans rows 0 to MaxRows-2 comparing WSID cells; an empty choice stops the scan
            // without saving.
            for (int i = 0; i < this.bhGridBenchEmp.MaxRows-1; i++)
            {
                if (wsid.Equals(""))
                {
                    return;
                }
                if (this.bhGridBenchEmp.Cell("WSID", i).Text.Equals(wsid))
                {
                    Global.MsgInfo("该工作台已经存在！");
                    // A duplicate choice is cleared from the cell and the edit cancelled.
                    this.bhGridBenchEmp.Cell(e.Col, e.Row).Text = "";
                    e.Cancel = true;
                    return;
                }

            }
            // The link is keyed by the bench employee and the chosen WSID, then saved.
            CBHD02060 tmpTranObj = new CBHD02060();
            tmpTranObj.EMPID = this.txtBenchEmp.ReturnKey;
            tmpTranObj.WSID = wsid;
            tmpTranObj.SelectData();
            tmpTranObj.Save();
        }
    }
}
