/*
 * Edits the configuration entries of the workbench whose id is in bTxtWSID, and also handles its
 * operator list, function numbering and toolbar. A click on a bGridWSset row loads one entry into
 * WSSetobj and shows it in the editor. SetWSConfigValueControl reads the entry's definition and
 * decides whether the value is typed into a text box, picked from a combo or looked up through
 * wsConfigHlpObj. Single saves, deletes, bulk saves and the copy from the parent workbench all
 * write through the CBHD02050 classes. After a successful write they reload the grid, replace
 * WSSetobj with a new object and clear the editor. The value editor must be set up before a value
 * is shown, because it decides which control holds the value.
 */
using System;
using System.Windows.Forms;
using Bright.Library.BO;
using static Bright.HIS.Global;
using Bright.Windows.Forms;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Data;
using FarPoint.Win.Spread;
using Bright.Library.UI.InputHelp;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm02010 : Bright.Library.UI.BaseForm
    {
       #region

        /// <summary>
        /// 工作台适用操作员设置-根据行填充界面
        /// </summary>
        private void FillUIWSEmpSet(int SelectRow)
        {
            // The editor is cleared first, so a row with an empty EmpID leaves it blank rather
            // than showing the previously selected operator.
            ClearCtrWSEmpSet();
            if (string.IsNullOrEmpty(Convert.ToString(this.bGridWSEmpSet.Rows[SelectRow].Cells["EmpID"].Value)))
            {
                return;
            }
            // SetKey holds the operator id behind the name displayed in the same control;
            // bTxtEmpID repeats that id as plain text.
            this.bhTxtEmpName.SetKey = Convert.ToString(this.bGridWSEmpSet.Rows[SelectRow].Cells["EmpID"].Value);
            this.bhTxtEmpName.Text = Convert.ToString(this.bGridWSEmpSet.Rows[SelectRow].Cells["EmpName"].Value);
            this.bTxtEmpID.Text = Convert.ToString(this.bGridWSEmpSet.Rows[SelectRow].Cells["EmpID"].Value);
            this.bTxtEmpOrg.Text = Convert.ToString(this.bGridWSEmpSet.Rows[SelectRow].Cells["EmpOrgName"].Value);
            this.bTxtLoginName.Text = Convert.ToString(this.bGridWSEmpSet.Rows[SelectRow].Cells["LoginName"].Value); 
        }
        private void bGridWSEmpSet_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and are skipped, so Rows is never indexed with
            // a negative value.
            if (e.RowIndex < 0)
            {
                return;
            }
            this.FillUIWSEmpSet(e.RowIndex);
        }
        private void bhTxtEmpName_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the operator name field moves focus to btnOK.
            if (e.KeyCode == Keys.Return)
            {
                this.btnOK.Focus();
            }
        }
        #endregion
        #region  工作台参数设置
        /// <summary>
        /// 工作台参数设置-清除界面
        /// </summary>
        private void WSConfigClear()
        {
            this.bhTextWSConfigID.Clear();
            this.bTextWSConfigValue.Clear();
            this.bTextWSConfigDes.Clear();
            this.bTextWSConfigExp.Clear();
            this.bTextWSConfigEditInfo.Clear();
            this.bComboWSConfigValue.ClearAll();
            // The combo is moved onto the text box's Left position so whichever of the two is
            // shown sits in the same place; the text box is the default after clearing.
            this.bComboWSConfigValue.Left = this.bTextWSConfigValue.Left;
            this.bComboWSConfigValue.Visible = false;
            this.bTextWSConfigValue.Visible = true;
            this.bComboWSConfigValue.ComboListSource = EnumComboBoxListSource.CBPrivate;
        }
        /// <summary>
        /// 工作台参数设置-数据绑定
        /// </summary>
        private void WSConfigFillBOToUI()
        {
            // With no loaded entry the cleared editor is left as it is.
            if (this.WSSetobj != null)
            {
                this.bhTextWSConfigID.Text = this.WSSetobj.CONFIGNAME;
                // The key is set before SetWSConfigValueControl runs, because that method looks up
                // the definition through bhTextWSConfigID.ReturnKey.
                this.bhTextWSConfigID.SetKey = this.WSSetobj.CONFIGID;
                this.bTextWSConfigDes.Text = this.WSSetobj.ConfigDes;
                this.bTextWSConfigExp.Text = this.WSSetobj.CONFIGEXP;
                // The value goes to whichever control the definition made visible: the text box
                // gets the raw CONFIGVALUE, otherwise the combo selects the entry for that value,
                // for example "true" or "false" for a BoolValue definition.
                this.SetWSConfigValueControl();
                if (this.bTextWSConfigValue.Visible == true)
                {
                    this.bTextWSConfigValue.Text = this.WSSetobj.CONFIGVALUE;
                    return;
                }
                this.bComboWSConfigValue.SetCboListIndex(this.WSSetobj.CONFIGVALUE, true);
            }
        }

        private void SetWSConfigValueControl()
        {
            // The definition of the chosen configuration id supplies SCOPETYPE and SCOPELIST; it
            // is kept in bhTextWSConfigID.Tag so bTextWSConfigValue_KeyDown can check the scope
            // type without loading it again.
            CBHD01030 tobJ = new CBHD01030();
            tobJ.CONFIGID = this.bhTextWSConfigID.ReturnKey;
            tobJ.SelectData();
            // The group is re-enabled on every call so an earlier EditOnly entry does not leave it
            // disabled; a SCOPETYPE matching no case keeps the current control visibility.
            this.gBoxWSConfig.Enabled = true;
            this.bhTextWSConfigID.Tag = tobJ;
            switch (tobJ.SCOPETYPE)
            {
                case (int)EnumConfigScope.EditOnly:
                    this.gBoxWSConfig.Enabled = false;
                    break;
                case (int)EnumConfigScope.AnyText:
                    this.bTextWSConfigValue.Visible = true;
                    this.bComboWSConfigValue.Visible = false;
                    break;
                case (int)EnumConfigScope.BoolValue:
                    this.bTextWSConfigValue.Visible = false;
                    this.bComboWSConfigValue.Visible = true;
                    // Default labels are used unless SCOPELIST contains '/'. Then "On/Off" gives
                    // "On" for true and "Off" for false, and splitting on a present '/' always
                    // yields at least two parts, so index 1 exists.
                    string[] arrBoolValue = { "是", "否" };
                    if (tobJ.SCOPELIST.IndexOf('/') >= 0)
                    {
                        arrBoolValue = tobJ.SCOPELIST.Split(new char[] { '/' });
                    }
                    this.bComboWSConfigValue.ClearAll();
                    this.bComboWSConfigValue.ListItems.Clear();
                    // The item ids "true" and "false" are the keys this combo offers; the labels
                    // are only what the user sees.
                    BCombo.eListItem item = new BCombo.eListItem();
                    item.ID = "true";
                    item.Value = arrBoolValue[0];
                    this.bComboWSConfigValue.ListItems.Add(item);
                    BCombo.eListItem item1 = new BCombo.eListItem();
                    item1.ID = "false";
                    item1.Value = arrBoolValue[1];
                    this.bComboWSConfigValue.ListItems.Add(item1);
                    this.bComboWSConfigValue.InitList();
                    this.bComboWSConfigValue.SelectedIndex = 0;
                    break;
                case (int)EnumConfigScope.SelectOnly:
                    this.bTextWSConfigValue.Visible = false;
                    this.bComboWSConfigValue.Visible = true;
                    this.bComboWSConfigValue.ClearAll();
                    this.bComboWSConfigValue.ListItems.Clear();
                    // SCOPELIST is split on '|', and each part is either "id;label" or a bare
                    // value used as both. "1;Day|2;Night|Other" gives ids 1, 2, Other with labels
                    // Day, Night, Other; only the first two ';' pieces of a part are read.
                    string[] arrSelectValue = tobJ.SCOPELIST.Split(new char[] { '|' });
                    for (int iRowSel = 0; iRowSel < arrSelectValue.Length; iRowSel++)
                    {
                        BCombo.eListItem itemEle = new BCombo.eListItem();
                        if (arrSelectValue[iRowSel].IndexOf(';') >= 0)
                        {
                            itemEle.ID = arrSelectValue[iRowSel].Split(new char[] { ';' })[0];
                            itemEle.Value = arrSelectValue[iRowSel].Split(new char[] { ';' })[1];
                        }
                        else
                        {
                            itemEle.ID = arrSelectValue[iRowSel];
                            itemEle.Value = arrSelectValue[iRowSel];
                        }
                        this.bComboWSConfigValue.ListItems.Add(itemEle);
                    }
                    this.bComboWSConfigValue.InitList();
                    break;
                case (int)EnumConfigScope.UseHelp:
                    // UseHelp keeps free text entry, and SCOPELIST is treated as the lookup SQL
                    // for the help dialog.
                    this.bTextWSConfigValue.Visible = true;
                    this.bComboWSConfigValue.Visible = false;
                    this.wsConfigHlpObj_Init(tobJ.SCOPELIST);
                    break;
            }
        }
        /// <summary>
        /// 工作台参数设置-UseHelp
        /// </summary>
        private void wsConfigHlpObj_Init(string tSQLSel)
        {
            // A new helper replaces any earlier one on each call, bound to DBPub.DataObj.
            this.wsConfigHlpObj = new cInputHelp();
            this.wsConfigHlpObj.Init(DBPub.DataObj);
            this.wsConfigHlpObj.SQLSel = tSQLSel;
            if (!string.IsNullOrEmpty(this.bTxtWSID.Text))
            {
                // Every "**" in the SQL becomes the current bTxtWSID text with single quotes
                // doubled, so O'X is inserted as O''X; with an empty id the "**" stays in place.
                this.wsConfigHlpObj.SQLSel = this.wsConfigHlpObj.SQLSel.Replace("**", this.bTxtWSID.Text.Replace("'", "''"));
            }
            this.wsConfigHlpObj.IsMultiSelMode = false;
            this.wsConfigHlpObj.IsToUpper = false;
        }
        /// <summary>
        /// 工作台参数设置-填充界面到BO
        /// </summary>
        private void WSConfigFillUIToBO()
        {
            // Creates the entry object when none is loaded, so the delete and save paths always
            // have one to fill.
            if (this.WSSetobj == null)
            {
                this.WSSetobj = new CBHD02050();
            }
            this.WSSetobj.WSID = this.bTxtWSID.Text;
            this.WSSetobj.CONFIGID = this.bhTextWSConfigID.ReturnKey;
            this.WSSetobj.CONFIGNAME = this.bhTextWSConfigID.Text;
            this.WSSetobj.ConfigDes = this.bTextWSConfigDes.Text;
            // The value is always read from the text box; a combo choice reaches it because
            // bComboWSConfigValue_SelectedIndexChanged copies the combo's ReturnKey into the text
            // box.
            this.WSSetobj.CONFIGVALUE = this.bTextWSConfigValue.Text;
            this.WSSetobj.CONFIGEXP = this.bTextWSConfigExp.Text;
        }
        /// <summary>
        /// 工作台参数设置-刷新GridWSSet
        /// </summary>
        private void WSConfigGridReload()
        {
            // WSID is refreshed from bTxtWSID before the SQL is built, so the grid lists the
            // entries of the workbench currently on screen.
            this.WSSetobj.WSID = this.bTxtWSID.Text;
            this.bGridWSset.FillDataFromSQL(this.WSSetobj.GetFillGridSQL());
        }
        #endregion
        #region 按钮 编辑
        /// <summary>
        /// 删除
        /// </summary>
        private void btnWSConfigDel_Click(object sender, EventArgs e)
        {
            // Deletion is refused once Global.SystemIsReady is true.
            if (Global.SystemIsReady)
            {
                Global.MsgInfo("系统已完备,不允许删除数据!", EnumMsgType.Stop);
                return;
            }
            // With no configuration id chosen there is nothing to delete, and the method returns
            // without a message.
            if (string.IsNullOrEmpty(this.bhTextWSConfigID.ReturnKey))
            {
                return;
            }
            if (this.WSSetobj != null)
            {
                if (Global.MsgInfo("是否确定删除该配置?", EnumMsgType.YesNo) == DialogResult.No)
                {
                    return;
                }
                // The screen values, including WSID and CONFIGID, are copied into WSSetobj before
                // it is flagged and saved.
                this.WSConfigFillUIToBO();
                this.WSSetobj.IsDeleted = true;
                this.WSSetobj.IsChanged = false;
                if (!this.WSSetobj.Save())
                {
                    Global.MsgInfo(DBPub.DataObj.ErrDes, EnumMsgType.Stop);
                    return;
                }
                // On success the grid is reloaded and the editor reset; a failed Save shows
                // DBPub.DataObj.ErrDes and keeps the editor as it is.
                this.WSConfigGridReload();
                this.WSSetobj = new CBHD02050();
                this.WSConfigClear();
                this.bhTextWSConfigID.Focus();
            }
        }
        /// <summary>
        /// 增加保存
        /// </summary>
        private void btnWSConfigAdd_Click(object sender, EventArgs e)
        {
            // The add button goes through the toolbar save, which calls this.Save(), not
            // SaveWSConfig.
            this.toolBtnSave_Click(this, new EventArgs());
        }
        private bool SaveWSConfig()
        {
            // An empty CONFIGID returns false with no message; a CheckRule failure reports
            // Global.ErrHandle.ErrDes, and a Save failure reports that text plus
            // DBPub.DataObj.ErrDes.
            this.WSConfigFillUIToBO();
            if (string.IsNullOrEmpty(this.WSSetobj.CONFIGID))
            {
                return false;
            }
            if (!this.WSSetobj.CheckRule())
            {
                Global.MsgInfo("存盘失败，" + Global.ErrHandle.ErrDes, EnumMsgType.Stop);
                return false;
            }
            if (!this.WSSetobj.Save())
            {
                Global.MsgInfo("存盘失败，" + Global.ErrHandle.ErrDes + DBPub.DataObj.ErrDes, EnumMsgType.Stop);
                return false;
            }
            this.WSConfigGridReload();
            this.WSSetobj = new CBHD02050();
            this.WSConfigClear();
            this.bhTextWSConfigID.Focus();
            return true;
        }
        /// <summary>
        /// 取消保存
        /// </summary>
        private void btnWSConfigClear_Click(object sender, EventArgs e)
        {
            // Cancel drops any edits by replacing WSSetobj and clearing the editor.
            this.WSSetobj = new CBHD02050();
            this.WSConfigClear();
            this.bhTextWSConfigID.Focus();
        }

        #endregion
        #region Grid
        private void bGridWSset_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // The clicked row's ConfWSID and ConfigID key a fresh entry object; SelectData
                // loads it before it is shown.
                this.WSSetobj = new CBHD02050();
                this.WSSetobj.WSID= this.bGridWSset["ConfWSID", e.RowIndex].Value.ToString();
                this.WSSetobj.CONFIGID = this.bGridWSset["ConfigID", e.RowIndex].Value.ToString();
                this.WSSetobj.SelectData();
                this.WSConfigFillBOToUI();
            }
        }
        private void bTextWSConfigValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter reacts, and only when the definition stored in Tag by
            // SetWSConfigValueControl has UseHelp scope.
            if (e.KeyCode == Keys.Return && this.bhTextWSConfigID.Tag != null
                && ((CBHD01030)this.bhTextWSConfigID.Tag).SCOPETYPE == (int)EnumConfigScope.UseHelp)
            { //处理Help
                // For comma-separated text only the part after the last comma is searched:
                // "A01,B0" searches "B0". The helper is rebuilt from its own SQL, whose "**" was
                // already replaced.
                if (this.bTextWSConfigValue.Text.IndexOf(',') >= 0)
                {
                    int titme = this.bTextWSConfigValue.Text.LastIndexOf(',') + 1;
                    this.wsConfigHlpObj_Init(this.wsConfigHlpObj.SQLSel);
                    this.wsConfigHlpObj.CondValue = this.bTextWSConfigValue.Text.ToUpper().Substring(titme);
                    this.wsConfigHlpObj.SingleHelpRet += new cInputHelp.HelpSingleInputEventHandle(wsConfigHlpObj_SingleHelpRet);
                    this.wsConfigHlpObj.ShowDialogHelp(this);
                    e.Handled = true;
                }
                else
                {
                    // Without a comma the whole text, upper-cased, is the search condition.
                    this.wsConfigHlpObj.CondValue = this.bTextWSConfigValue.Text.ToUpper();
                    this.wsConfigHlpObj.SingleHelpRet += new cInputHelp.HelpSingleInputEventHandle(wsConfigHlpObj_SingleHelpRet);
                    this.wsConfigHlpObj.ShowDialogHelp(this);
                }

            }
        }
        /// <summary>
        /// 工作台参数帮助选择
        /// </summary>
        private void wsConfigHlpObj_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            // comaLastLoc stays 0 when the text has no comma.
            int comaLastLoc = 0;
            if (this.bTextWSConfigValue.Text.IndexOf(',') >= 0)
            {
                comaLastLoc = this.bTextWSConfigValue.Text.LastIndexOf(',');
            }
            // The chosen row is used only when it has at least two columns: column 0 is the value,
            // column 1 its explanation.
            if (e.RetRow != null && e.RetRow.Count > 1)
            {
                if (this.bTextWSConfigValue.Text.IndexOf(',') >= 0)
                {//处理多选
                    // The last comma-separated part is replaced by the chosen value, so "A01,B0"
                    // with B02 chosen becomes "A01,B02". The explanation is then rebuilt for every
                    // part through GetConfigExp.
                    this.bTextWSConfigValue.Text = this.bTextWSConfigValue.Text.Substring(0, comaLastLoc)
                         + ',' + e.RetRow[0].ToString();
                    if (e.RetRow.Count > 1)
                    {
                        this.bTextWSConfigExp.Text = this.GetConfigExp(this.wsConfigHlpObj.SQLSel, this.bTextWSConfigValue.Text);
                    }
                }
                else
                {
                    // A single value takes column 0, and column 1 becomes the explanation.
                    this.bTextWSConfigValue.Text = e.RetRow[0].ToString();
                    this.bTextWSConfigExp.Text = e.RetRow[1].ToString();
                }
            }
        }
        /// <summary>
        /// 工作台参数帮助多选SQL处理
        /// </summary>
        private string GetConfigExp(string t_SQL, string tCondValue)
        {
            // For each comma-separated value, "##" in the SQL is replaced by that value with
            // quotes doubled, and column 1 of the first returned row is its label. An empty value
            // or no row gives an empty label.
            string t_Result = "";
            string tSQL = "";
            string[] tCondArr = tCondValue.Split(new char[] { ',' });
            ResultDataSet tResultDataSet = new ResultDataSet();
            for (int i = 0; i < tCondArr.Length; i++)
            {
                string tmpStr = "";
                tSQL = t_SQL.Replace("##", tCondArr[i].Replace("'", "''"));
                if (DBPub.DataObj.GetRs(tSQL, ref tResultDataSet) && tResultDataSet.RowCount > 0)
                {
                    tmpStr = Convert.ToString(tResultDataSet[0, 1]);
                }
                if (string.IsNullOrEmpty(tCondArr[i]))
                {
                    tmpStr = "";
                }
                // Labels are joined with commas, but an empty result is overwritten rather than
                // appended to. "A,,B" gives "LA,,LB", while "X,B" with no row for X gives only
                // "LB".
                if (string.IsNullOrEmpty(t_Result))
                {
                    t_Result = tmpStr;
                }
                else
                {
                    t_Result += ',' + tmpStr;
                }
            }
            return t_Result;
        }
        private void bComboWSConfigValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the text box holding the combo's key and the explanation holding its displayed
            // text, which is what WSConfigFillUIToBO reads.
            this.bTextWSConfigValue.Text = this.bComboWSConfigValue.ReturnKey;
            this.bTextWSConfigExp.Text = this.bComboWSConfigValue.Text;
        }
        private void bhTextWSConfigID_SingleHelpRet(object sender, SingleSelectRetEventArgs e)
        {
            // Requires more than two columns, reads ConfigDes from the chosen row and rebuilds the
            // value editor for the newly chosen configuration.
            if (e.RetRow != null && e.RetRow.Count > 2)
            {
                this.bTextWSConfigDes.Text = e.RetRow["ConfigDes"].ToString();
                this.SetWSConfigValueControl();
            }
        }
        #endregion
        #region 其它功能

        /// <summary>
        /// 获取父工作台配置-计算
        /// </summary>
        private void GetParentWSConfig()
        {
            // Copying from the parent needs a saved workbench with a PWSID equal to the parent key
            // shown in bhTxtParentWS, and no existing entries of its own.
            string tWSID = this.bTxtWSID.Text;
            EnBHD02010 tobjWS = new EnBHD02010();
            tobjWS.WSID = tWSID;
            if (!tobjWS.SelectData())
            {
                Global.MsgInfo("请选保存工作台！", EnumMsgType.Info);
                return;
            }
            if (string.IsNullOrEmpty(tobjWS.PWSID))
            {
                Global.MsgInfo("没有父工作台！", EnumMsgType.Info);
                return;
            }
            if (!tobjWS.PWSID.Equals(this.bhTxtParentWS.ReturnKey))
            {
                Global.MsgInfo("请选保存工作台！", EnumMsgType.Info);
                return;
            }
            CBHD02050s tarrObj = new CBHD02050s();
            tarrObj.WSID = tWSID;
            // A successful SelectData here means the workbench already has entries, so the copy is
            // refused rather than merged.
            if (tarrObj.SelectData())
            {
                Global.MsgInfo("本工作台现已有配置不能同步！", EnumMsgType.Info);
                return;
            }
            // Each parent entry is copied under this workbench's id into a new collection that is
            // written with one Save call.
            tarrObj = new CBHD02050s();
            tarrObj.WSID = tobjWS.PWSID;
            tarrObj.SelectData();
            CBHD02050s tarrObjNew = new CBHD02050s();
            for (int iRow = 0; iRow < tarrObj.Count; iRow++)
            {
                EnBHD02050 tNew = tarrObjNew.Add();
                tNew.WSID = tWSID;
                tNew.CONFIGID = tarrObj[iRow].CONFIGID;
                tNew.CONFIGNAME = tarrObj[iRow].CONFIGNAME;
                tNew.ConfigDes = tarrObj[iRow].ConfigDes;
                tNew.CONFIGVALUE = tarrObj[iRow].CONFIGVALUE;
                tNew.CONFIGEXP = tarrObj[iRow].CONFIGEXP;
            }
            if (!tarrObjNew.Save())
            {
                Global.MsgInfo("同步失败！"+DBPub.DataObj.ErrDes, EnumMsgType.Info);
                return;
            }
            //刷新Grid
            this.WSConfigGridReload();
            //上次存盘成功后需要清除问题
            this.WSSetobj = new CBHD02050();
            // Same reset as after a single save, so the editor does not keep the last entry.
            this.WSConfigClear();
            this.bhTextWSConfigID.Focus();
        }
        /// <summary>
        /// 按钮 获取父工作台配置
        /// </summary>
        private void tsBtnGetParentWSConfig_Click(object sender, EventArgs e)
        {
            this.GetParentWSConfig();
        }
        /// <summary>
        /// 按钮 批量增加保存
        /// </summary>
        private void btnWSConfigAddSaveAll_Click(object sender, EventArgs e)
        {
            // Selects the current workbench and every workbench whose PWSID is the current id,
            // with quotes doubled in both places; if the query fails the method returns silently.
            string tSQL = @"Select * From BHD02010 Where WSID = '"
                + this.bTxtWSID.Text.ToString().Replace("'", "''") + "' Or PWSID = '"
                + this.bTxtWSID.Text.ToString().Replace("'", "''") + "'";
            ResultDataSet tResultDataSet = new ResultDataSet();
            if (!DBPub.DataObj.GetRs(tSQL, ref tResultDataSet))
            {
                return;
            }
            CBHD02050s tNewObj = new CBHD02050s();
            for (int iRow = 0; iRow < tResultDataSet.RowCount; iRow++)
            {
                // One entry per workbench for the current configuration id. SelectData loads any
                // existing entry first, then the screen's name, description, explanation and value
                // overwrite it, so all of them end up with the same value.
                EnBHD02050 objNewWSSet = tNewObj.Add();
                objNewWSSet.WSID = tResultDataSet[iRow, "WSID"].ToString();
                objNewWSSet.CONFIGID = this.bhTextWSConfigID.ReturnKey;
                objNewWSSet.SelectData();
                objNewWSSet.CONFIGNAME = this.bhTextWSConfigID.Text;
                objNewWSSet.ConfigDes = this.bTextWSConfigDes.Text;
                objNewWSSet.CONFIGEXP = this.bTextWSConfigExp.Text;
                objNewWSSet.CONFIGVALUE = this.bTextWSConfigValue.Text;
            }
            // All entries are written in one Save; the editor is reset only on success.
            if (tNewObj.Save())
            {
                Global.MsgInfo("成功！ ", EnumMsgType.Info);
                this.WSConfigGridReload();
                this.WSSetobj = new CBHD02050();
                this.WSConfigClear();
                this.bhTextWSConfigID.Focus();
            }
            else
            {
                Global.MsgInfo(" 失败 " + DBPub.DataObj.ErrDes, EnumMsgType.Stop);
            }
        }

        #endregion
        #region 工具栏
        /// <summary>
        /// 刷新
        /// </summary>
        private void toolBtnRefur_Click(object sender, EventArgs e)
        {
            // Refreshes the workbench tree.
            this.bTreeWSCate.RefreshAll(true);
        }
        /// <summary>
        /// 保存
        /// </summary>
        private void toolBtnSave_Click(object sender, EventArgs e)
        {
            if (!this.Save())
            {
                // The failure message joins the error text of WSobj, Indexobj and Funcobj,
                // whichever of them failed.
                Global.MsgInfo("保存失败！" + WSobj.ErrDes + Indexobj.ErrDes + Funcobj.ErrDes, EnumMsgType.Info);
                return;
            }
            Global.MsgInfo("保存成功！");
        }
        /// <summary>
        /// 复制
        /// </summary>
        private void toolBtnCopyWS_Click(object sender, EventArgs e)
        {
            this.CopyWS();
        }
        /// <summary>
        /// 退出
        /// </summary>
        private void toolExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 相关事件
        private void Frm02010_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 refreshes and F2 saves. Ctrl+C copies only while the copy button is visible, and
            // Alt+Q closes the form; plain C or Q do nothing.
            switch (e.KeyCode)
            {
                case Keys.F5:
                    this.toolBtnRefur_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.toolBtnSave_Click(this, new EventArgs());
                    break;
                case Keys.C:
                    if (e.Control && this.toolBtnCopyWS.Visible)
                    {
                        this.toolBtnCopyWS_Click(this, new EventArgs());
                    }
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        this.toolExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }
        /// <summary>
        /// 工作台明细 双击
        /// </summary>
        private void bTreeWSCate_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A double-click reuses the AfterSelect handler by wrapping the clicked node in
            // TreeViewEventArgs.
            this.bTreeWSCate_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
        /// <summary>
        /// 按钮 适应操作员设置 第一级
        /// </summary>
        private void tsBtnOrgEmp_Click(object sender, EventArgs e)
        {
            // The operator list can be edited only for a workbench that already exists; the dialog
            // is first loaded with the current operators.
            string tWSID = this.bTxtWSID.Text;
            EnBHD02010 tobjWS = new EnBHD02010();
            tobjWS.WSID = tWSID;
            if (!tobjWS.SelectData())
            {
                Global.MsgInfo("请选保存工作台！", EnumMsgType.Info);
                return;
            }
            Frm02010_WSEmp frm = new Frm02010_WSEmp(tWSID);
            if (!frm.FillOldEmp())
            {
                Global.MsgInfo("加载操作员失败！", EnumMsgType.Info);
                return;
            }
            // Cancelling the dialog leaves the stored operators unchanged.
            if (frm.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            CBHD02060s objWStmp = new CBHD02060s();
            objWStmp.WSID = tWSID;
            objWStmp.SelectData();
            for (int iRow = 0; iRow < objWStmp.Count; iRow++)
            {
                // Every existing row is flagged deleted and one row is added per selected EmpID,
                // so after Save the stored set matches the dialog's selection exactly.
                objWStmp[iRow].SetDeletedSign();
            }

            for (int iRow = 0; iRow < frm.ArrEmpID.Count; iRow++)
            {
                EnBHD02060 tNew = objWStmp.Add();
                tNew.WSID = tWSID;
                tNew.EMPID = frm.ArrEmpID[iRow].ToString();
            }
            if (!objWStmp.Save())
            {
                Global.MsgInfo("批量维护失败！"+DBPub.DataObj.ErrDes, EnumMsgType.Info);
                return;
            }
            // The operator grid is refilled only after a successful save.
            this.FillGridWSEmpSet(tWSID);
        }
        /// <summary>
        /// 菜单 调整功能齐套号
        /// </summary>
        private void tsRightMenuItemChgLocNo_Click(object sender, EventArgs e)
        {
            if (this.bGridFunc.Rows.Count > 0)
            {
                // Reordering is allowed only when the first function row belongs to the current
                // workbench; otherwise the rows come from a parent and a message is shown instead.
                string tFuncWSID = Convert.ToString(this.bGridFunc.Rows[0].Cells["FuncWSID"].Value);
                if (!string.IsNullOrEmpty(tFuncWSID) && tFuncWSID.Equals(this.bTxtWSID.Text))
                {
                    // The dialog gets the grid's own SQL. After OK the grid is refilled and its
                    // first row selected, and the function detail is filled from that row.
                    Frm02010_ChgFuncLocNo frm = new Frm02010_ChgFuncLocNo(this.bGridFunc.FillDataSQL);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        this.bGridFunc.FillDataFromSQL();
                        this.bGridFunc.Rows[0].Selected = true;
                        string tIndexID = Convert.ToString(this.bGridFunc.Rows[0].Cells["FuncIndexID"].Value);
                        string tFuncID = Convert.ToString(this.bGridFunc.Rows[0].Cells["WorkFuncID"].Value);
                        this.FillUIFunc(tFuncWSID, tIndexID, tFuncID);
                    }
                }
                else
                {
                    Global.MsgInfo("继承功能只需调整父工作台即可！", EnumMsgType.Stop);
                }
            }
            else {
                Global.MsgInfo("没有功能明细！", EnumMsgType.Stop);
            } 
        }
        #endregion
    }
}
