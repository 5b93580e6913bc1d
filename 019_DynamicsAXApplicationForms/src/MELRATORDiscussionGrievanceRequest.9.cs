/*
 * Part of a form class that implements two refresh interfaces, adding a nested data object that
 * keeps two references to the enclosing form.
 */
using System.Diagnostics;
using System.Windows.Forms;

using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class MELRATORDiscussionGrievanceRequest : FormRun,
	                                                     HcmITopicsFormRefreshable,
	                                                     HcmIGoalRefreshable
	{
	    /// <summary>
	    /// Both fields point back at the enclosing form.
	    /// </summary>
	    private class MELRATORManagerRange : FormDataObject
	    {
	        /// <summary>
	        /// Hidden from debugger views, so inspecting this object does not expand into the whole
	        /// form.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private MELRATORDiscussionGrievanceRequest _form;
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private MELRATORDiscussionGrievanceRequest _element;
	    }
	}
}
