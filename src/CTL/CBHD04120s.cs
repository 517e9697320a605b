using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>The indications and contraindications of one drug.</summary>
    public class CBHD04120s : CKeyedRows<EnBHD04120>
    {
        public string ItemID { get; set; } = "";

        public bool CheckRule()
        {
            return Rule(r => r.DIAGID.Length > 0, "诊断不能为空！");
        }

        /// <summary>Replaces the drug's rows by the list's: the screen numbers them by grid position, so a row number it no longer holds goes.</summary>
        public override bool Save()
        {
            if (DBPub.DataObj.Exec("Delete From BHD04120 Where ItemID = @p0", ItemID)) return base.Save();
            ErrDes = DBPub.DataObj.ErrDes;
            return false;
        }
    }
}
