namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSGeneralRequestTrans_AssignedToMe : QueryRun
    {
        public SDSGeneralRequestTrans_AssignedToMe()
            :
                base(new Query("SDSGeneralRequestTrans_AssignedToMe"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSGeneralRequestTrans_AssignedToMe()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSGeneralRequestTrans_AssignedToMe");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneralRequestTrans_AssignedToMe), this);
            }
        }
        
        public SDSGeneralRequestTrans_AssignedToMe(object @as)
            : 
                base(@as)
        {
        }
    }
}
