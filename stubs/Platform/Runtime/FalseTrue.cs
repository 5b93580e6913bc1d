// Stand-in for the host platform: the X++ FalseTrue enum.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FalseTrue
    {
        False = 0,
        True = 1,
    }
}
