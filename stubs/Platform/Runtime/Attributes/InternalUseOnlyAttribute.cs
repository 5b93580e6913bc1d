// Stand-in for the host platform: the attribute InternalUseOnlyAttribute (marks an element for internal use only); it carries no behaviour here.
namespace Microsoft.Dynamics.BusinessPlatform.SharedTypes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class InternalUseOnlyAttribute : System.Attribute
    {
        public InternalUseOnlyAttribute()
        {
        }
    }
}
