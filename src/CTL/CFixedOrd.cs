using System.Data;
using Bright.Data;

namespace Bright.HIS.TRAN.BIW.CTL
{
    /// <summary>
    /// The standing orders of in-patients (BIW01020): the templates of the standing-order groups
    /// (group type MedOrd) become orders of the patient (BIW02010) with their items (BIW02011).
    /// </summary>
    public class CFixedOrd
    {
        /// <summary>
        /// Gives in-patient serialNumber an active order (status 1) for every template in use of the
        /// standing-order groups that serve the whole hospital or the patient's department; false when
        /// one can't be written.
        /// </summary>
        public bool FixedOrd(string serialNumber)
        {
            DBPub db = DBPub.DataObj;
            ResultDataSet rs = new ResultDataSet();
            if (!db.GetRs("Select Distinct A.DictOrdID, A.DictOrdName, A.OrdTypeID, A.FreqID, A.UseTypeID From BHD06010 A" +
                          " Inner Join BHD06020 B On B.DictOrdID = A.DictOrdID Inner Join BHD06030 C On C.OrdGrID = B.OrdGrID" +
                          " Where C.OrdGroupTypeID = @p0 And A.StopFlag = 0 And (C.UsePrivilegeID = '0'" +
                          " Or C.EmpOrgID = (Select OrgID From BIW01020 Where SerialNumber = @p1)) Order By A.DictOrdID",
                    ref rs, ((int)Global.EnumOrdGroupType.MedOrd).ToString(), serialNumber))
                return false;
            string now = Global.GetServerDateTime("yyyy-MM-dd HH:mm:ss");
            foreach (DataRow t in rs.Table.Rows)
            {
                string ordId = Global.GetNewNumber(99, false, 20);
                if (!db.Exec("Insert Into BIW02010 (OrdID, SerialNumber, DictOrdID, OrdName, OrdTypeID, FreqID, UsageID, OrdStatusID," +
                             " StartDate, EmpID_Doct) Values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, '1', @p7, @p8)",
                        ordId, serialNumber, t["DictOrdID"], t["DictOrdName"], t["OrdTypeID"], t["FreqID"], t["UseTypeID"], now, Global.gOperID)
                    || !db.Exec("Insert Into BIW02011 (OrdID, RowNo, ItemID, UnitName, UnitQuantity, Factor, BillFlag)" +
                                " Select @p0, RowNo, ItemID, UnitName, UnitQuantity, Factor, BillFlag From BHD06011 Where DictOrdID = @p1",
                        ordId, t["DictOrdID"]))
                    return false;
            }
            return true;
        }
    }
}
