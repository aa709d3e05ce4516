// Namespaces that part 007's screens name in their usings and take no type from.
namespace ZalsaFen.Client.ServicesInterface.Common { }
namespace ZalsaFen.Library.ComLib.Validations { }
namespace ZalsaFen.Library.ComLib.DataValidate { }
namespace ZalsaFen.Views.Tms.CommonPro.PublicForms { }
