namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A resource kept in its own table (bed, operating place, device) whose status lives in its BHD03050 row
    /// (resource type StatusTypeID, date group "0"): Save and Delete write that row with the resource's own.
    /// </summary>
    public abstract class CResourceRow : CTableRow
    {
        /// <summary>The status (code type 000114) kept in BHD03050.</summary>
        public string ResourceStatusID { get; set; } = "";

        protected abstract string StatusTypeID { get; }
        protected abstract string ResourceName { get; }

        private CBHD03050 StatusRow()
        {
            return new CBHD03050 { RESOURCETYPEID = StatusTypeID, RESOURCEID = (string)GetType().GetProperty(Keys[0]).GetValue(this), DATETYPEID = "0" };
        }

        public override bool SelectData()
        {
            if (!base.SelectData()) return false;
            CBHD03050 status = StatusRow();
            ResourceStatusID = status.SelectData() ? status.RESOURCESTATUSID : "";
            return true;
        }

        public override void Clear()
        {
            base.Clear();
            ResourceStatusID = "";
        }

        public override bool Save()
        {
            if (IsDeleted) return Delete();
            if (!base.Save()) return false;
            CBHD03050 status = StatusRow();
            status.SelectData();
            status.RESOURCENAME = ResourceName;
            status.RESOURCESTATUSID = ResourceStatusID;
            if (status.Save()) return true;
            ErrDes = status.ErrDes;
            return false;
        }

        public override bool Delete()
        {
            if (!base.Delete()) return false;
            CBHD03050 status = StatusRow();
            if (status.Delete()) return true;
            ErrDes = status.ErrDes;
            return false;
        }
    }
}
