// Stand-in for the host platform: the standard enum SRSReportFileFormat (the file format a report is rendered to), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SRSReportFileFormat
    {
        PDF,
        PDFA,
        Excel,
    }
}
