// Stand-in for the maker's Bright.Library.UI.Controls.BTreeView, which can't be had: a tree filled from queries (rows of id, name, parent id, leaf), one root per BTreeInfo.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.Library.UI.Controls
{
    public class BTreeView : System.Windows.Forms.TreeView
    {
        /// <summary>One query of the tree and the root node it hangs under.</summary>
        public class BTreeInfo
        {
            /// <summary>Rows of id, name, parent id, leaf (in that column order); "##" takes the matching SetBTreesCond entry.</summary>
            public string FillTreeSQL { get; set; } = "";
            public string RootText { get; set; } = "";
            /// <summary>Whether the rows hang under a root node ("root0", "root1", ... by position in BTrees) or at the top.</summary>
            public bool RootVisible { get; set; } = true;
            public int? RootImageIndex { get; set; }
            public int? RootSelectedImageIndex { get; set; }
            public int? BranchImageIndex { get; set; }
            public int? BranchSelectedImageIndex { get; set; }
            public int? LeafImageIndex { get; set; }
            public int? LeafSelectedImageIndex { get; set; }
        }

        /// <summary>A node of one row (or a root, whose ItemID is "root" + its BTrees position).</summary>
        public class BTreeNode : TreeNode
        {
            public string ItemID { get; set; } = "";
            public string ItemText { get; internal set; } = "";
            /// <summary>The row's parent id ("" for a root).</summary>
            public string UpID { get; internal set; } = "";
            public bool Leaf { get; internal set; }
            public bool IsRoot { get; internal set; }
            public bool HasChildren => Nodes.Count > 0;
            internal string RootKey = "";

            /// <summary>Positions from the top of the tree, e.g. "0\2\1"; BTreeView.GetNodeByIndex finds the node again.</summary>
            public string FullIndexPath => Join(n => n.Index.ToString(), false);

            /// <summary>Item ids from the root key down, e.g. "root0\01\0103".</summary>
            public string FullKeyPath => Join(n => ((BTreeNode)n).ItemID, true);

            private string Join(Func<TreeNode, string> part, bool withRoot)
            {
                var parts = new List<string>();
                TreeNode top = this;
                for (TreeNode n = this; n != null; n = n.Parent) { parts.Insert(0, part(n)); top = n; }
                if (withRoot && !((BTreeNode)top).IsRoot) parts.Insert(0, RootKey);
                return string.Join(TreeView?.PathSeparator ?? "\\", parts);
            }
        }

        private string[] conds = new string[0];

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<BTreeInfo> BTrees { get; } = new List<BTreeInfo>();

        /// <summary>Sorts the children of each node by ItemID.</summary>
        public bool IsAutoSort { get; set; }

        public new BTreeNode SelectedNode
        {
            // Mono keeps a cleared node as selected: a node no longer in this tree counts as none.
            get => base.SelectedNode is BTreeNode n && n.TreeView == this ? n : null;
            set => base.SelectedNode = value;
        }

        public new BTreeNode TopNode
        {
            get => base.TopNode as BTreeNode;
            set => base.TopNode = value;
        }

        /// <summary>Entry i replaces "##" in the FillTreeSQL of BTrees[i] (a missing entry by "").</summary>
        public void SetBTreesCond(string[] cond) { conds = cond ?? new string[0]; }

        /// <summary>Rebuilds the whole tree from the queries; with reset false the expanded and selected nodes are kept (by key path).</summary>
        public void RefreshAll(bool reset = true)
        {
            var expanded = new HashSet<string>();
            string selected = null;
            if (!reset)
            {
                foreach (TreeNode n in AllNodes(Nodes))
                    if (n.IsExpanded) expanded.Add(((BTreeNode)n).FullKeyPath);
                selected = SelectedNode?.FullKeyPath;
            }
            BeginUpdate();
            try
            {
                Nodes.Clear();
                for (int i = 0; i < BTrees.Count; i++) Fill(i);
                if (!reset)
                {
                    BTreeNode pick = null;
                    foreach (TreeNode n in AllNodes(Nodes))
                    {
                        string key = ((BTreeNode)n).FullKeyPath;
                        if (expanded.Contains(key)) n.Expand();
                        // The selected node, or else its nearest ancestor that is still there.
                        if (selected != null && (selected == key || selected.StartsWith(key + PathSeparator))
                            && (pick == null || key.Length > pick.FullKeyPath.Length))
                            pick = (BTreeNode)n;
                    }
                    if (pick != null) SelectedNode = pick;
                }
            }
            finally { EndUpdate(); }
        }

        /// <summary>Re-reads the queries, keeping the expanded and selected nodes.</summary>
        public void RefreshUpdate() => RefreshAll(false);

        /// <summary>The node at a FullIndexPath; where the path runs out, the deepest node reached (null if none).</summary>
        public BTreeNode GetNodeByIndex(string indexPath)
        {
            BTreeNode found = null;
            TreeNodeCollection level = Nodes;
            foreach (string part in (indexPath ?? "").Split(new[] { PathSeparator }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!int.TryParse(part, out int i) || i < 0 || i >= level.Count) break;
                found = (BTreeNode)level[i];
                level = found.Nodes;
            }
            return found;
        }

        private void Fill(int index)
        {
            BTreeInfo info = BTrees[index];
            string rootKey = "root" + index;
            TreeNodeCollection top = Nodes;
            if (info.RootVisible)
            {
                var root = new BTreeNode { ItemID = rootKey, Name = rootKey, ItemText = info.RootText ?? "", Text = info.RootText ?? "", IsRoot = true, RootKey = rootKey };
                Images(root, info.RootImageIndex, info.RootSelectedImageIndex);
                Nodes.Add(root);
                top = root.Nodes;
            }
            if (string.IsNullOrWhiteSpace(info.FillTreeSQL)) return;

            string sql = info.FillTreeSQL.Replace("##", index < conds.Length ? conds[index] ?? "" : "");
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs(sql, ref rs)) return;

            var nodes = new List<BTreeNode>();
            var byId = new Dictionary<string, BTreeNode>();
            for (int r = 0; r < rs.RowCount; r++)
            {
                var node = new BTreeNode
                {
                    ItemID = Str(rs[r, 0]),
                    ItemText = Str(rs[r, 1]),
                    UpID = rs.Table.Columns.Count > 2 ? Str(rs[r, 2]) : "",
                    Leaf = rs.Table.Columns.Count > 3 && IsTrue(rs[r, 3]),
                    RootKey = rootKey,
                };
                node.Name = node.ItemID;
                node.Text = node.ItemText;
                if (node.Leaf) Images(node, info.LeafImageIndex, info.LeafSelectedImageIndex);
                else Images(node, info.BranchImageIndex, info.BranchSelectedImageIndex);
                nodes.Add(node);
                if (!byId.ContainsKey(node.ItemID)) byId[node.ItemID] = node;
            }
            if (IsAutoSort) nodes.Sort((a, b) => string.CompareOrdinal(a.ItemID, b.ItemID));
            foreach (BTreeNode node in nodes)
            {
                // A row whose parent is not among the rows (or is itself) goes directly under the root.
                BTreeNode parent = node.UpID.Length > 0 && byId.TryGetValue(node.UpID, out BTreeNode p) && p != node && !IsBelow(p, node) ? p : null;
                (parent != null ? parent.Nodes : top).Add(node);
            }
        }

        // Whether candidate already hangs (so far) somewhere below node: taking it as parent would make a loop.
        private static bool IsBelow(TreeNode candidate, TreeNode node)
        {
            for (TreeNode n = candidate; n != null; n = n.Parent) if (n == node) return true;
            return false;
        }

        private static void Images(TreeNode node, int? image, int? selected)
        {
            if (image.HasValue) node.ImageIndex = image.Value;
            if (selected.HasValue) node.SelectedImageIndex = selected.Value;
        }

        private static string Str(object v) => v == null || v == DBNull.Value ? "" : v.ToString().Trim();

        private static bool IsTrue(object v)
        {
            if (v == null || v == DBNull.Value) return false;
            if (v is bool b) return b;
            string s = v.ToString().Trim();
            if (decimal.TryParse(s, out decimal d)) return d != 0;
            return s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
        }

        private static IEnumerable<TreeNode> AllNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in AllNodes(n.Nodes)) yield return c;
            }
        }
    }
}
