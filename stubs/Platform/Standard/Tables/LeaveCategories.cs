// Stand-in for the host platform: the standard enum LeaveCategories, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum LeaveCategories
    {
        LeaveBal = 0,
    }
}
