// Stand-in for the host platform: the attribute SysObsoleteAttribute (marks an obsolete element (message, whether use is an error, date)); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysObsoleteAttribute : System.Attribute
    {
        public SysObsoleteAttribute(string message, bool isError)
        {
        }

        public SysObsoleteAttribute(string message, bool isError, long date)
        {
        }
    }
}
