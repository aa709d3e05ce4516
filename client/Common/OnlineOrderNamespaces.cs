// Namespaces that the screens of part 003's online, cancel, intercept, repeat and TMS folders name
// in their usings and take no type from.
namespace ZalsaFen.Server.Web.Entity.Dal.Order { }
namespace ZalsaFen.Server.Web.Entity.Dal.Operation { }
namespace ZalsaFen.Server.Web.Entity.Dal.Medatadata { }
namespace ZalsaFen.Client.Services.WebAPI.MedataData { }
namespace ZalsaFen.Server.Web.Entity.Common.Status { }
namespace ZalsaFen.Views.Tms.CommonPro.CannelOrder { }
namespace ZalsaFen.Common.BusinessControl.Common { }
namespace ZalsaFen.Library.ComLib.Auth { }
namespace ZalsaFen.Common.SystemSetting.UserSettingFacade { }
namespace ZalsaFen.Library.ControlLib.Navigation { }
namespace ZalsaFen.Library.ControlLib.ReferenceFormTool { }
namespace ZalsaFen.Library.ControlLib.Tools { }
namespace ZalsaFen.Common.BusinessControl.BasicData { }
namespace ZalsaFen.Common.BusinessControl.Contant { }
namespace ZalsaFen.Common.BusinessControl.Person { }
namespace ZalsaFen.Library.ComLib.Permission { }
namespace ZalsaFen.Common.BusinessControl.OperationBase { }
namespace ZalsaFen.Views.Tms.CommonPro.CommonCtrl { }
namespace ZalsaFen.Views.Tms.CommonPro.OperationBase.Message { }
