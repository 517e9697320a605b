/*
 * Groups a catalogue item's main row, alias rows, charge row and package-unit rows, and builds the
 * SQL text that the item screens run. Callers extend that SQL: GetSelStr's text ends in "Where
 * 1=1", and QueryDataSQL's ends after a join, ready for the caller's own "Where ...".
 * CBHD04010Item adds dictionary-name lookups, a rule check and DeleteAllInfo, which removes the
 * item and every detail row in one transaction. CBHD04011s and CBHD04040s check their alias and
 * unit rows. cCustomInfos holds custom name/value pairs in the order they were added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>An item of the catalogue with its aliases (BHD04011), charge (BHD04012) and package units (BHD04040).</summary>
    public class CBHD04010
    {
        public CBHD04010Item MainObj { get; } = new CBHD04010Item();
        public CBHD04011s AliasesObj { get; } = new CBHD04011s();
        public CBHD04012 ChageObj { get; } = new CBHD04012();
        public CBHD04040s UnitObj { get; } = new CBHD04040s();

        /// <summary>The last item id of category cateId (the category's code and "0000" when it has none), for BString.StrGetNextID.</summary>
        public string GetNextItemID(string cateId)
        {
            // When the query gives null, the category code plus "0000" is returned. For example,
            // cateId "0102" gives "01020000".
            object last = DBPub.DataObj.GetSingleValue("Select Max(ItemID) From BHD04010 Where CateID = @p0", cateId);
            return last == null ? cateId + "0000" : last.ToString();
        }

        /// <summary>The items with their category, type and stock names; callers append " and ..." conditions.</summary>
        public string GetSelStr()
        {
            // "StopFlag = 1" returns the comparison's result instead of the raw flag. The closing
            // "Where 1=1" lets callers add " And ..." clauses without checking whether any
            // condition is already there.
            return "Select BHD04010.ItemID, BHD04010.ItemName, BHD04010.CateID, Cate.CodeName CateName, BHD04010.ItemSpec," +
                   " BHD04010.InputStr, BHD04010.ItemDes, CateType.CodeName CateTyName, Stock.CodeName StoCateName," +
                   " BHD04010.StopFlag = 1 StopFlag, BHD04010.OrgID_Belong, BHD04010.StandardID From BHD04010" +
                   " Left Join BHD01010 Cate On Cate.CodeTypeID = '000001' And Cate.CodeID = BHD04010.CateID" +
                   " Left Join BHD01010 CateType On CateType.CodeTypeID = '000119' And CateType.CodeID = BHD04010.CateTypeID" +
                   " Left Join BHD01010 Stock On Stock.CodeTypeID = '020002' And Stock.CodeID = BHD04010.StockCateID Where 1=1";
        }

        /// <summary>The items of category cateId and the categories under it.</summary>
        public string GetSelStr(string cateId)
        {
            // The trailing % makes this a prefix match, so cateId "01" finds the categories "01",
            // "0101", "0102" and so on. Quotes are doubled to keep the value inside the literal. A
            // null cateId becomes "" and matches every category.
            return GetSelStr() + " And BHD04010.CateID Like '" + (cateId ?? "").Replace("'", "''") + "%'";
        }

        /// <summary>A name and value of the user's own, kept as XML in BHD04010.CustomInfo.</summary>
        public class EnCustomInfo
        {
            public string IName { get; set; } = "";
            public string IValue { get; set; } = "";
        }

        /// <summary>
        /// Add creates an empty entry, appends it and returns it for the caller to fill. Entries
        /// are read back by position or by enumeration, in the order they were added.
        /// </summary>
        public class cCustomInfos : IMyList<EnCustomInfo>
        {
            private readonly List<EnCustomInfo> items = new List<EnCustomInfo>();

            public int Count => items.Count;
            public EnCustomInfo this[int index] => items[index];

            public EnCustomInfo Add()
            {
                var item = new EnCustomInfo();
                items.Add(item);
                return item;
            }

            public IEnumerator<EnCustomInfo> GetEnumerator() => items.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }

    /// <summary>The item itself (CBHD04010.MainObj).</summary>
    public class CBHD04010Item : EnBHD04010
    {
        /// <summary>
        /// Each of these names is looked up again on every read; none is stored on the object.
        /// </summary>
        public string CateName => Global.GetDictCodeName("000001", CATEID);
        public string CateTypeIDName => Global.GetDictCodeName("000119", CATETYPEID);
        public string EXECMODEIDName => Global.GetDictCodeName("020001", EXECMODEID);
        public string StockCateIDName => Global.GetDictCodeName("020002", STOCKCATEID);
        public string ORGID_BELONGName => Global.GetOrgName(ORGID_BELONG);

        public bool CheckRule()
        {
            return Rule(ITEMID.Length > 0, "项目编码不能为空！")
                && Rule(ITEMNAME.Trim().Length > 0, "项目名称不能为空！")
                && Rule(CATEID.Length > 0, "项目分类不能为空！");
        }

        /// <summary>The item list's columns, named as FrmItemRelateOrg_New's item grid reads them.</summary>
        private const string ListColumns =
            " BHD04010.ItemID, BHD04010.ItemName, BHD04010.ItemSpec, C.PriceUnit, C.SalesPrice, BHD04010.StandardID," +
            " Cate.CodeName CateName, CateType.CodeName CateTypeName, Stock.CodeName StockCateName, BHD04010.StopFlag = 1 StopFlag," +
            " Ent.EntName EntID_Name From BHD04010 Left Join BHD04012 C On C.ItemID = BHD04010.ItemID" +
            " Left Join BHD01010 Cate On Cate.CodeTypeID = '000001' And Cate.CodeID = BHD04010.CateID" +
            " Left Join BHD01010 CateType On CateType.CodeTypeID = '000119' And CateType.CodeID = BHD04010.CateTypeID" +
            " Left Join BHD01010 Stock On Stock.CodeTypeID = '020002' And Stock.CodeID = BHD04010.StockCateID" +
            " Left Join BHD09010 Ent On Ent.EntID = C.EntID_Factory ";

        /// <summary>The item list of category cateId and the categories under it.</summary>
        public string FillDataSQL(string cateId)
        {
            // ListColumns starts and ends with a space, so plain concatenation with "Select" and
            // "Where" still yields valid SQL.
            return "Select" + ListColumns + "Where BHD04010.CateID Like '" + (cateId ?? "").Replace("'", "''") + "%' Order By BHD04010.ItemID";
        }

        /// <summary>The item list found by the caller's "Where ..." on BHD04010 and its aliases (BHD04011).</summary>
        public string QueryDataSQL()
        {
            // Joining the aliases gives one row per alias, and Distinct folds those back into one
            // row per item.
            return "Select Distinct" + ListColumns + "Left Join BHD04011 On BHD04011.ItemID = BHD04010.ItemID ";
        }

        private static readonly string[] Details =
        {
            "BHD04011", "BHD04012", "BHD04020", "BHD04030", "BHD04040", "BHD04060", "BHD04090", "BHD04100",
            "BHD04110", "BHD04120", "BHD04130", "BHD04160"
        };

        /// <summary>Deletes the item with all it has (aliases, charge, units, departments, payers ...) in one transaction.</summary>
        public bool DeleteAllInfo(string itemId)
        {
            DBPub.DataObj.BeginTrans("Item_Delete");
            // One @p0 argument fills both placeholders, which removes the links where the item is
            // either the main or the sub entry.
            bool ok = DBPub.DataObj.Exec("Delete From BHD04170 Where FaciID_Main = @p0 Or FaciID_Sub = @p0", itemId);
            // Because ok is tested first, no further Exec runs after the first failure. The detail
            // tables are cleared before the main BHD04010 row.
            foreach (string table in Details)
                ok = ok && DBPub.DataObj.Exec("Delete From " + table + " Where ItemID = @p0", itemId);
            ok = ok && DBPub.DataObj.Exec("Delete From BHD04010 Where ItemID = @p0", itemId);
            // A failed commit also takes the rollback path. ErrDes is read before RollBack is
            // called.
            if (ok && DBPub.DataObj.CommitTrans("Item_Delete")) return true;
            ErrDes = DBPub.DataObj.ErrDes;
            DBPub.DataObj.RollBack("Item_Delete");
            Global.ErrHandle.SetErr(ErrDes);
            return false;
        }
    }

    public class CBHD04011s : CKeyedRows<EnBHD04011>
    {
        public string ItemID { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(a => a.ITEMALIAS.Trim().Length > 0, "别名不能为空！");
        }
    }

    public class CBHD04040s : CKeyedRows<EnBHD04040>
    {
        public string ItemID { get; set; } = "";

        public bool CheckRule()
        {
            // The factor check runs only after every unit has passed the name check.
            return Rule(u => u.UNITNAME.Trim().Length > 0, "包装单位名称不能为空！") && Rule(u => u.FACTOR > 0, "换算系数必须大于零！");
        }
    }
}
