// Pre/post event handler fields and the per-method call stacks of MPProjCalcCostPriceHourService.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        /// <summary>
        /// These fields are static, so every instance of the service shares them, and each stays
        /// null until a handler is assigned.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cby;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cbz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cca;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ccb;

        /// <summary>
        /// This instance field maps a string key to a stack of ints, so each service object keeps
        /// its own stacks, unlike the shared static delegates above.
        /// </summary>
        private Dictionary<string, Stack<int>> ccc;
    }
}
