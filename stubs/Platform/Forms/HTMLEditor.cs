// Stand-in for the host platform: the HTML editor control of a form; headless it holds the HTML content it is given.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HTMLEditor : FormControl
    {
        public HTMLEditor()
        {
        }

        public HTMLEditor(IntPtr handle) : base(handle)
        {
        }

        public HTMLEditor(FormBuildControl _build, FormRun _formRun)
        {
        }

        public virtual string parmHtmlContent() { return Get("htmlContent", string.Empty); }
        public virtual string parmHtmlContent(string _htmlContent) { return Set("htmlContent", _htmlContent); }

        // Headless the editor is not shown; running it leaves its content as it is.
        public virtual void run()
        {
        }
    }
}
