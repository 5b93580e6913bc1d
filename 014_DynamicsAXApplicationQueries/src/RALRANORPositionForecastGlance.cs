namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORPositionForecastGlance : QueryRun
    {
        public RALRANORPositionForecastGlance() : 
                base(new Query(@"RALRANORPositionForecastGlance"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORPositionForecastGlance()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORPositionForecastGlance");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastGlance), this); } }
    
        public RALRANORPositionForecastGlance(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
