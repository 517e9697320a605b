/*
 * Checks and places the functions under one workstation index. CheckRule needs the three ids, a
 * name and a type flag. GetNewFuncLocNo numbers places separately for each workstation and index
 * pair, and CBHD02030s sorts the functions by place.
 */
using System;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD02030 : EnBHD02030
    {
        public bool CheckRule()
        {
            return Rule(WSID.Length > 0 && INDEXID.Length > 0 && WORKFUNCID.Length > 0, "请选择工作站和索引！")
                && Rule(WORKFUNCNAME.Trim().Length > 0, "功能名称不能为空！")
                && Rule(FUNCTYPEFLAG.Length > 0, "功能类型不能为空！");
        }

        /// <summary>The place after the last function of the index.</summary>
        public string GetNewFuncLocNo(string wsId, string indexId)
        {
            // Coalesce gives 1 for an empty index. If the index holds places 1 to 3, the result is
            // 4.
            return Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select Coalesce(Max(LocNo), 0) + 1 From BHD02030 Where WSID = @p0 And IndexID = @p1", wsId, indexId));
        }
    }

    public class CBHD02030s : CTableRows<EnBHD02030>
    {
        public string WSID { get; set; } = "";
        public string IndexID { get; set; } = "";
        protected override string OrderBy => "LocNo, WorkFuncID";
    }
}
