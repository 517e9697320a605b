using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>An item control relation (FrmControlRelate): its header (BHD04050) and its items (BHD04051).</summary>
    public class CBHD04050
    {
        public CBHD04050Main MainObj { get; } = new CBHD04050Main();
        public CBHD04051s RelateObj { get; } = new CBHD04051s();
    }

    /// <summary>A control relation of type ITEMRELATETYPEID (000121).</summary>
    public class CBHD04050Main : CTableRow
    {
        protected internal override string[] Keys => new[] { "RELATEID" };

        public string RELATEID { get; set; } = "";
        public string RELATENAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string NOTEDES { get; set; } = "";
        public string ITEMRELATETYPEID { get; set; } = "";

        public string ItemRelateTypeName => Global.GetDictCodeName("000121", ITEMRELATETYPEID);

        public bool CheckRule()
        {
            return Rule(RELATEID.Length > 0, "关系编码不能为空！") && Rule(RELATENAME.Length > 0, "关系名称不能为空！")
                && Rule(ITEMRELATETYPEID.Length > 0, "关系类型不能为空！");
        }

        /// <summary>The relations with their type names; callers append "Where ...".</summary>
        public string FillRelateList()
        {
            return "Select BHD04050.RelateID, BHD04050.RelateName, BHD04050.InputStr, BHD04050.NoteDes, BHD04050.ItemRelateTypeID," +
                   " BHD01010.CodeName ItemRelateTypeName From BHD04050 Left Join BHD01010 On BHD01010.CodeTypeID = '000121'" +
                   " And BHD01010.CodeID = BHD04050.ItemRelateTypeID ";
        }

        /// <summary>The relations of one type.</summary>
        public string FillDataSQL(string itemRelateTypeId)
        {
            return FillRelateList() + "Where BHD04050.ItemRelateTypeID = '" + (itemRelateTypeId ?? "").Replace("'", "''") +
                   "' Order By BHD04050.RelateID";
        }

        /// <summary>Deletes the relation and its items.</summary>
        public bool DeleteAll(string relateId)
        {
            DBPub.DataObj.BeginTrans("DeleteAll");
            if (DBPub.DataObj.Exec("Delete From BHD04051 Where RelateID = @p0", relateId)
                && DBPub.DataObj.Exec("Delete From BHD04050 Where RelateID = @p0", relateId)
                && DBPub.DataObj.CommitTrans("DeleteAll"))
                return true;
            ErrDes = DBPub.DataObj.ErrDes;
            Global.ErrHandle.SetErr(ErrDes);
            DBPub.DataObj.RollBack("DeleteAll");
            return false;
        }
    }

    /// <summary>An item in a control relation: its role (000122), its item type (000123) and value expression.</summary>
    public class CBHD04051 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID", "RELATEID" };

        public string ITEMID { get; set; } = "";
        public string RELATEID { get; set; } = "";
        public string ITEMRELATEROLEID { get; set; } = "";
        public string ITEMCATETYPEID { get; set; } = "";
        public string VALUESTR { get; set; } = "";
        public string NOTEDES { get; set; } = "";

        public string ItemName => System.Convert.ToString(DBPub.DataObj.GetSingleValue("Select ItemName From BHD04010 Where ItemID = @p0", ITEMID));
        public string ItemRelateRole => Global.GetDictCodeName("000122", ITEMRELATEROLEID);
        public string ItemCateType => Global.GetDictCodeName("000123", ITEMCATETYPEID);

        /// <summary>The relations one item is in, with the relation's name, the item's role (CtrlCode) and item type (ItemCode), as FrmItemAttribute's grid reads them.</summary>
        public string GetSelStr(string itemId)
        {
            return "Select BHD04051.RelateID, BHD04050.RelateName, BHD04051.ItemRelateRoleID CtrlCode, BHD04051.ItemCateTypeID ItemCode," +
                   " BHD04051.ValueStr, BHD04051.NoteDes From BHD04051 Inner Join BHD04050 On BHD04050.RelateID = BHD04051.RelateID" +
                   " Where BHD04051.ItemID = '" + (itemId ?? "").Replace("'", "''") + "'";
        }

        /// <summary>Item itemId in relation relateId.</summary>
        public string GetSelStr(string itemId, string relateId)
        {
            return GetSelStr(itemId) + " and BHD04051.RelateID = '" + (relateId ?? "").Replace("'", "''") + "'";
        }
    }

    /// <summary>The items of one relation (RELATEID), kept under "ItemID_RelateID".</summary>
    public class CBHD04051s : CKeyedRows<CBHD04051>
    {
        public string RELATEID { get; set; } = "";

        /// <summary>The item in the screen's editor; a field, so that it does not filter the relation's items as a property would.</summary>
        public string ItemID = "";

        /// <summary>Adds a row under key; an item already kept under that key throws.</summary>
        public new CBHD04051 Add(string key)
        {
            if (key != null && this[key] != null) throw new System.ArgumentException("该项目已经存在！");
            return base.Add(key);
        }

        public bool CheckRule()
        {
            return Rule(r => r.ITEMID.Length > 0 && r.ITEMCATETYPEID.Length > 0, "项目和项目类型不能为空！");
        }
    }
}
