// Stand-in for the host platform: the form a tile's data service works for.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDataServiceFormHelper : XppObjectBase
    {
        private FormRun caller;

        public static SysDataServiceFormHelper newFromCaller(FormRun _caller)
        {
            SysDataServiceFormHelper helper = new SysDataServiceFormHelper();
            helper.caller = _caller;
            return helper;
        }
    }
}
