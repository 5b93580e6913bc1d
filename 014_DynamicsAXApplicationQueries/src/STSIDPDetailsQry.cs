namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class STSIDPDetailsQry : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static STSIDPDetailsQry()
        {
            ReflectionCallHelper.InitializeXppType("Query.STSIDPDetailsQry");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSIDPDetailsQry), this);
            }
        }

        public STSIDPDetailsQry() : base(new Query("STSIDPDetailsQry"))
        {
        }
        public STSIDPDetailsQry(object @as) : base(@as)
        {
        }
    }
}
