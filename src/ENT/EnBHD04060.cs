/*
 * Holds an item's row for one department and adds display names for grids. The stored columns are
 * plain properties. Each name property returns the value given to its setter if there is one.
 * Otherwise it looks the name up again on every read, through Global's code dictionary,
 * Global.GetOrgName, or a single-value query on BHD04010 or BHD09010. A grid that sets the names
 * once avoids one query per read, while a name left unset costs a lookup each time it is shown.
 */
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>
    /// An item at a department: its limits, prices and unit there, the serving department, supplier and
    /// execution mode (020001), and its use range (070061).
    /// </summary>
    public class EnBHD04060 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID", "ORGID" };

        public string ITEMID { get; set; } = "";
        public string ORGID { get; set; } = "";
        public decimal IMAXVALUE { get; set; }
        public decimal IMINVALUE { get; set; }
        public decimal STDAMOUNT { get; set; }
        public decimal PLANUNITVALUE { get; set; } = 1;
        public decimal SALESPRICE { get; set; }
        public decimal WHOLESALESPRICE { get; set; }
        public string UNITNAME { get; set; } = "";
        public string UNITTYPEID { get; set; } = "";
        public decimal FACTOR { get; set; } = 1;
        public int STOPFLAG { get; set; }
        public string SORTMARK { get; set; } = "";
        public string NOTE { get; set; } = "";
        public decimal REFPRICE { get; set; }
        public string REFSUPPLIER { get; set; } = "";
        public string EXECMODEID { get; set; } = "";
        public string ORGID_SVR { get; set; } = "";
        public int ISEXCLUSIVE { get; set; }
        public string USERANGE { get; set; } = "";

        /// <summary>
        /// Reads and writes USERANGE itself, so UseRange and UseRangeName's code stay in step.
        /// </summary>
        public string UseRange
        {
            get => USERANGE;
            set => USERANGE = value;
        }

        /// <summary>
        /// Null means the name is not set, so the getter looks it up; assigning any non-null
        /// string, even an empty one, is returned as it is and stops the lookup.
        /// </summary>
        private string orgName, itemName, itemSpec, execMode, useRangeName;

        public string OrgName
        {
            get => orgName ?? Global.GetOrgName(ORGID);
            set => orgName = value;
        }

        public string ItemName
        {
            // Runs the query with ITEMID as @p0; if it yields null or DBNull, Convert.ToString
            // gives an empty string rather than throwing.
            get => itemName ?? System.Convert.ToString(Bright.Data.DBPub.DataObj.GetSingleValue("Select ItemName From BHD04010 Where ItemID = @p0", ITEMID));
            set => itemName = value;
        }

        public string ItemSpec
        {
            get => itemSpec ?? System.Convert.ToString(Bright.Data.DBPub.DataObj.GetSingleValue("Select ItemSpec From BHD04010 Where ItemID = @p0", ITEMID));
            set => itemSpec = value;
        }

        public string ExecMode
        {
            get => execMode ?? Global.GetDictCodeName("020001", EXECMODEID);
            set => execMode = value;
        }

        public string UseRangeName
        {
            get => useRangeName ?? Global.GetDictCodeName("070061", USERANGE);
            set => useRangeName = value;
        }

        /// <summary>The execution mode's name, as the department grids name that column.</summary>
        public string CodeName => ExecMode;

        public string EntName => System.Convert.ToString(Bright.Data.DBPub.DataObj.GetSingleValue("Select EntName From BHD09010 Where EntID = @p0", REFSUPPLIER));

        /// <summary>
        /// Also uncached: each read calls Global.GetOrgName with the serving department's id.
        /// </summary>
        public string OrgSvrName => Global.GetOrgName(ORGID_SVR);
    }
}
