namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSExcuseRequestListPage : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseRequestListPage()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSExcuseRequestListPage");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestListPage), this);
            }
        }

        public SDSExcuseRequestListPage() : base(new Query("SDSExcuseRequestListPage"))
        {
        }
        public SDSExcuseRequestListPage(object @as) : base(@as)
        {
        }
    }
}
