using System;
using System.Collections.Generic;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// An enterprise (supplier, manufacturer ...) of a type (000127) and product type (000126), with its
    /// licences, quality and business data (business model 000137) and its custom attributes (BHD09011).
    /// </summary>
    public class CBHD09010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ENTID" };

        public string ENTID { get; set; } = "";
        public string ENTTYPEID { get; set; } = "";
        public string ENTPRODUCTTYPEID { get; set; } = "";
        public string ENTNAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string WBINPUTSTR { get; set; } = "";
        public string ENTADDR { get; set; } = "";
        public string PHONE { get; set; } = "";
        public string CONTACTOR { get; set; } = "";
        public string ACCOUNTNO { get; set; } = "";
        public string BANK { get; set; } = "";
        public string TAXNO { get; set; } = "";
        public string NOTE { get; set; } = "";
        public string LEGALPERSON { get; set; } = "";
        public string OVERALLMERIT { get; set; } = "";
        public string QUALITYCER { get; set; } = "";
        public string QUALITYCONTROLLER { get; set; } = "";
        public string BUDINESSLAW { get; set; } = "";
        public string BUDINESSLICENSE { get; set; } = "";
        public string BUDINESSSCOPE { get; set; } = "";
        public string BUDINESSMODEL { get; set; } = "";
        public string CONTACTORTEL { get; set; } = "";
        public string ANNUALSALES { get; set; } = "";
        public string CREATDATE { get; set; } = "";
        public string LICENSENUM { get; set; } = "";

        /// <summary>The date the enterprise's file was made (column CreatDate).</summary>
        public string CreatDate
        {
            get => CREATDATE;
            set => CREATDATE = value;
        }

        /// <summary>A custom attribute of an enterprise: a name and its value.</summary>
        public class EnCustomInfo
        {
            public string IName { get; set; } = "";
            public string IValue { get; set; } = "";
        }

        /// <summary>
        /// The custom attributes the next Save stores with the enterprise: the list made last is the one
        /// saved, so a new empty list ends the link with the one before. Entry i is row i of the screen's
        /// list; reading an entry past the end adds empty ones up to it, and empty entries are not saved.
        /// </summary>
        public class cCustomInfos
        {
            internal static cCustomInfos Current;
            private readonly List<EnCustomInfo> items = new List<EnCustomInfo>();

            public cCustomInfos()
            {
                Current = this;
            }

            public int Count => items.Count;

            public EnCustomInfo this[int i]
            {
                get
                {
                    while (items.Count <= i) items.Add(new EnCustomInfo());
                    return items[i];
                }
            }

            public EnCustomInfo Add()
            {
                var item = new EnCustomInfo();
                items.Add(item);
                return item;
            }

            internal IEnumerable<EnCustomInfo> Items => items;
        }

        /// <summary>An enterprise needs its id, name and type.</summary>
        public bool CheckRule()
        {
            return Rule(ENTID.Length > 0, "企业编码不能为空！")
                && Rule(ENTNAME.Trim().Length > 0, "企业名称不能为空！")
                && Rule(ENTTYPEID.Length > 0, "企业类型不能为空！");
        }

        /// <summary>Saves the enterprise and the custom attributes of the current list (cCustomInfos).</summary>
        public override bool Save()
        {
            DBPub.DataObj.BeginTrans("CBHD09010");
            bool ok = base.Save();
            if (ok && cCustomInfos.Current != null)
                foreach (EnCustomInfo info in cCustomInfos.Current.Items)
                {
                    if (info.IName.Length == 0) continue;
                    ok = DBPub.DataObj.Exec("Insert Into BHD09011 (EntID, IName, IValue) Values (@p0, @p1, @p2)" +
                                            " On Conflict (EntID, IName) Do Update Set IValue = Excluded.IValue", ENTID, info.IName, info.IValue);
                    if (!ok) break;
                }
            if (ok && DBPub.DataObj.CommitTrans("CBHD09010")) return true;
            ErrDes = DBPub.DataObj.ErrDes;
            DBPub.DataObj.RollBack("CBHD09010");
            return false;
        }

        /// <summary>Deletes the enterprise with its custom attributes.</summary>
        public override bool Delete()
        {
            if (DBPub.DataObj.Exec("Delete From BHD09011 Where EntID = @p0", ENTID) && base.Delete()) return true;
            ErrDes = DBPub.DataObj.ErrDes;
            return false;
        }

        /// <summary>The name of an enterprise type (000127).</summary>
        public string EName(string entTypeId) => Global.GetDictCodeName("000127", entTypeId);

        /// <summary>The name of a product type (000126).</summary>
        public string PName(string productTypeId) => Global.GetDictCodeName("000126", productTypeId);

        /// <summary>
        /// The enterprises whose id and name start with entId and entName, of type entTypeId and product type
        /// productTypeId (each left out when empty), with the names of their types and their custom attributes.
        /// </summary>
        public string SqlSelect(string entId, string entName, string entTypeId, string productTypeId)
        {
            string sql = "Select E.EntID, E.EntName, T.CodeName codename, P.CodeName codename1, E.EntTypeID, E.EntProductTypeID," +
                         " E.EntAddr, E.Phone, E.Contactor, E.AccountNo, E.Bank, E.TaxNo, E.Note," +
                         " (Select String_Agg(I.IName || ':' || I.IValue, ';' Order By I.IName) From BHD09011 I Where I.EntID = E.EntID) CustomInfo," +
                         " E.WBInputStr, E.InputStr From BHD09010 E" +
                         " Left Join BHD01010 T On T.CodeTypeID = '000127' And T.CodeID = E.EntTypeID" +
                         " Left Join BHD01010 P On P.CodeTypeID = '000126' And P.CodeID = E.EntProductTypeID Where 1 = 1";
            if (!string.IsNullOrEmpty(entId)) sql += " And E.EntID Like '" + Quote(entId) + "%'";
            if (!string.IsNullOrEmpty(entName)) sql += " And E.EntName Like '" + Quote(entName) + "%'";
            if (!string.IsNullOrEmpty(entTypeId)) sql += " And E.EntTypeID = '" + Quote(entTypeId) + "'";
            if (!string.IsNullOrEmpty(productTypeId)) sql += " And E.EntProductTypeID = '" + Quote(productTypeId) + "'";
            return sql + " Order By E.EntID";
        }

        private static string Quote(string value) => value.Replace("'", "''");
    }
}
