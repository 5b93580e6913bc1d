namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSBTReqAssignedCount : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSBTReqAssignedCount()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSBTReqAssignedCount");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBTReqAssignedCount), this);
            }
        }

        public SDSBTReqAssignedCount() : base(new Query("SDSBTReqAssignedCount"))
        {
        }
        public SDSBTReqAssignedCount(object @as) : base(@as)
        {
        }
    }
}
