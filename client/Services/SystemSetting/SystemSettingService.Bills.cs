using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.SystemSetting;

namespace ZalsaFen.Client.Services.WebAPI.SystemSetting
{
    public partial class SystemSettingService
    {
        /// <summary>
        /// The file server (SFTP) that bill files are exchanged through; Account and Password
        /// come encrypted (Rijndael).
        /// </summary>
        public GetFBAFTPInformationResponse GetFBAFTPInformation(BasicRequest request)
        {
            return m_Api.Post<GetFBAFTPInformationResponse>("GetFBAFTPInformation", request);
        }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.SystemSetting
{
    /// <summary>
    /// The file server that bill files are exchanged through.
    /// </summary>
    public class GetFBAFTPInformationResponse : BasicResponse
    {
        public FTPInformation Data { get; set; }
    }

    /// <summary>
    /// Address, encrypted account and the folders for uploads and results on the file server.
    /// </summary>
    public class FTPInformation
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
        public string UploadPath { get; set; }
        public string DownloadPath { get; set; }
    }
}
