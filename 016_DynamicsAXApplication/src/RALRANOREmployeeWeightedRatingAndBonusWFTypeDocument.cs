using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.ApplicationPlatform.Environment;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANOREmployeeWeightedRatingAndBonusWFTypeDocument</c> class.
    /// </summary>
    public class RALRANOREmployeeWeightedRatingAndBonusWFTypeDocument : WorkflowDocument
    {
        /// <summary>
        /// Gets the query name representing the document of to be shown in the workflow process.
        /// </summary>
        /// <returns>Returns the string representing the query name.</returns>
        /// <remarks>It is the responsibility of the workflow document to show the appropriate document associated with the active workflow instance. 
        /// This is typically done using a dataset and a query built via a table or system class. 
        /// By convention, the system class name is the same as the document class with an extra "Query" suffix added to the name.
        /// </remarks>
        public override string getQueryName()
        {
            // The workflow framework loads the document through this name, so it must match the
            // query object exactly; renaming the query without this string breaks document
            // display.
            return "RALRANOREmployeeWeightedRatingAndBonusWFDocument";
        }
	}	
}
