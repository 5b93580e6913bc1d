// Stand-in for the host platform: the standard enum DimensionLedgerAccountType (the type of a main account; Total and Reporting accounts take no postings).
namespace Dynamics.AX.Application
{
    public enum DimensionLedgerAccountType
    {
        ProfitAndLoss = 0,
        Total = 7,
        Reporting = 8,
    }
}
