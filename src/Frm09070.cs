/*
 * Maintains flow records, each tied to the requesting organization picked in the tree. Tree
 * selection and Search fill the grid through TranObj.SqlSelect; a row click loads that record into
 * TranObj by its flow code and copies it to the info tab with FillBOToUI, and Save copies the tab
 * back with FillUIToBO before validating and saving. TranObj, CateTypeID and ExecModeID are shared
 * by the handlers, and most handlers call Clear first, which also empties TranObj.
 */
using System;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.BO.Pub;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm09070 : Bright.Library.UI.BaseForm
    {
        #region 变量定义
        /// <summary>
        /// One business object reused for every load, save and delete; Delete and the update path
        /// of Save act on whatever record it last held.
        /// </summary>
        private CBHD09070 TranObj = new CBHD09070();           //数据实体
        /// <summary>
        /// Codes returned by the picker dialog; the text boxes only show names, so these strings
        /// are what FillUIToBO saves, and they are reset wherever the record is cleared.
        /// </summary>
        private string CateTypeID = "";
        private string ExecModeID = "";

        #endregion

        public Frm09070()
        {
            InitializeComponent();
        }

        private void Frm09070_Load(object sender, EventArgs e)
        {
            //刷新树结构
            bTreeView1.RefreshAll(true);
            // Expects RefreshAll to produce at least the root node, since Nodes[0] fails on an
            // empty tree.
            bTreeView1.Nodes[0].Expand();
        }
        #region 自定义函数
        /// <summary>
        /// UI界面转换实体业务对象
        /// </summary>
        /// 
        public void FillUIToBO()
        {
            if (TranObj == null)
            {
                TranObj = new CBHD09070();
            }
            // Blanks the root node's ItemID in place, so later queries on that node carry no
            // organization filter.
            if (bTreeView1.SelectedNode != null && bTreeView1.SelectedNode.IsRoot)
            {
                bTreeView1.SelectedNode.ItemID = "";//不指定具体科室
            }

            TranObj.FLOWID = bTextFid.Text;                          //项目流向编码
            TranObj.FLOWNAME = bTextFname.Text;                      //项目流向名称
            TranObj.ORGID_SRC = bTextSrc.Text;                       //请领机构编码
            // With 0 to 9 and no decimals, a value of 3 becomes the string "3" and parses cleanly.
            TranObj.PRIORITY = int.Parse(NoPriority.Value.ToString());//优先级
            TranObj.TIMETYPEID = ComboType.ReturnKey;                 //医嘱类型
            TranObj.LONGMEDFIRSTDAY = CkbDay.Checked ? 1 : 0;         //是否首日量
            TranObj.CATETYPEID = CateTypeID;                          //项目类别
            TranObj.CateTypeName = bTextCType.Text;                   //项目类别
            TranObj.ExecModeName = bTextEMode.Text;                   //工作方式
            TranObj.EXECMODEID = ExecModeID;                          //工作方式
            // Keys are "0" and "1", and Clear selects index 0, so a new record saves 0 unless the
            // user picks otherwise.
            TranObj.OUTTAKEFLAG = int.Parse(ComboOut.ReturnKey);      //出院带药
            TranObj.ADDSQL = bTextSql.Text;                           //附加SQL
            TranObj.ORGID_DEST = bTextDest.ReturnKey;                 //目标机构编码
            TranObj.PRTOPT = bTextPrt.Text;                           //打印选项
            TranObj.ISBATCH = CkbBatch.Checked ? 1 : 0;               //是否为批处理
            TranObj.DIRECTBILL = CkbBill.Checked ? 1 : 0;             //是否直接记费

        }


        /// <summary>
        /// 实体业务对象转换为界面显示
        /// </summary>
        public void FillBOToUI()
        {
            if (TranObj == null)
            {
                return;
            }
            bTextFid.Text = TranObj.FLOWID;                  //项目流向编码
            bTextFname.Text = TranObj.FLOWNAME;              //项目流向名称
            bTextSrc.Text = TranObj.ORGID_SRC;               //请领机构编码
            NoPriority.Value = TranObj.PRIORITY;             //优先级
            ComboType.SetCboListIndex(TranObj.TIMETYPEID, true); //医嘱类型
            CkbDay.Checked = TranObj.LONGMEDFIRSTDAY == 1;       //是否首日量
            CateTypeID = TranObj.CATETYPEID;                     //项目类别
            bTextCType.Text = TranObj.CateTypeName;              //项目类别
            ExecModeID = TranObj.EXECMODEID;                     //工作方式
            bTextEMode.Text = TranObj.ExecModeName;              //工作方式
            ComboOut.SetCboListIndex(TranObj.OUTTAKEFLAG.ToString(), true); //出院带药
            bTextSql.Text = TranObj.ADDSQL;                      //附加SQL
            // Puts the target code into the text; the grid click handler then replaces it with the
            // name and sets the key separately.
            bTextDest.Text = TranObj.ORGID_DEST;                 //目标机构编码
            bTextPrt.Text = TranObj.PRTOPT;                      //打印选项
            CkbBatch.Checked = TranObj.ISBATCH == 1;             //是否为批处理
            CkbBill.Checked = TranObj.DIRECTBILL == 1;           //是否直接记费

        }

        /// <summary>
        /// 清除当前界面内容，新增记录的时候使用。一般情况下换成数据实体的Clear方法更合适
        /// </summary>
        public void Clear()
        {
            // bTextSrc is not cleared, so the organization chosen in the tree survives Clear and
            // becomes the source of a new record.
            bTextFid.Text = "";
            bTextFname.Text = "";
            NoPriority.Value = 0;
            ComboType.Clear();
            bTextCType.Text = "";
            bTextEMode.Text = "";
            ComboOut.Clear();
            bTextSql.Text = "";
            bTextDest.Clear();
            bTextPrt.Text = "";

            //查询区域
            bhTextFid.Clear();
            bhTextDest.Clear();

            TranObj.Clear();
            bComboType.SelectedIndex = -1;

            //缺省值
            ComboOut.SelectedIndex = 0;
            CkbBatch.Checked = true;
            CkbBill.Checked = true;
            CkbDay.Checked = false;

            ExecModeID = "";
            CateTypeID = "";
        }
        #endregion
        #region 工具条操作
        private void BtnNew_Click(object sender, EventArgs e)
        {

            Clear();
            try
            {
                // The root node's ItemID is "root0"; an exception while reading the selection
                // makes New return silently, with the form already cleared.
                if (bTreeView1.SelectedNode == null || bTreeView1.SelectedNode.ItemID == "root0")
                {
                    Global.MsgInfo("请从机构树中选择机构！", Global.EnumMsgType.Warn);
                    return;
                }
            }
            catch
            {
                return;
            }
            if (!bTreeView1.SelectedNode.Leaf)
            {
                Global.MsgInfo(@"请选择叶节点！", Global.EnumMsgType.Warn);
                return;
            }
            // Placeholders go in after Clear so they are not wiped; the IDs behind them stay empty
            // until a picker returns OK.
            bTextCType.Text = "鼠标点击后面按钮选择项目类别";
            bTextEMode.Text = "鼠标点击后面按钮选择工作方式";
            tabControl1.SelectedTab = tab2;
            bTextFname.Focus();//初始光标->项目流向名称
            // The new flow code comes from Global.GetNewNumber and is shown in the read-only code
            // box.
            bTextFid.Text = Global.GetNewNumber(99, true); 

        }
        private void BtnSave_Click(object sender, EventArgs e)
        {

            // Captured before saving so the edited record's node can be selected again afterwards.
            string OldPath = bTreeView1.SelectedNode == null ? null : bTreeView1.SelectedNode.FullIndexPath;
            if (!CheckRule(this))
            {
                return;
            }
            FillUIToBO();
            // Read before Save so the branch reflects whether the record was new when the save
            // began.
            bool isNew = TranObj.IsNew;
            if (TranObj.CheckRule() && TranObj.Save())
            {
                if (isNew)
                {
                    Global.ShowInfo(this, @"保存成功");
                    // After an add, the form is reset and given a fresh code for the next new
                    // record.
                    BtnNew_Click(sender, e);
                }
                else
                {
                    bTreeView1.SelectedNode = bTreeView1.GetNodeByIndex(OldPath);
                    Global.ShowInfo(this, @"修改成功");
                }
                return;
            }
            Global.MsgInfo(@"失败" + TranObj.ErrDes, Global.EnumMsgType.Error);
          
        }
        private void BtnClear_Click(object sender, EventArgs e)
        {
            Clear();
            tabControl1.SelectedTab = tab1;
            // Clear emptied the query fields, so this search lists every flow of the selected
            // node.
            BtnSearch_Click(sender, e);
        }
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Turns the root marker into null so SqlSelect gets no organization filter.
            if (bTreeView1.SelectedNode != null && bTreeView1.SelectedNode.ItemID == "root0")
            {
                bTreeView1.SelectedNode.ItemID = null;
            }
            //查询应单据列表
            tabControl1.SelectedTab = tab1;
            bDataGrid1.FillDataFromSQL(TranObj.SqlSelect(bhTextFid.Text, bhTextDest.Text, bComboType.ReturnKey, bTreeView1.SelectedNode == null ? null : bTreeView1.SelectedNode.ItemID));
            // The business object and picked IDs are emptied after the grid fills; the on-screen
            // edit fields are not.
            TranObj.Clear();
            ExecModeID = "";
            CateTypeID = "";
        }
        private void BtnDel_Click(object sender, EventArgs e)
        {
            if (Global.SystemIsReady)
            {
                Global.MsgInfo(@"系统已经完备", Global.EnumMsgType.Error);
                return;
            }
            if (string.IsNullOrEmpty(bTextFid.Text))
            {
                return;
            }
            if (Global.MsgInfo(@"确定删除编码为'" + bTextFid.Text + @"'的记录吗？", Global.EnumMsgType.Question) == DialogResult.No)
            {
                return;
            }
            // Deletes the record TranObj last loaded by a grid click, not a value read from the
            // text box.
            if (TranObj.Delete())
            {
                Global.MsgInfo("删除成功", Global.EnumMsgType.Error);
                BtnClear_Click(sender, e);
                return;
            }
            Global.MsgInfo(@"失败" + TranObj.ErrDes, Global.EnumMsgType.Error);
        }
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region 脏字段回写处理
        private void bDataGrid1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clearing first means a click on the header or the last line leaves an empty form.
            Clear();

            // The code treats the last row as the new-row line, so fewer than 2 rows means no
            // data; with 3 data rows Count is 4 and only indices 0 to 2 pass the next check, which
            // also drops the header's -1.
            if (bDataGrid1.Rows.Count < 2)
            {
                return;
            }
            if (e.RowIndex < 0 || e.RowIndex >= bDataGrid1.Rows.Count - 1)
            {
                return;
            }
            TranObj.FLOWID = bDataGrid1.Rows[e.RowIndex].Cells["FlowID"].Value.ToString();
            TranObj.SelectData();
            FillBOToUI();
            ComboType.InitList();
            ComboOut.InitList();
            // The name from Orgname1 and the code from hidden OrgID_Dest replace the code
            // FillBOToUI put into the text.
            bTextDest.Text = bDataGrid1.Rows[e.RowIndex].Cells["OrgName1"].Value.ToString();
            bTextDest.SetKey = bDataGrid1.Rows[e.RowIndex].Cells["OrgID_Dest"].Value.ToString();
        }

        private void bDataGrid1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-clicking the last line starts a new record; any other row was already loaded
            // by the click raised first.
            if (e.RowIndex == bDataGrid1.Rows.Count - 1)
            {
                BtnNew_Click(sender, e);
                return;
            }
            tabControl1.SelectedTab = tab2;
            bTextSrc.Focus();
        }

        #endregion
        #region 事件
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Clear();
            // A root selection blanks the source code and leaves the grid as it was; any other
            // node becomes the source organization and filters the grid by its ItemID.
            if (!bTreeView1.SelectedNode.IsRoot)
            {
                bTextSrc.Text = bTreeView1.SelectedNode.ItemID;
                bDataGrid1.FillDataFromSQL(TranObj.SqlSelect("", "", "", bTreeView1.SelectedNode.ItemID));
            }
            else
            {
                bTextSrc.Text = "";
            }
            tabControl1.SelectTab(0);

        }
        #endregion


        private void btnItemType_Click(object sender, EventArgs e)
        {
            // Offers leaf codes of one code type from BHD01010; the current CateTypeID is passed
            // in, and only OK replaces both the IDs and the shown names.
            string qrySql = "select codeid,codename from BHD01010 where CodeTypeID='000119' and leaf=1";
            Frm09070_ap1 frm = new Frm09070_ap1(qrySql, CateTypeID);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                CateTypeID = frm.CodeArray;
                bTextCType.Text = frm.CodeNameArray;
            }
        }

        private void btnWorkMode_Click(object sender, EventArgs e)
        {
            // Same picker over another code type, writing ExecModeID and the work mode text.
            string qrySql = "select codeid,codename from BHD01010 where CodeTypeID='020001' and leaf=1";
            Frm09070_ap1 frm = new Frm09070_ap1(qrySql, ExecModeID);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                ExecModeID = frm.CodeArray;
                bTextEMode.Text = frm.CodeNameArray;
            }
        }

        private void Frm09070_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F4: //新建
                    BtnNew_Click(this, new EventArgs());
                    break;
                case Keys.F3: //查询
                    BtnSearch_Click(this, new EventArgs());
                    break;
                case Keys.F2: //存盘
                    BtnSave_Click(this, new EventArgs());
                    break;
                case Keys.F5: //刷新
                    BtnClear_Click(this, new EventArgs());
                    break;
                // Q acts only with Alt held, matching the Alt+Q tooltip; plain Q does nothing.
                case Keys.Q: //退出
                    if (e.Alt)
                    {
                        BtnExit_Click(this, new EventArgs());
                    }
                    break;
            }
        }
    }
}
