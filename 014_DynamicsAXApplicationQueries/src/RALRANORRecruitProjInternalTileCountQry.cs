namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORRecruitProjInternalTileCountQry : QueryRun
    {
        public RALRANORRecruitProjInternalTileCountQry()
            :
                base(new Query("RALRANORRecruitProjInternalTileCountQry"))
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRecruitProjInternalTileCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitProjInternalTileCountQry");
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitProjInternalTileCountQry), this);
            }
        }
        
        public RALRANORRecruitProjInternalTileCountQry(object @as)
            : 
                base(@as)
        {
        }
    }
}
