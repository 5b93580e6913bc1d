/*
 * Thin QueryRun over the stored query MELRATORScheduleLinkedWithDiscussionSchedule; its ranges,
 * joins and sort order come from that definition, not from this class.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class MELRATORScheduleLinkedWithDiscussionSchedule : QueryRun
    {
        public MELRATORScheduleLinkedWithDiscussionSchedule() : 
                base(new Query("MELRATORScheduleLinkedWithDiscussionSchedule"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORScheduleLinkedWithDiscussionSchedule), this);
            }
        }

        /// <summary>
        /// Used when the caller supplies its own initialization argument. The argument goes
        /// straight to the base, and the named definition is not loaded.
        /// </summary>
        public MELRATORScheduleLinkedWithDiscussionSchedule(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
