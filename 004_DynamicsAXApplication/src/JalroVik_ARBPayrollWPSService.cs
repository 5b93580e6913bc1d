namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVik_ARBPayrollWPSService: the values the model's code uses.
    /// </summary>
    public enum JalroVik_ARBPayrollWPSService
    {
        ENQ = 0,
        JALROVIK_ARBPayrollWPSService_New = 1,
        JalroVikNBADS = 2,
        payroll_request = 3,
        JalroVikICBPayrollWPS = 4,
        Generate_WPS = 5,
        JalroVikARBPayrollWPS = 6,
        SendFileService = 7,
        EnquiryService = 8,
        SendSignedFile = 9,
        TestConnectionService = 10,
    }
}
