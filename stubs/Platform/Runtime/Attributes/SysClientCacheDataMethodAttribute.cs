// Stand-in for the host platform: the attribute SysClientCacheDataMethodAttribute (marks a display method whose value the client may cache); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysClientCacheDataMethodAttribute : System.Attribute
    {
        public SysClientCacheDataMethodAttribute()
        {
        }

        public SysClientCacheDataMethodAttribute(bool cache)
        {
        }
    }
}
