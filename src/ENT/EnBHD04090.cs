/*
 * Links an item to a requisition form and reads the form's name and type name from the database on
 * every access, with no caching.
 */
using Bright.Data;
using Bright.HIS.TRAN.BHD.CTL;

namespace Bright.HIS.TRAN.BHD.ENT
{
    /// <summary>A requisition form (BHD08010) an item is requested with.</summary>
    public class EnBHD04090 : CTableRow
    {
        protected internal override string[] Keys => new[] { "ITEMID", "APPID" };

        public string ITEMID { get; set; } = "";
        public string APPID { get; set; } = "";

        public string AppName => System.Convert.ToString(DBPub.DataObj.GetSingleValue("Select AppName From BHD08010 Where AppID = @p0", APPID));

        /// <summary>The form's type (code type 070008).</summary>
        public string AppTypeName => System.Convert.ToString(DBPub.DataObj.GetSingleValue(
            "Select C.CodeName From BHD08010 A Join BHD01010 C On C.CodeTypeID = '070008' And C.CodeID = A.AppTypeID Where A.AppID = @p0", APPID));
    }
}
