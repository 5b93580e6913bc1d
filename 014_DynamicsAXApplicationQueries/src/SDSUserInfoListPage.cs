namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSUserInfoListPage : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSUserInfoListPage()
        {
            ReflectionCallHelper.InitializeXppType("Query.SDSUserInfoListPage");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserInfoListPage), this);
            }
        }

        public SDSUserInfoListPage() : base(new Query("SDSUserInfoListPage"))
        {
        }
        public SDSUserInfoListPage(object @as) : base(@as)
        {
        }
    }
}
