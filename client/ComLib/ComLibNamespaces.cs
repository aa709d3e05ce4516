// Namespaces of ComLib that screens name in their usings but take no type from
// (frmModifyBank, frmSetTrackStatusColor).
namespace ZalsaFen.Library.ComLib.Utils { }
