// Stand-in for the host platform: the kinds of menu item (a form to display, a report to output, a class to run).
namespace Dynamics.AX.Application
{
    public enum MenuItemType
    {
        Display = 0,
        Output = 1,
        Action = 2
    }
}
