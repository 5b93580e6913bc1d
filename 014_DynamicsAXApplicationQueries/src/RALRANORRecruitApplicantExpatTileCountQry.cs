namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Query)]
    public class RALRANORRecruitApplicantExpatTileCountQry : QueryRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitApplicantExpatTileCountQry()
        {
            ReflectionCallHelper.InitializeXppType("Query.RALRANORRecruitApplicantExpatTileCountQry");
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal dynamic __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicantExpatTileCountQry), this);
            }
        }

        public RALRANORRecruitApplicantExpatTileCountQry() : base(new Query("RALRANORRecruitApplicantExpatTileCountQry"))
        {
        }
        public RALRANORRecruitApplicantExpatTileCountQry(object @as) : base(@as)
        {
        }
    }
}
