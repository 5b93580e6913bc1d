// Stand-in for the host platform: the Microsoft.Dynamics.Ax.Xpp.Framework.Workflow namespace, so that the model's using directive for it resolves; it holds only this anchor.
namespace Microsoft.Dynamics.Ax.Xpp.Framework.Workflow
{
    internal static partial class NamespaceAnchor
    {
    }
}
