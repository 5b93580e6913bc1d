// Stand-in for the host platform: the standard enum DetailSummary (posting in detail or in summary), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DetailSummary
    {
        Detail = 0,
        Summary = 1,
    }
}
