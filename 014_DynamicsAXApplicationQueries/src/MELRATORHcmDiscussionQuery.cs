/*
 * Runs the stored query MELRATORHcmDiscussionQuery unchanged: both constructors only feed the
 * QueryRun base, and nothing here overrides its behaviour.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class MELRATORHcmDiscussionQuery : QueryRun
    {
        public MELRATORHcmDiscussionQuery() : 
                base(new Query("MELRATORHcmDiscussionQuery"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Collects the extension classes attached to this query type and instance, for
                // display in a debugger.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionQuery), this);
            }
        }

        public MELRATORHcmDiscussionQuery(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
