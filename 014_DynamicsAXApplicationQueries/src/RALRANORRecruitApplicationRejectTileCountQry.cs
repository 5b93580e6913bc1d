namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORRecruitApplicationRejectTileCountQry : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORRecruitApplicationRejectTileCountQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORRecruitApplicationRejectTileCountQry");
        }
        
        public RALRANORRecruitApplicationRejectTileCountQry() : 
                base(new Query(@"RALRANORRecruitApplicationRejectTileCountQry"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationRejectTileCountQry), this);
            }
        }
        
        public RALRANORRecruitApplicationRejectTileCountQry(object @as) : 
                base(@as)
        {
        }
    }
}
