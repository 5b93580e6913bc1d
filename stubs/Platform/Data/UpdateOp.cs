// Stand-in for the host platform: how a field of a field list takes its value; setValue takes the field's own value (no aggregate).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum UpdateOp
    {
        setValue = 0
    }
}
