/*
 * Binds the stored query SDSPeriodicRequestTrans_AssignedToMe to a QueryRun. Any user or status
 * filtering has to come from that definition, because this class adds none.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class SDSPeriodicRequestTrans_AssignedToMe : QueryRun
    {
        /// <summary>
        /// The name string is resolved at construction and must match the stored query exactly.
        /// </summary>
        public SDSPeriodicRequestTrans_AssignedToMe() : 
                base(new Query("SDSPeriodicRequestTrans_AssignedToMe"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestTrans_AssignedToMe), this);
            }
        }

        public SDSPeriodicRequestTrans_AssignedToMe(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
