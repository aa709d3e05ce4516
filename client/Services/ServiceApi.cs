using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.Client.Common
{
    /// <summary>
    /// The one transport of the client services: an HTTP POST of JSON to
    /// {server address}/{service}/{method}. A DataSet or DataTable travels as its XML with schema
    /// inside a JSON string; every other result is plain JSON.
    /// </summary>
    public class ServiceApi
    {
        /// <summary>
        /// Address of the server, read from AppSettingConfig.INI at the start.
        /// </summary>
        public static string ServerAddress = "http://127.0.0.1:8700";

        private readonly string m_strService;

        public ServiceApi(string strService)
        {
            m_strService = strService;
        }

        public string GetApiAddress(string strMethod)
        {
            return ServerAddress.TrimEnd('/') + "/" + m_strService + "/" + strMethod;
        }

        public T Post<T>(string strMethod, object body)
        {
            return Read<T>(PostJson(GetApiAddress(strMethod), JsonConvert.SerializeObject(body)));
        }

        public void Post(string strMethod, object body)
        {
            PostJson(GetApiAddress(strMethod), JsonConvert.SerializeObject(body));
        }

        /// <summary>
        /// Posts a JSON text to an address and returns the answer's text; an error answer throws
        /// with the server's message.
        /// </summary>
        public static string PostJson(string strUrl, string strJson)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strUrl);
            request.Method = "POST";
            request.Proxy = null;
            request.ContentType = "application/json; charset=utf-8";
            byte[] bytes = Encoding.UTF8.GetBytes(strJson ?? "{}");
            using (Stream stream = request.GetRequestStream())
                stream.Write(bytes, 0, bytes.Length);
            try
            {
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                    return reader.ReadToEnd();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                string strText;
                using (StreamReader reader = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8))
                    strText = reader.ReadToEnd();
                string strMessage = strText;
                try { strMessage = (string)JObject.Parse(strText)["Message"] ?? strText; } catch (JsonException) { }
                throw new Exception(strMessage);
            }
        }

        /// <summary>
        /// Reads an answer's text as the type that the caller expects.
        /// </summary>
        public static T Read<T>(string strJson)
        {
            if (typeof(T) == typeof(DataSet) || typeof(T) == typeof(DataTable))
            {
                DataSet ds = new DataSet();
                string strXml = JsonConvert.DeserializeObject<string>(strJson);
                if (!string.IsNullOrEmpty(strXml))
                    ds.ReadXml(new StringReader(strXml), XmlReadMode.ReadSchema);
                if (typeof(T) == typeof(DataSet))
                    return (T)(object)ds;
                DataTable dt = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
                ds.Tables.Remove(dt);
                return (T)(object)dt;
            }
            return JsonConvert.DeserializeObject<T>(strJson);
        }
    }
}
