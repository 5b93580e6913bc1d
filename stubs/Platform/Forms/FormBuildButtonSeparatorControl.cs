// Stand-in for the host platform: a ButtonSeparator control of a form's design as code builds it.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormBuildButtonSeparatorControl : FormBuildControl
    {
    }
}
