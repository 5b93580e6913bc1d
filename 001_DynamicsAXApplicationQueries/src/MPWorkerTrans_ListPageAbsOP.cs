namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageAbsOP : QueryRun
    {
        public MPWorkerTrans_ListPageAbsOP() : 
                base(new Query("MPWorkerTrans_ListPageAbsOP"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageAbsOP), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageAbsOP()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageAbsOP");
        }

        public MPWorkerTrans_ListPageAbsOP (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
