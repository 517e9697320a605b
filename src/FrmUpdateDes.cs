/*
 * Edits explanatory entries held in table BHD09200, alongside a tree that lists them. RefurshTree
 * builds the tree query from t_ExPlainTypeID, which ShowForm or ShowOut set before the form opens.
 * Selecting a leaf loads its record through TransObj into the header fields and the rich text box.
 * Save writes the header through TransObj, then stores the rich text as a BinaryFormatter byte
 * array in ExPlainInfo, all inside one transaction named "Save". Loading reverses the byte array
 * with DeSerialize, whose binder accepts only strings.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.UI;
using Bright.Library.UI.Controls;
using System.IO;

namespace Bright.HIS.TRAN.BHD.UI
{
    public partial class FrmUpdateDes : BaseForm
    {
        public FrmUpdateDes()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One entity object is shared by save and tree selection. Each use calls Clear before
        /// setting EXPLAINID, so fields from the previous record are not carried over.
        /// </summary>
        EnBHD09200 TransObj = new EnBHD09200();
        /// <summary>
        /// Type filter set by ShowForm or ShowOut. If it is empty (the default) or "99", the tree
        /// shows every type with its entries beneath it.
        /// </summary>
        string t_ExPlainTypeID="";
        #region 按钮事件处理函数
        private void toolStripBtnSave_Click(object sender, EventArgs e)
        {
            // A code exists only after New generates one or a leaf is loaded, so this stops a
            // blank form from being saved.
            if (string.IsNullOrEmpty(bTextExPlainID.Text))
            {
                Global.MsgInfo("请新建更新说明介绍!", Global.EnumMsgType.warning);
                return;
            }

            if (string.IsNullOrEmpty(bComboExPlainTypeID.ReturnKey))
            {
                Global.MsgInfo("请选择类型!", Global.EnumMsgType.warning);
                return;
            }
            TransObj.Clear();
            TransObj.EXPLAINID = bTextExPlainID.Text;
            // SelectData runs before the edited values are assigned, so the assignments below
            // override whatever it loaded. Its result is not checked, so a brand-new code still
            // goes ahead.
            TransObj.SelectData();
            TransObj.EXPLAINDATE = bExplainDate.Value.ToString();
            TransObj.EXPLAINTYPEID = bComboExPlainTypeID.ReturnKey;
            TransObj.TITLE = bTextTitle.Text;
            // The rich text is serialized before BeginTrans, so a serialization exception is
            // thrown before any transaction is opened.
            byte[] inputImage = Serialize(richTextBox1.Rtf);
            // The header save, the image update and the commit share the transaction name "Save".
            // Each failure path rolls back under that name, so a failed content write does not
            // leave a committed header row.
            DBPub.DataObj.BeginTrans("Save");
            if (!TransObj.Save())
            {
                DBPub.DataObj.RollBack("Save");
                Global.MsgInfo("保存失败！" + DBPub.DataObj.ErrDes, Global.EnumMsgType.warning);
                return;
            }
            // Single quotes in the code are doubled, so A'1 becomes A''1 inside the literal. The
            // content bytes travel as the @image parameter.
            string sqlImage = " Update BHD09200   Set ExPlainInfo=@image Where ExPlainID='" + bTextExPlainID.Text.Replace("'", "''") + "' ";
            if (!DBPub.DataObj.ExecInsertImg(sqlImage, inputImage))
            {
                DBPub.DataObj.RollBack("Save");
                Global.MsgInfo("保存失败！" + DBPub.DataObj.ErrDes, Global.EnumMsgType.warning);
                return;
            }
            if (!DBPub.DataObj.CommitTrans("Save"))
            {
                DBPub.DataObj.RollBack("Save");
                Global.MsgInfo("保存失败！" + DBPub.DataObj.ErrDes, Global.EnumMsgType.warning);
                return;
            }
            Global.MsgInfo("保存成功！");
            // The tree is reloaded so a new or retitled entry appears in it.
            RefurshTree();
        }

        #endregion

        private void toolStripBtnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Writes the object (here the RTF string) to a memory stream and returns the stream's
        /// internal array from GetBuffer, not a copy.
        /// </summary>
        public byte[] Serialize(object t_Info)
        {
            BinaryFormatter formatter = new BinaryFormatter();

            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, t_Info);
            return stream.GetBuffer(); //GetBuffer()；直接转成byte[]
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="buf">序列化后的byte[] </param>
        /// <returns>原始对象</returns>
        public object DeSerialize(byte[] buf)
        {
            // Reads one object back from the byte array. The binder makes any type other than
            // string throw SerializationException, and that exception reaches the caller.
            MemoryStream tempStream = new MemoryStream(buf);
            tempStream.Position = 0;
            BinaryFormatter bf = new BinaryFormatter();
            bf.Binder = new StringOnlyBinder();

            tempStream.Seek(0, SeekOrigin.Begin);

            object tempObject = bf.Deserialize(tempStream);
            tempStream.Close();
            tempStream.Dispose();
            return tempObject;
        }

        /// <summary>
        /// 只允许反序列化字符串
        /// </summary>
        private sealed class StringOnlyBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the type name is compared and assemblyName is ignored, so System.String
                // passes whatever assembly name it comes with.
                if (typeName == typeof(string).FullName)
                {
                    return typeof(string);
                }
                throw new SerializationException("不允许的类型：" + typeName);
            }
        }

        private void FrmUpdateDes_Load(object sender, EventArgs e)
        {
            RefurshTree();
            bComboExPlainTypeID.InitList();
        }

        #region UI 控制
        /// <summary>
        /// 设置字体
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void toolStripBtnFont_Click(object sender, EventArgs e)
        {
            FontDialog fontDlg = new FontDialog();
            fontDlg.Color = richTextBox1.ForeColor;
            fontDlg.AllowScriptChange = true;
            fontDlg.ShowColor = true;
            // Any result other than Cancel applies the font and color to the current selection. If
            // nothing is selected, RichTextBox applies them to text typed next at the caret.
            if (fontDlg.ShowDialog() != DialogResult.Cancel)
            {
                richTextBox1.SelectionFont = fontDlg.Font;
                richTextBox1.SelectionColor = fontDlg.Color;
            }
        }

        private void toolStripBtnNew_Click(object sender, EventArgs e)
        {
            ClearUI();
            // When a type node (not a leaf) is selected, the type combo is preset to that node's
            // ItemID.
            bTextExPlainID.Text = Global.GetNewNumber(99, true);
            if(bTreeView1.SelectedNode!=null && !bTreeView1.SelectedNode.Leaf)
            {
                bComboExPlainTypeID.SetCboListIndex(bTreeView1.SelectedNode.ItemID, true);
            }
        }
        /// <summary>
        /// Opens the form modeless, while ShowOut opens it modal. ShowSys "0" hides the header and
        /// toolbar. "1" or any other value changes nothing, so they keep their current visibility.
        /// </summary>
        public void ShowForm(string ExPlainTypeID,string ShowSys)
        {
            t_ExPlainTypeID = ExPlainTypeID;
            switch (ShowSys)
            {
                case "0":
                    ShowSysButton(false);
                    break;
                case "1":
                    ShowSysButton(true);
                    break;
            }
            base.Show();
        }
        public void ShowOut(string ExPlainTypeID,string ShowSys)
        {
            t_ExPlainTypeID = ExPlainTypeID;
            switch (ShowSys)
            {
                case "0":
                    ShowSysButton(false);
                    break;
                case "1":
                    ShowSysButton(true);
                    break;
            }
            base.ShowDialog();
        }
        private void ShowSysButton(bool Flag)
        {
            // The true branch does nothing, so this method only ever hides controls.
            if(!Flag)
            {
                groupBox1.Visible = false;
                toolStrip1.Visible = false;
            }
        }
        private void ClearUI()
        {
            bTextExPlainID.Clear();
            // The date comes from the server clock as text in the given format and is parsed back
            // into a DateTime.
            bExplainDate.Value = DateTime.Parse(Global.GetServerDateTime("yyyy-MM-dd HH:mm:ss"));
            bComboExPlainTypeID.SelectedIndex = -1;
            bTextTitle.Clear();
            richTextBox1.Clear();
        }
        /// <summary>
        /// 刷新树
        /// </summary>
        private void RefurshTree()
        {
            string sql = "";
            if (string.IsNullOrEmpty(t_ExPlainTypeID)||t_ExPlainTypeID.Equals("99"))
            {
                // In the union, type rows carry leaf 0 and an empty third column. Entry rows carry
                // their ExPlainTypeID in the third column and leaf 1.
                sql = "Select codeid,codename ,'', 0 leaf from bhd01010 where codetypeid='000204' Union all  "+
                    "Select ExPlainID,title,ExPlainTypeID,1  From BHD09200 ";
                bTreeView1.BTrees[0].RootText = "类型";
            }
            else
            {
                // A single type gives a flat list of leaves, newest first. Each label is the first
                // 10 characters of the date, a space, then the title. A DBType not listed below
                // leaves sql empty.
                string typeID = t_ExPlainTypeID.Replace("'", "''");
                switch (DBPub.DataObj.DBType)
                {
                    case EnumDBType.Sqlserver:
                          sql = "Select ExPlainID,SubString(varchar(ExplainDate),1,10) + ' ' + title,'',1  From BHD09200  Where ExPlainTypeID='" + typeID + "' Order by ExplainDate  desc ";
                        break;
                    case EnumDBType.Oracle:
                         sql = "Select ExPlainID,SubStr(varchar(ExplainDate),1,10)||' '||title,'',1  From BHD09200  Where ExPlainTypeID='" + typeID + "' Order by ExplainDate  desc ";
                        break;
                    case EnumDBType.DBTWO:
                        sql = "Select ExPlainID,SubString(varchar(ExplainDate),1,10) + ' '+ title,'',1  From BHD09200  Where ExPlainTypeID='" + typeID + "' Order by ExplainDate  desc ";
                        break;

                }
                
                bTreeView1.BTrees[0].RootText = "更新说明";
            }

            bTreeView1.BTrees[0].FillTreeSQL = sql;
            bTreeView1.RefreshAll(true);
            bTreeView1.ExpandAll();
        }

        
        private void bTreeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting the root or a type node clears the editor instead of loading a record.
            if (bTreeView1.SelectedNode == null || !bTreeView1.SelectedNode.Leaf)
            {
                ClearUI();
                return;
            }
            string id = bTreeView1.SelectedNode.ItemID;
            TransObj.Clear();
            TransObj.EXPLAINID = id;
            // If SelectData returns false, the fields keep whatever they showed before.
            if (TransObj.SelectData())
            {
                bTextExPlainID.Text = TransObj.EXPLAINID;//编码
                bExplainDate.Value = DateTime.Parse(TransObj.EXPLAINDATE);//时间
                bComboExPlainTypeID.SetCboListIndex(TransObj.EXPLAINTYPEID, true);//类型
                bTextTitle.Text = TransObj.TITLE;//标题
                // The stored bytes are turned back into the string and assigned as RTF.
                richTextBox1.Rtf = this.DeSerialize(TransObj.EXPLAININFO).ToString();
            }
        }
        private void toolStripBtnColor_Click(object sender, EventArgs e)
        {
            ColorDialog dialog = new ColorDialog();   
            dialog.AllowFullOpen = true;   
            dialog.FullOpen = true;   
            dialog.ShowHelp = true;   
            // The dialog starts at black, and its final color is applied to the selection after it
            // closes.
            dialog.Color =Color.Black; 
            dialog.ShowDialog();
            richTextBox1.SelectionColor = dialog.Color;
        }
        #endregion

    }
}
