namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageApprovedMyLeave : QueryRun
    {
        public MPWorkerReq_ListPageApprovedMyLeave() : 
                base(new Query("MPWorkerReq_ListPageApprovedMyLeave"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReq_ListPageApprovedMyLeave), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageApprovedMyLeave()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageApprovedMyLeave");
        }

        public MPWorkerReq_ListPageApprovedMyLeave (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
