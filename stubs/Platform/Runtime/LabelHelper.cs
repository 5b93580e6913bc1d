// Stand-in for the host platform: label lookup; with no label files a label id reads as itself.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class LabelHelper
    {
        public static string GetLabel(string labelFile, string labelId)
        {
            return labelId ?? "";
        }
    }
}
