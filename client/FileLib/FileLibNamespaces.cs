// Namespaces of FileLib that screens name in their usings but take no type from
// (frmLabelRequestRecord, frmServerPaymentInvalid, frmServeBillInfo, frmSetTrackStatusColor).
namespace ZalsaFen.Library.FileLib.Common { }
namespace ZalsaFen.Library.FileLib.Csv { }
namespace ZalsaFen.Library.FileLib.ExcelFiles { }
namespace ZalsaFen.Library.FileLib.XML { }
