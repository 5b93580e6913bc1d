// Stand-in for the host platform: the standard enum AddRemove, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum AddRemove
    {
        Add,
    }
}
