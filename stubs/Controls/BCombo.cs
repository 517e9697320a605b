// Stand-in for the maker's Bright.Library.UI.Controls.BCombo, which can't be had: a labelled list
// whose items each carry a key (ID) and a shown text (Value).
using System.Collections.Generic;
using System.Windows.Forms;
using Bright.Data;

namespace Bright.Library.UI.Controls
{
    /// <summary>Where a BCombo takes its items from.</summary>
    public enum EnumComboBoxListSource
    {
        Manual, ListItems, FromList, StaticList, Static, Local, Enum, DefinedSource, DefinedChange, CBPrivate, E用户自定义,
        SQLExecuteResult, UserDefine
    }

    public class BCombo : LabelledControl<ComboBox>, IRequiredInput
    {
        public class eListItem
        {
            public eListItem() { }

            public eListItem(string id, string value)
            {
                ID = id;
                Value = value;
            }

            public string ID { get; set; } = "";
            public string Value { get; set; } = "";
            public override string ToString() => Value;
        }

        private bool listed;

        public BCombo()
        {
            input.DropDownStyle = ComboBoxStyle.DropDownList;
            input.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, e);
        }

        public event System.EventHandler SelectedIndexChanged;

        public EnumComboBoxListSource ComboListSource { get; set; } = EnumComboBoxListSource.Manual;

        /// <summary>The items given in code, listed where there is no ListSQL.</summary>
        public List<eListItem> ListItems { get; } = new List<eListItem>();

        /// <summary>The query of the items: key in the column DataBindingsID (else the first), text in DataBindingsValue (else the second).</summary>
        public string ListSQL { get; set; } = "";
        public string ListOracleSQL { get; set; } = "";
        public string ListMSSQL { get; set; } = "";
        public string ListDB2SQL { get; set; } = "";

        public string DataBindingsID { get; set; } = "";
        public string DataBindingsValue { get; set; } = "";
        public bool IsForeValid { get; set; }

        public ComboBox ComboControl => List;
        public int ItemCount => List.Items.Count;

        public bool ReadOnly
        {
            get => !input.Enabled;
            set => input.Enabled = !value;
        }

        public int DropDownWidth
        {
            get => input.DropDownWidth;
            set => input.DropDownWidth = value;
        }

        public int ItemHeight
        {
            get => input.ItemHeight;
            set => input.ItemHeight = value;
        }

        /// <summary>
        /// (Re)fills the list: from ListItems where the source says so, else from the query (its Oracle form
        /// where given, else any form given), else from ListItems; the item chosen before stays chosen where
        /// the new list has its key.
        /// </summary>
        public void InitList()
        {
            string chosen = (input.SelectedItem as eListItem)?.ID;
            listed = true;
            input.Items.Clear();
            string sql = ListOracleSQL.Length > 0 ? ListOracleSQL : ListSQL.Length > 0 ? ListSQL : ListMSSQL.Length > 0 ? ListMSSQL : ListDB2SQL;
            if (sql.Length == 0 || ComboListSource == EnumComboBoxListSource.ListItems || ComboListSource == EnumComboBoxListSource.FromList
                || ComboListSource == EnumComboBoxListSource.UserDefine || ComboListSource == EnumComboBoxListSource.DefinedChange)
            {
                foreach (eListItem item in ListItems) input.Items.Add(item);
            }
            else
            {
                ResultDataSet rs = new ResultDataSet();
                if (!DBPub.DataObj.GetRs(sql, ref rs)) return;
                // The key and text columns are those named DataBindingsID and DataBindingsValue, else the first and second.
                int id = Column(rs, DataBindingsID, 0), text = Column(rs, DataBindingsValue, rs.Table.Columns.Count > 1 ? 1 : 0);
                for (int i = 0; i < rs.RowCount; i++)
                    input.Items.Add(new eListItem { ID = rs[i, id] + "", Value = rs[i, text] + "" });
            }
            if (chosen != null) SetCboListIndex(chosen, true);
        }

        private static int Column(ResultDataSet rs, string name, int fallback) =>
            string.IsNullOrEmpty(name) || !rs.Table.Columns.Contains(name) ? fallback : rs.Table.Columns.IndexOf(name);

        /// <summary>The list, filled the first time it is used.</summary>
        private ComboBox List
        {
            get
            {
                if (!listed) InitList();
                return input;
            }
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!listed) InitList();
        }

        public int SelectedIndex
        {
            get => List.SelectedIndex;
            set => List.SelectedIndex = value < List.Items.Count ? value : -1;
        }

        /// <summary>The key (ID) of the chosen item; "" when nothing is chosen.</summary>
        public string ReturnKey => (List.SelectedItem as eListItem)?.ID ?? "";

        /// <summary>Chooses the item with this key.</summary>
        public string SetKey
        {
            set => SetCboListIndex(value, true);
        }

        /// <summary>The text of the chosen item; setting it chooses the item with that text.</summary>
        public string Value
        {
            get => List.Text;
            set => SetCboListIndex(value, false);
        }

        /// <summary>Chooses the item whose key (byKey) or text equals value; none when no item does.</summary>
        public void SetCboListIndex(string value, bool byKey = true)
        {
            for (int i = 0; i < List.Items.Count; i++)
            {
                var item = (eListItem)List.Items[i];
                if ((byKey ? item.ID : item.Value) == value)
                {
                    List.SelectedIndex = i;
                    return;
                }
            }
            List.SelectedIndex = -1;
        }

        /// <summary>Clears the choice.</summary>
        public void Clear()
        {
            List.SelectedIndex = -1;
        }

        /// <summary>Empties the list; InitList fills it again.</summary>
        public void ClearAll()
        {
            listed = true;
            input.Items.Clear();
        }
    }
}
