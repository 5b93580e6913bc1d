// Stand-in for the host platform: the attribute BusinessEventsDataMemberAttribute (the description of a business event data member); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class BusinessEventsDataMemberAttribute : System.Attribute
    {
        public BusinessEventsDataMemberAttribute(string description)
        {
        }
    }
}
