namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class RALRANORRecruitProjFinishedTileCountQry : QueryRun
    {
        public RALRANORRecruitProjFinishedTileCountQry() : 
                base(new Query("RALRANORRecruitProjFinishedTileCountQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitProjFinishedTileCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitProjFinishedTileCountQry");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitProjFinishedTileCountQry), this);
        }
    }

        public RALRANORRecruitProjFinishedTileCountQry(object _args) : 
                base(_args)
        {
        }
    }
}
