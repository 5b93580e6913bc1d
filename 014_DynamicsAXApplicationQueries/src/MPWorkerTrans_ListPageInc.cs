using System.Diagnostics;

namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageInc : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageInc()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageInc");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageInc), this);
            }
        }

        public MPWorkerTrans_ListPageInc() : base(new Query("MPWorkerTrans_ListPageInc"))
        {
        }
        public MPWorkerTrans_ListPageInc(object @as) : base(@as)
        {
        }
    }
}
