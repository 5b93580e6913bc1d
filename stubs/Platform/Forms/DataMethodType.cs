// Stand-in for the host platform: the value type of a display or edit method registered on a form.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum DataMethodType
    {
        // The numbers are the ones the model's forms pass in numeric form for the same methods.
        Unspecified = 0,
        Enum = 4,
        Boolean = 7,
        String = 16,
        Integer = 17
    }
}
