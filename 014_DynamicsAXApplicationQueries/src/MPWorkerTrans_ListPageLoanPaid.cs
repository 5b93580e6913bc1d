namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageLoanPaid : QueryRun
    {
        public MPWorkerTrans_ListPageLoanPaid() : base(new Query("MPWorkerTrans_ListPageLoanPaid"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrans_ListPageLoanPaid()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPWorkerTrans_ListPageLoanPaid");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageLoanPaid), this);
            }
        }
        public MPWorkerTrans_ListPageLoanPaid(object _MPWorkerTrans_ListPageLoanPaid) : base(_MPWorkerTrans_ListPageLoanPaid)
        {
        }
    }
}
