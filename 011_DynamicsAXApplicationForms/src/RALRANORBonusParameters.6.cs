/*
 * Exposes this form's extension objects to the debugger. It also provides a static step that reads
 * the form definition from a running form. initImplementation calls that step, inside a disposable
 * event scope, before any init handler runs.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    public partial class RALRANORBonusParameters
    {
        /// <summary>
        /// RootHidden makes the debugger list the returned extensions directly under the form
        /// instead of under a separate node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBonusParameters), this);
            }
        }

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			#region Setup
			bool __xppTraceExit = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::__InitializeExtDesign", 37);
				// The matching leave in finally runs only when this call returned true.
				__xppTraceExit = ManagedSessionState.EnterPublisherScope(@"form:RALRANORBonusParameters.__InitializeExtDesign", PublisherType.Application, "Brivanor");
			#endregion Setup
			

			// Only the form is returned. The design and data source lookups that follow do not
			// change the result. The trace exit and the scope leave in finally still run after the
			// return.
			Form form = formRun.form();
		
			/**
			 * Form wide design elements
			 */
			FormBuildDesign formRunDesign = null;

			FormBuildDataSource dataSource0 = null;

			formRunDesign = form.design();

			dataSource0 = form.dataSource("RALRANORBonusParameters");

			return form;

			#region Cleanup
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::__InitializeExtDesign", 37);

				if ( __xppTraceExit )
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORBonusParameters.__InitializeExtDesign", PublisherType.Application, "Brivanor");

			#endregion Cleanup
			}
		}
    }
}
