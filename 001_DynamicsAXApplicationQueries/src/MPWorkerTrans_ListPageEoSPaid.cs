namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageEoSPaid : QueryRun
    {
        public MPWorkerTrans_ListPageEoSPaid() : 
                base(new Query("MPWorkerTrans_ListPageEoSPaid"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageEoSPaid), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageEoSPaid()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageEoSPaid");
        }

        public MPWorkerTrans_ListPageEoSPaid (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
