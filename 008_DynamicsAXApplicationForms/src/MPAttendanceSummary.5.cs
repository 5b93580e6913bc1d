/*
 * Builds the runtime additions to the attendance summary form's design and supplies the behaviour
 * of its main data source. __InitializeExtDesign takes the form behind a running FormRun, looks up
 * its data sources, adds two quick filters, a dimension entry control and a hidden preview part,
 * and returns that same form. The nested data source class sends each overridden event
 * (displayOption, active, executeQuery, init) through the chain-of-command manager when an
 * extension is registered, and otherwise to its own body method. Those bodies read and change
 * state held on the owning form, such as filter controls, query ranges and the current summary
 * record. Each body, like the design method, wraps its work in a trace enter/exit pair and a
 * publisher scope that finally leaves only if entering it returned true.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	#region Macro Directives
	#endregion
	public partial class MPAttendanceSummary : FormRun
	{
		/// <summary>
		/// formRun is cast to xFormRun to reach its form, so any other FormRun type makes the cast
		/// throw; the returned Form is the same object that was modified.
		/// </summary>
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool publisherScopeEntered = false;
			Form result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::__InitializeExtDesign", 419u);
				// The flag stays false if anything before or during entry throws, so finally never
				// leaves a scope that was not entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.__InitializeExtDesign", 1, "Brivanor");
				Form builtForm = ((xFormRun)formRun).form();
				FormBuildDesign design = null;
				FormBuildControl parentControl = null;
				FormBuildDataSource attendanceSummaryDataSource = null;
				FormBuildDataSource finDimensionDisplayDataSource = null;
				FormBuildDataSource attendanceLogDataSource = null;
				FormBuildDataSource reasonCodeDataSource = null;
				QuickFilterControlBuild quickFilter = null;
				FormBuildTabControl mainTab = null;
				DimensionEntryControlBuild dimensionEntryControl = null;
				QuickFilterControlBuild quickFilterControl1 = null;
				FormBuildPartReferenceControl previewPane = null;
				design = builtForm.design();
				attendanceSummaryDataSource = builtForm.dataSource("MPAttendanceSummary");
				// Maps the AttendanceShiftsRecId data field of this data source to an
				// implementation found by the given name string.
				attendanceSummaryDataSource.RegisterXppDataFieldILImplementation("AttendanceShiftsRecId", "Forms.MPAttendanceSummary+FormDataField.MPAttendanceSummary.AttendanceShiftsRecId");
				finDimensionDisplayDataSource = builtForm.dataSource("MPFinDimensionDisplayTmp");
				attendanceLogDataSource = builtForm.dataSource("MPAttendanceLog");
				reasonCodeDataSource = builtForm.dataSource("MPAttWorkerSummaryReasonCode");
				// parentControl is reused as the container for each new control; the `as` lookup
				// yields null for a missing or non-build control, and the following addControlEx
				// call would then throw.
				parentControl = design.control("NavigationList") as FormBuildControl;
				// The quick filter searches the NavigationListGrid grid, with the DateIn column
				// selected by default.
				quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
				quickFilter.name("QuickFilter");
				quickFilter.width(0, 3);
				quickFilter.targetControlName("NavigationListGrid");
				quickFilter.defaultColumnName("MPAttendanceSummary_DateIn");
				parentControl = design.control("TabFinancialDimensions") as FormBuildControl;
				// The dimension entry control edits the DimensionDefault field of the
				// MPAttendanceSummary data source.
				dimensionEntryControl = (DimensionEntryControlBuild)parentControl.addControlEx("DimensionEntryControl", "DimensionEntryControl", (FormBuildControl)null, true);
				dimensionEntryControl.name("DimensionEntryControl");
				dimensionEntryControl.name("DimensionEntryControl");
				dimensionEntryControl.width(0, 3);
				dimensionEntryControl.parmDataSourceName("MPAttendanceSummary");
				dimensionEntryControl.parmValueSetReferenceField("DimensionDefault");
				parentControl = design.control("CustomFilterGroup") as FormBuildControl;
				// This second quick filter only gets a name; it is given no target grid or default
				// column here.
				quickFilterControl1 = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
				quickFilterControl1.name("QuickFilterControl1");
				// The direct cast throws if MainTab exists but is not a tab control.
				mainTab = (FormBuildTabControl)(design.control("MainTab") as FormBuildControl);
				// The preview part is added on the design itself, with mainTab passed as the
				// reference control.
				previewPane = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_PreviewPane", (FormBuildControl)mainTab);
				previewPane.name("__Generated_FormPart_PreviewPane");
				previewPane.visible(false);
				previewPane.name("__Generated_FormPart_PreviewPane");
				previewPane.visible(false);
				// The part runs MPAttSummLogPart locally and links to MPAttendanceSummary through
				// SelfLink, so it works from the selected summary row while starting hidden.
				previewPane.targetName("MPAttSummLogPart");
				previewPane.parmRunMode(FormPartControlRunMode.Local);
				previewPane.datasource("MPAttendanceSummary");
				previewPane.datasourceRelation("SelfLink");
				result = builtForm;
			}
			finally
			{
				// Runs on success and on exceptions alike, so every enter trace gets a matching
				// exit trace.
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::__InitializeExtDesign", 419u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private partial class MPAttendanceSummaryDataSource : FormDataSource
		{
			/// <summary>
			/// Both backing fields are hidden from the debugger; the form-taking constructor sets
			/// them to the same object.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceSummary _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAttendanceSummary _element;
			private MPAttendanceSummary form
			{
				get
				{
					return this._form;
				}

				set
				{

					this._form = value;
				}
			}

			private MPAttendanceSummary element
			{
				get
				{
					return this._element;
				}

				set
				{

					this._element = value;
				}
			}

			/// <summary>
			/// Only this constructor sets form and element; the method bodies below dereference
			/// form or element, so they need an instance built this way.
			/// </summary>
			public MPAttendanceSummaryDataSource(nint nativeHandle, object formRun)
				: base(nativeHandle)
			{
				this.form = (MPAttendanceSummary)formRun;
				this.element = form;
			}

			public MPAttendanceSummaryDataSource()
			{
			}

			public MPAttendanceSummaryDataSource(nint nativeHandle)
				: base(nativeHandle)
			{
			}

			/// <summary>
			/// With an extension registered, the call goes through the chain-of-command manager
			/// with this, the record and the options; otherwise it goes straight to the body
			/// method.
			/// </summary>
			[DebuggerHidden()]
			public override void displayOption([System.Runtime.InteropServices.In] Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPAttendanceSummary", "MPAttendanceSummary"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPAttendanceSummary", "MPAttendanceSummary");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]
					{
						this,
						_record,
						_options
					});
				}
				else
				{
					__nac27fe3372d3bd5ee1c3503d(_record, _options);
				}
			}

			public override void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In] Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
			{
				bool publisherScopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::displayOption", 407u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.displayOption", 1, "Brivanor");
					MPSharedParameters sharedParameters = MPSharedParameters.find();
					Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = null;
					// A bare Common buffer is never mapped; for any other buffer the `as` cast
					// gives null unless the mapped table is an attendance summary.
					if (_record.GetType() != typeof(Common))
					{
						attendanceSummary = _record.GetMapTable() as Dynamics.AX.Application.MPAttendanceSummary;
					}
					// The fallback is an empty buffer with a null cursor, so its status equals the
					// default and no colour is applied.
					if (attendanceSummary == null)
					{
						attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
						attendanceSummary.SetNullCursor();
					}
					// The base display options are set first, so the background colour chosen
					// below takes precedence over them.
					base.displayOption(_record, _options);
					if (attendanceSummary.MPAttStatus != default(MPAttStatus))
					{
						_options.backColor(attendanceSummary.backgroundColor());
						// When colouring per row is off, the option is tied to the status
						// control's id with an empty element list, instead of being left on the
						// whole row.
						if (sharedParameters.AttendanceColorPerRow == NoYes.No)
						{
							FormRowDisplayOption rowOptions = _options;
							object[] affectedElements = new object[0];
							rowOptions.affectedElementsByControl(((FormControl)form.MPAttendanceSummary_MPAttStatus).id(), affectedElements);
						}
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::displayOption", 407u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.displayOption", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Extension results come back as object and are converted to int with CastHelper.
			/// </summary>
			[DebuggerHidden()]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAttendanceSummary", "MPAttendanceSummary"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAttendanceSummary", "MPAttendanceSummary");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
					{
						this
					}));
				}

				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool publisherScopeEntered = false;
				int result;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::active", 447u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.active", 1, "Brivanor");
					int activeResult = 0;
					// The base result is returned unchanged; the button labels and log query are
					// refreshed after it runs.
					activeResult = base.active();
					FormFunctionButtonControl emailLogButton = form.MPAttendanceEmailLog;
					// The label shows the number of email log entries for this record's table id
					// and record id, for example a count of 3 gives "Email log (3)".
					emailLogButton.text(PredefinedFunctions.strfmt("Email log (%1)", new object[] { Dynamics.AX.Application.MPAttendanceEmailLog.getCountOfEmailLog(((Common)form.attendanceSummaryRecord).TableId, ((Common)form.attendanceSummaryRecord).RecId) }));
					FormFunctionButtonControl excusesLogButton = form.MPAttendanceExcusesLog;
					excusesLogButton.text(PredefinedFunctions.strfmt("Excuses (%1)", new object[] { form.attendanceSummaryRecord.getApprovedExcusesLogCount() }));
					// Both ranges must be set before the log data source runs its query; the date
					// range covers just one day, from TransDate to TransDate.
					form.workerRange.value(Global.queryValue(form.attendanceSummaryRecord.Worker));
					form.dateRange.value(SysQuery.range(form.attendanceSummaryRecord.TransDate, form.attendanceSummaryRecord.TransDate));
					form.MPAttendanceLog_ds.executeQuery();
					result = activeResult;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::active", 447u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.active", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Extension callers get this data source as the only argument; otherwise the local
			/// body runs.
			/// </summary>
			[DebuggerHidden()]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceSummary", "MPAttendanceSummary"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceSummary", "MPAttendanceSummary");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
					{
						this
					});
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool publisherScopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::executeQuery", 470u);
					publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.executeQuery", 1, "Brivanor");
					// A true filter value turns the employment data source on and ranges it on
					// that value; otherwise that data source is disabled and does not limit the
					// query.
					if (TrueFalseHelper.TrueFalse(form.employmentFilter.value()))
					{
						form.employmentDS.enabled(true);
						form.employmentDSRange.value(Global.queryValue(form.employmentFilter.value()));
					}
					else
					{
						form.employmentDS.enabled(false);
					}
					// Both bounds are midnight of their dates, so the valid time range ends at the
					// start of the to-date rather than its end.
					query().validTimeStateDateTimeRange(DateTimeUtil.newDateTime(form.fromDateFilter.dateValue(), 0), DateTimeUtil.newDateTime(form.toDateFilter.dateValue(), 0));
					base.executeQuery();
					// Shift id visibility is updated only after the base query has run, so it
					// reflects the rows just loaded.
					element.setShiftIdVisibility();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary+MPAttendanceSummary::executeQuery", 470u);
					if (publisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Like the other overrides, init first checks for a registered extension; when there
			/// is none, it calls __nedf5550e2b3a412e32b4d4bc directly.
			/// </summary>
			[DebuggerHidden()]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceSummary", "MPAttendanceSummary"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceSummary", "MPAttendanceSummary");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
					{
						this
					});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}
		}
	}
}
