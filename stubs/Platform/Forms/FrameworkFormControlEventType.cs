// Stand-in for the host platform: the control event kinds under the framework namespace some registrations name; they map one to one onto Microsoft.Dynamics.Ax.Xpp.FormControlEventType.
namespace Microsoft.Dynamics.AX.Framework
{
    public enum FormControlEventType
    {
        Clicked,
        Modified,
        Lookup,
        JumpRef,
        Enter,
        GotFocus,
        PageActivated,
        Validating,
        Validated,
        SelectionChanged
    }
}
