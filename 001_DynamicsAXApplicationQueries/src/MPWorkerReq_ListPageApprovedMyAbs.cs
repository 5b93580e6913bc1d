namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageApprovedMyAbs : QueryRun
    {
        public MPWorkerReq_ListPageApprovedMyAbs() : 
                base(new Query("MPWorkerReq_ListPageApprovedMyAbs"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReq_ListPageApprovedMyAbs), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageApprovedMyAbs()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageApprovedMyAbs");
        }

        public MPWorkerReq_ListPageApprovedMyAbs (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
