/*
 * Backs the buttons and the position lookup on the RALRANORTransfer form, each as a nested control
 * class that reaches the form through its form and element references. Most buttons pass the
 * Worker field of the current RALRANORTransferWorkers record to element.redirectWorkerForms, each
 * with its own target name string. RecalcWorkerBtn runs generateTrans on every selected worker
 * line while the transfer header is not posted. The target position control fills its lookup from
 * HcmPositionLookup. Every handler writes paired enter and exit traces and leaves the publisher
 * scope in a finally block only if it was entered.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms {
	public partial class RALRANORTransfer : FormRun {
		private partial class EmploymentHistory : FormFunctionButtonControl {
			/// <summary>
			/// Opens the employment history for the worker on the current transfer line;
			/// LnDtlEmploymentHistory passes the same "HcmEmploymentHistory" target.
			/// </summary>
			public override void clicked() {
				// Stays false until EnterPublisherScope returns, so if that call throws, the
				// finally block skips LeavePublisherScope and never leaves a scope it did not
				// enter.
				bool scopeEntered = false;
				try {
					// The enter trace is written before the scope is entered; the matching exit
					// trace in finally uses the same source string, method name and number, so the
					// pair still matches when the body throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+EmploymentHistory::clicked", 839u);
					// The scope name, the 1 and "Brivanor" here must match the LeavePublisherScope
					// call in finally exactly, or the leave will not pair with this enter.
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Reads Worker from the RALRANORTransferWorkers record the form currently
					// holds and hands it, with the target name, to the form's redirectWorkerForms,
					// which does the actual navigation.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "HcmEmploymentHistory");
				}
				finally {
					// Runs on every exit from the try block, normal or exceptional, so the exit
					// trace is written even if redirectWorkerForms fails.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+EmploymentHistory::clicked", 839u);
					// The scope is left only when the enter call succeeded and returned true.
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that opens leave accrual balances for the selected worker line;
		/// LnDtlMPLeavesAccrualBalancesH passes the same "MPLeavesAccrualBalances" target.
		/// </summary>
		private class MPLeavesAccrualBalancesH : FormFunctionButtonControl {
			/// <summary>
			/// Backing field for form, hidden from the debugger view; it is set only by the
			/// constructor that receives the form run object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			/// <summary>
			/// Backing field for element, also hidden from the debugger; it holds the same instance
			/// as _form once that constructor has run.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			/// <summary>
			/// Used in clicked to read the RALRANORTransferWorkers record; it is null unless the
			/// two-argument constructor ran.
			/// </summary>
			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			/// <summary>
			/// Used in clicked to call redirectWorkerForms; it refers to the same form object as
			/// form.
			/// </summary>
			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			/// <summary>
			/// Leaves form and element unset, so clicked cannot reach the form on an instance built
			/// this way.
			/// </summary>
			public MPLeavesAccrualBalancesH() {
			}

			/// <summary>
			/// The only constructor that binds the control to its form; clicked depends on the
			/// references it sets.
			/// </summary>
			public MPLeavesAccrualBalancesH(nint _handle, object _formRun)
				: base(_handle) {
				// The cast throws InvalidCastException if _formRun is not a RALRANORTransfer, and
				// the control is then never created.
				form = (RALRANORTransfer)_formRun;
				// Copies the same reference, so element and form name one object and neither can
				// change independently.
				element = form;
			}

			/// <summary>
			/// Passes only the handle to the base control; form and element stay null here as well.
			/// </summary>
			public MPLeavesAccrualBalancesH(nint _handle)
				: base(_handle) {
			}

			/// <summary>
			/// Follows the same trace, scope and redirect pattern as EmploymentHistory.clicked,
			/// with its own method name and trace number.
			/// </summary>
			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPLeavesAccrualBalancesH::clicked", 853u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// The target name "MPLeavesAccrualBalances" is the string redirectWorkerForms
					// receives; the class name carries an extra H that the target string does not.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPLeavesAccrualBalances");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPLeavesAccrualBalancesH::clicked", 853u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that opens end-of-service accrual balances for the worker on the current transfer
		/// line.
		/// </summary>
		private class MPEoSAccrualBalancesH : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public MPEoSAccrualBalancesH() {
			}

			public MPEoSAccrualBalancesH(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public MPEoSAccrualBalancesH(nint _handle)
				: base(_handle) {
			}

			/// <summary>
			/// Same trace, scope and redirect pattern as the other redirect buttons in this class.
			/// </summary>
			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPEoSAccrualBalancesH::clicked", 867u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// The target string is spelled "MPEOSAccrualBalances", with a capital O, and
					// is passed exactly as written.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPEOSAccrualBalances");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPEoSAccrualBalancesH::clicked", 867u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that opens ticket accrual balances for the worker on the current transfer line.
		/// </summary>
		private class MPTicketsAccrualBalancesH : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public MPTicketsAccrualBalancesH() {
			}

			public MPTicketsAccrualBalancesH(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public MPTicketsAccrualBalancesH(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTicketsAccrualBalancesH::clicked", 881u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Passes the current line's Worker and "MPTicketsAccrualBalances" to
					// redirectWorkerForms.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPTicketsAccrualBalances");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTicketsAccrualBalancesH::clicked", 881u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that sends the current line's worker to the "MPTrans" target.
		/// </summary>
		private class MPTrans : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public MPTrans() {
			}

			public MPTrans(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public MPTrans(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTrans::clicked", 895u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Here the target string and the class name are the same, "MPTrans".
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPTrans");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTrans::clicked", 895u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that sends the current line's worker to the "MPLeaveTrans_ListPage" target.
		/// </summary>
		private class MPLeaveTrans_ListPage : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public MPLeaveTrans_ListPage() {
			}

			public MPLeaveTrans_ListPage(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public MPLeaveTrans_ListPage(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPLeaveTrans_ListPage::clicked", 909u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Only the current worker line is passed; marked lines are ignored here,
					// unlike RecalcWorkerBtn.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPLeaveTrans_ListPage");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPLeaveTrans_ListPage::clicked", 909u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that sends the current line's worker to the "MPTicketTrans" target.
		/// </summary>
		private class MPTicketTrans : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public MPTicketTrans() {
			}

			public MPTicketTrans(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public MPTicketTrans(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTicketTrans::clicked", 923u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Same pattern as the other redirect buttons; only the target name and the
					// trace number differ.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPTicketTrans");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTicketTrans::clicked", 923u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button that sends the current line's worker to the "MPWorkerLoanInquiry" target.
		/// </summary>
		private class MPWorkerLoanInquiry : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public MPWorkerLoanInquiry() {
			}

			public MPWorkerLoanInquiry(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public MPWorkerLoanInquiry(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPWorkerLoanInquiry::clicked", 937u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Passes form.RALRANORTransferWorkers.Worker, so the form's worker data source
					// must have a current record for a useful redirect.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPWorkerLoanInquiry");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPWorkerLoanInquiry::clicked", 937u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// A plain FormButtonControl, not a function button; its clicked recalculates the selected
		/// worker lines of the transfer instead of opening another form.
		/// </summary>
		private class RecalcWorkerBtn : FormButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public RecalcWorkerBtn() {
			}

			public RecalcWorkerBtn(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public RecalcWorkerBtn(nint _handle)
				: base(_handle) {
			}

			/// <summary>
			/// Turns what MultiSelectionHelper returns into a RALRANORTransferWorkers buffer so
			/// clicked can call generateTrans on it.
			/// </summary>
			private static RALRANORTransferWorkers toTransferWorkers(Common record) {
				// This is an exact runtime type test, so a buffer whose class is Common itself
				// takes the empty path and any more specific class takes the map path.
				if (record.GetType() != typeof(Common)) {
					// Gets the table buffer from the record through GetMapTable and casts it; if
					// the buffer is some other table, the cast throws InvalidCastException.
					return (RALRANORTransferWorkers)(object)record.GetMapTable();
				}
				// For a plain Common the method builds a new RALRANORTransferWorkers buffer with a
				// null cursor instead of trying to cast.
				RALRANORTransferWorkers emptyWorkers = new RALRANORTransferWorkers();
				((Common)emptyWorkers).SetNullCursor();
				// The loop in clicked tests this empty buffer with TrueFalseHelper.TrueFalse, and
				// that test is what ends the loop.
				return emptyWorkers;
			}

			/// <summary>
			/// Recalculates the selected worker lines, but only while the transfer header's Posted
			/// value is No.
			/// </summary>
			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RecalcWorkerBtn::clicked", 967u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// A new helper is built on each click, so no selection state carries over from
					// an earlier click.
					MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
					RALRANORTransferWorkers transferWorkers = new RALRANORTransferWorkers();
					// Any Posted value other than NoYes.No counts as posted, and the whole
					// recalculation is skipped.
					if (form.RALRANORTransferHeader.Posted != NoYes.No) {
						// Only a warning is raised, with no exception, so the finally block still
						// writes the exit trace and leaves the scope.
						Global.warning("Posted records cannot be recalculated !");
					}
					else {
						// Binds the helper to the worker lines data source; getFirst and getNext
						// then walk the records selected there.
						multiSelectionHelper.parmDatasource((FormDataSource)form.RALRANORTransferWorkers_ds);
						// Fetches the first selected record and converts it; if that yields an
						// empty buffer, the loop body never runs.
						transferWorkers = toTransferWorkers(multiSelectionHelper.getFirst());
						// Example: with lines A and B marked, generateTrans runs on A, then on B,
						// and the next getNext gives a record that TrueFalse rejects, so the loop
						// stops after two calls.
						while (TrueFalseHelper.TrueFalse(transferWorkers)) {
							// Rebuilds each line's transactions one at a time; an exception here
							// stops the loop, and the lines after it are not processed.
							transferWorkers.generateTrans();
							// The helper must be advanced before the next pass, or the loop would
							// call generateTrans on the same line again without end.
							transferWorkers = toTransferWorkers(multiSelectionHelper.getNext());
						}
						// research(true) reloads the worker lines so that the results of
						// generateTrans show, keeping the cursor position where it can.
						form.RALRANORTransferWorkers_ds.research(true);
					}
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+RecalcWorkerBtn::clicked", 967u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Reference group control for choosing the target position on the transfer contract; only
		/// its lookup is overridden here.
		/// </summary>
		private class MPTransferTransContract_TargetPosition : FormReferenceGroupControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public MPTransferTransContract_TargetPosition() {
			}

			public MPTransferTransContract_TargetPosition(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public MPTransferTransContract_TargetPosition(nint _handle)
				: base(_handle) {
			}

			/// <summary>
			/// Returns the record the user picks, which the reference control then takes as its
			/// value.
			/// </summary>
			public override Common lookupReference() {
				bool scopeEntered = false;
				// Declared outside the try block so the value is already set when finally writes
				// the exit trace and then returns.
				Common result;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferTransContract_TargetPosition::lookupReference", 986u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.lookupReference", 1, "Brivanor");
					// Built with the newActiveOpenPositions constructor, so this lookup lists what
					// that constructor selects.
					HcmPositionLookup hcmPositionLookup = HcmPositionLookup.newActiveOpenPositions();
					// Hands this control to lookupPosition, which shows the lookup against it and
					// returns the chosen record.
					result = hcmPositionLookup.lookupPosition((FormReferenceControl)this);
					// The return happens after finally has run, so the trace exit and the scope
					// exit both come before the caller receives the record.
					return result;
				}
				finally {
					// Same exit pattern as the clicked handlers, under the scope name
					// "form:RALRANORTransfer.lookupReference" instead of the clicked one.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+MPTransferTransContract_TargetPosition::lookupReference", 986u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.lookupReference", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Line-detail button with the same "HcmEmploymentHistory" target as EmploymentHistory, but
		/// under its own trace name and number.
		/// </summary>
		private class LnDtlEmploymentHistory : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public LnDtlEmploymentHistory() {
			}

			public LnDtlEmploymentHistory(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public LnDtlEmploymentHistory(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlEmploymentHistory::clicked", 1000u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Like every redirect here, it reads Worker from the form's current worker
					// record rather than from a marked selection.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "HcmEmploymentHistory");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlEmploymentHistory::clicked", 1000u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Line-detail button that sends the current worker to the "MPLegalCommitment" target.
		/// </summary>
		private class LnDtlContract : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public LnDtlContract() {
			}

			public LnDtlContract(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public LnDtlContract(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlContract::clicked", 1013u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// The target string "MPLegalCommitment" does not match the class name
					// LnDtlContract and is passed exactly as written.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPLegalCommitment");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlContract::clicked", 1013u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Line-detail button that sends the current worker to the "MPBenefitWorkerAssignment"
		/// target.
		/// </summary>
		private class LnDtlWorkersBenefits : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public LnDtlWorkersBenefits() {
			}

			public LnDtlWorkersBenefits(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public LnDtlWorkersBenefits(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlWorkersBenefits::clicked", 1027u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Passes the current line's Worker and the target name; any check on the
					// worker is left to redirectWorkerForms.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPBenefitWorkerAssignment");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlWorkersBenefits::clicked", 1027u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Line-detail twin of MPLeavesAccrualBalancesH, with the same target string and its own
		/// trace entry.
		/// </summary>
		private class LnDtlMPLeavesAccrualBalancesH : FormFunctionButtonControl {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			public LnDtlMPLeavesAccrualBalancesH() {
			}

			public LnDtlMPLeavesAccrualBalancesH(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			public LnDtlMPLeavesAccrualBalancesH(nint _handle)
				: base(_handle) {
			}

			public override void clicked() {
				bool scopeEntered = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPLeavesAccrualBalancesH::clicked", 1041u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					// Same call as MPLeavesAccrualBalancesH.clicked, so changing the target for
					// one button leaves the other unchanged.
					element.redirectWorkerForms(form.RALRANORTransferWorkers.Worker, "MPLeavesAccrualBalances");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer+LnDtlMPLeavesAccrualBalancesH::clicked", 1041u);
					if (scopeEntered) {
						ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private partial class LnDtlMPEoSAccrualBalancesH : FormFunctionButtonControl {
			/// <summary>
			/// Backing field for form, hidden from the debugger, as in the other controls of this
			/// class.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORTransfer _element;

			private RALRANORTransfer form {
				get {
					return _form;
				}
				set {
					_form = value;
				}
			}

			private RALRANORTransfer element {
				get {
					return _element;
				}
				set {
					_element = value;
				}
			}

			/// <summary>
			/// Parameterless constructor; it leaves form and element null.
			/// </summary>
			public LnDtlMPEoSAccrualBalancesH() {
			}

			/// <summary>
			/// Binds form and element to the RALRANORTransfer instance passed in as _formRun; the
			/// cast fails on any other type.
			/// </summary>
			public LnDtlMPEoSAccrualBalancesH(nint _handle, object _formRun)
				: base(_handle) {
				form = (RALRANORTransfer)_formRun;
				element = form;
			}

			/// <summary>
			/// Handle-only constructor; it sets neither form nor element.
			/// </summary>
			public LnDtlMPEoSAccrualBalancesH(nint _handle)
				: base(_handle) {
			}
		}
	}
}
