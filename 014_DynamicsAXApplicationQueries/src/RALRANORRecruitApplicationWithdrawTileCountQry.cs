/*
 * A QueryRun bound to the stored query RALRANORRecruitApplicationWithdrawTileCountQry; this class
 * adds no filters, joins or event hooks of its own.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANORRecruitApplicationWithdrawTileCountQry : QueryRun
    {
        /// <summary>
        /// Loads the definition by exact name, so the string here and the stored query's name must
        /// change together.
        /// </summary>
        public RALRANORRecruitApplicationWithdrawTileCountQry() : 
                base(new Query("RALRANORRecruitApplicationWithdrawTileCountQry"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitApplicationWithdrawTileCountQry), this);
            }
        }

        public RALRANORRecruitApplicationWithdrawTileCountQry(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
