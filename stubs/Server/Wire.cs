using System.Data;
using System.IO;
using Newtonsoft.Json;

namespace ZalsaFen.StubServer
{
    /// <summary>
    /// Shapes a route's result as the client reads it: a DataSet or DataTable as its XML with
    /// schema inside a JSON string, anything else as plain JSON.
    /// </summary>
    public static class Wire
    {
        public static string Write(object result)
        {
            DataSet ds = result as DataSet;
            if (result is DataTable dt)
            {
                ds = new DataSet();
                DataTable copy = dt.Copy();
                if (string.IsNullOrEmpty(copy.TableName))
                    copy.TableName = "Table";
                ds.Tables.Add(copy);
            }
            if (ds != null)
            {
                StringWriter writer = new StringWriter();
                ds.WriteXml(writer, XmlWriteMode.WriteSchema);
                return JsonConvert.SerializeObject(writer.ToString());
            }
            return JsonConvert.SerializeObject(result);
        }
    }
}
