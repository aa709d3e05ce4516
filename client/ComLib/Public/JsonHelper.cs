using Newtonsoft.Json;

namespace ZalsaFen.Client.ServicesInterface.Public
{
    /// <summary>
    /// JSON text of objects and back, written as the client's transport writes its requests.
    /// </summary>
    public static class JsonHelper
    {
        public static string ToJson<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// The object a JSON text describes; an empty text gives the type's default (null).
        /// </summary>
        public static T ConvertStringToObject<T>(string strJson)
        {
            return JsonConvert.DeserializeObject<T>(strJson);
        }
    }
}

namespace ZalsaFen.Server.Web.Common
{
    /// <summary>
    /// The name the export screens use for the request JSON they hand to the export dialog; the
    /// same text as ZalsaFen.Client.ServicesInterface.Public.JsonHelper writes.
    /// </summary>
    public static class JsonHelper
    {
        public static string JsonSerializeInternal(object obj)
        {
            return ZalsaFen.Client.ServicesInterface.Public.JsonHelper.ToJson(obj);
        }
    }
}
