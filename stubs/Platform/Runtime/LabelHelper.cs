// Stand-in for the host platform: label lookup; with no label files a label id reads as itself, but for the standard
// labels whose whole text is a placeholder (used as format strings), which read as that text.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class LabelHelper
    {
        private static readonly System.Collections.Generic.Dictionary<string, string> placeholderLabels =
            new System.Collections.Generic.Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase)
            {
                { "@SYS110262", "%1" },
            };

        public static string GetLabel(string labelFile, string labelId)
        {
            string text;
            return labelId != null && placeholderLabels.TryGetValue(labelId, out text) ? text : labelId ?? "";
        }
    }
}
