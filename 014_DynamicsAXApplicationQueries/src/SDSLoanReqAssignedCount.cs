namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSLoanReqAssignedCount : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoanReqAssignedCount()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSLoanReqAssignedCount");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanReqAssignedCount), this);
            }
        }

        public SDSLoanReqAssignedCount() : base(new Query("SDSLoanReqAssignedCount"))
        {
        }
        public SDSLoanReqAssignedCount(object @as) : base(@as)
        {
        }
    }
}
