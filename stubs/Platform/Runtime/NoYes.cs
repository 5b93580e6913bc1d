// Stand-in for the host platform: the X++ NoYes enum.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum NoYes
    {
        No = 0,
        Yes = 1,
    }
}
