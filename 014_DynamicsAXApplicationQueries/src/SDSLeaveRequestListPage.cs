namespace Dynamics.AX.Application.Queries
{
    using System.Runtime.CompilerServices;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class SDSLeaveRequestListPage : QueryRun
    {
        
        public SDSLeaveRequestListPage() : 
                base(new Query(@"SDSLeaveRequestListPage"))
        {
        }
        
        public SDSLeaveRequestListPage(object @as) : 
                base(@as)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSLeaveRequestListPage()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.SDSLeaveRequestListPage");
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Queries.SDSLeaveRequestListPage), this);
            }
        }
    }
}
