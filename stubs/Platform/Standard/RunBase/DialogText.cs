// Stand-in for the host platform: a text shown on a dialog, headless: the text it holds.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DialogText : XppObjectBase
    {
        private string dialogText;

        public DialogText(string _text)
        {
            this.dialogText = _text ?? "";
        }

        public string text()
        {
            return this.dialogText;
        }

        public string text(string _text)
        {
            this.dialogText = _text ?? "";
            return this.dialogText;
        }
    }
}
