namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSDependentInfoListPage : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSDependentInfoListPage()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSDependentInfoListPage");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDependentInfoListPage), this);
            }
        }

        public SDSDependentInfoListPage() : base(new Query("SDSDependentInfoListPage"))
        {
        }
        public SDSDependentInfoListPage(object @as) : base(@as)
        {
        }
    }
}
