/*
 * Binds the stored query RALRANOROpeningBalanceListPage to a QueryRun; everything it selects is
 * defined in that stored query.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANOROpeningBalanceListPage : QueryRun
    {
        /// <summary>
        /// The name string is looked up at construction, so it must stay identical to the stored
        /// query's name.
        /// </summary>
        public RALRANOROpeningBalanceListPage() : 
                base(new Query("RALRANOROpeningBalanceListPage"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOROpeningBalanceListPage), this);
            }
        }

        public RALRANOROpeningBalanceListPage(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
