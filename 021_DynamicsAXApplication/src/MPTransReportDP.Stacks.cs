// Pre/post event handler fields and the per-method call stacks of MPTransReportDP.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class MPTransReportDP : Dynamics.AX.Application.SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// These fields are static, so each one holds a single value shared by every
        /// MPTransReportDP instance, and each stays null until something assigns it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ape;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aph;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate api;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate apm;
        /// <summary>
        /// These two are static like the fields above, so assigning either one replaces it for all
        /// instances at once.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInsertMPTransHeaderTmpHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInsertMPTransHeaderTmpHandler;

        /// <summary>
        /// Per instance, this holds one Stack&lt;int&gt; for each string key; it is not created
        /// here, so it is null until assigned.
        /// </summary>
        private Dictionary<string, Stack<int>> aqd;
    }
}
