namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class RALRANORRecruitProjScheduledTileCountQry : QueryRun
    {
        public RALRANORRecruitProjScheduledTileCountQry() : 
                base(new Query("RALRANORRecruitProjScheduledTileCountQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitProjScheduledTileCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitProjScheduledTileCountQry");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitProjScheduledTileCountQry), this);
        }
    }

        public RALRANORRecruitProjScheduledTileCountQry(object _args) : 
                base(_args)
        {
        }
    }
}
