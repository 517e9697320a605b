namespace Bright.HIS.TRAN.BHD.CTL
{
    /// <summary>A background task: the component and method that run it, with its parameter prototype.</summary>
    public class CBHD10010 : CTableRow
    {
        protected internal override string[] Keys => new[] { "TASKID" };

        public string TASKID { get; set; } = "";
        public string TASKNAME { get; set; } = "";
        public string TASKDES { get; set; } = "";
        /// <summary>1 a library (dll), 2 a program (exe).</summary>
        public int FUNCTYPEFLAG { get; set; } = 1;
        public string COMPONENTID { get; set; } = "";
        public string METHODID { get; set; } = "";
        public string PARAMETERSTR { get; set; } = "";
        public int STOPFLAG { get; set; }
        public string NOTE { get; set; } = "";

        /// <summary>The task list the screen's grid shows, the stop flag as "1"/"0".</summary>
        public string GetSelStr()
        {
            return "Select TaskID, TaskName, TaskDes, FuncTypeFlag," +
                   " Case FuncTypeFlag When 1 Then 'dll' When 2 Then 'exe' End FuncType," +
                   " ComponentID, MethodID, ParameterStr, Cast(StopFlag As varchar) StopFlag, Note" +
                   " From BHD10010 Order By TaskID";
        }
    }
}
