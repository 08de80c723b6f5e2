// Stand-in for the program's web service. A thin relay: each POST names a stored procedure
// (?proc=NAME) and carries its parameters; the relay calls that procedure on MariaDB with the
// values as parameters (a parameter NAME is the procedure's p_NAME) and returns every result set.
// A database error comes back as isError with its message.
// Usage: CommonService <listen prefix> <connection string>
using System.Data;
using System.Net;
using System.Xml.Serialization;
using ClientLib.CommonService;
using MySqlConnector;

string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8088/CommonService/";
string connection = args.Length > 1 ? args[1] : "Server=127.0.0.1;Database=rennonex;User ID=rennonex;Password=rennonex";

XmlSerializer paramSerializer = new XmlSerializer(typeof(SerializedSqlParam[]));
XmlSerializer resultSerializer = new XmlSerializer(typeof(ResultData));

HttpListener listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine("CommonService stand-in listening on " + prefix);

while (true)
{
    HttpListenerContext ctx = listener.GetContext();
    ResultData result = new ResultData();
    try
    {
        SerializedSqlParam[] param = (SerializedSqlParam[])paramSerializer.Deserialize(ctx.Request.InputStream);
        using MySqlConnection db = new MySqlConnection(connection);
        db.Open();
        using MySqlCommand cmd = new MySqlCommand(ctx.Request.QueryString["proc"], db) { CommandType = CommandType.StoredProcedure };
        foreach (SerializedSqlParam p in param ?? [])
            cmd.Parameters.AddWithValue("p_" + p.ParameterName, (object)p.Value ?? DBNull.Value);

        result.DataList = new DataSet();
        using MySqlDataReader reader = cmd.ExecuteReader();
        do
        {
            if (reader.FieldCount == 0) continue;
            DataTable table = new DataTable("Table" + result.DataList.Tables.Count);
            for (int i = 0; i < reader.FieldCount; i++)
                table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
            while (reader.Read())
            {
                object[] values = new object[reader.FieldCount];
                reader.GetValues(values);
                table.Rows.Add(values);
            }
            result.DataList.Tables.Add(table);
        } while (reader.NextResult());
    }
    catch (Exception ex)
    {
        result = new ResultData { isError = true, ResultValue = ex.Message };
    }
    ctx.Response.ContentType = "text/xml; charset=utf-8";
    resultSerializer.Serialize(ctx.Response.OutputStream, result);
    ctx.Response.Close();
}
