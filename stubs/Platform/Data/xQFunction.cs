// Stand-in for the host platform: the function applied to a field of a select's field list (a plain field, no aggregate).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum xQFunction
    {
        Property_Field = 0
    }
}
