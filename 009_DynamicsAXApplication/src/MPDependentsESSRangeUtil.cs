using System;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDependentsESSRangeUtil : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsESSRangeUtilId;

        public static XppPrePostDelegate skipSelfServiceReadPolicyPreHandler;
        public static XppPrePostDelegate skipSelfServiceReadPolicyPostHandler;
        public static XppPrePostDelegate skipSelfServiceInsertUpdateDeletePolicyPreHandler;
        public static XppPrePostDelegate skipSelfServiceInsertUpdateDeletePolicyPostHandler;

        [System.Diagnostics.DebuggerHidden]
        public MPDependentsESSRangeUtil()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDependentsESSRangeUtil()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsESSRangeUtil");
                __k_MPDependentsESSRangeUtilId = PredefinedFunctions.ClassName2Id("MPDependentsESSRangeUtil");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPDependentsESSRangeUtilId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsESSRangeUtil), this);
            }
        }
    }
}
