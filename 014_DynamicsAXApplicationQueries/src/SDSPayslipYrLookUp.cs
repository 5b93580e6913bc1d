namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSPayslipYrLookUp : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSPayslipYrLookUp()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSPayslipYrLookUp");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPayslipYrLookUp), this);
            }
        }

        public SDSPayslipYrLookUp() : base(new Query("SDSPayslipYrLookUp"))
        {
        }
        public SDSPayslipYrLookUp(object @as) : base(@as)
        {
        }
    }
}
