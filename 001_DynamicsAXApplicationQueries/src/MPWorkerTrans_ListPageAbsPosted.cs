namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageAbsPosted : QueryRun
    {
        public MPWorkerTrans_ListPageAbsPosted() : 
                base(new Query("MPWorkerTrans_ListPageAbsPosted"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageAbsPosted), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageAbsPosted()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageAbsPosted");
        }

        public MPWorkerTrans_ListPageAbsPosted (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
