// Stand-in for the host platform: the kernel enum FieldGroupBehavior, the code of a field in a field
// list, with the value the model uses (None: a plain field, code 0 of FieldList.Add).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum FieldGroupBehavior
    {
        None = 0
    }
}
