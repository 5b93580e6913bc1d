// Stand-in for the host platform: when a control shows its lookup button.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormLookupButton
    {
        Auto,
        Always,
        Never
    }
}
