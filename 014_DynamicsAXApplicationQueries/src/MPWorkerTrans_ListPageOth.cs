/*
 * Wraps the stored query MPWorkerTrans_ListPageOth in a QueryRun and adds nothing beyond what that
 * definition holds.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageOth : QueryRun
    {
        /// <summary>
        /// Loads the query definition by its string name, so the string must match the stored
        /// element exactly.
        /// </summary>
        public MPWorkerTrans_ListPageOth() : 
                base(new Query("MPWorkerTrans_ListPageOth"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageOth), this);
            }
        }

        public MPWorkerTrans_ListPageOth(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
