using System;
using Bright.Data;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A requisition template of a type (code type 070008): specimen (070009), in- or outpatient
    /// (INOROUTTYPE 1, 0), where it is done, and its grid template file (FILEPATH, relative to the
    /// program's folder).
    /// </summary>
    public class CBHD08010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "APPID" };

        public string APPID { get; set; } = "";
        public string APPTYPEID { get; set; } = "";
        public string APPNAME { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string NOTE { get; set; } = "";
        public string TEMPLATEFILENAME { get; set; } = "";
        public string FILEPATH { get; set; } = "";
        public string EXECADDRESS { get; set; } = "";
        public string SPTYPEID { get; set; } = "";
        public int INOROUTTYPE { get; set; }

        /// <summary>The highest template id ("0000" when there is none); null when it can't be read.</summary>
        public string GetNextID()
        {
            object id = DBPub.DataObj.GetSingleValue("Select Coalesce(Max(AppID), '0000') From BHD08010");
            if (id == null) ErrDes = DBPub.DataObj.ErrDes;
            return (string)id;
        }

        private const string SelectColumns =
            "Select A.AppID, C.CodeName, A.AppName, A.InputStr, A.Note, A.TemplateFileName From BHD08010 A" +
            " Left Join BHD01010 C On C.CodeTypeID = '070008' And C.CodeID = A.AppTypeID";

        /// <summary>The templates of type appTypeId and the types under it (all under the tree's root).</summary>
        public string GetSelectSQL(string appTypeId)
        {
            string where = appTypeId.StartsWith("root") ? "" : " Where A.AppTypeID Like '" + appTypeId.Replace("'", "''") + "%'";
            return SelectColumns + where + " Order By A.AppID";
        }

        /// <summary>The templates whose name holds appName and whose input string starts with inputStr.</summary>
        public string GetSelectSQL_AppSel(string appName, string inputStr)
        {
            return SelectColumns + " Where A.AppName Like '%" + appName.Replace("'", "''") + "%' And Coalesce(A.InputStr, '') Like '" +
                   inputStr.Replace("'", "''") + "%' Order By A.AppID";
        }
    }
}
