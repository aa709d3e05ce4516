// Namespaces that the after-sale screens (part 002) import and that hold nothing they use.

namespace ZalsaFen.Client.Common.ServicesType.Ordinary
{
}

namespace ZalsaFen.Client.Common.ServicesType.Packet
{
}

namespace ZalsaFen.Client.Services.WebAPI.Baseinfo
{
}

namespace ZalsaFen.Client.Services.WebAPI.Express
{
}

namespace ZalsaFen.Client.ServicesInterface.AfterSale
{
}

namespace ZalsaFen.Client.ServicesQuote
{
}

namespace ZalsaFen.Common.BusinessControl.Warehouse
{
}

namespace ZalsaFen.Common.Controls
{
}

namespace ZalsaFen.Library.ComLib.PageList
{
}

namespace ZalsaFen.Library.ComLib.Properties
{
}

namespace ZalsaFen.Library.ControlLib.AdvColumnModel
{
}

namespace ZalsaFen.Library.ControlLib.AutoComplete
{
}

namespace ZalsaFen.Library.ControlLib.BaseControl
{
}

namespace ZalsaFen.Library.ControlLib.BaseModelControl
{
}


namespace ZalsaFen.Library.ControlLib.DragDropClass
{
}

namespace ZalsaFen.Library.ControlLib.GridView
{
}

namespace ZalsaFen.Library.ControlLib.LabelGrid
{
}

namespace ZalsaFen.Library.ControlLib.Photo
{
}

namespace ZalsaFen.Library.ControlLib.Thread
{
}

namespace ZalsaFen.Server.Web.Common.Tools
{
}

namespace ZalsaFen.Server.Web.Entity.Common.DictManage
{
}

namespace ZalsaFen.Server.Web.Entity.Dal.BasicData
{
}

namespace ZalsaFen.Server.Web.Entity.Dal.Basicinfo
{
}

namespace ZalsaFen.Server.Web.Entity.Dal.Basis
{
}

namespace ZalsaFen.Server.Web.Entity.Dal.Ordinary
{
}

namespace ZalsaFen.Server.Web.Entity.Getway
{
}

namespace ZalsaFen.Server.Web.Entity.Service.AfterSaleIntercept
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Baseinfo
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Country
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Dict
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Ec.Data
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Express
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Express.Data
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Ordinary
{
}

namespace ZalsaFen.Server.Web.Entity.Service.Process
{
}

namespace ZalsaFen.Server.Web.WebAPI.SDK.Client
{
}

namespace ZalsaFen.Views.Tms.AfterSalePro.Report
{
}

namespace ZalsaFen.Views.Tms.CommonPro.BusinessHelper
{
}

namespace ZalsaFen.Views.Tms.ExpressPro
{
}
