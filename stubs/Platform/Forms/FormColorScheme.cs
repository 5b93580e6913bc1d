// Stand-in for the host platform: how a control's colours are given.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormColorScheme
    {
        Default,
        RGB
    }
}
