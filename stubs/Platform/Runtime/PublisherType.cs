// Stand-in for the host platform: the kernel enum of a publisher scope's layer, with the values the model uses
// (the generated code passes 1 for the model's own publisher).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum PublisherType
    {
        AX = 0,
        Application = 1
    }
}
