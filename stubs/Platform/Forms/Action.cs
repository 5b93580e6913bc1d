// Stand-in for the host platform: an action offered on a form's message bar; headless it is a plain object.
namespace Microsoft.Dynamics.Framework.UI.WinForms.Controls
{
    public partial class Action
    {
    }
}
