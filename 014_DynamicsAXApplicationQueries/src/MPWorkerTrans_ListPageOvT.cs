namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageOvT : QueryRun
    {
        public MPWorkerTrans_ListPageOvT() : 
                base(new Query(@"MPWorkerTrans_ListPageOvT"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerTrans_ListPageOvT()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.MPWorkerTrans_ListPageOvT");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageOvT), this); } }
    
        public MPWorkerTrans_ListPageOvT(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
