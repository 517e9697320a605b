using System;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A physiological indicator of a type (code type 070010): its data type (070011), unit, the
    /// minimum, maximum and standard value, a mapping code and the charge item it is linked to.
    /// </summary>
    public class CBHD08020 : CTableRow
    {
        protected internal override string[] Keys => new[] { "INDEXID" };

        public string INDEXID { get; set; } = "";
        public string INDEXNAME { get; set; } = "";
        public string INDEXTYPEID { get; set; } = "";
        public string VALUETYPEID { get; set; } = "";
        public string INDEXUNIT { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public decimal IMAXVALUE { get; set; }
        public decimal IMINVALUE { get; set; }
        public decimal STDVALUE { get; set; }
        public string COMPAREID { get; set; } = "";
        public int STATICFLAG { get; set; }
        public string ITEMID { get; set; } = "";

        /// <summary>Loads the indicator, no longer marked for deletion.</summary>
        public override bool SelectData()
        {
            IsDeleted = false;
            return base.SelectData();
        }

        /// <summary>The highest indicator id ("0000" when there is none); null when it can't be read.</summary>
        public string GetLastCode()
        {
            object id = DBPub.DataObj.GetSingleValue("Select Coalesce(Max(IndexID), '0000') From BHD08020");
            if (id == null) ErrDes = DBPub.DataObj.ErrDes;
            return (string)id;
        }

        /// <summary>The name of the charge item.</summary>
        public string GetItemIDFeeName(string itemId) =>
            Convert.ToString(DBPub.DataObj.GetSingleValue("Select ItemName From BHD04010 Where ItemID = @p0", itemId));

        private const string SelectColumns =
            "Select A.IndexID, A.IndexTypeID, A.ValueTypeID, A.IndexName, T.CodeName IndexTypeIDName, V.CodeName ValueTypeIDName," +
            " A.IndexUnit, A.InputStr, A.IMaxValue, A.IMinValue, A.StdValue, A.CompareID, A.StaticFlag, I.ItemName, A.ItemID" +
            " From BHD08020 A Left Join BHD01010 T On T.CodeTypeID = '070010' And T.CodeID = A.IndexTypeID" +
            " Left Join BHD01010 V On V.CodeTypeID = '070011' And V.CodeID = A.ValueTypeID Left Join BHD04010 I On I.ItemID = A.ItemID";

        private static string Q(string value) => (value ?? "").Replace("'", "''");

        public string GetDataGridFillDataSQL() => SelectColumns + " Order By A.IndexID";

        public string GetDataGridFillDataSQL_ID(string indexId) => SelectColumns + " Where A.IndexID = '" + Q(indexId) + "'";

        public string GetDataGridFillDataSQL_Name(string name) =>
            SelectColumns + " Where A.IndexName Like '%" + Q(name) + "%' Order By A.IndexID";

        /// <summary>The indicators of the type picked in the tree and the types under it (all under the root).</summary>
        public string GetDataGridFillDataSQL_ValueTypeID(string indexTypeId) =>
            indexTypeId.StartsWith("root") ? GetDataGridFillDataSQL()
                : SelectColumns + " Where A.IndexTypeID Like '" + Q(indexTypeId) + "%' Order By A.IndexID";
    }
}
