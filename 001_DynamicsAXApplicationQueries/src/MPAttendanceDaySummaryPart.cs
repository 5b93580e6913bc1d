namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPAttendanceDaySummaryPart : QueryRun
    {
        public MPAttendanceDaySummaryPart() : 
                base(new Query("MPAttendanceDaySummaryPart"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDaySummaryPart), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceDaySummaryPart()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPAttendanceDaySummaryPart");
        }

        public MPAttendanceDaySummaryPart (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
