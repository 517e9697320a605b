/*
 * Edits one order-group record for a node picked in a tree on another form, then asks that form to
 * refresh its tree. The caller sets SelectedNode and either AddFlag or EditFlag, then calls
 * ShowForm. The Load handler reads these. In add mode, NewOrdGroup fills the fields from the
 * parent node and proposes a new code. In edit mode, the selected node's record is read and shown
 * through MainBOToUI. Saving copies the fields into TranObj.MainObj with MainUIToBO, runs the leaf
 * and rule checks, and writes through CheckSaveMain. SelectedNode must be set before the form
 * loads, because NewOrdGroup, Load and the privilege handler all read its ItemID.
 */
using System;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;
using Bright.Library.UI;
using static Bright.Library.UI.Controls.BTreeView;
using Global = Bright.HIS.Global;
using Bright.HIS.TRAN.BHD.CTL;
using System.Windows.Forms;
using Bright.Library.UI.InputHelp;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm06030 : BaseForm
    {
          /// <summary>
          /// In add mode this is the parent of the new group. In edit mode it is the group itself,
          /// since Load uses its ItemID as ORDGRID.
          /// </summary>
          public BTreeNode SelectedNode;//选中要增加医嘱组的父节点
         /// <summary>
         /// When true, Load and each successful save prefill a new group from SelectedNode. Exit
         /// resets it to false.
         /// </summary>
         public bool AddFlag;
         /// <summary>
         /// Read once by Load, which sets it back to false after loading the record.
         /// </summary>
         public bool EditFlag;//修改医嘱组
         /// <summary>
         /// Holds the record being edited in MainObj. It is replaced with a fresh instance after
         /// every successful save.
         /// </summary>
         private CBHD06010 TranObj=new CBHD06010();
         /// <summary>
         /// Set by ShowForm and cast to Frm06010 after a save, so it must be that form.
         /// </summary>
         public object frm6010obj;
      
       
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm06030()
        {
            InitializeComponent();
         
        }

        #region 公用函数

        /// <summary>
        /// 清空界面
        /// </summary>
        private void ClearMainUI()
        {
            // Combo lists are cleared and reloaded. Only the relation type is reset to its first
            // item. Controls disabled by NewOrdGroup or Load stay disabled.
            btxtOrdGrID.Text = "";
            btxtOrdGrName.Text = "";
            bcbOrdRelateTypeID.ClearAll();
            bcbOrdRelateTypeID.InitList();
            bcbOrdRelateTypeID.SelectedIndex = 0;
            btxtOrdGDes.Text = "";

            bcbOrdGTypeID.ClearAll();
            bcbOrdGTypeID.InitList();

            btxtGInputStr.Text = "";

            bcbGUsePrivilegeID.ClearAll();
            bcbGUsePrivilegeID.InitList();
            bhtxtGEmpOrgID.Text = "";
            btxtUpID.Text = "";
            // The leaf box keeps its state when disabled.
            if (chkLeaf.Enabled)
                chkLeaf.Checked = false;
        }

        /// <summary>
        /// 主界面转实体
        /// </summary>
        private void MainUIToBO()
        {
            // Creates an entity only when none exists yet.
            if (TranObj.MainObj == null) 
                TranObj.MainObj =new EnBHD06030();

            TranObj.MainObj.ORDGRID = btxtOrdGrID.Text;
            // Reads the stored row for this code before overwriting it. Columns that have no field
            // on this form keep the values read here.
            TranObj.MainObj.SelectData();//修改医嘱组先查询再修改字段数据
            
            TranObj.MainObj.ORDGRNAME = btxtOrdGrName.Text;
            TranObj.MainObj.ORDRELATETYPEID = bcbOrdRelateTypeID.ReturnKey;
            TranObj.MainObj.ORDGRDES = btxtOrdGDes.Text;

            TranObj.MainObj.ORDGROUPTYPEID = bcbOrdGTypeID.ReturnKey;
            TranObj.MainObj.INPUTSTR = btxtGInputStr.Text;
            TranObj.MainObj.USEPRIVILEGEID = bcbGUsePrivilegeID.ReturnKey;
            TranObj.MainObj.EMPORGID = bhtxtGEmpOrgID.ReturnKey;
            TranObj.MainObj.UPID = btxtUpID.Text;
            TranObj.MainObj.ISLEAF = chkLeaf.Checked ? 1 : 0;


        }

        /// <summary>
        /// 主界面显示
        /// </summary>
        private void MainBOToUI()
        {
            // Shows nothing when no record has been loaded.
            if (TranObj.MainObj == null) return;
            btxtOrdGrID.Text = TranObj.MainObj.ORDGRID;
            btxtOrdGrName.Text = TranObj.MainObj.ORDGRNAME;
            bcbOrdRelateTypeID.SetCboListIndex(TranObj.MainObj.ORDRELATETYPEID, true);
            btxtOrdGDes.Text = TranObj.MainObj.ORDGRDES;
            bcbOrdGTypeID.SetCboListIndex(TranObj.MainObj.ORDGROUPTYPEID, true);
            btxtGInputStr.Text = TranObj.MainObj.INPUTSTR;
            bcbGUsePrivilegeID.SetCboListIndex(TranObj.MainObj.USEPRIVILEGEID, true);
            bhtxtGEmpOrgID.SetKey = TranObj.MainObj.EMPORGID;
            // The user box shows a name looked up from EMPORGID. With code "1" it uses the
            // organization name, with "2" the employee name, and with "0" the box is cleared.
            switch (TranObj.MainObj.USEPRIVILEGEID)
            {
                case "0":
                    bhtxtGEmpOrgID.Clear();
                    break;
                case "1":
                    bhtxtGEmpOrgID.Text = Global.GetOrgName(TranObj.MainObj.EMPORGID);
                    break;
                case "2":
                    bhtxtGEmpOrgID.Text = Global.GetEmpName(TranObj.MainObj.EMPORGID);
                    break;
            }
            btxtUpID.Text = TranObj.MainObj.UPID;
            chkLeaf.Checked = (TranObj.MainObj.ISLEAF == 1) ? true : false;
         
        }

     

        #endregion

        #region 事件处理（按钮、双击、回车、改变等）

        /// <summary>
        /// 新建
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new entity must exist before NewOrdGroup, because NewOrdGroup calls Clear and
            // SelectData on it.
            ClearMainUI();
            TranObj.MainObj = new EnBHD06030();
            AddFlag = true;
            NewOrdGroup();
            btxtOrdGrName.Focus();
        }

     
        /// <summary>
        /// 存盘
        /// </summary>
        private void btnStore_Click(object sender, EventArgs e)
        {
            // Every check below needs the tree node, so saving stops without one.
            if (SelectedNode == null)
            {
                Global.MsgInfo("请确认所选择结点！", Global.EnumMsgType.Info);
                return;
            }
            //先把界面上的值放到实体中
            MainUIToBO();

            //做前台规则检查
            if (this.CheckRule(this) == false)
            {
                return;
            }
            if (TranObj.MainObj == null) return;

            // A group can become a leaf only if, in edit mode, its node has no children.
            if (TranObj.MainObj.ISLEAF == 1)
            {
                if (AddFlag == false && SelectedNode.HasChildren) 
                {
                    Global.MsgInfo("该结点有子结点，不能改为叶子结点！", Global.EnumMsgType.Warn);
                    return;
                }
            }
            else
            {
                // For a non-leaf save, this looks up records whose OrdGrID equals SelectedNode's
                // ItemID. Any count above zero blocks the save.
                TranObj.AliasObj = new CBHD06010s();
                TranObj.AliasObj.OrdGrID = SelectedNode.ItemID;
                TranObj.AliasObj.SelectData();
                if (TranObj.AliasObj.Count > 0)
                {
                    Global.MsgInfo("该结点下有医嘱，不能改为非叶子结点！", Global.EnumMsgType.Warn);
                    return;
                }
            }


            //做实体规则检查
            if (TranObj.MainObj.CheckRule() == false)
            {
                // Both rule failures show the message held in Global.ErrHandle.ErrDes.
                Global.MsgInfo("保存医嘱组失败，" + Global.ErrHandle.ErrDes, Global.EnumMsgType.Info);
                return;
            }

            // The write happens here. Everything before it only validates.
            if (TranObj.CheckSaveMain() == false)
            {
                Global.MsgInfo("保存医嘱组失败，" + Global.ErrHandle.ErrDes, Global.EnumMsgType.Info);
                return;
            }
            Global.MsgInfo("存盘成功！", Global.EnumMsgType.Info);
            ClearMainUI();

            // After a save, the form is reset. In add mode, a new empty entity is prefilled again
            // from the same parent, so the next group can be entered at once.
            TranObj.MainObj = new EnBHD06030();
            if (AddFlag)
            {
                NewOrdGroup();
            }
            // Replaces the whole controller, dropping MainObj and AliasObj, before the other form
            // reloads its tree.
            TranObj = new CBHD06010();
            Frm06010 frmobj = (Frm06010)frm6010obj;
            frmobj.FillTreeOffice();
           
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Clears add mode so the caller does not see a stale flag after the dialog closes.
            AddFlag = false;
          
            Close();
        }


        /// <summary>
        /// 清屏
        /// </summary>
        private void btnBrush_Click(object sender, EventArgs e)
        {
            this.ClearMainUI();
            // Only resets En06010. MainObj keeps whatever was last loaded.
            TranObj.En06010 = new EnBHD06010();
        }

        #endregion

        #region 其他方法

        /// <summary>
        /// 新建医嘱组
        /// 描述：把树上所选节点信息显示到界面上
        /// </summary>
        private void NewOrdGroup()
        {
            // Under the node whose ItemID equals "root0", the code comes from GetMaxICD with an
            // empty parent, there is no upper code, and the user box is disabled.
            if (SelectedNode.ItemID.Equals("root0"))//根节点
            {
                btxtUpID.Text = "";
                btxtOrdGrID.Text = TranObj.GetMaxICD("");
                bhtxtGEmpOrgID.Clear();
                bhtxtGEmpOrgID.Enabled = false;
                return;
            }
            else
            {
                btxtUpID.Text = SelectedNode.ItemID;
                // The proposed code is derived by GetMaxICD from the parent's ItemID.
                btxtOrdGrID.Text = TranObj.GetMaxICD(SelectedNode.ItemID);


                // MainObj is loaded with the parent's record so its settings can be copied.
                // MainUIToBO later sets the new code on the same object and reads again.
                TranObj.MainObj.Clear();
                TranObj.MainObj.ORDGRID = SelectedNode.ItemID;

                //获取所选父节点的医嘱组信息
                TranObj.MainObj.SelectData();

                // Type, relation type and privilege are taken from the parent and locked.
                bcbOrdGTypeID.SetCboListIndex(TranObj.MainObj.ORDGROUPTYPEID, true);

                bcbOrdGTypeID.Enabled = false;

                bcbOrdRelateTypeID.SetCboListIndex(TranObj.MainObj.ORDRELATETYPEID, true);
                bcbOrdRelateTypeID.Enabled = false;

                bcbGUsePrivilegeID.SetCboListIndex(TranObj.MainObj.USEPRIVILEGEID, true);
                bcbGUsePrivilegeID.Enabled = false;

                bhtxtGEmpOrgID.Clear();
                // Privilege "1" points the lookup at organizations and "2" at employees. "0"
                // disables it.
                switch (TranObj.MainObj.USEPRIVILEGEID)
                {
                    case "0":
                        bhtxtGEmpOrgID.Enabled = false;
                        break;
                    case "1":
                        bhtxtGEmpOrgID.Enabled = true;
                        bhtxtGEmpOrgID.LabelText = "机  构：";
                        // The "##" in the lookup text is left as given for the control to handle.
                        bhtxtGEmpOrgID.HelpSQL = "Select OrgID ID,OrgName Name From BHD03010 Where InputStr Like '##%' Or OrgID Like '##%' Order By OrgID";
                        break;
                    case "2":
                        bhtxtGEmpOrgID.Enabled = true;
                        bhtxtGEmpOrgID.HelpSQL = "Select EmpID ID,EmpName Name From BHD03030 Where InputStr Like '##%' Or EmpID Like '##%' Order By EmpID";
                        break;
                }

                // When the parent has an upper code of its own, the new group also inherits the
                // parent's user and cannot change it.
                if (!string.IsNullOrEmpty(TranObj.MainObj.UPID))
                {
                    bhtxtGEmpOrgID.SetKey = TranObj.MainObj.EMPORGID;
                    switch (TranObj.MainObj.USEPRIVILEGEID)
                    {
                        case "0":
                            bhtxtGEmpOrgID.Clear();
                            break;
                        case "1":
                            bhtxtGEmpOrgID.Text = Global.GetOrgName(TranObj.MainObj.EMPORGID);
                            break;
                        case "2":
                            bhtxtGEmpOrgID.Text = Global.GetEmpName(TranObj.MainObj.EMPORGID);
                            break;
                    }
                    bhtxtGEmpOrgID.Enabled = false;
                }
            }
            btxtOrdGrName.Focus();
        }

        #endregion

        #region 主窗口显示
        /// <summary>
        /// 主窗口显示
        /// </summary>
        public void ShowForm(object tobj)
        {
            // Modal. The reference is stored before showing so the save handler can refresh the
            // calling form.
            frm6010obj = tobj;
            ShowDialog();
        }
        #endregion

        #region 加载时间

        /// <summary>
        ///窗体重置
        /// </summary>
       
        private void Frm06030_Load(object sender, EventArgs e)
        {
            // Clearing first means a reused form does not show values from an earlier run.
            ClearMainUI();
            if (AddFlag)
                NewOrdGroup();
            if (EditFlag)//修改医嘱组
            {
                btnAdd.Visible = false;
                TranObj.MainObj = new EnBHD06030();
                TranObj.MainObj.ORDGRID = SelectedNode.ItemID;
                TranObj.MainObj.SelectData();
                MainBOToUI();
                EditFlag = false;
                // An edited group that has a parent, or has children, cannot change its type,
                // relation type, privilege or user.
                if (!string.IsNullOrEmpty(TranObj.MainObj.UPID)||SelectedNode.HasChildren)
                {
                    bcbOrdGTypeID.Enabled = false;
                    bcbOrdRelateTypeID.Enabled = false;
                    bcbGUsePrivilegeID.Enabled = false;
                    bhtxtGEmpOrgID.Enabled = false;
                }
            }
            btxtOrdGrName.Focus();
        }
        #endregion
        private void btxtOrdGrName_Leave_1(object sender, EventArgs e)
        {
            // Each time the name box loses focus, the input string is regenerated from the name,
            // overwriting any typed value.
            btxtGInputStr.Text = BString.StrGetChinesePYCode(btxtOrdGrName.Text);
        }

        private void bcbGUsePrivilegeID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of privilege clears the chosen user.
            bhtxtGEmpOrgID.Clear();
            // Under the node whose ItemID equals "root0", the user box is left as it is apart from
            // being cleared.
            if (SelectedNode.ItemID.Equals("root0"))//根节点
            {
              return ;
            }

            // Same mapping as in NewOrdGroup. "1" also relabels the box for organizations.
            switch (bcbGUsePrivilegeID.ReturnKey)
            {
                case "0":
                    bhtxtGEmpOrgID.Enabled = false;
                    break;
                case "1":
                    bhtxtGEmpOrgID.LabelText = "机  构：";
                    bhtxtGEmpOrgID.Enabled = true;
                    bhtxtGEmpOrgID.HelpSQL = "Select OrgID ID,OrgName Name From BHD03010 Where InputStr Like '##%' Or OrgID Like '##%' Order By OrgID";
                    break;
                case "2":
                    bhtxtGEmpOrgID.Enabled = true;
                    bhtxtGEmpOrgID.HelpSQL = "Select EmpID ID,EmpName Name From BHD03030 Where InputStr Like '##%' Or EmpID Like '##%' Order By EmpID";
                    break;
            }
        }

        /// <summary>
        /// 按键
        /// </summary>
        private void Frm06030_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts F4, F2, F6 and Esc call the same handlers as the toolbar buttons, so
            // they run the same checks.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    this.btnAdd_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    this.btnStore_Click(this, new EventArgs());
                    break;
              
                case Keys.F6:
                    this.btnBrush_Click(this, new EventArgs());
                    break;
                case Keys.Escape:
                    this.btnExit_Click(this, new EventArgs());
                    break;
            }
        }

      
    }
}
