/*
 * Runs the stored query RALRANORRecruitApplicantLocalTileCountQry unchanged through QueryRun;
 * whatever rows or totals it yields come from that definition alone.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANORRecruitApplicantLocalTileCountQry : QueryRun
    {
        public RALRANORRecruitApplicantLocalTileCountQry() : 
                base(new Query("RALRANORRecruitApplicantLocalTileCountQry"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicantLocalTileCountQry), this);
            }
        }

        /// <summary>
        /// Takes an already prepared argument instead of the query name and forwards it as is to
        /// the QueryRun base.
        /// </summary>
        public RALRANORRecruitApplicantLocalTileCountQry(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
