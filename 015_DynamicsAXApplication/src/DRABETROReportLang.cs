namespace Dynamics.AX.Application
{
    // The model's enum DRABETROReportLang, with the values its code uses.
    public enum DRABETROReportLang
    {
    }
}
