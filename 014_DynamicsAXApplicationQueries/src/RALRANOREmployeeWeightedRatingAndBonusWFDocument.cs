/*
 * Provides a QueryRun over the stored query RALRANOREmployeeWeightedRatingAndBonusWFDocument, with
 * no ranges or overrides in this class.
 */
namespace Dynamics.AX.Application.Queries
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Query)]
    public class RALRANOREmployeeWeightedRatingAndBonusWFDocument : QueryRun
    {
        public RALRANOREmployeeWeightedRatingAndBonusWFDocument() : 
                base(new Query("RALRANOREmployeeWeightedRatingAndBonusWFDocument"))
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusWFDocument), this);
            }
        }

        /// <summary>
        /// Alternative constructor: the argument goes to the QueryRun base untouched and the named
        /// definition is not loaded, so the caller's argument alone decides what runs.
        /// </summary>
        public RALRANOREmployeeWeightedRatingAndBonusWFDocument(object initializeAx) : 
                base(initializeAx)
        {
        }
    }
}
