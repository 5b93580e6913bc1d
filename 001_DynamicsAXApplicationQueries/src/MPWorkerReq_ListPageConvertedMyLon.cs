namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageConvertedMyLon : QueryRun
    {
        public MPWorkerReq_ListPageConvertedMyLon() : 
                base(new Query("MPWorkerReq_ListPageConvertedMyLon"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReq_ListPageConvertedMyLon), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageConvertedMyLon()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageConvertedMyLon");
        }

        public MPWorkerReq_ListPageConvertedMyLon (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
