// Stand-in for the host platform: the kernel enum SecurityPolicyType, with the value the model uses
// (passed as a publisher scope's layer where the other generated code passes 1).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum SecurityPolicyType
    {
        ClrAssert = 1
    }
}
