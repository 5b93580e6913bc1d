// Stand-in for the host platform: where the user chose to save a file (headless: always saved, under the file name asked for).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocuFileSaveResult : XppObjectBase
    {
        private DocuFileSaveAction action = DocuFileSaveAction.None;
        private string openParameters = "";
        private bool openInNewWindow;
        internal string fileName = "";

        public DocuFileSaveAction parmAction(DocuFileSaveAction? _action = null)
        {
            if (_action.HasValue) this.action = _action.Value;
            return this.action;
        }

        public string parmOpenParameters(string _openParameters = null)
        {
            if (_openParameters != null) this.openParameters = _openParameters;
            return this.openParameters;
        }

        public bool parmOpenInNewWindow(bool? _openInNewWindow = null)
        {
            if (_openInNewWindow.HasValue) this.openInNewWindow = _openInNewWindow.Value;
            return this.openInNewWindow;
        }
    }
}
