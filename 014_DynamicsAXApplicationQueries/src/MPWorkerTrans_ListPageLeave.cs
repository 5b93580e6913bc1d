namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageLeave : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageLeave()
        {
            ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageLeave");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageLeave), this);
            }
        }

        public MPWorkerTrans_ListPageLeave() : base(new Query("MPWorkerTrans_ListPageLeave"))
        {
        }
        public MPWorkerTrans_ListPageLeave(object @as) : base(@as)
        {
        }
    }
}
