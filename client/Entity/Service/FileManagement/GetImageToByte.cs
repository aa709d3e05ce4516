using System.Collections.Generic;
using ZalsaFen.Server.Web.Entity.BaseEntity;
using ZalsaFen.Server.Web.Entity.Service.FileManagement.Data;

namespace ZalsaFen.Server.Web.Entity.Service.FileManagement
{
    /// <summary>
    /// Asks for the contents of stored files (images, PDFs) by their stored names.
    /// </summary>
    public class GetImageToByteRequest : BasicRequest<List<string>>
    {
    }

    /// <summary>
    /// One entry per asked name, in the same order.
    /// </summary>
    public class GetImageToByteResponse : BasicResponse
    {
        public List<GetImageToByteResponseData> Data { get; set; }
    }
}

namespace ZalsaFen.Server.Web.Entity.Service.FileManagement.Data
{
    /// <summary>
    /// A stored file's name and bytes; Image is null when no file of that name is stored.
    /// </summary>
    public class GetImageToByteResponseData
    {
        public string FileName { get; set; }

        public byte[] Image { get; set; }
    }
}
