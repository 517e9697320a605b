using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.UI
{
    /// <summary>
    /// The main window: the menu of workstation Global.gConsoleID as Frm02010 defines it, the index
    /// tree of BHD02020 with the functions of BHD02030 under it, its own and those it inherits; a
    /// function opens its screen.
    /// </summary>
    public class FrmMain : Form
    {
        public readonly TreeView MenuTree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };

        public FrmMain()
        {
            Text = "基础数据维护 - " + DBPub.DataObj.GetSingleValue("Select WSName From BHD02010 Where WSID = @p0", Global.gConsoleID);
            Width = 400;
            Height = 600;
            Controls.Add(MenuTree);
            MenuTree.NodeMouseDoubleClick += (s, e) => Open(e.Node);
            MenuTree.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Open(MenuTree.SelectedNode); };
            FillMenu();
        }

        /// <summary>The workstation @p0 and those it inherits from (PWSID), as table chain.</summary>
        private const string Chain = "With Recursive chain(WSID) As (Select Cast(@p0 As varchar) Union" +
            " Select W.PWSID From BHD02010 W Join chain C On W.WSID = C.WSID Where Coalesce(W.PWSID, '') <> '') ";

        /// <summary>
        /// The index nodes and functions of the workstation and of those it inherits from, stopped ones and
        /// separators left out.
        /// </summary>
        public void FillMenu()
        {
            MenuTree.Nodes.Clear();
            ResultDataSet rs = new ResultDataSet();
            if (DBPub.DataObj.GetRs(Chain + "Select WSID || ',' || IndexID Id, IndexName, WSID || ',' || UpID UpId From BHD02020" +
                    " Where WSID In (Select WSID From chain) And Coalesce(StopFlag, 0) = 0 Order By LocNo, IndexID", ref rs, Global.gConsoleID))
            {
                for (int i = 0; i < rs.RowCount; i++)
                    MenuTree.Nodes.Add(rs[i, "Id"].ToString(), rs[i, "IndexName"].ToString()).Tag = rs[i, "UpId"].ToString();
                foreach (TreeNode node in MenuTree.Nodes.Cast<TreeNode>().ToList())
                {
                    TreeNode parent = MenuTree.Nodes[(string)node.Tag];
                    if (parent != null && parent != node)
                    {
                        MenuTree.Nodes.Remove(node);
                        parent.Nodes.Add(node);
                    }
                    node.Tag = null;
                }
            }
            if (DBPub.DataObj.GetRs(Chain + "Select WSID || ',' || IndexID Id, WorkFuncName, ComponentID, MethodID, ParameterStr From BHD02030" +
                    " Where WSID In (Select WSID From chain) And Coalesce(StopFlag, 0) = 0 And FuncTypeFlag <> '5' Order By LocNo", ref rs, Global.gConsoleID))
            {
                for (int i = 0; i < rs.RowCount; i++)
                {
                    TreeNode index = MenuTree.Nodes.Find(rs[i, "Id"].ToString(), true).FirstOrDefault();
                    if (index == null) continue;
                    index.Nodes.Add(new TreeNode(rs[i, "WorkFuncName"].ToString())
                    {
                        Tag = new[] { rs[i, "ComponentID"] + "", rs[i, "MethodID"] + "", rs[i, "ParameterStr"] + "" }
                    });
                }
            }
            MenuTree.ExpandAll();
        }

        /// <summary>Opens the function of a menu node; null for an index node.</summary>
        public Form Open(TreeNode node)
        {
            string[] func = node?.Tag as string[];
            return func == null ? null : OpenFunction(func[0], func[1], func[2]);
        }

        /// <summary>
        /// Creates the form named componentId and calls its method methodId with parameterStr split on
        /// commas, or shows it where methodId is empty.
        /// </summary>
        public Form OpenFunction(string componentId, string methodId, string parameterStr)
        {
            Type type = GetType().Assembly.GetTypes().FirstOrDefault(t => t.FullName == componentId || t.Name == componentId);
            if (type == null || !typeof(Form).IsAssignableFrom(type))
            {
                Global.MsgInfo("找不到功能组件：" + componentId, Global.EnumMsgType.Error);
                return null;
            }
            Form form = (Form)Activator.CreateInstance(type);
            if (methodId.Length == 0)
            {
                form.Show();
                return form;
            }
            object[] args = parameterStr.Length == 0 ? new object[0] : parameterStr.Split(',');
            MethodInfo method = type.GetMethods().FirstOrDefault(m => m.Name == methodId && m.GetParameters().Length == args.Length);
            if (method == null)
            {
                Global.MsgInfo("找不到功能方法：" + componentId + "." + methodId, Global.EnumMsgType.Error);
                form.Dispose();
                return null;
            }
            method.Invoke(form, args);
            return form;
        }
    }
}
