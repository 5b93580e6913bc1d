// Stand-in for the host platform: the events a form data field raises to its subscribers.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormDataFieldEventType
    {
        Modified,
        Validating,
        Validated
    }
}
