namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORWorkerLegal : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORWorkerLegal()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORWorkerLegal");
        }
        
        public RALRANORWorkerLegal() : 
                base(new Query(@"RALRANORWorkerLegal"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerLegal), this);
            }
        }
        
        public RALRANORWorkerLegal(object @as) : 
                base(@as)
        {
        }
    }
}
