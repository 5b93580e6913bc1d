namespace Dynamics.AX.Application.Queries
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORPositionForecast_ListpageInProcess : QueryRun
    {
        public RALRANORPositionForecast_ListpageInProcess() : base(new Query("RALRANORPositionForecast_ListpageInProcess"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecast_ListpageInProcess()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORPositionForecast_ListpageInProcess");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecast_ListpageInProcess), this);
            }
        }

        public RALRANORPositionForecast_ListpageInProcess(object _RALRANORPositionForecast_ListpageInProcess) : base(_RALRANORPositionForecast_ListpageInProcess)
        {
        }
    }
}
