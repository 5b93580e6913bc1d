// Stand-in for the host platform: the kind of a chain-of-command method the generated code names when it enters a publisher scope.
// Generated is the layer number the other generated methods of the model pass as 1.
namespace Microsoft.Dynamics.Framework.Tools.Extensibility
{
    public enum CoCAttributeType
    {
        Generated = 1,
    }
}
