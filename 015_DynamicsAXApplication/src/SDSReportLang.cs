namespace Dynamics.AX.Application
{
    // The model's enum SDSReportLang, with the values its code uses.
    public enum SDSReportLang
    {
        Ar,
        English,
    }
}
