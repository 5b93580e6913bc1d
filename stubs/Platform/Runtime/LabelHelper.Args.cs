// Stand-in for the host platform: label lookup with placeholder arguments; the label text is formatted with the arguments given.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class LabelHelper
    {
        public static string GetLabel(string labelFile, string labelId, object[] args)
        {
            string label = GetLabel(labelFile, labelId);
            return args == null || args.Length == 0 ? label : PredefinedFunctions.strfmt(label, args);
        }
    }
}
