// DRABETROLeaveReqeustDC: the pre/post handler fields of newTableFromRecord and of the modify-request and leave-return permission checks.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {
        public static XppPrePostDelegate pre_newTableFromRecord;
        public static XppPrePostDelegate post_newTableFromRecord;
        public static XppPrePostDelegate pre_showEnableModifyRequest;
        public static XppPrePostDelegate post_showEnableModifyRequest;
        public static XppPrePostDelegate pre_showEnableLeaveReturn;
        public static XppPrePostDelegate post_showEnableLeaveReturn;
    }
}
