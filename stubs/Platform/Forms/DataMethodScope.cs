// Stand-in for the host platform: where a display or edit method registered on a form is declared.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum DataMethodScope
    {
        // The numbers are the ones the model's forms pass in numeric form for the same methods:
        // 1 for form and data source methods, 3 for table methods.
        Unspecified = 1,
        Table = 3
    }
}
