namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORWorkerOffer_AssignedToMe : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerOffer_AssignedToMe()
        {
            ReflectionCallHelper.InitializeXppType("Query.RALRANORWorkerOffer_AssignedToMe");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOffer_AssignedToMe), this);
            }
        }

        public RALRANORWorkerOffer_AssignedToMe() : base(new Query("RALRANORWorkerOffer_AssignedToMe"))
        {
        }
        public RALRANORWorkerOffer_AssignedToMe(object @as) : base(@as)
        {
        }
    }
}
