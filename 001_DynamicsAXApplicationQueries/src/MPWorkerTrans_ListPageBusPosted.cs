namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageBusPosted : QueryRun
    {
        public MPWorkerTrans_ListPageBusPosted() : 
                base(new Query("MPWorkerTrans_ListPageBusPosted"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageBusPosted), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageBusPosted()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageBusPosted");
        }

        public MPWorkerTrans_ListPageBusPosted (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
