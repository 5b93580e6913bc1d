/*
 * Wraps the stored query RALRANORPositionForecastPart in a QueryRun without changing its data
 * sources or ranges.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANORPositionForecastPart : QueryRun
    {
        public RALRANORPositionForecastPart() : 
                base(new Query("RALRANORPositionForecastPart"))
        {
        }
        
        /// <summary>
        /// Returns the extensions registered on this type and instance; RootHidden lists their
        /// members inline in a debugger instead of as one nested node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastPart), this);
            }
        }

        public RALRANORPositionForecastPart(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
