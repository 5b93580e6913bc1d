namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerReq_ListPageConvertedMyCos : QueryRun
    {
        public MPWorkerReq_ListPageConvertedMyCos() : 
                base(new Query("MPWorkerReq_ListPageConvertedMyCos"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReq_ListPageConvertedMyCos), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReq_ListPageConvertedMyCos()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerReq_ListPageConvertedMyCos");
        }

        public MPWorkerReq_ListPageConvertedMyCos (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
