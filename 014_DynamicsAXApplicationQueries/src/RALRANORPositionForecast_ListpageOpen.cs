namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORPositionForecast_ListpageOpen : QueryRun
    {
        public RALRANORPositionForecast_ListpageOpen() : 
                base(new Query(@"RALRANORPositionForecast_ListpageOpen"))
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORPositionForecast_ListpageOpen()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORPositionForecast_ListpageOpen");
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecast_ListpageOpen), this); } }
    
        public RALRANORPositionForecast_ListpageOpen(object _instanceOfCompiledClass) : 
                base(_instanceOfCompiledClass)
        {
        }
    }
}
