// Stand-in for ReportViewer for WinForms (Microsoft.Reporting.WinForms), which no package
// registry here serves. IPrep only names ReportParameter, so the class is empty.
namespace Microsoft.Reporting.WinForms
{
    public class ReportParameter
    {
    }
}
