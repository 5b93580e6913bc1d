namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORWorkerBenefits : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerBenefits()
        {
            ReflectionCallHelper.InitializeXppType("Query.RALRANORWorkerBenefits");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerBenefits), this);
            }
        }

        public RALRANORWorkerBenefits() : base(new Query("RALRANORWorkerBenefits"))
        {
        }
        public RALRANORWorkerBenefits(object @as) : base(@as)
        {
        }
    }
}
