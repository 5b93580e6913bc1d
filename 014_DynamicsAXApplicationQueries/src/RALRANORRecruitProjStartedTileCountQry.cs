/*
 * Wraps the stored query RALRANORRecruitProjStartedTileCountQry in a QueryRun; its filters and
 * joins all live in that definition.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANORRecruitProjStartedTileCountQry : QueryRun
    {
        public RALRANORRecruitProjStartedTileCountQry() : 
                base(new Query("RALRANORRecruitProjStartedTileCountQry"))
        {
        }
        
        /// <summary>
        /// Debugger aid: gathers the extensions on this type and instance, and RootHidden shows
        /// their members flat instead of nested.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitProjStartedTileCountQry), this);
            }
        }

        public RALRANORRecruitProjStartedTileCountQry(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
