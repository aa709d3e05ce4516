namespace ZalsaFen.Client.ServicesInterface.BasicData
{
    public partial class BasicDataDelegateService
    {
        /// <summary>
        /// The id of the standard city with this name (idd_city), or "" when unknown.
        /// </summary>
        public string FindCityID(string city_name)
        {
            return m_Api.Post<string>("FindCityID", new { city_name });
        }
    }
}
