// Stand-in for the host platform: the enum ValidTimeStateOp, with the value the model uses. The other
// persisters of the model pass 2 at the same place; the stand-in's validtimestate reads no mode.
namespace Dynamics.AX.Application
{
    public enum ValidTimeStateOp
    {
        All = 2
    }
}
