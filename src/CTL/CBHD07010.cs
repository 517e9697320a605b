using System;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;
using Bright.Library.BO.Pub;

namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>An ICD disease (MainObj) with its aliases (AliasesObj), and the disease categories (objCBHD07012).</summary>
    public class CBHD07010
    {
        public EnBHD07010 MainObj { get; set; } = new EnBHD07010();
        public CBHD07011s AliasesObj { get; set; } = new CBHD07011s();
        public CBHD07012 objCBHD07012 { get; set; } = new CBHD07012();

        public bool CheckBool(int value) => value == 1;

        private static string Quote(string s) => (s ?? "").Replace("'", "''");

        /// <summary>The diseases of a category, as the screen's list shows them.</summary>
        public string GetSqlStr(string icdType)
        {
            return "Select ICD ICDID, ICDType, ICDName, ICDEName, InputStr ICDInputStr, WBInputStr, Coalesce(InfectFlag, 0) = 1 As InfectFlag" +
                   " From BHD07010 Where ICDType = '" + Quote(icdType) + "' Order By ICD";
        }

        /// <summary>The diseases whose code and input code begin with, and whose name holds, what is given (empty matches all).</summary>
        public string GetQrySqlStr(string icd, string icdName, string inputStr)
        {
            return "Select ICD ICDID, ICDType, ICDName, ICDEName, InputStr ICDInputStr, WBInputStr, Coalesce(InfectFlag, 0) = 1 As InfectFlag" +
                   " From BHD07010 Where ICD Like '" + Quote(icd.Trim()) + "%' And ICDName Like '%" + Quote(icdName.Trim()) +
                   "%' And Coalesce(InputStr, '') Like '" + Quote(inputStr.Trim().ToUpper()) + "%' Order By ICD";
        }

        /// <summary>The code after the category's last disease; the category's id + "001" for its first.</summary>
        public string GetMaxICD(string icdType)
        {
            object max = DBPub.DataObj.GetSingleValue("Select Max(ICD) From BHD07010 Where ICDType = @p0", icdType ?? "");
            return max == null ? (icdType ?? "") + "001" : BString.StrGetNextID(max.ToString());
        }

        /// <summary>Saves the disease and its aliases together; a new disease may not take a code in use.</summary>
        public bool CheckSave()
        {
            if (MainObj.IsNew && new EnBHD07010 { ICD = MainObj.ICD }.SelectData())
            {
                Global.ErrHandle.SetErr("疾病编码重复！");
                return false;
            }
            if (CTrans.Run("CBHD07010_Save", MainObj.Save, AliasesObj.Save)) return true;
            Global.ErrHandle.SetErr(DBPub.DataObj.ErrDes);
            return false;
        }

        /// <summary>Deletes the disease with its aliases.</summary>
        public bool CheckDelete()
        {
            if (CTrans.Run("CBHD07010_Delete",
                    () => DBPub.DataObj.Exec("Delete From BHD07011 Where ICD = @p0", MainObj.ICD), MainObj.Delete))
                return true;
            Global.ErrHandle.SetErr(DBPub.DataObj.ErrDes);
            return false;
        }
    }

    /// <summary>The aliases of one disease, in row order; past the last row the list gives null.</summary>
    public class CBHD07011s : CTableRows<EnBHD07011>
    {
        public string ICD { get; set; } = "";
        protected override string OrderBy => "RowNo";
    }
}
