/*
 * Exposes the stored query RALRANORWorkerOffer_ListPage as a QueryRun, with nothing overridden in
 * this class.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANORWorkerOffer_ListPage : QueryRun
    {
        public RALRANORWorkerOffer_ListPage() : 
                base(new Query("RALRANORWorkerOffer_ListPage"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOffer_ListPage), this);
            }
        }

        /// <summary>
        /// Forwards its argument untouched to the QueryRun base; unlike the parameterless
        /// constructor, it loads no query by name.
        /// </summary>
        public RALRANORWorkerOffer_ListPage(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
