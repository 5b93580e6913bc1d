// Stand-in for the host platform: the kernel enum SecurableType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SecurableType
    {
        MenuItemDisplay,
        MenuItemAction,
    }
}
