// Stand-in for the host platform: a control of a form's design that holds other controls (a control class's build control is made in one).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial interface FormContainer
    {
    }
}
