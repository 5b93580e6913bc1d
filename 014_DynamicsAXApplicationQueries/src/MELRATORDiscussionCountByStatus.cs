/*
 * Exposes the stored query MELRATORDiscussionCountByStatus as a runnable QueryRun. The default
 * constructor loads it by that exact name, so renaming the query element breaks it.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class MELRATORDiscussionCountByStatus : QueryRun
    {
        public MELRATORDiscussionCountByStatus() : 
                base(new Query("MELRATORDiscussionCountByStatus"))
        {
        }
        
        /// <summary>
        /// RootHidden shows the members of the extension objects flat in the debugger view of this
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionCountByStatus), this);
            }
        }

        public MELRATORDiscussionCountByStatus(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
