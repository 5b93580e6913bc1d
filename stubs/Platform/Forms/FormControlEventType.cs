// Stand-in for the host platform: the events a form control raises to its subscribers.
namespace Microsoft.Dynamics.Ax.Xpp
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
