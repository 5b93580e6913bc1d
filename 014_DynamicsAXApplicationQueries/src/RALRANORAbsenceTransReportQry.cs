namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORAbsenceTransReportQry : QueryRun
    {
        public RALRANORAbsenceTransReportQry() : 
                base(new Query(@"RALRANORAbsenceTransReportQry"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORAbsenceTransReportQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORAbsenceTransReportQry");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAbsenceTransReportQry), this); } }
    
        public RALRANORAbsenceTransReportQry(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
