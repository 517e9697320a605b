namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>
    /// A link from a message type (code type 000200) to the workstation function that handles it:
    /// the component, method and parameters, and the workstation category or workstation it is for.
    /// </summary>
    public class CBHD01050 : CTableRow
    {
        protected internal override string[] Keys => new[] { "LINKID" };

        public string LINKID { get; set; } = "";
        public string MSGTYPEID { get; set; } = "";
        public string WSCATEID { get; set; } = "";
        public string WSID { get; set; } = "";
        public string WORKFUNCNAME { get; set; } = "";
        public string COMPONENTID { get; set; } = "";
        public string METHODID { get; set; } = "";
        public string PARAMETERSTR { get; set; } = "";

        /// <summary>A link needs its id, message type and function; the error goes to Global.ErrHandle.</summary>
        public bool CheckRule()
        {
            string err = LINKID.Length == 0 ? "链接编码不能为空！"
                : MSGTYPEID.Length == 0 ? "消息类型不能为空！"
                : COMPONENTID.Length == 0 ? "请选择功能！" : "";
            Global.ErrHandle.SetErr(err);
            return err.Length == 0;
        }

        /// <summary>The links of one message type with the names of their type, category and workstation.</summary>
        public string getFillGridSQL(string msgTypeId)
        {
            return "Select A.LinkID, A.MsgTypeID, M.CodeName MsgTypeName, A.WSCateID, C.CodeName WSCateName," +
                   " A.WSID, W.WSName, A.WorkFuncName, A.ComponentID, A.MethodID, A.ParameterStr From BHD01050 A" +
                   " Left Join BHD01010 M On M.CodeTypeID = '000200' And M.CodeID = A.MsgTypeID" +
                   " Left Join BHD01010 C On C.CodeTypeID = '000103' And C.CodeID = A.WSCateID" +
                   " Left Join BHD02010 W On W.WSID = A.WSID" +
                   " Where A.MsgTypeID = '" + (msgTypeId ?? "").Replace("'", "''") + "' Order By A.LinkID";
        }
    }
}
