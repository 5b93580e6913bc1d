namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class SDSBTRequestTileCount : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSBTRequestTileCount()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.SDSBTRequestTileCount");
        }
        
        public SDSBTRequestTileCount() : 
                base(new Query(@"SDSBTRequestTileCount"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBTRequestTileCount), this);
            }
        }
        
        public SDSBTRequestTileCount(object @as) : 
                base(@as)
        {
        }
    }
}
