namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class MELRATORManagerLineReportingPositions : QueryRun
    {
        public MELRATORManagerLineReportingPositions() : base(new Query("MELRATORManagerLineReportingPositions"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORManagerLineReportingPositions()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MELRATORManagerLineReportingPositions");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORManagerLineReportingPositions), this);
            }
        }

        public MELRATORManagerLineReportingPositions(object _MELRATORManagerLineReportingPositions) : base(_MELRATORManagerLineReportingPositions)
        {
        }
    }
}
