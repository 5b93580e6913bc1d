// Stand-in for the host platform: the standard enum FiscalPeriodType (the kind of a fiscal period), with the value the model uses.
namespace Dynamics.AX.Application
{
    public enum FiscalPeriodType
    {
        Opening = 0,
    }
}
