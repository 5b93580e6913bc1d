// Stand-in for the host platform: the attribute QueryRangeFunctionAttribute (marks a method usable in query range expressions); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class QueryRangeFunctionAttribute : System.Attribute
    {
        public QueryRangeFunctionAttribute()
        {
        }
    }
}
