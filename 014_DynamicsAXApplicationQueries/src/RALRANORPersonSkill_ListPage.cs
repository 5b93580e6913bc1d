namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORPersonSkill_ListPage : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORPersonSkill_ListPage()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORPersonSkill_ListPage");
        }
        
        public RALRANORPersonSkill_ListPage() : 
                base(new Query(@"RALRANORPersonSkill_ListPage"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPersonSkill_ListPage), this);
            }
        }
        
        public RALRANORPersonSkill_ListPage(object @as) : 
                base(@as)
        {
        }
    }
}
