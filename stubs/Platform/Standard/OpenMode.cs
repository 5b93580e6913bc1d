// Stand-in for the host platform: how a form or menu item opens its record (auto, view, edit, new).
namespace Dynamics.AX.Application
{
    public enum OpenMode
    {
        Auto = 0,
        View = 1,
        Edit = 2,
        New = 3
    }
}
