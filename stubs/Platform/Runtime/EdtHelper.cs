// Stand-in for the host platform: extended data type string limits; with no metadata at hand no length is cut.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class EdtHelper
    {
        public static string GetEdtStringTruncated(string value, string edtName)
        {
            return value ?? "";
        }

        // The part to append to current so that the result fits the EDT; all of it, as there is no limit.
        public static string GetEdtStringConcatenated(string value, string edtName, string current)
        {
            return value ?? "";
        }

        // The declared element count of an array EDT; unknown without metadata, so the array grows as used.
        public static int GetEdtArraySize(string edtName)
        {
            return 0;
        }
    }
}
