// Stand-in for the host platform: the standard enum HrmBlankYesNo, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmBlankYesNo
    {
    }
}
