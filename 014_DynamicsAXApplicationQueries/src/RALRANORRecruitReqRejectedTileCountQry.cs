namespace Dynamics.AX.Application.Queries
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [CompilerTypeAttribute(CompilerElementType.Query)]
    public class RALRANORRecruitReqRejectedTileCountQry : QueryRun
    {
        [GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static RALRANORRecruitReqRejectedTileCountQry()
        {
            ReflectionCallHelper.InitializeXppType(@"Query.RALRANORRecruitReqRejectedTileCountQry");
        }
        
        public RALRANORRecruitReqRejectedTileCountQry() : 
                base(new Query(@"RALRANORRecruitReqRejectedTileCountQry"))
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitReqRejectedTileCountQry), this);
            }
        }
        
        public RALRANORRecruitReqRejectedTileCountQry(object @as) : 
                base(@as)
        {
        }
    }
}
