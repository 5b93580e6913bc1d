// Stand-in for the host platform: FilterType, the kind of publisher scope the generated code enters (1 = class).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FilterType
    {
        None = 0,
        Class = 1
    }
}
