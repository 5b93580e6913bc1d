namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0))]
    public class MPAttendanceSummaryFilter : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceSummaryFilterId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public MPAttStatus attStatus;
        public long worker;

        [DebuggerHiddenAttribute()]
        public MPAttendanceSummaryFilter()
        {
            this.__InitFields();
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceSummaryFilter()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceSummaryFilter");
                __k_MPAttendanceSummaryFilterId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAttendanceSummaryFilter");
            }
            catch (System.Exception __xFxException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xFxException);
            }
        }

        private void __InitFields()
        {
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPAttendanceSummaryFilterId;
        }

        [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSummaryFilter), this);
            }
        }

        public class MPAttendanceSummaryFilterCoCHelper
        {
            static MPAttendanceSummaryFilterCoCHelper()
            {
            }
        }
    }
}
