/*
 * Customizes the data sources of an overtime-per-period form. A header data source is filtered on
 * calculated amount and restricted by an exists join to worker employment. A lines data source is
 * sorted by date and colored by attendance status. An attendance-summary data source is restricted
 * to one worker, a date span and nonzero net overtime. Each override first asks the extension
 * manager whether extensions subscribe to that method for its data source and form: if so it runs
 * the extension chain, otherwise it calls a body method that writes enter and exit trace events
 * around a publisher scope. The header's init creates the amount range that its executeQuery
 * switches, so init must run before executeQuery.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormInterop;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.DevUtilities;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.Proxy;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.SysOverlayFormComponents;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.SysOverlayFormComponents.SysExpressionEditor;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.SysOverlayFormComponents.SysFormletControl;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.SysOverlayFormComponents.SysLookup;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.SysOverlayFormComponents.SysTable;
using Microsoft.Dynamics.Ax.Xpp.FormInterop.SysOverlayFormComponents.SysTreeLookup;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;



namespace Dynamics.AX.Application.Forms
{
	public partial class MPCalculatedOvertimeForPeriod : FormRun
	{
		#region DataSource Subclass 'MPCalculatedOvertimeForPeriod'
		partial class MPCalculatedOvertimeForPeriodDataSource : FormDataSource
		{
			/// <summary>
			/// Entry point for write validation: returns the extension chain's result when one is
			/// registered, else the result of __na49bab703ea80748792ed031.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  bool validateWrite()
			{
				// Checked on every call, so the choice between the extension chain and the direct
				// body is made at run time for each invocation.
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod") )
				{
					// Prepares chain state for this instance and method ahead of the call that
					// follows.
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					// The chain's object result is converted to bool, and this branch returns
					// without calling the body directly.
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]{this}));
				}
				// With no extension, the body runs directly and its result is returned unchanged.
				return 
				__na49bab703ea80748792ed031();
			}
			/// <summary>
			/// Body of validateWrite: adds no rule of its own and returns exactly what the base
			/// validation returns, wrapped in tracing and publisher scope.
			/// </summary>
			public override  bool __na49bab703ea80748792ed031()
			{
				// nov records whether the publisher scope was entered; it starts false so an
				// exception thrown before entry skips LeavePublisherScope in the finally block.
				bool nov = false;
				// Assigned only inside the try block; if base validation throws, the exception
				// propagates and this value is never read.
				bool origRetVal0;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::validateWrite", 264);
					// The scope name pairs the form with the method, and the same name and
					// arguments are passed to LeavePublisherScope so enter and leave match.
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.validateWrite", 1, "Brivanor");
					bool retVal0 = false;
					// Base validation performs the data source's standard checks; a false result
					// here stops the write.
					retVal0 = base.validateWrite();
					origRetVal0 = retVal0;
				}
				finally
				{
					// The exit trace is written on both normal return and exception, mirroring the
					// enter event with the same method name and number.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::validateWrite", 264);
					// Leave only if entry reported true, keeping enter and leave balanced.
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.validateWrite", 1, "Brivanor");
					}
				}
				// Returned only after the finally block has closed the scope and written the exit
				// trace.
				return origRetVal0;
			}

			/// <summary>
			/// delete uses the same dispatch as validateWrite, but has no result to pass back.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void delete()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]{this});
					return ;
				}
				__nfeab8fa564988ffbd87ee622();
			}
			/// <summary>
			/// Body of delete: base deletion only, inside tracing and publisher scope.
			/// </summary>
			public override  void __nfeab8fa564988ffbd87ee622()
			{
				bool nov = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::delete", 271);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.delete", 1, "Brivanor");
					base.delete();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::delete", 271);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.delete", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// executeQuery dispatch, same pattern as delete.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
					return ;
				}
				__n995b7d92b48676e535db934e();
			}
			/// <summary>
			/// Body of executeQuery: adjusts the amount filter from the checkbox before querying,
			/// then refreshes related data after the rows are loaded.
			/// </summary>
			public override  void __n995b7d92b48676e535db934e()
			{
				bool nov = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::executeQuery", 295);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.executeQuery", 1, "Brivanor");
					// The range created in init holds >0 on AmountCalculated. Example: checkbox
					// clear gives enabled(true), so rows with an amount of 0 or below are hidden;
					// checkbox set gives enabled(false) and every amount shows. Setting this
					// before base.executeQuery makes it apply to this run, and it depends on init
					// having assigned zeroCalcAmountFilterRange.
					form.zeroCalcAmountFilterRange.enabled(!form.showZeroFilter.@checked());
					base.executeQuery();
					// Called after the base query so refreshRelatedDS runs against the freshly
					// loaded header rows.
					element.refreshRelatedDS();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::executeQuery", 295);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Row-formatting dispatch, passing the record and options through to the chain or the
			/// body.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void displayOption([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In()]FormRowDisplayOption _options)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]{this, _record, _options});
					return ;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}
			/// <summary>
			/// Body of displayOption: highlights fixed hour columns of each header row, plus the
			/// pair of columns that matches the row's settlement type.
			/// </summary>
			public override  void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In()]FormRowDisplayOption _options)
			{
				bool nov = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::displayOption", 331);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.displayOption", 1, "Brivanor");
					Dynamics.AX.Application.MPCalculatedOvertimeForPeriod _MPCalculatedOvertimeForPeriod = null;
					// A plain Common buffer is not mapped to a table, so the typed variable stays
					// null and falls through to the empty buffer below.
					if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						// as yields null when the mapped table is of another type, which the next
						// check also handles.
						_MPCalculatedOvertimeForPeriod = _record.GetMapTable() as Dynamics.AX.Application.MPCalculatedOvertimeForPeriod;
					}
					// With no usable typed record, an empty buffer with a null cursor is used, so
					// the switch below reads default field values instead of dereferencing null.
					if (((object)_MPCalculatedOvertimeForPeriod == default(object)))
					{
						_MPCalculatedOvertimeForPeriod = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
						_MPCalculatedOvertimeForPeriod.SetNullCursor();
					}
					Dynamics.AX.Application.MPCalculatedOvertimeForPeriod _CalculatedOverTime;
					// Same buffer under a second name; this is the one the switch reads.
					_CalculatedOverTime = _MPCalculatedOvertimeForPeriod;
					// Base formatting runs first, and the color and control list set afterwards
					// apply on top of it.
					base.displayOption(_record, _options);
					// Fixed background color built from the RGB components 255, 255, 144 and
					// converted to the integer form the options take.
					_options.backColor(WinAPI.RGB2int(255, 255, 144));
					// affectedElementsByControl limits the color to the listed controls; the
					// settlement type column and both the working-hours and total-hours pairs are
					// included for every row.
					_options.affectedElementsByControl(((FormControl)form.MPCalculatedOvertimeForPeriod_OvertimeSettlementType1).id());
					_options.affectedElementsByControl(((FormControl)form.WorkingHours).id());
					_options.affectedElementsByControl(((FormControl)form.WorkingHoursCopy1).id());
					_options.affectedElementsByControl(((FormControl)form.TotalHours).id());
					_options.affectedElementsByControl(((FormControl)form.TotalHoursCopy1).id());
					// Each handled settlement type adds its own pair of hour controls. Example:
					// Payment adds OvertimeHrs and OvertimeHrsCopy1, giving seven highlighted
					// controls; a value with no matching case adds nothing and leaves five.
					switch (_CalculatedOverTime.OvertimeSettlementType)
					{
						case MPOvertimeSettlementType.OverTime:
							_options.affectedElementsByControl(((FormControl)form.NetOvertimeHrsCopy1).id());
							_options.affectedElementsByControl(((FormControl)form.NetOvertimeHrs).id());
							break;
						case MPOvertimeSettlementType.PermissiableTime:
							_options.affectedElementsByControl(((FormControl)form.PermissibleHrsCopy1).id());
							_options.affectedElementsByControl(((FormControl)form.PermissibleHrs).id());
							break;
						case MPOvertimeSettlementType.Payment:
							_options.affectedElementsByControl(((FormControl)form.OvertimeHrsCopy1).id());
							_options.affectedElementsByControl(((FormControl)form.OvertimeHrs).id());
							break;
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::displayOption", 331);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.displayOption", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// init dispatch, same pattern as delete.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPCalculatedOvertimeForPeriod", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
					return ;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			/// <summary>
			/// Body of init: builds the header query's amount range and employment join once, right
			/// after base initialization.
			/// </summary>
			public override  void __nedf5550e2b3a412e32b4d4bc()
			{
				bool nov = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::init", 351);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
					base.init();
					// The range object is kept on the form so executeQuery can switch it on and
					// off without rebuilding the query.
					form.zeroCalcAmountFilterRange = queryBuildDataSource().addRange(Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_AmountCalculated_ID);
					// >0 is query-range syntax for values greater than zero, so zero and negative
					// amounts are excluded while the range is enabled.
					form.zeroCalcAmountFilterRange.value(@">0");
					// Adds HcmEmployment as a child data source of the header table in the same
					// query.
					form.employmentDS = queryBuildDataSource().addDataSource(HcmEmployment.__k_HcmEmploymentId);
					// relations(false) turns off automatic table relations, so the only join
					// condition is the Worker link added next.
					form.employmentDS.relations(false);
					form.employmentDS.addLink(Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID, HcmEmployment.__k_Worker_ID);
					// Exists join: a header row is returned once when at least one matching
					// employment exists, with no employment fields and no duplicate rows. Example:
					// a worker with three employment records still yields one header row; a worker
					// with none yields no row.
					form.employmentDS.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin);
					// The LegalEntity range is created without a value and kept on the form; an
					// empty range value does not narrow the query until a value is assigned
					// through that field.
					form.employmentDSRange = form.employmentDS.addRange(HcmEmployment.__k_LegalEntity_ID);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriod::init", 351);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
					}
				}
			}

		}

		#endregion
		#region DataSource Subclass 'MPCalculatedOvertimeForPeriodLines'
		/// <summary>
		/// Orders the overtime line records by date and colors each line's attendance status
		/// column.
		/// </summary>
		class sm : FormDataSource
		{
			/// <summary>
			/// form and element both hold the owning form instance, set by the two-argument
			/// constructor.
			/// </summary>
			MPCalculatedOvertimeForPeriod form
			{
				get;
				set;
			}

			MPCalculatedOvertimeForPeriod element
			{
				get;
				set;
			}

			/// <summary>
			/// _i is cast to the owning form type, so passing any other object throws
			/// InvalidCastException.
			/// </summary>
			public sm(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPCalculatedOvertimeForPeriod)_i;
				element = form;
			}
			/// <summary>
			/// Leaves form and element null; only the two-argument constructor sets them.
			/// </summary>
			public sm()
				: base()
			{
			}
			public sm(IntPtr _c)
				: base(_c)
			{
			}
			/// <summary>
			/// init dispatch; the data source name passed here differs from the header's, so
			/// extensions are looked up separately for this data source.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
					return ;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			/// <summary>
			/// Body of init for these lines: base initialization, then date ordering.
			/// </summary>
			public override  void __nedf5550e2b3a412e32b4d4bc()
			{
				bool nov = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::init", 365);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
					base.init();
					// Ascending TransDate sort is added to the query, so lines appear earliest
					// date first.
					queryBuildDataSource().addSortField(MPCalculatedOvertimeForPeriodLines.__k_TransDate_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::init", 365);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Row-formatting dispatch for the lines.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void displayOption([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In()]FormRowDisplayOption _options)
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPCalculatedOvertimeForPeriodLines", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]{this, _record, _options});
					return ;
				}
				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}
			/// <summary>
			/// Body of displayOption for the lines: colors the attendance status column of each
			/// line unless the line has no attendance.
			/// </summary>
			public override  void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In()]FormRowDisplayOption _options)
			{
				bool nov = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::displayOption", 386);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.displayOption", 1, "Brivanor");
					MPSharedParameters _SharedParam = MPSharedParameters.find();
					MPCalculatedOvertimeForPeriodLines _OverTimeCalcLine = null;
					// Same resolution as the header's displayOption: unmapped or mismatched
					// records fall back to an empty null-cursor buffer.
					if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						_OverTimeCalcLine = _record.GetMapTable() as MPCalculatedOvertimeForPeriodLines;
					}
					if (((object)_OverTimeCalcLine == default(object)))
					{
						_OverTimeCalcLine = new MPCalculatedOvertimeForPeriodLines();
						_OverTimeCalcLine.SetNullCursor();
					}
					// Base formatting comes first, so the status color set below is what shows.
					base.displayOption(_record, _options);
					// A fresh attendance-summary buffer carries only the status copied from the
					// line, and its backgroundColor result becomes the line's color.
					Dynamics.AX.Application.MPAttendanceSummary _AttSummary = new Dynamics.AX.Application.MPAttendanceSummary();
					_AttSummary.MPAttStatus = _OverTimeCalcLine.MPAttStatus;
					// NoAttendance lines keep the default look, because neither a color nor an
					// affected control is set for them.
					if ((_AttSummary.MPAttStatus != MPAttStatus.NoAttendance))
					{
						_options.backColor(_AttSummary.backgroundColor());
						// Only the MPAttStatus column is colored, not the whole row.
						_options.affectedElementsByControl(((FormControl)form.MPCalculatedOvertimeForPeriodLines_MPAttStatus).id());
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPCalculatedOvertimeForPeriodLines::displayOption", 386);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.displayOption", 1, "Brivanor");
					}
				}
			}

		}

		#endregion
		#region DataSource Subclass 'MPAttendanceSummaryOvertime'
		/// <summary>
		/// Supplies attendance-summary rows for one worker and date span, limited to nonzero net
		/// overtime.
		/// </summary>
		class sn : FormDataSource
		{
			MPCalculatedOvertimeForPeriod form
			{
				get;
				set;
			}

			MPCalculatedOvertimeForPeriod element
			{
				get;
				set;
			}

			/// <summary>
			/// Same wiring as the lines data source: _i must be the owning form.
			/// </summary>
			public sn(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPCalculatedOvertimeForPeriod)_i;
				element = form;
			}
			public sn()
				: base()
			{
			}
			public sn(IntPtr _c)
				: base(_c)
			{
			}
			/// <summary>
			/// executeQuery dispatch for the attendance-summary data source.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
					return ;
				}
				__n995b7d92b48676e535db934e();
			}
			/// <summary>
			/// Body of executeQuery: refreshes the worker and date ranges from form.fcs before each
			/// run.
			/// </summary>
			public override  void __n995b7d92b48676e535db934e()
			{
				bool nov = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::executeQuery", 407);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.executeQuery", 1, "Brivanor");
					// findOrCreateRange reuses the Worker range on later runs instead of adding
					// another, so repeated queries replace the value rather than stacking ranges;
					// queryValue formats the worker as a range string.
					SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(form.fcs.Worker));
					// queryRange joins FromDate and ToDate into an inclusive between range, so a
					// period from the 1st to the 31st covers both end dates.
					SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(form.fcs.FromDate, form.fcs.ToDate));
					// Ranges are set first so this run already uses the current form.fcs values.
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::executeQuery", 407);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// init dispatch for the attendance-summary data source.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceSummaryOvertime", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
					return ;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			/// <summary>
			/// Body of init: adds the net-overtime filter once, after base initialization.
			/// </summary>
			public override  void __nedf5550e2b3a412e32b4d4bc()
			{
				bool nov = false;
				Dynamics.AX.Application.MPAttendanceSummary _AttSummary = default(Dynamics.AX.Application.MPAttendanceSummary);
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::init", 418);
					nov = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
					_AttSummary = new Dynamics.AX.Application.MPAttendanceSummary();
					base.init();
					// valueNot(0) excludes only exactly zero. Example: rows with 2.5 or -1 net
					// overtime hours stay, and 0 is dropped. Because it is added in init rather
					// than executeQuery, it is set once and kept for every later run.
					queryBuildDataSource().addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID).value(SysQuery.valueNot(0));
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod+MPAttendanceSummaryOvertime::init", 418);
					if (nov)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
					}
					// The buffer created in the try block is disposed in finally, even when base
					// init throws.
					if ((object)_AttSummary != null)
					{
						_AttSummary.dispose();
					}
				}
			}

		}

		#endregion
		#region DataSource Subclass 'MPAttendanceSummaryAbsences'
		partial class so : FormDataSource
		{
			/// <summary>
			/// form and element hold the owning form, set by the two-argument constructor.
			/// </summary>
			MPCalculatedOvertimeForPeriod form
			{
				get;
				set;
			}

			MPCalculatedOvertimeForPeriod element
			{
				get;
				set;
			}

			/// <summary>
			/// _i is cast to the owning form; the one-argument and parameterless constructors leave
			/// both properties null.
			/// </summary>
			public so(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPCalculatedOvertimeForPeriod)_i;
				element = form;
			}
			public so()
				: base()
			{
			}
			public so(IntPtr _c)
				: base(_c)
			{
			}
			/// <summary>
			/// executeQuery dispatch: runs the extension chain when subscribed, else
			/// __n995b7d92b48676e535db934e.
			/// </summary>
			[System.Diagnostics.DebuggerHidden()]
			public override  void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceSummaryAbsences", "MPCalculatedOvertimeForPeriod") )
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceSummaryAbsences", "MPCalculatedOvertimeForPeriod");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
					return ;
				}
				__n995b7d92b48676e535db934e();
			}
		}

		#endregion
	}
}
