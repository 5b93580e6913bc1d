namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageTickEncPaid : QueryRun
    {
        
        public MPWorkerTrans_ListPageTickEncPaid() : 
                base(new Query(@"MPWorkerTrans_ListPageTickEncPaid"))
        {
        }
        
        public MPWorkerTrans_ListPageTickEncPaid(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageTickEncPaid()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageTickEncPaid");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.MPWorkerTrans_ListPageTickEncPaid), this);
            }
        }
    }
}
