/*
 * Maintains application-form templates: the left tree lists template types, the first tab lists
 * templates for the selected type or for a search, and the second tab edits one template's fields
 * and shows its grid layout file. Every action goes through the one shared AppTemplateObj. A grid
 * click sets APPID, calls SelectData and then FillBOToUI. Save runs CheckRule, FillUIToBO and
 * Save, and delete marks the object deleted before calling Save. Switching tabs changes which
 * toolbar buttons are visible, and the function keys call the same click handlers.
 */
using System;
using System.Windows.Forms;
using Bright.Library.BO.Pub;
using Bright.Library.UI.Controls;
using static Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;


namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmAppTemplate : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// Shared by loading, saving and deleting, so its contents are whatever the last grid
        /// click, save, delete or ClearUI left in it.
        /// </summary>
        CBHD08010 AppTemplateObj = new CBHD08010();

        public FrmAppTemplate()
        {
            InitializeComponent();
        }

        #region 公共功能

        /// <summary>        
        /// 从界面界面上装载数据到表对象,界面上的数据转到表对象中    
        /// </summary>
        private void FillUIToBO()
        {
            AppTemplateObj.APPID = bTextAppID.Text;
            AppTemplateObj.APPTYPEID = bComboAppTypeID.ReturnKey;
            AppTemplateObj.APPNAME = bTextAppName.Text;
            AppTemplateObj.INPUTSTR = bTextInputStr.Text;
            AppTemplateObj.NOTE = bTextNote.Text;
            AppTemplateObj.TEMPLATEFILENAME = bTextTemplateFileName.Text;
            AppTemplateObj.EXECADDRESS = bTextExecAddress.Text;
            AppTemplateObj.SPTYPEID = bComboSpTypeID.ReturnKey;
            // Inpatient maps to 1 and anything else to 0; FillBOToUI reads these two values back.
            AppTemplateObj.INOROUTTYPE = rdbZHUYUAN.Checked ? 1 : 0;
            // Stores the path with every occurrence of Global.AppPath removed, e.g. AppPath
            // "C:\App" and key "C:\App\Template\a.xml" give "\Template\a.xml"; FillBOToUI rebuilds
            // the full path by putting AppPath back in front.
            AppTemplateObj.FILEPATH = bTextTemplateFileName.ReturnKey.Replace(Global.AppPath,"");
        }

        /// <summary>
        /// 从对象到界面，把表对象的内容显示到界面上
        /// </summary>
        private void FillBOToUI()
        {
            bTextAppID.Text = AppTemplateObj.APPID;
            bComboAppTypeID.SetCboListIndex(AppTemplateObj.APPTYPEID, true);
            // The name is set before the mnemonic on purpose: setting the name fires
            // bTextAppName_TextChanged, which regenerates the mnemonic, and the next line then
            // puts the stored mnemonic back.
            bTextAppName.Text = AppTemplateObj.APPNAME;
            bTextInputStr.Text = AppTemplateObj.INPUTSTR;
            bTextNote.Text = AppTemplateObj.NOTE;
            bTextTemplateFileName.Text = AppTemplateObj.TEMPLATEFILENAME;
            bTextExecAddress.Text = AppTemplateObj.EXECADDRESS;
            bComboSpTypeID.SetCboListIndex(AppTemplateObj.SPTYPEID, true);
            // Both radio buttons are set explicitly, so a stored value other than 0 or 1 leaves
            // neither checked.
            rdbZHUYUAN.Checked = (AppTemplateObj.INOROUTTYPE == 1) ? true : false;
            rdbMENZHEN.Checked = (AppTemplateObj.INOROUTTYPE == 0) ? true : false;
            // Restores the absolute key, so saving again without picking a file keeps the same
            // FILEPATH.
            bTextTemplateFileName.SetKey = Global.AppPath + AppTemplateObj.FILEPATH;
            //打开模板
            doNetGrid1.TemplateFile = Global.AppPath + AppTemplateObj.FILEPATH;
            doNetGrid1.LoadFromFile(doNetGrid1.TemplateFile);
        }

        /// <summary>
        /// Resets the object and the text and combo fields and loads the default Normal.xml layout;
        /// the radio buttons and the template file key keep their current values.
        /// </summary>
        private void ClearUI()
        {
            AppTemplateObj.Clear();
            bTextAppID.Text = "";
            bComboAppTypeID.SelectedIndex = -1;
            bTextAppName.Text = "";
            bTextInputStr.Text = "";
            bTextNote.Text = "";
            bTextTemplateFileName.Text = "";
            bTextExecAddress.Text = "";
            bComboSpTypeID.SelectedIndex = -1;
            doNetGrid1.LoadFromFile(Global.AppPath + "\\Template\\GridTemplate\\Normal.xml");
        }

        #endregion

        #region 菜单事件处理

        /// <summary>
        /// Starts in list mode with Save hidden, to match tab 0; the tree is filled from its type
        /// query and the root is expanded before the top node is selected.
        /// </summary>
        private void FrmAppTemplate_Load(object sender, EventArgs e)
        {
            tsbtnSelect.Visible = true;
            tsbtnRefresh.Visible = true;
            toolStripSeparator3.Visible = true;
            tsbtnSave.Visible = false;
            bTreeView1.RefreshAll(true);
            bTreeView1.Nodes[0].Expand();
            bTreeView1.SelectedNode = (BTreeView.BTreeNode)bTreeView1.TopNode;
        }

        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnChoice_Click(object sender, EventArgs e)
        {
            openFileDialog.InitialDirectory = "D:\\";
            openFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // Index 2 selects the "All files" filter.
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;

            if(openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The short file name is shown and the full path is kept as the key;
                    // FillUIToBO later turns that key into a path relative to AppPath.
                    bTextTemplateFileName.Text = openFileDialog.SafeFileName;
                    //电子申请单模板存放路径
                    bTextTemplateFileName.SetKey = openFileDialog.FileName;
                    doNetGrid1.TemplateFile = openFileDialog.FileName;
                    doNetGrid1.LoadFromFile(doNetGrid1.TemplateFile);
                }
                catch (Exception ex)
                {
                    // If loading fails, the text and key set above keep the new file name.
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Every change to the name overwrites the mnemonic with the pinyin initials of the trimmed
        /// name, so a hand-typed mnemonic is lost the next time the name is edited.
        /// </summary>
        private void bTextAppName_TextChanged(object sender, EventArgs e)
        {
            string tmpName = bTextAppName.Text.Trim().ToString();
            tmpName = Bright.Library.BO.Pub.BString.StrGetChinesePYCode(tmpName);//将字符串转换成中文词首拼音
            bTextInputStr.Text = tmpName;
        }

        #endregion

        #region 功能按钮事件
        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnRefresh_Click(object sender, EventArgs e)
        {
            bTreeView1.Nodes[0].Expand();
            FillBDataGrid();
        }

        /// <summary>
        /// 新增节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // The form is cleared even when the check below refuses to add.
            ClearUI();

            // The root node has ItemID "root0"; a new template needs a type node, whose ID becomes
            // its template type.
            if (bTreeView1.SelectedNode.ItemID.Equals("root0"))
            {
                Global.MsgInfo("请选择叶子节点！");
                return;
            }

            bTextAppName.Focus();

            string nextID = null;
            nextID = AppTemplateObj.GetNextID();
            // A null from GetNextID stops the add, leaving the form cleared.
            if (nextID == null) return;

            // The new code is derived from the value GetNextID returned.
            bTextAppID.Text = BString.StrGetNextID(nextID,true);
            bComboAppTypeID.Text = bTreeView1.SelectedNode.ItemText;
            bComboAppTypeID.SetCboListIndex(bTreeView1.SelectedNode.ItemID,true);
            bTextAppName.Focus();
            // Switches to the definition tab, which makes Save visible.
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            // Nothing is copied into the object unless the form passes CheckRule.
            if (!CheckRule(this))
                return;

            FillUIToBO();

            if (!AppTemplateObj.Save())
            {
                Global.MsgInfo(AppTemplateObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }

            // After a successful save, the form is cleared and the list is queried again for the
            // selected tree node.
            ClearUI();
            
            AppTemplateObj.Clear();

            FillBDataGrid();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is list mode (search and refresh); any other tab is edit mode, where only Save
            // is shown.
            if (tabControl1.SelectedIndex == 0)
            {
                tsbtnSelect.Visible = true;
                tsbtnRefresh.Visible = true;
                toolStripSeparator3.Visible = true;
                tsbtnSave.Visible = false;
            }
            else
            {
                tsbtnSelect.Visible = false;
                tsbtnRefresh.Visible = false;
                toolStripSeparator3.Visible = false;
                tsbtnSave.Visible = true;
            }
        }

        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Any tree selection returns to the list tab and reloads it for that node.
            this.tabControl1.SelectedIndex = 0;
            FillBDataGrid();
        }
      
        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            
        }
        private void tsbtnDel_Click(object sender, EventArgs e)
        {
            // Only a template that is loaded in the form can be deleted.
            if (bTextAppID.Text.Equals(""))
                return;

            // Deletion is refused outright when Global.SystemIsReady is set.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备", Global.EnumMsgType.Error);
                return;
            }

            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.ConfirmOKCancel) == DialogResult.No)
                return;

            // The deletion is written by Save after the object is marked deleted, using the code
            // shown in the form.
            AppTemplateObj.APPID = bTextAppID.Text;
            AppTemplateObj.SetDeletedSign();
            if (!AppTemplateObj.Save())
            {
                Global.MsgInfo(AppTemplateObj.ErrDes, Global.EnumMsgType.Error);
                return;
            }
            
            ClearUI();

            FillBDataGrid();

        }

        private void tsbtnSelect_Click(object sender, EventArgs e)
        {
            // The grid is emptied first, so a rejected search still leaves it empty.
            bDataGrid1.Clear();

            string appName = bhTextAppNameSel.Text;
            string InputStr = bTextInputStrSel.Text;

            // At least one of name or mnemonic is required; both are passed to the query builder.
            if (appName.Equals("") && InputStr.Equals(""))
            {
                Global.MsgInfo("查询条件不能为空！");
                return;
            }

            bDataGrid1.FillDataSQL = AppTemplateObj.GetSelectSQL_AppSel(appName, InputStr);
            bDataGrid1.FillDataFromSQL();

        }
        #endregion

        #region 其它方法

        private void FillBDataGrid()
        {
            // Lists the templates of the selected node's ItemID, so a tree node must be selected.
            string curGroupID = bTreeView1.SelectedNode.ItemID;

            bDataGrid1.FillDataSQL = AppTemplateObj.GetSelectSQL(curGroupID);

            bDataGrid1.FillDataFromSQL();
        }


        private void FrmAppTemplate_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys work whichever tab is showing, so F2 calls save even from the list tab,
            // where the Save button is hidden.
            switch (e.KeyCode)
            {
                case (Keys.F4):
                    tsbtnAdd_Click(this, new EventArgs());
                    break;
                case (Keys.F3):
                    tsbtnSelect_Click(this, new EventArgs());
                    break;
                case (Keys.F2):
                    tsbtnSave_Click(this, new EventArgs());
                    break;
                case (Keys.F5):
                    tsbtnRefresh_Click(this, new EventArgs());
                    break;
                case (Keys.Q):
                    // Q only exits when Alt is held.
                    if (e.Alt)
                    {
                        tsbtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }

        private void bTreeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A double-click reloads the list exactly as a selection change does.
            bTreeView1_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }

        #endregion

        private void bDataGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int rIndex = e.RowIndex;
            // Header clicks (-1) and the last row are ignored; with RowCount 5, only rows 0 to 3
            // open the definition tab.
            if (rIndex >= 0 && rIndex < bDataGrid1.RowCount - 1)
            {
                tabControl1.SelectTab(tpAppDefinition);
            }
        }

        private void bDataGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int rIndex = e.RowIndex;

            // The form is cleared on every click, including header and last-row clicks, before any
            // row is loaded.
            ClearUI();

            if (rIndex >= 0 && rIndex < bDataGrid1.RowCount - 1)
            {
                // Cells["appid"] finds the column named "appID", because DataGridView column-name
                // lookup ignores case.
                if (bDataGrid1.Rows[rIndex].Cells["appid"].Value == null)
                    return;

                string id = bDataGrid1.Rows[rIndex].Cells["appid"].Value.ToString();
                if (id == null || id.Equals(""))
                    return;

                AppTemplateObj.APPID = id;
                // SelectData loads the record for this APPID; on success FillBOToUI also loads its
                // layout file into the grid, and on failure the object's ErrDes is shown.
                if (AppTemplateObj.SelectData())
                {
                    FillBOToUI();
                }
                else
                {
                    Global.MsgInfo(AppTemplateObj.ErrDes, Global.EnumMsgType.Error);
                }
            }
        }
    }
}
