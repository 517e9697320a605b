/*
 * Lets a user pick an order set from BHD06010 through a lookup box, then either set its EditFlag
 * to 1 or rename it. The constructor wires the lookup's HelpBefor event, and that handler supplies
 * the lookup SQL and column layout. Both buttons read the chosen DictOrdID from bhText1.ReturnKey
 * and stop with a warning when it is empty. The rename also needs a non-blank new name and stops
 * if the confirmation returns No. Both updates are built as SQL text with single quotes doubled,
 * run through DataObj.Exec, and its boolean result is shown as success or failure.
 */
using System;
using System.Windows.Forms;
using Bright.HIS.TRAN.BHD.CTL;
using Bright.Library.UI;
using Bright.Library.BO.Pub;
using Bright.Library.UI.Controls;

namespace Bright.HIS.TRAN.BHD.UI
{        
    public partial class FrmUpdateZhuTao : BaseForm
    {
       public FrmUpdateZhuTao()
        {
            InitializeComponent();
            // bhText1 is only created inside InitializeComponent, so the handler must be attached
            // after that call.
            this.bhText1.HelpBefor += new EventHandler(this.bhText1_HelpBefor);
        }
       private void bhText1_HelpBefor(object sender, EventArgs e)
       {
           this.bhText1.HelpDispColsFormat = "|<编码     |<组套名称      |<输入串   ";
           // "##" takes the typed text, so the lookup lists the order sets with UsePrivilegeID '0'
           // whose InputStr starts with it.
           this.bhText1.HelpSQL = "select BHD06010.DictOrdID,DictOrdName ,BHD06010.InputStr from BHD06010  Inner Join BHD06020  On BHD06010.DictOrdID=BHD06020.DictOrdID  Inner Join BHD06030  On BHD06020.OrdGrID=BHD06030.OrdGrID Where UsePrivilegeID='0' And BHD06010.InputStr like '##%' ";
       }
       private void button1_Click(object sender, EventArgs e)
       {
           if (string.IsNullOrEmpty(this.bhText1.ReturnKey))
           {
               Global.MsgInfo("请选择需要更改的组套名称!", Global.EnumMsgType.Warning);
               return;
           }
           // Doubling quotes keeps the ID inside the literal: a key a'b becomes 'a''b'.
           string str = "Update  BHD06010 set EditFlag=1 where DictOrdID='"
                             + this.bhText1.ReturnKey.Replace("'", "''") + "'";
           if (Bright.Data.DBPub.DataObj.Exec(str))
           {
               Global.MsgInfo("成功!", Global.EnumMsgType.Info);
           }
           else
           {
               Global.MsgInfo("失败", Global.EnumMsgType.Warning);
           }
         
       }

       private void btnUpdateName_Click(object sender, EventArgs e)
       {
           if (string.IsNullOrEmpty(this.bhText1.ReturnKey))
           {
               Global.MsgInfo("请选择需要更改的组套名称!", Global.EnumMsgType.Warning);
               return;
           }
           if (string.IsNullOrEmpty(this.bTextNewName.Text.Trim()))
           {
               Global.MsgInfo("请输入新组套名称!", Global.EnumMsgType.Warning);
               return;
           }
           // The prompt shows bhText1.Text, but the update below is keyed on ReturnKey.
           if (Global.MsgInfo("是否确认将组套:{ " + this.bhText1.Text + " }名称更改为{ "
               + this.bTextNewName.Text + " }?", Global.EnumMsgType.Query) == DialogResult.No) return;
               string newName;
               newName = this.bTextNewName.Text.Trim();
               // InputStr is rewritten from the trimmed new name, so the lookup's InputStr prefix
               // filter matches the set under its new name.
               string newPYName = BString.StrGetChinesePYCode(newName);
               string updateStr = "Update  BHD06010 set DictOrdName='" 
                             + newName.Replace("'", "''") + "',InputStr='"
                             + newPYName.Replace("'", "''") + "' where DictOrdID='"
                             + this.bhText1.ReturnKey.Replace("'", "''") + "'";
               if (Bright.Data.DBPub.DataObj.Exec(updateStr))
               {
                   Global.MsgInfo("成功!", Global.EnumMsgType.Info);
               }
               else
               {
                   Global.MsgInfo("失败", Global.EnumMsgType.Warning);
               }
       }
    }
}
