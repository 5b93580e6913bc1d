// Stand-in for the host platform: the standard class HcmWorkerActionCommentUtility, with the member the model uses.
namespace Dynamics.AX.Application
{
    using System.Text.RegularExpressions;

    public static partial class HcmWorkerActionCommentUtility
    {
        // The text of an HTML fragment: its tags dropped and its character entities decoded.
        public static string removeHtmlTags(string _html)
        {
            return System.Net.WebUtility.HtmlDecode(Regex.Replace(_html ?? "", "<[^>]*>", ""));
        }
    }
}
