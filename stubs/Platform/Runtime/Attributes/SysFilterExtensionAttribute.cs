// Stand-in for the host platform: the attribute SysFilterExtensionAttribute (registers a filter strategy (queryable type, value type, name)); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SysFilterExtensionAttribute : System.Attribute
    {
        public SysFilterExtensionAttribute(object queryableType, object valueType, string name)
        {
        }
    }
}
