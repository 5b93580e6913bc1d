// Stand-in for the host platform: the kind of an entry in a select's field list; the model passes it only as a number cast to this type.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FieldListType
    {
    }
}
