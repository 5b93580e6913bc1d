namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageLeavePosted : QueryRun
    {
        public MPWorkerTrans_ListPageLeavePosted() : 
                base(new Query(@"MPWorkerTrans_ListPageLeavePosted"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPWorkerTrans_ListPageLeavePosted()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.MPWorkerTrans_ListPageLeavePosted");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageLeavePosted), this); } }
    
        public MPWorkerTrans_ListPageLeavePosted(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
