namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageLeaveEncPosted : QueryRun
    {
        
        public MPWorkerTrans_ListPageLeaveEncPosted() : 
                base(new Query(@"MPWorkerTrans_ListPageLeaveEncPosted"))
        {
        }
        
        public MPWorkerTrans_ListPageLeaveEncPosted(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageLeaveEncPosted()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageLeaveEncPosted");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MPWorkerTrans_ListPageLeaveEncPosted), this);
            }
        }
    }
}
