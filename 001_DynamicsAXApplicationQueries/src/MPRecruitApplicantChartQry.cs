namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Query)]
    public class MPRecruitApplicantChartQry : QueryRun
    {
        public MPRecruitApplicantChartQry() : 
                base(new Query("MPRecruitApplicantChartQry"))
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitApplicantChartQry), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPRecruitApplicantChartQry()
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Query.MPRecruitApplicantChartQry");
        }

        public MPRecruitApplicantChartQry (object _enclosingInstance) : 
                base(_enclosingInstance)
        {
        }
    }
}
