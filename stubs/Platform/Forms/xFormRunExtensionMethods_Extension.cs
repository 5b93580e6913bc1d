// Stand-in for the host platform: the extension methods of xFormRun that the model calls (the form's edit mode).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class xFormRunExtensionMethods_Extension
    {
        // Puts the form's design into edit mode (or back into view mode).
        public static void setEditMode(xFormRun _formRun, bool _editMode)
        {
            _formRun.design().viewEditMode(_editMode ? ViewEditMode.Edit : ViewEditMode.View);
        }
    }
}
