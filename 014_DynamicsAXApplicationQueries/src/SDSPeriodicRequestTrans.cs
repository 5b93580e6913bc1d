/*
 * A QueryRun over the stored query SDSPeriodicRequestTrans; both constructors delegate to the
 * base, and nothing else is overridden.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class SDSPeriodicRequestTrans : QueryRun
    {
        public SDSPeriodicRequestTrans() : 
                base(new Query("SDSPeriodicRequestTrans"))
        {
        }
        
        /// <summary>
        /// Returns the extension objects for this type and instance; RootHidden flattens them into
        /// this instance's debugger display.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestTrans), this);
            }
        }

        public SDSPeriodicRequestTrans(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
