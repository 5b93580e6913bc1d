// Stand-in for the host platform: the code of a field in a group-by list (the number FieldList.Add takes), under the enum name the code uses; the model's group-by lists give 1.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum GroupingType
    {
        Expression = 1
    }
}
