using System.Data;

namespace ClientLib.CommonService
{
    /// <summary>
    /// One parameter of a stored procedure call, as it travels to the service: the value as
    /// invariant text, null for a database null.
    /// </summary>
    public class SerializedSqlParam
    {
        public string ParameterName;
        public SqlDbType SqlDbType;
        public string Value;
        public ParameterDirection Direction;
        public int Size;
    }

    /// <summary>
    /// The service's answer: isError with the message in ResultValue, or every result set of the
    /// procedure in DataList.
    /// </summary>
    public class ResultData
    {
        public bool isError;
        public string ResultValue;
        public DataSet DataList;

        public DataTable TableData
        {
            get { return DataList != null && DataList.Tables.Count > 0 ? DataList.Tables[0] : null; }
        }
    }
}
