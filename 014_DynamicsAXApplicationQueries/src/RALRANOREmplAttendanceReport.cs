namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANOREmplAttendanceReport : QueryRun
    {
        public RALRANOREmplAttendanceReport()
            :
                base(new Query("RALRANOREmplAttendanceReport"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANOREmplAttendanceReport()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANOREmplAttendanceReport");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmplAttendanceReport), this);
            }
        }
        
        public RALRANOREmplAttendanceReport(object @as)
            : 
                base(@as)
        {
        }
    }
}
