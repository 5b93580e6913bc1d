// Stand-in for the host platform: the interface of a form that customizes its Open in Office menu.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface OfficeIMenuCustomizer
    {
        void customizeMenuOptions(OfficeMenuOptions _menuOptions);
    }
}
