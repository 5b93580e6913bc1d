namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORLeaveTransReportQry : QueryRun
    {
        
        public RALRANORLeaveTransReportQry() : 
                base(new Query(@"RALRANORLeaveTransReportQry"))
        {
        }
        
        public RALRANORLeaveTransReportQry(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORLeaveTransReportQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORLeaveTransReportQry");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.RALRANORLeaveTransReportQry), this);
            }
        }
    }
}
