/*
 * Sends stored-procedure calls over HTTP. Callers build parameters with CreateSqlParameter, then
 * pass them with a procedure name to GetData or SetData, and both of those go through Call.
 * initClient must run first, because Call builds every request address from m_Url, the only
 * mutable state shared across calls. Parameter values travel as strings and the procedure name
 * travels in the query string.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using ClientLib.CommonService;
using PublicLib;

namespace ClientLib
{
    /// <summary>
    /// The web service client: each call posts a stored procedure's name and parameters to
    /// ConstClass._SERVICE_URL and reads back a ResultData, both as XML.
    /// </summary>
    public static class ClientClass
    {
        /// <summary>
        /// Both serializers are built once for fixed types and reused by every request.
        /// </summary>
        private static readonly XmlSerializer m_ParamSerializer = new XmlSerializer(typeof(SerializedSqlParam[]));
        private static readonly XmlSerializer m_ResultSerializer = new XmlSerializer(typeof(ResultData));
        private static string m_Url;

        /// <summary>Points the client at the service address of the session.</summary>
        public static void initClient()
        {
            m_Url = ConstClass._SERVICE_URL;
        }

        public static SerializedSqlParam CreateSqlParameter(string name, SqlDbType type, object value)
        {
            // Defaults to an input parameter with Size 0.
            return CreateSqlParameter(name, type, value, ParameterDirection.Input, 0);
        }

        public static SerializedSqlParam CreateSqlParameter(string name, SqlDbType type, object value, ParameterDirection direction)
        {
            return CreateSqlParameter(name, type, value, direction, 0);
        }

        public static SerializedSqlParam CreateSqlParameter(string name, SqlDbType type, object value, ParameterDirection direction, int size)
        {
            SerializedSqlParam param = new SerializedSqlParam();
            param.ParameterName = name;
            param.SqlDbType = type;
            // Null and DBNull both become a null Value. Anything else is formatted with the
            // invariant culture, so 1.5 is sent as "1.5" whatever the local decimal separator is.
            param.Value = (value == null || value == DBNull.Value) ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
            param.Direction = direction;
            param.Size = size;
            return param;
        }

        /// <summary>Runs a procedure that reads.</summary>
        public static ResultData GetData(string procName, SerializedSqlParam[] param)
        {
            return Call(procName, param);
        }

        /// <summary>Runs a procedure that writes.</summary>
        public static ResultData SetData(string procName, SerializedSqlParam[] param)
        {
            return Call(procName, param);
        }

        /// <summary>A failed call comes back as isError with its message, never as an exception.</summary>
        private static ResultData Call(string procName, SerializedSqlParam[] param)
        {
            try
            {
                // Escaping keeps spaces or & in the name from breaking the query. If initClient
                // never ran, m_Url is null, the address is relative, and creation throws into the
                // catch.
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(m_Url + "?proc=" + Uri.EscapeDataString(procName));
                req.Method = "POST";
                req.ContentType = "text/xml; charset=utf-8";
                using (Stream s = req.GetRequestStream())
                {
                    // The body must be written and its stream closed before GetResponse sends the
                    // request.
                    m_ParamSerializer.Serialize(s, param);
                }
                using (WebResponse res = req.GetResponse())
                using (Stream s = res.GetResponseStream())
                {
                    return (ResultData)m_ResultSerializer.Deserialize(s);
                }
            }
            catch (Exception ex)
            {
                // Network errors, HTTP error statuses and unreadable XML all end here, so callers
                // check isError instead of catching.
                ResultData data = new ResultData();
                data.isError = true;
                data.ResultValue = ex.Message;
                return data;
            }
        }
    }
}
