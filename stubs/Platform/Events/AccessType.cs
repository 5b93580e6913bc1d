// Stand-in for the host platform: the levels of access to a table or menu item that a security check asks about.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum AccessType
    {
        NoAccess = 0,
        View = 1,
        Edit = 2,
        Add = 3,
        Correct = 4,
        Delete = 5
    }
}
