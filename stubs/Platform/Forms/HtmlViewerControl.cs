// Stand-in for the host platform: the HTML viewer control of a form; headless it holds the HTML it shows as its text.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HtmlViewerControl : FormControl
    {
        public HtmlViewerControl()
        {
        }

        public HtmlViewerControl(IntPtr handle) : base(handle)
        {
        }

        public HtmlViewerControl(FormBuildControl _build, FormRun _formRun)
        {
        }
    }
}
