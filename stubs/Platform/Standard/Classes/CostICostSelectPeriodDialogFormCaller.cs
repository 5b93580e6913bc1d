// Stand-in for the host platform: the interface of a workspace form that opens the select-period dialog and keeps the period.
namespace Dynamics.AX.Application
{
    public partial interface CostICostSelectPeriodDialogFormCaller
    {
        CostICostSelectPeriodStorage getPeriodStorage();
    }
}
