namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSWorkerLoanedEquipments : QueryRun
    {
        public SDSWorkerLoanedEquipments()
            :
                base(new Query("SDSWorkerLoanedEquipments"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSWorkerLoanedEquipments()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSWorkerLoanedEquipments");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkerLoanedEquipments), this);
            }
        }
        
        public SDSWorkerLoanedEquipments(object @as)
            : 
                base(@as)
        {
        }
    }
}
