// Stand-in for the host platform: label text in a given language; with no label files a label id reads as itself, in any language.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysLabel : XppObjectBase
    {
        public static string labelId2String(string _labelId, string _languageId)
        {
            return LabelHelper.GetLabel(null, _labelId);
        }

        public static string labelId2String2(string _labelId, string _languageId = null)
        {
            return LabelHelper.GetLabel(null, _labelId);
        }

        // The label ids in a text replaced by their text: each reads as itself, so the text stays as it is.
        public static string resolveLabels(string _text, string _languageId)
        {
            return _text ?? "";
        }
    }
}
