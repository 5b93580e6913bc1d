namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORPositionForecastFileSource : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORPositionForecastFileSource()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORPositionForecastFileSource");
        }
        
        public RALRANORPositionForecastFileSource() : 
                base(new Query(@"RALRANORPositionForecastFileSource"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastFileSource), this);
            }
        }
        
        public RALRANORPositionForecastFileSource(object @as) : 
                base(@as)
        {
        }
    }
}
