// Stand-in for the host platform: whether a pre/post event handler runs before or after the method.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum XppEventHandlerCalledWhen
    {
        Pre = 0,
        Post = 1,
        XppEventHandler_CalledPost = Post,
        POST_EVENT_HANDLER = Post,
    }
}
