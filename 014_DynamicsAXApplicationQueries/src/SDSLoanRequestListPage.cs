namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSLoanRequestListPage : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLoanRequestListPage()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSLoanRequestListPage");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequestListPage), this);
            }
        }

        public SDSLoanRequestListPage() : base(new Query("SDSLoanRequestListPage"))
        {
        }
        public SDSLoanRequestListPage(object @as) : base(@as)
        {
        }
    }
}
