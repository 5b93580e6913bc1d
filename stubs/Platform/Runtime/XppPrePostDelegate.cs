// Stand-in for the host platform: the signature of a pre/post event handler.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public delegate void XppPrePostDelegate(XppPrePostArgs args);
}
