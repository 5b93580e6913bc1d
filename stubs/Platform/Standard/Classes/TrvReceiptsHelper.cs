// Stand-in for the host platform: shows an expense receipt (an attached file) in the user's browser.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class TrvReceiptsHelper : XppObjectBase
    {
        // Opens the receipt's download address; a value with no record has nothing to show.
        public static void displayReceiptInBrowser(DocuValue _docuValue)
        {
            if (_docuValue == null || _docuValue.RecId == 0)
            {
                return;
            }
            new Browser().navigate(Microsoft.Dynamics.AX.Framework.FileManagement.URLBuilderUtilities.GetDownloadUrl(_docuValue.FileId, ""), true, false);
        }
    }
}
