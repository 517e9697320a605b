using System.Collections.Generic;
using System.Linq;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A custom item category (BHD09030): number ITEMNO within the group CATEID (code type 000002), with
    /// its items (BHD09031) in ItemsObj.
    /// </summary>
    public class CBHD09030 : CTableRow
    {
        protected internal override string[] Keys => new[] { "CATEID", "ITEMNO" };

        public string CATEID { get; set; } = "";
        public int ITEMNO { get; set; }
        public string ITEMNAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string NOTE { get; set; } = "";

        public CBHD09031s ItemsObj { get; } = new CBHD09031s();

        public bool CheckRule()
        {
            return Rule(CATEID.Length > 0, "分类类别不能为空！") && Rule(ITEMNAME.Length > 0, "分类名称不能为空！");
        }

        /// <summary>Loads the category and its items.</summary>
        public override bool SelectData()
        {
            if (!base.SelectData()) return false;
            ItemsObj.SelectData(CATEID, ITEMNO);
            return true;
        }

        /// <summary>The item look-up of the group: the group's code value, else every item.</summary>
        public string GetCateSQL()
        {
            string sql = System.Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select CodeValue From BHD01010 Where CodeTypeID = '000002' And CodeID = @p0", CATEID));
            return sql.Length > 0 ? sql
                : "Select ItemID, ItemName From BHD04010 Where ItemID Like '##%' Or InputStr Like '##%' Or ItemName Like '##%'";
        }

        /// <summary>The categories of the group.</summary>
        public string GetFillGridSQL()
        {
            return "Select CateID, ItemNo, ItemName, InputStr, Note From BHD09030 Where CateID = '" +
                   CATEID.Replace("'", "''") + "' Order By ItemNo";
        }

        /// <summary>The next number in the group.</summary>
        public string GetNewItemNo()
        {
            return System.Convert.ToString(System.Convert.ToInt32(DBPub.DataObj.GetSingleValue(
                "Select Coalesce(Max(ItemNo), 0) + 1 From BHD09030 Where CateID = @p0", CATEID)));
        }

        /// <summary>Gives the items the category's key and the names of their items.</summary>
        public void SynchData()
        {
            foreach (CBHD09031 item in ItemsObj)
            {
                item.CATEID = CATEID;
                item.ITEMNO = ITEMNO;
                if (item.ITEMNAME.Length == 0)
                    item.ITEMNAME = System.Convert.ToString(DBPub.DataObj.GetSingleValue("Select ItemName From BHD04010 Where ItemID = @p0", item.ITEMID));
            }
        }

        /// <summary>Saves the category with its items, in one transaction.</summary>
        public override bool Save()
        {
            SynchData();
            DBPub.DataObj.BeginTrans("CBHD09030");
            if (base.Save() && ItemsObj.Save() && DBPub.DataObj.CommitTrans("CBHD09030")) return true;
            if (ErrDes.Length == 0) ErrDes = ItemsObj.ErrDes;
            DBPub.DataObj.RollBack("CBHD09030");
            return false;
        }
    }

    /// <summary>An item of a custom category, counted FACTOR times.</summary>
    public class CBHD09031 : CTableRow
    {
        protected internal override string[] Keys => new[] { "CATEID", "ITEMNO", "ITEMID" };

        public string CATEID { get; set; } = "";
        public int ITEMNO { get; set; }
        public string ITEMID { get; set; } = "";
        public string ITEMNAME { get; set; } = "";
        public decimal FACTOR { get; set; } = 1;
    }

    /// <summary>The items of one category.</summary>
    public class CBHD09031s : CTableRows<CBHD09031>
    {
        /// <summary>Reads the items of category itemNo of group cateId.</summary>
        public bool SelectData(string cateId, int itemNo)
        {
            Clear();
            ResultDataSet rs = new ResultDataSet();
            if (!DBPub.DataObj.GetRs("Select * From BHD09031 Where CateID = @p0 And ItemNo = @p1 Order By ItemID", ref rs, cateId, itemNo))
                return false;
            foreach (System.Data.DataRow r in rs.Table.Rows) Add().Fill(r);
            return Count > 0;
        }

        /// <summary>Adds item unless its item is in the list already: its index, else -1.</summary>
        public int AddNew(CBHD09031 item)
        {
            if (this.Any(r => r.ITEMID == item.ITEMID)) return -1;
            CBHD09031 row = Add();
            foreach (var p in item.Columns) p.SetValue(row, p.GetValue(item));
            return Count - 1;
        }
    }
}
