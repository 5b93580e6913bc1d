namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageApprovedMyEoS : QueryRun
    {
        public MPWorkerReq_ListPageApprovedMyEoS() : 
                base(new Query("MPWorkerReq_ListPageApprovedMyEoS"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReq_ListPageApprovedMyEoS), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageApprovedMyEoS()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageApprovedMyEoS");
        }

        public MPWorkerReq_ListPageApprovedMyEoS (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
