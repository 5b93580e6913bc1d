// Stand-in for the host platform: the X++ ClientType enum (the kind of client a session serves); the stand-in's sessions are all of the first kind.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum ClientType
    {
        Client = 0,
    }
}
