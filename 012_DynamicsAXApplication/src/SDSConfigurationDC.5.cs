/*
 * Provides SDSPermission accessors on SDSConfigurationDC, one per inquiry setting, each split into
 * a public virtual entry method and an Impl body. The entry method first checks a static list on
 * SDSConfigurationDCCoCHelper for that property. When that list has entries, control goes to a
 * static helper method, bracketed by a Stack<int> obtained from esm for the method name, and esn
 * is called once that stack empties. Otherwise the entry method calls the matching Impl directly.
 * Each Impl writes trace enter and exit events, enters a publisher scope, runs an optional pre
 * handler that may rewrite the argument, stores the argument in the backing member, then runs an
 * optional post handler that may replace the result.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Services;
using Attributes = Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class SDSConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Entry point for the attendance-log permission. With _set true, the default, the incoming
		/// argument is replaced by the current Inq_AttendanceLog value before either path runs. So
		/// a caller passing 3 while the member holds 1 sends 1 onward. With _set false, the
		/// caller's value is carried through and stored by the Impl. EditorBrowsable Never hides
		/// the method from IntelliSense, and DebuggerHidden makes the debugger step over it.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_AttendanceLog")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_AttendanceLog([In]  SDSPermission _inq_AttendanceLog, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_AttendanceLog = this.Inq_AttendanceLog;
			// The helper path is taken only when parmInq_AttendanceLogList has at least one entry.
			// With an empty list, luz is never called and the Impl runs directly.
			if (SDSConfigurationDCCoCHelper.parmInq_AttendanceLogList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					// The push of 0 must come before luz is called, so that the Pop in the finally
					// block has an entry to remove.
					_parmMethodStack = this.esm(@"parmInq_AttendanceLog");
					_parmMethodStack.Push(0);
					// luz receives this instance along with the already-adjusted argument and
					// flag, and its result is returned as is.
					return SDSConfigurationDCCoCHelper.luz(this, _inq_AttendanceLog, _set);
					;
				}
				finally
				{
					// Runs whether luz returns or throws. If nested calls receive the same stack,
					// each level adds one entry, so only the outermost exit brings Count to zero
					// and calls esn. With a single call, push then pop leaves 0 and esn runs at
					// once.
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_AttendanceLog");
					}
				}
			}
			else
			{
				// No helper entries means no stack bookkeeping: the Impl does the store and read
				// itself.
				return this.parmInq_AttendanceLogImpl (_inq_AttendanceLog, _set);
				;
			}
		}

		/// <summary>
		/// Stores and reads Inq_AttendanceLog inside tracing and a publisher scope, with ehl as the
		/// pre handler and ehm as the post handler. parmInq_AttendanceLog calls it directly when
		/// its helper list is empty.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission parmInq_AttendanceLogImpl([In] SDSPermission _inq_AttendanceLog, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Starts false so that an exception thrown before EnterPublisherScope returns skips
			// the matching LeavePublisherScope in finally.
			bool isConcurrencyCheckingEnabledMtd = false;
			SDSPermission returnValue;
			try
			{
				// The exit trace in finally uses the same source path, method name and number as
				// this enter event, so the two pair up in traces.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_AttendanceLog", 401U);isConcurrencyCheckingEnabledMtd = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_AttendanceLog", 1, "Brivanor");
				;
				// The args object is built only when at least one handler is attached. When ehm is
				// set, the object therefore exists for the post block below.
				if (ehl != null ||  ehm != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ehl != null)
					{
						xppPrePostArgs.addArg("_inq_AttendanceLog",_inq_AttendanceLog);
						ehl (xppPrePostArgs);

						// The pre handler may overwrite the argument in the args object. The value
						// is read back as an object, converted with ObjectToInt and cast to
						// SDSPermission, so whatever the handler left becomes the value stored.
						// For example, if the handler sets the argument to the member whose
						// integer value is 2, then 2 is stored.
						_inq_AttendanceLog=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inq_AttendanceLog"))));
					}
				}
				
				// The member is written first and then read back, so returnValue holds the stored
				// member value that the post handler receives as the current result.
				Inq_AttendanceLog = _inq_AttendanceLog;
				returnValue = this.Inq_AttendanceLog;
				if (ehm != null)
				{
					// The post handler gets the final argument and the return value through the
					// same args object the pre handler used, now marked as a Post call.
					xppPrePostArgs.setArg("_inq_AttendanceLog",_inq_AttendanceLog);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					ehm (xppPrePostArgs);
					// A return value changed by the post handler replaces what the method returns.
					// It is converted the same way as the pre argument. The member keeps the value
					// stored above.
					returnValue=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
				}
			}
			finally
			{
				// The exit event is written even when an exception occurs. LeavePublisherScope
				// runs only when EnterPublisherScope returned true.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_AttendanceLog", 401U);if (isConcurrencyCheckingEnabledMtd)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_AttendanceLog", 1, "Brivanor");
				}
			}
			return returnValue;
			;
		}

		/// <summary>
		/// Same dispatch as parmInq_AttendanceLog, for the employee-balances permission. With _set
		/// true, the current Inq_EmployeeBalances value replaces the argument before dispatch.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_EmployeeBalances")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_EmployeeBalances([In]  SDSPermission _inq_EmployeeBalances, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_EmployeeBalances = this.Inq_EmployeeBalances;
			// An empty parmInq_EmployeeBalancesList sends the call straight to the Impl. Any entry
			// routes it through lva.
			if (SDSConfigurationDCCoCHelper.parmInq_EmployeeBalancesList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					// The stack is fetched and pushed inside the try, so the finally block always
					// pops what was pushed here.
					_parmMethodStack = this.esm(@"parmInq_EmployeeBalances");
					_parmMethodStack.Push(0);
					return SDSConfigurationDCCoCHelper.lva(this, _inq_EmployeeBalances, _set);
					;
				}
				finally
				{
					// Count reaching zero after the pop marks the last active call for this name;
					// only then is esn called.
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_EmployeeBalances");
					}
				}
			}
			else
			{
				return this.parmInq_EmployeeBalancesImpl (_inq_EmployeeBalances, _set);
				;
			}
		}

		/// <summary>
		/// Same enter, handler, store and exit sequence as parmInq_AttendanceLogImpl, with ehn as
		/// the pre handler and eho as the post handler around Inq_EmployeeBalances.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission parmInq_EmployeeBalancesImpl([In] SDSPermission _inq_EmployeeBalances, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isConcurrencyCheckingEnabledMtd = false;
			SDSPermission returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_EmployeeBalances", 409U);isConcurrencyCheckingEnabledMtd = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_EmployeeBalances", 1, "Brivanor");
				;
				// If neither handler is attached, xppPrePostArgs stays at its default and is never
				// touched.
				if (ehn != null ||  eho != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ehn != null)
					{
						xppPrePostArgs.addArg("_inq_EmployeeBalances",_inq_EmployeeBalances);
						ehn (xppPrePostArgs);

						// The argument is taken back from the args object after ehn runs, so a
						// handler change takes effect before the member is written.
						_inq_EmployeeBalances=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inq_EmployeeBalances"))));
					}
				}
				
				Inq_EmployeeBalances = _inq_EmployeeBalances;
				returnValue = this.Inq_EmployeeBalances;
				if (eho != null)
				{
					xppPrePostArgs.setArg("_inq_EmployeeBalances",_inq_EmployeeBalances);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					eho (xppPrePostArgs);
					// Only the returned value is replaced here. The member already holds the
					// argument value from before eho ran.
					returnValue=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
				}
			}
			finally
			{
				// The exit trace and conditional scope leave mirror the enter step, including when
				// an exception occurs.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_EmployeeBalances", 409U);if (isConcurrencyCheckingEnabledMtd)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_EmployeeBalances", 1, "Brivanor");
				}
			}
			return returnValue;
			;
		}

		/// <summary>
		/// Entry point for Inq_excuseChart, routed through lvb when parmInq_excuseChartList is
		/// non-empty and through parmInq_excuseChartImpl otherwise. The same _set rule applies:
		/// true passes on the current member value.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_ExcuseChart")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_excuseChart([In]  SDSPermission _inq_excuseChart, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_excuseChart = this.Inq_excuseChart;
			if (SDSConfigurationDCCoCHelper.parmInq_excuseChartList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					// Each call for this name pushes one entry, so recursion through lvb back into
					// this method deepens the stack instead of triggering esn early.
					_parmMethodStack = this.esm(@"parmInq_excuseChart");
					_parmMethodStack.Push(0);
					return SDSConfigurationDCCoCHelper.lvb(this, _inq_excuseChart, _set);
					;
				}
				finally
				{
					// The pop runs even if lvb throws, which keeps the stack depth matched to the
					// number of active calls.
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_excuseChart");
					}
				}
			}
			else
			{
				return this.parmInq_excuseChartImpl (_inq_excuseChart, _set);
				;
			}
		}

		/// <summary>
		/// Stores Inq_excuseChart, with ehp as the pre handler and ehq as the post handler. The
		/// structure is identical to the other Impl methods.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission parmInq_excuseChartImpl([In] SDSPermission _inq_excuseChart, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isConcurrencyCheckingEnabledMtd = false;
			SDSPermission returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_excuseChart", 417U);isConcurrencyCheckingEnabledMtd = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_excuseChart", 1, "Brivanor");
				;
				// Either handler alone is enough to allocate the args object. A post-only setup
				// still needs it for setArg and setReturnValue.
				if (ehp != null ||  ehq != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ehp != null)
					{
						xppPrePostArgs.addArg("_inq_excuseChart",_inq_excuseChart);
						ehp (xppPrePostArgs);

						// The ObjectToInt conversion is what turns the boxed handler value back
						// into the enum before it is stored.
						_inq_excuseChart=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inq_excuseChart"))));
					}
				}
				
				Inq_excuseChart = _inq_excuseChart;
				returnValue = this.Inq_excuseChart;
				if (ehq != null)
				{
					xppPrePostArgs.setArg("_inq_excuseChart",_inq_excuseChart);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					ehq (xppPrePostArgs);
					// The caller receives the post handler's value, which may differ from the
					// member just written.
					returnValue=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_excuseChart", 417U);if (isConcurrencyCheckingEnabledMtd)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_excuseChart", 1, "Brivanor");
				}
			}
			return returnValue;
			;
		}

		/// <summary>
		/// Entry point for Inq_LeaveChart, routed through lvc when parmInq_LeaveChartList has
		/// entries. Otherwise the Impl runs; _set true swaps in the current member value first.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_LeaveChart")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_LeaveChart([In]  SDSPermission _inq_LeaveChart, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_LeaveChart = this.Inq_LeaveChart;
			if (SDSConfigurationDCCoCHelper.parmInq_LeaveChartList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					// The stack is looked up by the literal method name, which must match the name
					// passed to esn below.
					_parmMethodStack = this.esm(@"parmInq_LeaveChart");
					_parmMethodStack.Push(0);
					return SDSConfigurationDCCoCHelper.lvc(this, _inq_LeaveChart, _set);
					;
				}
				finally
				{
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_LeaveChart");
					}
				}
			}
			else
			{
				// Direct path: the Impl does the store and read, with no stack bookkeeping.
				return this.parmInq_LeaveChartImpl (_inq_LeaveChart, _set);
				;
			}
		}

		/// <summary>
		/// Stores Inq_LeaveChart inside tracing and a publisher scope, with ehr as the pre handler
		/// and ehs as the post handler.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission parmInq_LeaveChartImpl([In] SDSPermission _inq_LeaveChart, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isConcurrencyCheckingEnabledMtd = false;
			SDSPermission returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_LeaveChart", 425U);isConcurrencyCheckingEnabledMtd = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_LeaveChart", 1, "Brivanor");
				;
				if (ehr != null ||  ehs != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ehr != null)
					{
						xppPrePostArgs.addArg("_inq_LeaveChart",_inq_LeaveChart);
						ehr (xppPrePostArgs);

						// The stored value is whatever ehr left in the args object, read back as
						// an integer and cast.
						_inq_LeaveChart=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inq_LeaveChart"))));
					}
				}
				
				// The assignment happens after the pre handler and before the post handler. Moving
				// it would change which value each handler sees.
				Inq_LeaveChart = _inq_LeaveChart;
				returnValue = this.Inq_LeaveChart;
				if (ehs != null)
				{
					xppPrePostArgs.setArg("_inq_LeaveChart",_inq_LeaveChart);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					ehs (xppPrePostArgs);
					// The post handler can only change what is returned, not the stored
					// Inq_LeaveChart.
					returnValue=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_LeaveChart", 425U);if (isConcurrencyCheckingEnabledMtd)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_LeaveChart", 1, "Brivanor");
				}
			}
			return returnValue;
			;
		}

		/// <summary>
		/// Entry point for Inq_LoanedItems, routed through lvd when parmInq_LoanedItemsList is
		/// non-empty. With _set false, the caller's value reaches the store unchanged unless a pre
		/// handler alters it.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_LoanedItems")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_LoanedItems([In]  SDSPermission _inq_LoanedItems, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_LoanedItems = this.Inq_LoanedItems;
			if (SDSConfigurationDCCoCHelper.parmInq_LoanedItemsList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					_parmMethodStack = this.esm(@"parmInq_LoanedItems");
					_parmMethodStack.Push(0);
					return SDSConfigurationDCCoCHelper.lvd(this, _inq_LoanedItems, _set);
					;
				}
				finally
				{
					// The pop and zero check undo the push made before lvd, whatever the outcome
					// of that call.
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_LoanedItems");
					}
				}
			}
			else
			{
				return this.parmInq_LoanedItemsImpl (_inq_LoanedItems, _set);
				;
			}
		}

		/// <summary>
		/// Stores Inq_LoanedItems, using eht as the pre handler and ehu as the post handler, in the
		/// same order as the other Impl methods.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission parmInq_LoanedItemsImpl([In] SDSPermission _inq_LoanedItems, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isConcurrencyCheckingEnabledMtd = false;
			SDSPermission returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_LoanedItems", 433U);isConcurrencyCheckingEnabledMtd = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_LoanedItems", 1, "Brivanor");
				;
				if (eht != null ||  ehu != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (eht != null)
					{
						xppPrePostArgs.addArg("_inq_LoanedItems",_inq_LoanedItems);
						eht (xppPrePostArgs);

						// The handler's value is read back by the argument name used in addArg, so
						// the two strings must match.
						_inq_LoanedItems=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inq_LoanedItems"))));
					}
				}
				
				Inq_LoanedItems = _inq_LoanedItems;
				returnValue = this.Inq_LoanedItems;
				if (ehu != null)
				{
					xppPrePostArgs.setArg("_inq_LoanedItems",_inq_LoanedItems);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					ehu (xppPrePostArgs);
					// The return value set before ehu runs is replaced by whatever ehu leaves in
					// the args object.
					returnValue=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_LoanedItems", 433U);if (isConcurrencyCheckingEnabledMtd)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_LoanedItems", 1, "Brivanor");
				}
			}
			return returnValue;
			;
		}

		/// <summary>
		/// Entry point for Inq_MedicalInsurance, routed through lve when
		/// parmInq_MedicalInsuranceList has entries and through the Impl otherwise.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_MedicalInsurance")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_MedicalInsurance([In]  SDSPermission _inq_MedicalInsurance, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_MedicalInsurance = this.Inq_MedicalInsurance;
			if (SDSConfigurationDCCoCHelper.parmInq_MedicalInsuranceList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					_parmMethodStack = this.esm(@"parmInq_MedicalInsurance");
					_parmMethodStack.Push(0);
					// lve receives this instance, so any state it reads comes from the same object
					// whose stack was pushed above.
					return SDSConfigurationDCCoCHelper.lve(this, _inq_MedicalInsurance, _set);
					;
				}
				finally
				{
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_MedicalInsurance");
					}
				}
			}
			else
			{
				return this.parmInq_MedicalInsuranceImpl (_inq_MedicalInsurance, _set);
				;
			}
		}

		/// <summary>
		/// Stores Inq_MedicalInsurance inside tracing and a publisher scope, with ehv as the pre
		/// handler and ehw as the post handler.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission parmInq_MedicalInsuranceImpl([In] SDSPermission _inq_MedicalInsurance, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isConcurrencyCheckingEnabledMtd = false;
			SDSPermission returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_MedicalInsurance", 441U);isConcurrencyCheckingEnabledMtd = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_MedicalInsurance", 1, "Brivanor");
				;
				if (ehv != null ||  ehw != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ehv != null)
					{
						xppPrePostArgs.addArg("_inq_MedicalInsurance",_inq_MedicalInsurance);
						ehv (xppPrePostArgs);

						// A pre handler's change flows into both the member and the argument later
						// given to ehw.
						_inq_MedicalInsurance=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inq_MedicalInsurance"))));
					}
				}
				
				Inq_MedicalInsurance = _inq_MedicalInsurance;
				returnValue = this.Inq_MedicalInsurance;
				if (ehw != null)
				{
					xppPrePostArgs.setArg("_inq_MedicalInsurance",_inq_MedicalInsurance);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					ehw (xppPrePostArgs);
					returnValue=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
				}
			}
			finally
			{
				// The scope is left under the same name and arguments it was entered with.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_MedicalInsurance", 441U);if (isConcurrencyCheckingEnabledMtd)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_MedicalInsurance", 1, "Brivanor");
				}
			}
			return returnValue;
			;
		}

		/// <summary>
		/// Entry point for Inq_PostedTransaction, routed through lvf when
		/// parmInq_PostedTransactionList is non-empty. With _set true, the current member value is
		/// forwarded.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_PostedTransaction")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_PostedTransaction([In]  SDSPermission _inq_PostedTransaction, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_PostedTransaction = this.Inq_PostedTransaction;
			if (SDSConfigurationDCCoCHelper.parmInq_PostedTransactionList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					_parmMethodStack = this.esm(@"parmInq_PostedTransaction");
					_parmMethodStack.Push(0);
					return SDSConfigurationDCCoCHelper.lvf(this, _inq_PostedTransaction, _set);
					;
				}
				finally
				{
					// As in the other entry methods, esn runs only after the last stacked call for
					// this name ends.
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_PostedTransaction");
					}
				}
			}
			else
			{
				return this.parmInq_PostedTransactionImpl (_inq_PostedTransaction, _set);
				;
			}
		}

		/// <summary>
		/// Stores Inq_PostedTransaction, with ehx as the pre handler and ehy as the post handler,
		/// following the same sequence as parmInq_AttendanceLogImpl.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public SDSPermission parmInq_PostedTransactionImpl([In] SDSPermission _inq_PostedTransaction, [In] [DefaultParameterValue(true)] bool _set)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool isConcurrencyCheckingEnabledMtd = false;
			SDSPermission returnValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_PostedTransaction", 449U);isConcurrencyCheckingEnabledMtd = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmInq_PostedTransaction", 1, "Brivanor");
				;
				if (ehx != null ||  ehy != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ehx != null)
					{
						xppPrePostArgs.addArg("_inq_PostedTransaction",_inq_PostedTransaction);
						ehx (xppPrePostArgs);

						// The argument is converted from the args object back to SDSPermission
						// after ehx runs.
						_inq_PostedTransaction=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inq_PostedTransaction"))));
					}
				}
				
				Inq_PostedTransaction = _inq_PostedTransaction;
				returnValue = this.Inq_PostedTransaction;
				if (ehy != null)
				{
					xppPrePostArgs.setArg("_inq_PostedTransaction",_inq_PostedTransaction);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					ehy (xppPrePostArgs);
					// The value returned to the caller comes from ehy's args object when that
					// handler is attached.
					returnValue=((SDSPermission)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmInq_PostedTransaction", 449U);if (isConcurrencyCheckingEnabledMtd)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmInq_PostedTransaction", 1, "Brivanor");
				}
			}
			return returnValue;
			;
		}

		/// <summary>
		/// Entry point for Inq_TeamList, routed through lvg when parmInq_TeamListList has entries
		/// and through parmInq_TeamListImpl otherwise. With _set true, the current member value is
		/// what both paths receive.
		/// </summary>
		[ System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[Attributes.DataMember("Inquiry_TeamList")]
		[DebuggerHidden]
		public virtual SDSPermission parmInq_TeamList([In]  SDSPermission _inq_TeamList, [In]  [DefaultParameterValue(true)]  bool _set)
		{
			if (_set) _inq_TeamList = this.Inq_TeamList;
			if (SDSConfigurationDCCoCHelper.parmInq_TeamListList.Count > 0)
			{
				Stack<int> _parmMethodStack = null;

				try
				{
					// One entry is pushed per active call for this name, and removed in finally.
					_parmMethodStack = this.esm(@"parmInq_TeamList");
					_parmMethodStack.Push(0);
					return SDSConfigurationDCCoCHelper.lvg(this, _inq_TeamList, _set);
					;
				}
				finally
				{
					// The zero check after the pop decides whether esn runs for this method name.
					_parmMethodStack.Pop();
					if (_parmMethodStack.Count <= 0)
					{
						this.esn(@"parmInq_TeamList");
					}
				}
			}
			else
			{
				return this.parmInq_TeamListImpl (_inq_TeamList, _set);
				;
			}
		}
	}
}
