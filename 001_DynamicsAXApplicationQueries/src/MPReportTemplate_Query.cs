namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPReportTemplate_Query : QueryRun
    {
        public MPReportTemplate_Query() : base(new Query("MPReportTemplate_Query"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportTemplate_Query), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPReportTemplate_Query()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPReportTemplate_Query");
        }

        public MPReportTemplate_Query (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
