// Stand-in for the host platform: the kernel enum CommonValidTimeStateAction (how a select on date-effective records treats the given date range), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum CommonValidTimeStateAction
    {
        Constrain = 0,
    }
}
