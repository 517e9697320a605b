/*
 * Adds or edits one node of a diagnosis-type tree through a CBHD07012 record. The caller sets
 * AddFlag or EditFlag and SelectedNode, then calls ShowForm with the owning Frm07010. Load clears
 * the fields and then does one of two things. In add mode it fills in the parent code from the
 * selected node. In edit mode it loads the node's stored record and locks its code. Save copies
 * the fields into objBHD07012, checks its rules, writes it and refreshes the owner's tree, or
 * shows the error held in Global.ErrHandle.
 */
using System;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI.Controls;
using static Bright.Library.UI.Controls.BTreeView;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;
using Bright.Data;
using static Bright.HIS.Global;
using Bright.Library.UI;
namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class Frm07012 : BaseForm
    {
        public bool AddFlag=false;
        public bool EditFlag=false;
        /// <summary>
        /// Must be set before ShowForm: Load, Save's callers and the leaf check all read its
        /// Parent, ItemID or HasChildren.
        /// </summary>
        public BTreeNode SelectedNode;
        CBHD07012 objBHD07012 = new CBHD07012();
        Frm07010 pFrm07010 = new Frm07010();
        public object objFrm07010;


        public Frm07012()
        {
            InitializeComponent();
        }
        public void ShowForm(Object tFrm07010)
        {
            objFrm07010 = tFrm07010;
            this.ShowDialog();  
        }
        private void Frm07012_Load(object sender, EventArgs e)
        {
            ClearCtr();
            if (AddFlag)
            {
                // A selected node with no parent gives the new type an empty parent code;
                // otherwise the selected node's ItemID becomes the parent code.
                if (SelectedNode.Parent==null)
                {
                    bTxtUpID.Text = "";
                }
                else
                {
                    bTxtUpID.Text = SelectedNode.ItemID;
                }

            }
            if (EditFlag)
            {
                FillUIFromCls();
                bTxtICDTypeID.ReadOnly = true;

            }
            // The cast runs after the mode branches, and Save later uses this reference to refresh
            // the caller's tree.
            pFrm07010 = (Frm07010)objFrm07010;

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            AddFlag = false;
            EditFlag = false;
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }
        private void bTxtICDTypeName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return )
            {
                // The mnemonic is rebuilt from the name on Enter and again on leaving the name
                // box, so a hand-typed mnemonic is replaced each time.
                bTxtInputStr.Text = BString.StrGetChinesePYCode(bTxtICDTypeName.Text);
            }
        }
        private void bTxtICDTypeName_Leave(object sender, EventArgs e)
        {
            bTxtInputStr.Text = BString.StrGetChinesePYCode(bTxtICDTypeName.Text);
        }
        private void chkLeaf_CheckedChanged(object sender, EventArgs e)
        {
            // Checking is always allowed in add mode but refused in edit mode when the selected
            // node has children in the tree; unchecking is refused when BHD07010 holds rows under
            // that type. Resetting Checked raises this event again, so the opposite branch runs
            // once more.
            if (chkLeaf.Checked == true)
            {
                if (AddFlag == true)
                {
                    return;
                }
                if (SelectedNode.HasChildren == true)
                {
                    Global.MsgInfo("节点下有内容，不能作为叶节点！", Global.EnumMsgType.MsgErr);
                   chkLeaf.Checked =false;
                    return;
                }
            }
            else
            {
                if (HasData(SelectedNode.ItemID) == true)
                {
                    Global.MsgInfo("节点下有内容，不能作为非叶节点！", Global.EnumMsgType.MsgErr);
                   chkLeaf.Checked=true;
                }

            }

        }
        private bool Save()
        {
            // Clearing first stops values from an earlier record being carried into this save.
            objBHD07012.Clear();
            FillClsFromUI();
            if (objBHD07012.CheckRule() == true)
            {
                if (this.AddFlag == true)
                {
                    // In add mode, finding an existing row for the entered code means the code is
                    // a duplicate.
                    if (objBHD07012.SelectData() == true)
                    {
                        Global.ErrHandle.SetErr("类型编码重复！");
                        goto Line1;
                    }
                    objBHD07012.IsNew = true;
                    if (objBHD07012.Save() == false)
                    {
                        Global.ErrHandle.SetErr(objBHD07012.ErrDes);
                        goto Line1;
                    }
                    // After a successful add the form stays open with empty fields but keeps the
                    // parent code, so further children can be entered under the same parent.
                    ClearCtr();
                    bTxtUpID.Text = objBHD07012.UPID;
                }
                else if (this.EditFlag == true)
                {
                    // Edit reloads the stored row and then lays the form fields over it, so
                    // columns not on the form keep their stored values.
                    objBHD07012.SelectData();
                    FillClsFromUI();
                    objBHD07012.IsNew = false;
                    objBHD07012.IsChanged = true;
                    if (objBHD07012.Save() == false)
                    {
                        Global.ErrHandle.SetErr(objBHD07012.ErrDes);
                        goto Line1;

                    }
                }


                pFrm07010.bTreeView1.RefreshUpdate();
                return true;
            }
        // Reached by goto on a duplicate or a failed write, and also when CheckRule returns false.
        Line1:
            Global.MsgInfo(Global.ErrHandle.ErrDes, Global.EnumMsgType.MsgBox);
            return false;
         
        }
        private void FillClsFromUI()
        {
            objBHD07012.ICDTYPEID = bTxtICDTypeID.Text;
            objBHD07012.ICDTYPENAME = bTxtICDTypeName.Text;
            objBHD07012.INPUTSTR = bTxtInputStr.Text;
            objBHD07012.UPID = bTxtUpID.Text;
            // LEAF is stored as 1 for checked and 0 for unchecked.
            objBHD07012.LEAF = chkLeaf.Checked==true?(int)1:(int)0;

        }
        private void FillUIFromCls()
        {
            objBHD07012.Clear();
            objBHD07012.ICDTYPEID = SelectedNode.ItemID;
            objBHD07012.SelectData();
            bTxtICDTypeID.Text = objBHD07012.ICDTYPEID;
            bTxtICDTypeName.Text = objBHD07012.ICDTYPENAME;
            bTxtInputStr.Text = objBHD07012.INPUTSTR;
            bTxtUpID.Text = objBHD07012.UPID;
            // Any LEAF value other than 1 shows as unchecked; setting Checked here raises
            // chkLeaf_CheckedChanged.
            chkLeaf.Checked = objBHD07012.LEAF==(int)1?true:false;
            bTxtICDTypeName.Focus();

        }
        private void ClearCtr()
        {
            bTxtICDTypeID.Text = "";
            bTxtICDTypeName.Text = "";
            bTxtInputStr.Text = "";
            bTxtUpID.Text = "";
            chkLeaf.Checked = false;
            bTxtICDTypeID.Focus();
        }

        private void Frm07012_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // F2 and Esc go through the button handlers, so Esc also clears both mode flags.
                case Keys.F2:
                    btnSave_Click(this, new System.EventArgs());
                    break;
                case Keys.Escape:
                    btnExit_Click(this, new System.EventArgs());
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Returns true only when the query succeeds and finds at least one BHD07010 row whose
        /// ICDType equals strCond; a failed query counts as no data. A null value is treated as
        /// empty, and quotes are doubled, so a'b is sent as 'a''b'.
        /// </summary>
        public bool HasData(string strCond)
        {
            ResultDataSet ds = new ResultDataSet();
            string strsql = "Select * From BHD07010 Where ICDType = '" + (strCond ?? "").Replace("'", "''") + "'";
            if (DBPub.DataObj.GetRs(strsql, ref ds) == false)
            {
                return false;

            }
            else if (ds.RowCount > 0)
            {
                return true;
            }
            return false;
        }


    }
}
