namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSEosRequest_AssignedToMe : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSEosRequest_AssignedToMe()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSEosRequest_AssignedToMe");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequest_AssignedToMe), this);
            }
        }

        public SDSEosRequest_AssignedToMe() : base(new Query("SDSEosRequest_AssignedToMe"))
        {
        }
        public SDSEosRequest_AssignedToMe(object @as) : base(@as)
        {
        }
    }
}
