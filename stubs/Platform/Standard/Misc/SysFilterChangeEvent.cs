// Stand-in for the host platform: tells a workspace's parts that one of its filter controls changed. Headless no part
// listens, so a change is noted and nothing more.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterChangeEvent : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private FormControl filterControl;

        public static SysFilterChangeEvent construct()
        {
            return new SysFilterChangeEvent();
        }

        public static SysFilterChangeEvent newFromFormControl(FormControl _filterControl)
        {
            SysFilterChangeEvent changeEvent = new SysFilterChangeEvent();
            changeEvent.filterControl = _filterControl;
            return changeEvent;
        }

        public void onFilterControlModified(FormControl _sender, FormControlEventArgs _e)
        {
        }
    }
}
