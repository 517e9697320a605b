/*
 * Maintains employee relations in a three-level flow: a relation-type tree on the left, a list of
 * relations for the chosen type (tab 0), and the employee role rows under one relation (tab 1).
 * Picking a tree node sets EMPRELATETYPEID and fills the relation grid. Clicking a relation row
 * sets RELATEID and fills the role grid. Toolbar buttons and their F-key shortcuts act on
 * whichever tab is selected. Each action routes field values through FillToClass into RelateObj or
 * RoleObj, then calls Save, Delete or SelectDataRs on that object. The two key fields and the two
 * data objects are shared by every handler and are replaced often, so the order of clicks decides
 * which keys a save or delete uses.
 */
using System;
using System.Windows.Forms;
using static Bright.HIS.Global;
using FarPoint.Win.Spread;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Data;
using Bright.Library.BO.Pub;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmEmpRelate : Bright.Library.UI.BaseForm
    {
        /// <summary>
        /// Relation type of the selected tree node; set only in btvEmp_AfterSelect and used to
        /// filter and tag relation records.
        /// </summary>
        string EMPRELATETYPEID ="";
        /// <summary>
        /// Relation picked in the relation grid; empty until a row is clicked and reset by New or a
        /// tree change, which blocks role saves.
        /// </summary>
        string RELATEID = "";

        /// <summary>
        /// Working objects for relation records (RelateObj) and role records (RoleObj); many
        /// handlers swap in fresh instances so earlier filter values do not carry over.
        /// </summary>
        CBHD03040 RelateObj = new CBHD03040();
        CBHD03041 RoleObj = new CBHD03041();
        public FrmEmpRelate()
        {
            InitializeComponent();
        }
        private void FrmEmpRelate_Load(object sender, EventArgs e)
        {
            // Fills the tree from its configured query and opens all branches before the form is
            // resized.
            this.btvEmp.RefreshAll(true);
            this.btvEmp.ExpandAll();
            this.Width = 800;
            this.Height = 600;
            // Loads the role combo, whose designer settings give it its list query and key/name
            // columns.
            bCmbRole.InitList();
        }
        private void tsbRefresh_Click(object sender, EventArgs e)
        {
            switch(tabCtr.SelectedIndex)
            {
                case 0:
                    ClearRelate();
                    ClearRole();
                    RelateObj.EMPRELATETYPEID = EMPRELATETYPEID;
                    // Tab 0 reloads relations for the current type; tab 1 reloads roles for the
                    // current relation.
                    bGridRelate.FillDataFromSQL(RelateObj.SelectDataRs().ToString());
                    break;
                case 1:
                    ClearRole();

                    RoleObj.RELATEID = RELATEID;
                    RoleObj.EMPID = bhtxtEmpID.Text;
                    bGridRole.FillDataFromSQL(RoleObj.SelectDataRs());
                    break;
            }
        }
        private void tsbNew_Click(object sender, EventArgs e)
        {
            // New only makes sense under a leaf relation type, because saved relations are tagged
            // with that node's ItemID.
            if(this.btvEmp.SelectedNode == null || !this.btvEmp.SelectedNode.Leaf) 
            {
                Global.MsgInfo("请选择具体的关系！");
                return;
            }
            switch (tabCtr.SelectedIndex)
            {
                case 0:
                    RelateObj = new CBHD03040();
                    RoleObj = new CBHD03041();
                    ClearRelate();
                    ClearRole();
                    // On tab 0 a fresh relation code is generated into the read-only ID box, and
                    // RELATEID is cleared so no role can be saved until a relation row is chosen.
                    btxtRelateID.Text = Global.GetNewNumber(99, true);
                    RELATEID = "";
                    this.btxtRelateName.Focus();
                    break;
                case 1:
                    RoleObj = new CBHD03041();
                    ClearRole();
                    break;
            }

        }
        private void tsbSave_Click(object sender, EventArgs e)
        {
            if (this.tabCtr.SelectedIndex == 0)
            {
                // Tab 1 checks both group boxes, so the relation fields must pass the same rules
                // as the role fields before a role save.
                if (!CheckRule(groupBox1)) return;
            }
            else  
            {
                if (!CheckRule(groupBox1)) return;
                if (!CheckRule(groupBox2)) return;
            }
            if (Save())
            {
                Global.MsgInfo("保存成功！", Global.EnumMsgType.Info);
                // After a successful save, New clears the inputs; on tab 0 it also prepares the
                // next relation code.
                this.tsbNew_Click(sender, e);
            }
            else
            {
                // Save reports its own failures through DBPub.DataObj.ErrDes, including the
                // missing-relation case on tab 1.
                Global.MsgInfo(DBPub.DataObj.ErrDes, Global.EnumMsgType.Error);
            }
            RelateObj = new CBHD03040();
            RoleObj = new CBHD03041();

        }
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            // Delete needs a relation code on tab 0 or an employee on tab 1; otherwise it returns
            // silently.
            if (this.tabCtr.SelectedIndex == 0)
            {
                if (string.IsNullOrEmpty(btxtRelateID.Text))
                {
                    return;
                }
            }
            else
            {
                if (string.IsNullOrEmpty(bhtxtEmpID.Text))
                {
                    return;
                }
            }
            if (Delete())
            {
                Global.MsgInfo("删除成功！", Global.EnumMsgType.Info);
            }

        }
        private void tsbClear_Click(object sender, EventArgs e)
        {
            ClearRelate();
            ClearRole();
        }
        private void btvEmp_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.tabCtr.SelectedIndex = 0;
            ClearRelate();
            ClearRole();
            this.tabCtr.SelectedIndex = 0;
            // The node's ItemID becomes the relation type used by every later relation query and
            // save.
            EMPRELATETYPEID = this.btvEmp.SelectedNode.ItemID.ToString();
            RELATEID = "";
            RelateObj.EMPRELATETYPEID = EMPRELATETYPEID;
            bGridRelate.FillDataFromSQL(RelateObj.SelectDataRs());
            // The role grid is emptied because no relation is selected under the new type yet.
            bGridRole.Clear();
        }
        private bool FillToClass()
        {

            // Tab 0 copies the relation text boxes; tab 1 takes the employee and role from the
            // controls' ReturnKey (their keys, not the shown names).
            switch (tabCtr.SelectedIndex)
            {
                case 0:
                    RelateObj.RELATEID = btxtRelateID.Text;
                    RelateObj.RELATENAME = btxtRelateName.Text;
                    RelateObj.INPUTSTR = btxtInputStr.Text;
                    RelateObj.NOTEDES = btxtDes.Text;
                    RelateObj.EMPRELATETYPEID = EMPRELATETYPEID;
                    break;
                case 1:
                    RoleObj.RELATEID = RELATEID;
                    RoleObj.EMPID = bhtxtEmpID.ReturnKey;
                    RoleObj.EMPRELATEROLEID = bCmbRole.ReturnKey;
                    RoleObj.NOTEDES = btxtRoleDes.Text;
                    RoleObj.VALUESTR = btxtExpression.Text;
                    break;
            
            }
            return true;
        }
        private bool Save()
        {
            FillToClass();
            // Each branch reloads its grid after a successful save, so the new or changed row
            // appears at once.
            switch (tabCtr.SelectedIndex)
            {
                case 0:
                if (RelateObj.Save())
                {
                    bGridRelate.FillDataFromSQL(RelateObj.SelectDataRs());
                    return true;
                }
                else
                {
                    return false;
                }
                case 1:
                    // RELATEID is empty until a relation row is clicked, and a role row cannot
                    // exist without its relation.
                    if (RoleObj.RELATEID.Equals(""))
                    {
                        DBPub.DataObj.ErrDes = "请先保存雇员关系！";
                        return false;
                    }
                    if (RoleObj.Save())
                    {
                        bGridRole.FillDataFromSQL(RoleObj.SelectDataRs());
                        return true;
                    }
                    else
                    {
                        return false;
                    }                    
                default:
                    return true;
            
            }
        }
        private bool Delete()
        {
            // Deletion is refused outright once Global.SystemIsReady is set, before the user is
            // asked to confirm.
            if (Global.SystemIsReady) 
            { 
                Global.MsgInfo("系统已经上线，不允许删除！", Global.EnumMsgType.Error);
                return false;
            }

            if (Global.MsgInfo("确定要删除所选项吗?", Global.EnumMsgType.Ask) == DialogResult.No) return false;

            // FillToClass fills a fresh RoleObj on tab 1; on tab 0 RelateObj is then replaced and
            // keyed only by RELATEID and EMPRELATETYPEID, so the deleted relation is the last grid
            // row clicked.
            RoleObj = new CBHD03041();
            FillToClass();
            switch (tabCtr.SelectedIndex)
            {
                case 0:
                    RelateObj = new CBHD03040();
                    RelateObj.RELATEID = RELATEID;
                    RelateObj.EMPRELATETYPEID = EMPRELATETYPEID;
                    // A relation that still has child records is not deleted; otherwise the record
                    // is loaded before Delete runs.
                    if (!RelateObj.isHaveChild())
                    {
                        RelateObj.SelectData();
                        if (RelateObj.Delete())
                        {
                            bGridRelate.FillDataFromSQL(RelateObj.SelectDataRs());
                            return true;
                        }
                    }
                    else
                    {
                        Global.MsgInfo("该记录拥有子记录，不允许删除操作！", Global.EnumMsgType.Error);
                        return false;
                    }
                    return false;
                case 1:
                    // Loads the role row for RELATEID plus the employee key filled in just above,
                    // then deletes it and reloads the grid.
                    RoleObj.SelectData();
                    if(RoleObj.Delete())
                    {
                        bGridRole.FillDataFromSQL(RoleObj.SelectDataRs());
                        return true;
                    }
                    return false;
                default:
                    return true;

            }
        }
        private void ClearRelate()
        {
            btxtRelateID.Clear();
            btxtRelateName.Clear();
            btxtInputStr.Clear();
            btxtDes.Clear();

        }
        private void ClearRole()
        {
            bhtxtEmpID.Clear();
            bCmbRole.Clear();
            btxtRoleDes.Clear();
            btxtExpression.Clear();
        }
        private void bGridRelate_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header clicks (RowIndex -1) and any index outside the rows.
            if (e.RowIndex >= 0 && e.RowIndex < bGridRelate.RowCount)
            {
                // Cells 0 to 3 follow the designer column order: relation code, name, input
                // string, description.
                RELATEID = this.bGridRelate.Rows[e.RowIndex].Cells[0].Value.ToString();
                RelateObj.EMPRELATETYPEID = EMPRELATETYPEID;
                RelateObj.RELATEID = RELATEID;
                RelateObj.SelectData();
                ClearRole();
                btxtRelateID.Text = this.bGridRelate.Rows[e.RowIndex].Cells[0].Value.ToString();  
                btxtRelateName.Text = this.bGridRelate.Rows[e.RowIndex].Cells[1].Value.ToString();  
                btxtInputStr.Text = this.bGridRelate.Rows[e.RowIndex].Cells[2].Value.ToString();
                btxtDes.Text = this.bGridRelate.Rows[e.RowIndex].Cells[3].Value.ToString();

                this.bGridRole.FillDataFromSQL(RoleObj.SelectDataRs());

                // The role grid is refilled from a fresh RoleObj keyed by the clicked relation, so
                // its rows match that relation.
                RoleObj = new CBHD03041();
                RoleObj.RELATEID = RELATEID;
                RoleObj.EMPRELATEROLEID = EMPRELATETYPEID;
                this.bGridRole.FillDataFromSQL(RoleObj.SelectDataRs());
            }
        }

        private void bGridRole_CellClick(object sender, DataGridViewCellEventArgs e)
        {


            if (e.RowIndex >= 0 && e.RowIndex < bGridRole.RowCount)
            {
                ClearRole();
                RoleObj = new CBHD03041();
                RoleObj.RELATEID = RELATEID;
                // Cells 0 to 5 follow the designer column order: employee code, employee name,
                // role key, role name, description, expression.
                RoleObj.EMPID = bGridRole.Rows[e.RowIndex].Cells[0].Value.ToString();
                RoleObj.SelectData();
                // SetKey stores each control's key and Text its shown name; FillToClass later
                // reads the key back through ReturnKey.
                bhtxtEmpID.SetKey = bGridRole.Rows[e.RowIndex].Cells[0].Value.ToString();  
                bhtxtEmpID.Text = bGridRole.Rows[e.RowIndex].Cells[1].Value.ToString();
                bCmbRole.SetKey = bGridRole.Rows[e.RowIndex].Cells[2].Value.ToString();
                bCmbRole.Text = bGridRole.Rows[e.RowIndex].Cells[3].Value.ToString();
                btxtRoleDes.Text = bGridRole.Rows[e.RowIndex].Cells[4].Value.ToString();  
                btxtExpression.Text = bGridRole.Rows[e.RowIndex].Cells[5].Value.ToString();
            }
        
        }

        private void bGridRelate_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < bGridRelate.RowCount)
            {
                // A double-click also raises CellClick first, so RELATEID already holds this row's
                // relation when the role grid is filled and tab 1 is shown.
                RoleObj = new CBHD03041();
                RoleObj.RELATEID = RELATEID;
                RoleObj.EMPRELATEROLEID = EMPRELATETYPEID;
                this.bGridRole.FillDataFromSQL(RoleObj.SelectDataRs());
                this.tabCtr.SelectedIndex = 1;
            }

        }

        private void tsbExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btxtRelateName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Derives the input string from the relation name with BString.StrGetChinesePYCode,
            // overwriting any typed value.
            btxtInputStr.Text = BString.StrGetChinesePYCode(btxtRelateName.Text);
        }

        private void FrmEmpRelate_KeyDown(object sender, KeyEventArgs e)
        {
            // Matches the shortcuts shown in the toolbar tooltips: F4 new, F5 refresh, F2 save, F6
            // clear, Alt+Q exit.
            switch (e.KeyCode)
            {
                case Keys.F4:
                    tsbNew_Click(this, new EventArgs());
                    break;
                case Keys.F5:
                    tsbRefresh_Click(this, new EventArgs());
                    break;
                case Keys.F2:
                    tsbSave_Click(this, new EventArgs());
                    break;
                case Keys.F6:
                    tsbClear_Click(this, new EventArgs());
                    break;
                case Keys.Q:
                    if (e.Alt)
                    {
                        this.tsbExit_Click(this, new EventArgs());
                    }
                    break;

            }
        }

        private void btvEmp_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // AfterSelect fires only when the selection changes, so a double-click reruns the load
            // for the current node; the handler reads SelectedNode, not the passed node.
            this.btvEmp_AfterSelect(sender, new TreeViewEventArgs(e.Node));
        }
    }

}
