using ZalsaFen.Client.Common;
using ZalsaFen.Server.Web.Entity.Service.FileManagement;

namespace ZalsaFen.Client.Services.WebAPI.FileManagement
{
    /// <summary>
    /// The file WebAPI: files kept on the server (vouchers, signature images). Each part adds
    /// its methods in a partial file of its own.
    /// </summary>
    public partial class FileManagementService
    {
        private readonly ServiceApi m_Api = new ServiceApi("FileManagementService");

        /// <summary>
        /// The contents of the stored files of the given names, one entry per name.
        /// </summary>
        public GetImageToByteResponse GetImageToByte(GetImageToByteRequest request)
        {
            return m_Api.Post<GetImageToByteResponse>("GetImageToByte", request);
        }

        /// <summary>
        /// Stores a file on the server as {directory}/{sub directory}/{file name}.
        /// </summary>
        public void UploadFile(string strDirectory, string strSubDirectory, string strFileName, byte[] content)
        {
            m_Api.Post("UploadFile", new
            {
                directory = strDirectory,
                sub_directory = strSubDirectory,
                file_name = strFileName,
                content = System.Convert.ToBase64String(content)
            });
        }
    }
}
