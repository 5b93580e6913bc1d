namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSExcuseReqAssignedCount : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseReqAssignedCount()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSExcuseReqAssignedCount");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseReqAssignedCount), this);
            }
        }

        public SDSExcuseReqAssignedCount() : base(new Query("SDSExcuseReqAssignedCount"))
        {
        }
        public SDSExcuseReqAssignedCount(object @as) : base(@as)
        {
        }
    }
}
