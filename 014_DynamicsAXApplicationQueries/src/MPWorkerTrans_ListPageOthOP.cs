/*
 * A QueryRun bound to the stored query MPWorkerTrans_ListPageOthOP, with no overrides, shaped like
 * the other plain query classes here.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class MPWorkerTrans_ListPageOthOP : QueryRun
    {
        public MPWorkerTrans_ListPageOthOP() : 
                base(new Query("MPWorkerTrans_ListPageOthOP"))
        {
        }
        
        /// <summary>
        /// Debugger-only view of extension classes; RootHidden flattens their members into this
        /// object's display.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTrans_ListPageOthOP), this);
            }
        }

        public MPWorkerTrans_ListPageOthOP(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
