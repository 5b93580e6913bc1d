// Stand-in for the host platform: how a group sizes its columns (a fixed number, or as many as fill the width).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ColumnsMode
    {
        Fixed = 0,
        Fill = 1
    }
}
