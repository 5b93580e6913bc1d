namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORRecruitReqCompletedTileCountQry : QueryRun
    {
        public RALRANORRecruitReqCompletedTileCountQry()
            :
                base(new Query("RALRANORRecruitReqCompletedTileCountQry"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRecruitReqCompletedTileCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitReqCompletedTileCountQry");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitReqCompletedTileCountQry), this);
            }
        }
        
        public RALRANORRecruitReqCompletedTileCountQry(object @as)
            : 
                base(@as)
        {
        }
    }
}
