// Stand-in for the host platform: the standard enum Billable (the model only declares a variable of it).
namespace Dynamics.AX.Application
{
    public enum Billable
    {
    }
}
