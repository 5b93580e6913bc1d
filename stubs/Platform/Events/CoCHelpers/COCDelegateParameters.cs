// Stand-in for the host platform: what a generated chain-of-command list keeps per extension next to the extension's type; the model only names the type.
namespace Microsoft.Dynamics.Ax.Xpp.CoCHelpers
{
    public partial class COCDelegateParameters
    {
    }
}
