using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A clinical term of the term tree (UPTERMID), table BHD07040.</summary>
    public class CTerm : CTableRow
    {
        protected internal override string[] Keys => new[] { "TERMID" };
        protected internal override string TableName => "BHD07040";

        public string TERMID { get; set; } = "";
        public string UPTERMID { get; set; } = "";
        public string TERMNAME { get; set; } = "";
        public string TERMENAME { get; set; } = "";
        public string TERMTYPE { get; set; } = "";
        public string INPUTSTR { get; set; } = "";
        public string WBINPUTSTR { get; set; } = "";
        public string TERMDES { get; set; } = "";
        public int LEAF { get; set; }
        public int KEYFLAG { get; set; }
        public string TERMIDFROM { get; set; } = "";
        public string CODECATEID { get; set; } = "";

        public int ChangeBoolToInt(bool value) => BoolToInt(value);

        public bool ChangeIntToBool(int value) => IntToBool(value);

        /// <summary>The id of a new top-level term.</summary>
        public string StateTermID() => StateTermID("");

        /// <summary>The id of a new term under upTermId.</summary>
        public string StateTermID(string upTermId) => CTrans.NextChildCode("BHD07040", "TermID", "UpTermID", upTermId);
    }

    /// <summary>The aliases of one term, in row order.</summary>
    public class CBHD07042s : CTableRows<EnBHD07042>
    {
        public string TermID { get; set; } = "";
        protected override string OrderBy => "RowNo";

        /// <summary>Deletes every alias of the term from the table.</summary>
        public bool DeleteAll()
        {
            if (DBPub.DataObj.Exec("Delete From BHD07042 Where TermID = @p0", TermID)) return true;
            ErrDes = DBPub.DataObj.ErrDes;
            return false;
        }
    }
}
