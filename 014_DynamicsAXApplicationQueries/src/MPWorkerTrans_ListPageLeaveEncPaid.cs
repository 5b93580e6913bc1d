namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageLeaveEncPaid : QueryRun
    {
        
        public MPWorkerTrans_ListPageLeaveEncPaid() : 
                base(new Query(@"MPWorkerTrans_ListPageLeaveEncPaid"))
        {
        }
        
        public MPWorkerTrans_ListPageLeaveEncPaid(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageLeaveEncPaid()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageLeaveEncPaid");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MPWorkerTrans_ListPageLeaveEncPaid), this);
            }
        }
    }
}
