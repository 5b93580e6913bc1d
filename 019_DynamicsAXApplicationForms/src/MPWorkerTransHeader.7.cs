/*
 * Adds two things to the MPWorkerTransHeader form: a nested data source class, yt, that keeps a
 * reference to its owning form, and a static design step that extends the built form. That step
 * registers code-backed implementations for named fields on the Header and
 * MPBusinessTripReqExpenseLines data sources. It then adds two quick-filter controls and a
 * financial dimension entry control to existing design containers. Execution-trace enter and exit
 * events wrap the work. A publisher scope is also entered, and it is left in the finally block
 * only if entering succeeded.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;




namespace Dynamics.AX.Application.Forms
{
    
	public partial class MPWorkerTransHeader : FormRun
	{
	

		private partial class yt : FormDataSource
		{


          
    	                /// <summary>
    	                /// Holds the owning form; hidden from the debugger so only the form
    	                /// property shows up when inspecting the data source.
    	                /// </summary>
    	                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  
            MPWorkerTransHeader _form;
   
    	                /// <summary>
    	                /// After the two-argument constructor runs, this holds the same instance as
    	                /// _form, so form and element always agree.
    	                /// </summary>
    	                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]  
            MPWorkerTransHeader _element;

    
    	    /// <summary>
    	    /// Plain accessor over _form with no checks; assigning null here is accepted as is.
    	    /// </summary>
    	    private MPWorkerTransHeader form
            {
                get
                {  
                    return _form;
                }
                set
                {  
                    _form = value;
                }
            }
    
    
    	    /// <summary>
    	    /// A second name for the owning form, backed by _element.
    	    /// </summary>
    	    private MPWorkerTransHeader element
            {
                get
                {  
                    return _element;
                }
                set
                {  
                    _element = value;
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException if formRun is not an MPWorkerTransHeader.
            /// Assigning element from form afterwards makes both properties point to the same form
            /// object.
            /// </summary>
            public yt(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPWorkerTransHeader)formRun;
                element = form;
            }

            /// <summary>
            /// Leaves both form and element null, so members that use them need the fields assigned
            /// before they are called.
            /// </summary>
            public yt()
            {
            }

            /// <summary>
            /// Passes the handle to the base class but, like the parameterless constructor, leaves
            /// form and element null.
            /// </summary>
            public yt(IntPtr handle) : base(handle)
            {
            }

		}

		#region Design	
		/// <summary>
		/// Takes the running form, adds data field registrations and controls to its build-time
		/// definition, and returns that same Form object.
		/// </summary>
		internal static Form __InitializeExtDesign(
			[In] FormRun formRun
			)
		{
			// Stays false until EnterPublisherScope returns. If the trace call before it throws,
			// the finally block skips LeavePublisherScope.
			bool publisherScopeEntered = false;
			// Assigned only as the last step of the try block; if any earlier step throws, the
			// exception propagates after the finally block and nothing is returned.
			Form result;
			try
			{
                // Paired with the exit event in the finally block, so each traced entry gets a
                // matching exit even when a later step fails.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransHeader::__InitializeExtDesign", 1139u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.__InitializeExtDesign", 1, "Brivanor");

				Form builtForm = formRun.form();
				FormBuildDesign design = builtForm.design();

				// Each registration maps a Header field name to a type name of the form
				// Forms.MPWorkerTransHeader+FormDataField.Header.<field>, where '+' is the .NET
				// separator for nested type names.
				FormBuildDataSource headerDataSource = builtForm.dataSource("Header");
				headerDataSource.RegisterXppDataFieldILImplementation("DestinationGrpId", "Forms.MPWorkerTransHeader+FormDataField.Header.DestinationGrpId");
				headerDataSource.RegisterXppDataFieldILImplementation("Distance", "Forms.MPWorkerTransHeader+FormDataField.Header.Distance");
				headerDataSource.RegisterXppDataFieldILImplementation("ExtendLeave", "Forms.MPWorkerTransHeader+FormDataField.Header.ExtendLeave");
				headerDataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.MPWorkerTransHeader+FormDataField.Header.FromCity");
				headerDataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.MPWorkerTransHeader+FormDataField.Header.FromDestination");
				headerDataSource.RegisterXppDataFieldILImplementation("LastWorkingDate", "Forms.MPWorkerTransHeader+FormDataField.Header.LastWorkingDate");
				headerDataSource.RegisterXppDataFieldILImplementation("LeaveFromDate", "Forms.MPWorkerTransHeader+FormDataField.Header.LeaveFromDate");
				headerDataSource.RegisterXppDataFieldILImplementation("LeaveToDate", "Forms.MPWorkerTransHeader+FormDataField.Header.LeaveToDate");
				headerDataSource.RegisterXppDataFieldILImplementation("MPEoSTypes", "Forms.MPWorkerTransHeader+FormDataField.Header.MPEoSTypes");
				headerDataSource.RegisterXppDataFieldILImplementation("MPLeaveTypeId", "Forms.MPWorkerTransHeader+FormDataField.Header.MPLeaveTypeId");
				headerDataSource.RegisterXppDataFieldILImplementation("MPWorkerTransRec", "Forms.MPWorkerTransHeader+FormDataField.Header.MPWorkerTransRec");
				headerDataSource.RegisterXppDataFieldILImplementation("PerdieemCover", "Forms.MPWorkerTransHeader+FormDataField.Header.PerdieemCover");
				headerDataSource.RegisterXppDataFieldILImplementation("PeriodicBenefitEffectiveFromDate", "Forms.MPWorkerTransHeader+FormDataField.Header.PeriodicBenefitEffectiveFromDate");
				headerDataSource.RegisterXppDataFieldILImplementation("PeriodicBenefitId", "Forms.MPWorkerTransHeader+FormDataField.Header.PeriodicBenefitId");
				headerDataSource.RegisterXppDataFieldILImplementation("ProjAllocationType", "Forms.MPWorkerTransHeader+FormDataField.Header.ProjAllocationType");
				headerDataSource.RegisterXppDataFieldILImplementation("ProjId", "Forms.MPWorkerTransHeader+FormDataField.Header.ProjId");
				headerDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.MPWorkerTransHeader+FormDataField.Header.ReasonCode");
				headerDataSource.RegisterXppDataFieldILImplementation("RequestTicket", "Forms.MPWorkerTransHeader+FormDataField.Header.RequestTicket");
				headerDataSource.RegisterXppDataFieldILImplementation("ReturnDate", "Forms.MPWorkerTransHeader+FormDataField.Header.ReturnDate");
				headerDataSource.RegisterXppDataFieldILImplementation("TicketPaymentByCompany", "Forms.MPWorkerTransHeader+FormDataField.Header.TicketPaymentByCompany");
				headerDataSource.RegisterXppDataFieldILImplementation("TransDate", "Forms.MPWorkerTransHeader+FormDataField.Header.TransDate");
				headerDataSource.RegisterXppDataFieldILImplementation("TransTypeId", "Forms.MPWorkerTransHeader+FormDataField.Header.TransTypeId");
				headerDataSource.RegisterXppDataFieldILImplementation("TripDest", "Forms.MPWorkerTransHeader+FormDataField.Header.TripDest");
				headerDataSource.RegisterXppDataFieldILImplementation("TripDestCity", "Forms.MPWorkerTransHeader+FormDataField.Header.TripDestCity");
				headerDataSource.RegisterXppDataFieldILImplementation("TripFromDate", "Forms.MPWorkerTransHeader+FormDataField.Header.TripFromDate");
				headerDataSource.RegisterXppDataFieldILImplementation("TripToDate", "Forms.MPWorkerTransHeader+FormDataField.Header.TripToDate");
				headerDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.MPWorkerTransHeader+FormDataField.Header.Worker");
				headerDataSource.RegisterXppDataFieldILImplementation("WorkerRequestRec", "Forms.MPWorkerTransHeader+FormDataField.Header.WorkerRequestRec");

				// Only CurrencyCode and ExpenseId are registered for the expense lines data
				// source.
				FormBuildDataSource expenseLinesDataSource = builtForm.dataSource("MPBusinessTripReqExpenseLines");
				expenseLinesDataSource.RegisterXppDataFieldILImplementation("CurrencyCode", "Forms.MPWorkerTransHeader+FormDataField.MPBusinessTripReqExpenseLines.CurrencyCode");
				expenseLinesDataSource.RegisterXppDataFieldILImplementation("ExpenseId", "Forms.MPWorkerTransHeader+FormDataField.MPBusinessTripReqExpenseLines.ExpenseId");

				// The 'as' cast yields null when NavigationList is missing or is not a
				// FormBuildControl, and the addControlEx call would then throw
				// NullReferenceException.
				FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
				QuickFilterControlBuild listQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				listQuickFilter.name("QuickFilterControl");
				listQuickFilter.width(0, 3);
				// The filter applies to ListStyleGrid and searches the Header_WorkerTransID column
				// until the user picks another column.
				listQuickFilter.targetControlName("ListStyleGrid");
				listQuickFilter.defaultColumnName("Header_WorkerTransID");

				// parentControl is reused for each container, so each control must be added before
				// the variable is reassigned.
				parentControl = design.control("TabFinancialDimensions") as FormBuildControl;
				DimensionEntryControlBuild dimensionEntryControlBuild = (DimensionEntryControlBuild)parentControl.addControlEx("DimensionEntryControl", "DimensionEntryControl", null, true);
				dimensionEntryControlBuild.autoDeclaration(true);
				dimensionEntryControlBuild.name("DimensionEntryControl");
				dimensionEntryControlBuild.autoDeclaration(true);
				dimensionEntryControlBuild.name("DimensionEntryControl");
				dimensionEntryControlBuild.width(0, 3);
				// The controller class, data source name and value-set field together bind the
				// entered dimensions to Header's DimensionDefault field.
				dimensionEntryControlBuild.parmControllerClassName("LedgerDefaultDimensionEntryController");
				dimensionEntryControlBuild.parmControlLabelText(LabelHelper.GetLabel("SYS", "@SYS138487"));
				dimensionEntryControlBuild.parmDataSourceName("Header");
				dimensionEntryControlBuild.parmValueSetReferenceField("DimensionDefault");

				parentControl = design.control("GridGroup") as FormBuildControl;
				// Named QuickFilterControl1 so it does not clash with the quick filter already
				// added under NavigationList.
				QuickFilterControlBuild gridQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				gridQuickFilter.name("QuickFilterControl1");
				// Targets HeaderGrid rather than ListStyleGrid, with HeaderGrid_WorkerTransID as
				// its default search column.
				gridQuickFilter.targetControlName("HeaderGrid");
				gridQuickFilter.defaultColumnName("HeaderGrid_WorkerTransID");

			   result = builtForm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPWorkerTransHeader.xpp", @"Dynamics.AX.Application.Forms.MPWorkerTransHeader::__InitializeExtDesign", 1139u);
				// Ensures LeavePublisherScope is called only for a scope that was actually
				// entered, using the same name, number and publisher string as the enter call.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
		#endregion
	}

}
