// Per-instance chain-of-command position stacks of SDSLoginServices (read by eay and eaz), and the pre- and post-event delegates of ForgetPassword_del (dxk, dxl), getCofiguration (dxm, dxn) and UpdateUserToken (dxq, dxr).
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLoginServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dzq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dxr;
    }
}
