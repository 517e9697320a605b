/*
 * Checks and places the index entries of a workstation's menu. GetNewIndexLocNo works out the
 * place for a new index, and IsHaveFunc counts the BHD02030 functions that use this row's WSID and
 * INDEXID. CBHD02020s lists the indexes of one workstation in menu order.
 */
using System;
using Bright.Data;
using Bright.HIS.TRAN.BHD.ENT;

namespace Bright.HIS.TRAN.BHD.CTL
{
    public class CBHD02020 : EnBHD02020
    {
        public bool CheckRule()
        {
            return Rule(WSID.Length > 0 && INDEXID.Length > 0, "请选择工作站和索引！")
                && Rule(INDEXNAME.Trim().Length > 0, "索引名称不能为空！");
        }

        /// <summary>The place after the last index of the workstation.</summary>
        public string GetNewIndexLocNo(string wsId)
        {
            // Coalesce gives 1 for a workstation with no index yet. With places 1 to 4 the result
            // is 5. The number comes back as a string.
            return Convert.ToString(DBPub.DataObj.GetSingleValue(
                "Select Coalesce(Max(LocNo), 0) + 1 From BHD02020 Where WSID = @p0", wsId));
        }

        /// <summary>Whether functions stand under this index.</summary>
        public bool IsHaveFunc()
        {
            return Convert.ToInt64(DBPub.DataObj.GetSingleValue(
                "Select Count(*) From BHD02030 Where WSID = @p0 And IndexID = @p1", WSID, INDEXID)) > 0;
        }
    }

    public class CBHD02020s : CTableRows<EnBHD02020>
    {
        public string WSID { get; set; } = "";
        /// <summary>
        /// Indexes with the same place number are ordered by their id.
        /// </summary>
        protected override string OrderBy => "LocNo, IndexID";
    }
}
