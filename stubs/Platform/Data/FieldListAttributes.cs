// Stand-in for the host platform: the code of a field in a select's field list as the model names it (Set: the field is fetched plainly, code 0).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FieldListAttributes
    {
        Set = 0
    }
}
