/*
 * Wraps the stored query definition named MELRATORBellCurveRatingManagerDocument in a QueryRun and
 * adds no ranges or logic of its own.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class MELRATORBellCurveRatingManagerDocument : QueryRun
    {
        public MELRATORBellCurveRatingManagerDocument() : 
                base(new Query("MELRATORBellCurveRatingManagerDocument"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingManagerDocument), this);
            }
        }

        /// <summary>
        /// Does not load the named definition. It hands its argument unchanged to the QueryRun base
        /// constructor, which then decides what the query runs against.
        /// </summary>
        public MELRATORBellCurveRatingManagerDocument(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
