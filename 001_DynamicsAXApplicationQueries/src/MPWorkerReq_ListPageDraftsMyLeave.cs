namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageDraftsMyLeave : QueryRun
    {
        public MPWorkerReq_ListPageDraftsMyLeave() : 
                base(new Query("MPWorkerReq_ListPageDraftsMyLeave"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReq_ListPageDraftsMyLeave), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageDraftsMyLeave()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageDraftsMyLeave");
        }

        public MPWorkerReq_ListPageDraftsMyLeave (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
