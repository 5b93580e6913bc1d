// Pre/post event handler slots of sdsPersonalInfoDC for the record-building method.
namespace Dynamics.AX.Application
{
    public partial class sdsPersonalInfoDC
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyz;
    }
}
