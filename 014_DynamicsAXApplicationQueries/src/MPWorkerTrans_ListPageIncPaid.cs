using System.Diagnostics;

namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageIncPaid : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageIncPaid()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageIncPaid");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageIncPaid), this);
            }
        }

        public MPWorkerTrans_ListPageIncPaid() : base(new Query("MPWorkerTrans_ListPageIncPaid"))
        {
        }
        public MPWorkerTrans_ListPageIncPaid(object @as) : base(@as)
        {
        }
    }
}
