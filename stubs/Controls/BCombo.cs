// Stand-in for the maker's Bright.Library.UI.Controls.BCombo, which can't be had: a labelled list
// whose items each carry a key (ID) and a shown text (Value).
using System.Collections.Generic;
using System.Windows.Forms;

namespace Bright.Library.UI.Controls
{
    /// <summary>Where a BCombo takes its items from.</summary>
    public enum EnumComboBoxListSource
    {
        Manual, ListItems, FromList, StaticList, Static, Local, Enum, DefinedSource, DefinedChange, CBPrivate, E用户自定义
    }

    public class BCombo : LabelledControl<ComboBox>, IRequiredInput
    {
        public class eListItem
        {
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

        /// <summary>The designer's items, put into the list the first time the list is used.</summary>
        public List<eListItem> ListItems { get; } = new List<eListItem>();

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

        /// <summary>(Re)fills the list from its source.</summary>
        public void InitList()
        {
            listed = true;
            input.Items.Clear();
            foreach (eListItem item in ListItems) input.Items.Add(item);
        }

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
    }
}
