namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORContractListPage : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORContractListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORContractListPage");
        }
        
        public RALRANORContractListPage() : 
                base(new Query(@"RALRANORContractListPage"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORContractListPage), this);
            }
        }
        
        public RALRANORContractListPage(object @as) : 
                base(@as)
        {
        }
    }
}
