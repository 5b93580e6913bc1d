namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSLeaveRequest_AssignedToMe : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveRequest_AssignedToMe()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSLeaveRequest_AssignedToMe");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveRequest_AssignedToMe), this);
            }
        }

        public SDSLeaveRequest_AssignedToMe() : base(new Query("SDSLeaveRequest_AssignedToMe"))
        {
        }
        public SDSLeaveRequest_AssignedToMe(object @as) : base(@as)
        {
        }
    }
}
