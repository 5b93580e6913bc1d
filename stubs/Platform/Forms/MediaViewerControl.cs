// Stand-in for the host platform: the media viewer control of a form (shows the images and videos of a record); headless it is a control holding its values.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MediaViewerControl : FormControl
    {
        public MediaViewerControl()
        {
        }

        public MediaViewerControl(IntPtr handle) : base(handle)
        {
        }

        public MediaViewerControl(FormBuildControl _build, FormRun _formRun)
        {
        }
    }
}
