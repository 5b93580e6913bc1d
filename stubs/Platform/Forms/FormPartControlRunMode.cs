// Stand-in for the host platform: where a form part runs.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FormPartControlRunMode
    {
        Local,
        Remote
    }
}
