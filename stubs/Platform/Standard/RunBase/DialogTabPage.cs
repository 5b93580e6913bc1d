// Stand-in for the host platform: a tab page of a dialog, headless: its name and caption.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DialogTabPage : XppObjectBase
    {
        private readonly string pageName;
        private readonly string pageCaption;

        public DialogTabPage(string _name, string _caption, FormBuildControl _buildControl)
        {
            this.pageName = _name ?? "";
            this.pageCaption = _caption ?? "";
            this.BuildControl = _buildControl;
        }

        internal FormBuildControl BuildControl { get; private set; }

        public string name()
        {
            return this.pageName;
        }

        public string caption()
        {
            return this.pageCaption;
        }
    }
}
