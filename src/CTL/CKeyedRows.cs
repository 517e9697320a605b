using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// The rows of one parent as FrmItem works them: the rows read are kept under their key values joined
    /// with "_" in the order of the entity's Keys (e.g. "ItemID_UnitTypeID", the key the screen looks them
    /// up by), and a row past the end is null, for the screen to add.
    /// </summary>
    public abstract class CKeyedRows<T> : CTableRows<T> where T : CTableRow, new()
    {
        public override bool SelectData()
        {
            base.SelectData();
            List<T> read = this.ToList();
            Clear();
            foreach (T row in read)
            {
                T kept = Add(string.Join("_", row.Keys.Select(k => typeof(T).GetProperty(k).GetValue(row))));
                foreach (PropertyInfo p in row.Columns) p.SetValue(kept, p.GetValue(row));
                kept.IsNew = false;
            }
            return Count > 0;
        }

        /// <summary>The rows not marked for deletion keep rule; otherwise its message becomes ErrDes.</summary>
        protected bool Rule(System.Func<T, bool> rule, string message)
        {
            if (this.All(r => r.IsDeleted || rule(r))) return true;
            ErrDes = message;
            Global.ErrHandle.SetErr(message);
            return false;
        }
    }
}
