namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)3)]
    public class RALRANORRecruitApplicationCancelledTileCountQry : QueryRun
    {
        public RALRANORRecruitApplicationCancelledTileCountQry() : 
                base(new Query("RALRANORRecruitApplicationCancelledTileCountQry"))
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitApplicationCancelledTileCountQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitApplicationCancelledTileCountQry");
        }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationCancelledTileCountQry), this);
        }
    }

        public RALRANORRecruitApplicationCancelledTileCountQry(object _args) : 
                base(_args)
        {
        }
    }
}
