using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>An ICPM procedure code (MainObj) with its aliases (AliasesObj).</summary>
    public class CICPM
    {
        public EnBHD07030 MainObj { get; set; } = new EnBHD07030();
        public CBHD07031s AliasesObj { get; set; } = new CBHD07031s();

        private static bool Fail()
        {
            Global.ErrHandle.SetErr(DBPub.DataObj.ErrDes);
            return false;
        }

        /// <summary>The parent of a new code placed at the node: a leaf's sibling, a branch's child (none under the root).</summary>
        public string StreeUpid(string itemId, bool leaf, string upId) => leaf ? upId : itemId.StartsWith("root") ? "" : itemId;

        /// <summary>The code of a new code placed at the node (see StreeUpid).</summary>
        public string StreeId(string itemId, bool leaf, string upId) =>
            CTrans.NextChildCode("BHD07030", "ICPM", "UpICPM", StreeUpid(itemId, leaf, upId));

        /// <summary>Saves the code and its aliases together.</summary>
        public bool Save() => CTrans.Run("CICPM_Save", MainObj.Save, AliasesObj.Save) || Fail();

        /// <summary>Deletes the code of the tree node with its aliases, when it is the code shown (icpm).</summary>
        public bool Delete(string itemId, string icpm)
        {
            if (itemId != icpm) return false;
            return CTrans.Run("CICPM_Delete",
                       () => DBPub.DataObj.Exec("Delete From BHD07031 Where ICPM = @p0", itemId),
                       () => DBPub.DataObj.Exec("Delete From BHD07030 Where ICPM = @p0", itemId))
                   || Fail();
        }
    }

    /// <summary>The aliases of one ICPM code, in row order; past the last row the list gives null.</summary>
    public class CBHD07031s : CTableRows<EnBHD07031>
    {
        public string ICPM { get; set; } = "";
        protected override string OrderBy => "RowNo";
    }
}
