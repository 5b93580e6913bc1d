namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORPositionForecast_ListpageMy : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORPositionForecast_ListpageMy()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORPositionForecast_ListpageMy");
        }
        
        public RALRANORPositionForecast_ListpageMy() : 
                base(new Query(@"RALRANORPositionForecast_ListpageMy"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecast_ListpageMy), this);
            }
        }
        
        public RALRANORPositionForecast_ListpageMy(object @as) : 
                base(@as)
        {
        }
    }
}
