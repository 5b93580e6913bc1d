namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPagePostedNotPaid : QueryRun
    {
        public MPWorkerTrans_ListPagePostedNotPaid() : 
                base(new Query(@"MPWorkerTrans_ListPagePostedNotPaid"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerTrans_ListPagePostedNotPaid()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.MPWorkerTrans_ListPagePostedNotPaid");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPagePostedNotPaid), this); } }
    
        public MPWorkerTrans_ListPagePostedNotPaid(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
