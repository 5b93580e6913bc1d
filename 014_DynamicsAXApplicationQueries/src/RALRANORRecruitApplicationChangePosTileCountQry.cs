namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORRecruitApplicationChangePosTileCountQry : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORRecruitApplicationChangePosTileCountQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORRecruitApplicationChangePosTileCountQry");
        }
        
        public RALRANORRecruitApplicationChangePosTileCountQry() : 
                base(new Query(@"RALRANORRecruitApplicationChangePosTileCountQry"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationChangePosTileCountQry), this);
            }
        }
        
        public RALRANORRecruitApplicationChangePosTileCountQry(object @as) : 
                base(@as)
        {
        }
    }
}
