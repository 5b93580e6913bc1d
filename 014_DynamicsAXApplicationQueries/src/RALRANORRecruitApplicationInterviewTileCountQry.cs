using System.Diagnostics;

namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORRecruitApplicationInterviewTileCountQry : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitApplicationInterviewTileCountQry()
        {
            ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitApplicationInterviewTileCountQry");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationInterviewTileCountQry), this);
            }
        }

        public RALRANORRecruitApplicationInterviewTileCountQry() : base(new Query("RALRANORRecruitApplicationInterviewTileCountQry"))
        {
        }
        public RALRANORRecruitApplicationInterviewTileCountQry(object @as) : base(@as)
        {
        }
    }
}
