// Namespaces that screens of two or more parts name in their usings and take no shared type from
// (the parts may add their own types to them).
namespace ZalsaFen.Client.ServicesInterface.SystemSetting { }
namespace ZalsaFen.Client.ServicesQuote.ChargeService { }
namespace ZalsaFen.Client.ServicesQuote.ExpressExportService { }
namespace ZalsaFen.Client.ServicesQuote.StaffService { }
namespace ZalsaFen.Library.ControlLib.Grid { }
namespace ZalsaFen.Server.Web.Entity.Service.FinancialAffairs.Data { }
namespace ZalsaFen.Server.Web.Entity.Service.Operation.Data { }
namespace ZalsaFen.Server.Web.Entity.Service.OrderManage.Data { }
namespace ZalsaFen.Server.Web.Entity.TMS.Data { }
