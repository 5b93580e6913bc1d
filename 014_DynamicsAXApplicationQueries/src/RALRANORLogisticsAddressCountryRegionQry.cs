namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORLogisticsAddressCountryRegionQry : QueryRun
    {
        public RALRANORLogisticsAddressCountryRegionQry()
            :
                base(new Query("RALRANORLogisticsAddressCountryRegionQry"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORLogisticsAddressCountryRegionQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORLogisticsAddressCountryRegionQry");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLogisticsAddressCountryRegionQry), this);
            }
        }
        
        public RALRANORLogisticsAddressCountryRegionQry(object @as)
            : 
                base(@as)
        {
        }
    }
}
