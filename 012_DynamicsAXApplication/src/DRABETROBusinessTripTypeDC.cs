/*
 * Holds seven settings of a business trip type: a travel expense type, a destination group id and
 * five NoYes flags. Each setting has a parm accessor whose no-argument overload reads and whose
 * one-argument overload writes. Both overloads call a virtual two-argument method, which runs a
 * direct method unless the helper's list for that accessor has entries. In that case it hands the
 * call to a helper method, while a Stack<int> from dcj tracks nesting. The Original methods let a
 * static pre handler change the incoming value, store it in the field, and let a static post
 * handler change the result.
 */
namespace Dynamics.AX.Application

{
	public partial class DRABETROBusinessTripTypeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Reads the travel expense type. The default argument passed here is never used, because
		/// useDefault true makes the virtual overload replace it with the stored field first.
		/// </summary>
		public DRABETROTrvExpType parmTravelExpenseType()
		{
		    return parmTravelExpenseType(default(DRABETROTrvExpType), true);
		}

		/// <summary>
		/// Writes the travel expense type and returns the value that ends up stored, which the pre
		/// handler dac or the post handler dad may have changed on the way.
		/// </summary>
		public DRABETROTrvExpType parmTravelExpenseType(DRABETROTrvExpType _travelExpenseType)
		{
		    return parmTravelExpenseType(_travelExpenseType, false);
		}

		/// <summary>
		/// Data contract member TravelExpenseType. On the direct path a read also stores to the
		/// field, because a read passes the current value back in as if it were new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("TravelExpenseType")]
		public virtual DRABETROTrvExpType parmTravelExpenseType
		(
			[System.Runtime.InteropServices.In] DRABETROTrvExpType _travelExpenseType,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// A read swaps in the field's value. For example, with the field at 2, a read hands 2
			// onward, Original stores 2 again and returns 2 unless a handler changes it. A write
			// with false keeps the caller's value.
			if (useDefault)
			{
				_travelExpenseType = travelExpenseType;
			}
			// When the helper's list for this accessor is empty, the call skips the stack
			// bookkeeping and goes straight to the Original method with the same two arguments.
			if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmTravelExpenseTypeList.Count <= 0)
			{
				return parmTravelExpenseTypeOriginal(_travelExpenseType, useDefault);
			}
			// Declared before the try so the finally block can reach the stack that dcj returned.
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack dcj returns for this accessor name gets one push per entry here. The
				// matching pop in finally keeps pushes and pops balanced for every call that
				// reaches the helper.
				callStack = dcj("parmTravelExpenseType");
				callStack.Push(0);
				// The helper receives this instance, the argument after any swap, and useDefault,
				// which are the same inputs the Original method would get on the direct path.
				return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.llu(this, _travelExpenseType, useDefault);
			}
			finally
			{
				// Runs even when the helper throws, so the push above is undone on that path too.
				// dck is called with the accessor name only once the stack is empty, that is,
				// after the outermost call returns.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dck("parmTravelExpenseType");
				}
			}
		}

		/// <summary>
		/// Traces entry, enters the publisher scope, runs the pre handler dac, stores the value,
		/// then runs the post handler dad. The finally block traces exit on every path and leaves
		/// the scope only if it was entered.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROTrvExpType parmTravelExpenseTypeOriginal
		(
			[System.Runtime.InteropServices.In] DRABETROTrvExpType _travelExpenseType,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// prePostArgs stays null unless a handler is attached. inPublisherScope starts false,
			// so an exception before the scope is entered does not make finally leave a scope it
			// never entered.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			DRABETROTrvExpType result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmTravelExpenseType", 197u);
				// The returned flag records whether a scope was entered, and only a true value
				// makes the finally block call LeavePublisherScope with the same name and
				// arguments.
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmTravelExpenseType", 1, "Brivanor");
				// The argument object is built only when at least one of the two handlers is
				// attached, so calls with no handlers create nothing here.
				if ((dac != null) || (dad != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dac != null)
					{
						// The pre handler can read and replace the argument by name. The value
						// read back goes through ObjectToInt and then to the enum, so whatever the
						// handler leaves there must convert to an int.
						prePostArgs.addArg("_travelExpenseType", _travelExpenseType);
						dac(prePostArgs);
						_travelExpenseType = (DRABETROTrvExpType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_travelExpenseType"));
					}
				}
				// The field is written on reads as well as writes, since a read arrives here
				// already holding the field's own value; only a pre handler can make a read change
				// it.
				travelExpenseType = _travelExpenseType;
				result = travelExpenseType;
				// The post handler sees the stored argument, a Post marker and the current result.
				// Whatever return value it leaves replaces result, while the field keeps the value
				// stored above.
				if (dad != null)
				{
					prePostArgs.setArg("_travelExpenseType", _travelExpenseType);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dad(prePostArgs);
					result = (DRABETROTrvExpType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmTravelExpenseType", 197u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmTravelExpenseType", 1, "Brivanor");
				}
			}
			// If a handler throws, nothing is returned and the exception leaves after the finally
			// block has traced exit and left the scope.
			return result;
		}
		/// <summary>
		/// Reads the show-travel-dates flag. useDefault true makes the virtual overload ignore the
		/// default NoYes passed here and use the stored field.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates()
		{
		    return parmBusinessTripShowTravelDates(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		/// <summary>
		/// Writes the show-travel-dates flag and returns the stored value, unless the post handler
		/// daf replaces the result.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates(Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates)
		{
		    return parmBusinessTripShowTravelDates(_businessTripShowTravelDates, false);
		}


		/// <summary>
		/// Data contract member BusinessTripShowTravelDates, using the same direct-or-helper
		/// dispatch as the travel expense type accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessTripShowTravelDates")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDates
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// For a read, the field's current NoYes value becomes the argument, so the direct path
			// writes the same value back.
			if (useDefault)
			{
				_businessTripShowTravelDates = businessTripShowTravelDates;
			}
			// An empty helper list for this accessor sends the call straight to the Original
			// method without touching the call stack.
			if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripShowTravelDatesList.Count <= 0)
			{
				return parmBusinessTripShowTravelDatesOriginal(_businessTripShowTravelDates, useDefault);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// Push here and pop in finally keep the stack returned by dcj balanced around the
				// helper call, including when the helper throws.
				callStack = dcj("parmBusinessTripShowTravelDates");
				callStack.Push(0);
				return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.llv(this, _businessTripShowTravelDates, useDefault);
			}
			finally
			{
				// dck runs with the accessor name only when this pop empties the stack.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dck("parmBusinessTripShowTravelDates");
				}
			}
		}

		/// <summary>
		/// Same sequence as the travel expense type Original method, using the handler pair dae
		/// before the store and daf after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripShowTravelDatesOriginal
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripShowTravelDates", 205u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
				// Handler arguments are created only if dae or daf is attached.
				if ((dae != null) || (daf != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dae != null)
					{
						// The pre handler may replace the flag. The value read back is converted
						// through ObjectToInt to NoYes before it is stored.
						prePostArgs.addArg("_businessTripShowTravelDates", _businessTripShowTravelDates);
						dae(prePostArgs);
						_businessTripShowTravelDates = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_businessTripShowTravelDates"));
					}
				}
				// Stores the flag, possibly changed by dae. Returns it as the result unless daf
				// changes the return value.
				businessTripShowTravelDates = _businessTripShowTravelDates;
				result = businessTripShowTravelDates;
				// The post handler's return value replaces result but does not touch the stored
				// field.
				if (daf != null)
				{
					prePostArgs.setArg("_businessTripShowTravelDates", _businessTripShowTravelDates);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					daf(prePostArgs);
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripShowTravelDates", 205u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Reads the mandatory-travel-dates flag from the stored field through the virtual overload
		/// with useDefault true.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates()
		{
		    return parmBusinessTripMandatoryTravelDates(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		/// <summary>
		/// Writes the mandatory-travel-dates flag and returns the value stored, subject to the dag
		/// and dah handlers.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates(Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates)
		{
		    return parmBusinessTripMandatoryTravelDates(_businessTripMandatoryTravelDates, false);
		}


		/// <summary>
		/// Data contract member BusinessTripMandatoryTravelDates, with the same dispatch as the
		/// other accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("BusinessTripMandatoryTravelDates")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDates
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// A read replaces the argument with the stored flag, so a read never passes the NoYes
			// default onward.
			if (useDefault)
			{
				_businessTripMandatoryTravelDates = businessTripMandatoryTravelDates;
			}
			// With no entries in this accessor's helper list, Original runs directly.
			if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmBusinessTripMandatoryTravelDatesList.Count <= 0)
			{
				return parmBusinessTripMandatoryTravelDatesOriginal(_businessTripMandatoryTravelDates, useDefault);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack for this accessor name is pushed once per call into the helper and
				// popped in finally.
				callStack = dcj("parmBusinessTripMandatoryTravelDates");
				callStack.Push(0);
				return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.llw(this, _businessTripMandatoryTravelDates, useDefault);
			}
			finally
			{
				// Once the last nested call pops, dck is called with the same name.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dck("parmBusinessTripMandatoryTravelDates");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmBusinessTripMandatoryTravelDatesOriginal
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// dag can change the incoming flag and dah can change the returned one. The finally
			// block traces exit and leaves the publisher scope only if it was entered.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripMandatoryTravelDates", 213u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
				// No handler arguments are built when neither dag nor dah is attached.
				if ((dag != null) || (dah != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dag != null)
					{
						prePostArgs.addArg("_businessTripMandatoryTravelDates", _businessTripMandatoryTravelDates);
						dag(prePostArgs);
						// The pre handler's value comes back through ObjectToInt and is cast to
						// NoYes before it is stored.
						_businessTripMandatoryTravelDates = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_businessTripMandatoryTravelDates"));
					}
				}
				// The field is assigned on both reads and writes, which is why a read with dag
				// attached can still change the stored flag.
				businessTripMandatoryTravelDates = _businessTripMandatoryTravelDates;
				result = businessTripMandatoryTravelDates;
				if (dah != null)
				{
					prePostArgs.setArg("_businessTripMandatoryTravelDates", _businessTripMandatoryTravelDates);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dah(prePostArgs);
					// The result becomes whatever return value dah left, cast back to NoYes.
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmBusinessTripMandatoryTravelDates", 213u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Reads the exclude-training-expenses-amount flag through the virtual overload, which
		/// substitutes the stored field.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmExcludeTrainingExpensesAmount()
		{
		    return parmExcludeTrainingExpensesAmount(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		/// <summary>
		/// Writes the exclude-training-expenses-amount flag and returns the value that was stored.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmExcludeTrainingExpensesAmount(Microsoft.Dynamics.Ax.Xpp.NoYes _excludeTrainingExpensesAmount)
		{
		    return parmExcludeTrainingExpensesAmount(_excludeTrainingExpensesAmount, false);
		}


		/// <summary>
		/// Data contract member ExcludeTrainingExpensesAmount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ExcludeTrainingExpensesAmount")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmExcludeTrainingExpensesAmount
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _excludeTrainingExpensesAmount,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// The stored field replaces the argument on reads, keeping the value unchanged unless
			// a pre handler alters it.
			if (useDefault)
			{
				_excludeTrainingExpensesAmount = excludeTrainingExpensesAmount;
			}
			// An empty helper list means the direct call to Original, with no stack use.
			if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmExcludeTrainingExpensesAmountList.Count <= 0)
			{
				return parmExcludeTrainingExpensesAmountOriginal(_excludeTrainingExpensesAmount, useDefault);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// Balances one push with one pop in finally around the helper call for this
				// accessor name.
				callStack = dcj("parmExcludeTrainingExpensesAmount");
				callStack.Push(0);
				return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.llx(this, _excludeTrainingExpensesAmount, useDefault);
			}
			finally
			{
				// dck runs with the accessor name only when the stack empties after this pop.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dck("parmExcludeTrainingExpensesAmount");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmExcludeTrainingExpensesAmountOriginal
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _excludeTrainingExpensesAmount,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// Uses the handler pair dai and daj, in the same order as the other Original methods:
			// trace, scope, pre, store, post, trace exit.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmExcludeTrainingExpensesAmount", 221u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmount", 1, "Brivanor");
				// Handler arguments exist only when dai or daj is attached.
				if ((dai != null) || (daj != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dai != null)
					{
						prePostArgs.addArg("_excludeTrainingExpensesAmount", _excludeTrainingExpensesAmount);
						dai(prePostArgs);
						// The value dai leaves under the argument name is converted to int and
						// then to NoYes.
						_excludeTrainingExpensesAmount = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_excludeTrainingExpensesAmount"));
					}
				}
				// Stores the possibly replaced flag and takes the result from the field.
				excludeTrainingExpensesAmount = _excludeTrainingExpensesAmount;
				result = excludeTrainingExpensesAmount;
				if (daj != null)
				{
					prePostArgs.setArg("_excludeTrainingExpensesAmount", _excludeTrainingExpensesAmount);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					daj(prePostArgs);
					// daj can replace only the returned value; the field keeps what was stored.
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmExcludeTrainingExpensesAmount", 221u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmExcludeTrainingExpensesAmount", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Reads the show-online-training flag from the stored field via the virtual overload.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOnlineTraining()
		{
		    return parmShowOnlineTraining(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		/// <summary>
		/// Writes the show-online-training flag and returns the stored value, subject to the dak
		/// and dal handlers.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOnlineTraining(Microsoft.Dynamics.Ax.Xpp.NoYes _showOnlineTraining)
		{
		    return parmShowOnlineTraining(_showOnlineTraining, false);
		}


		/// <summary>
		/// Data contract member ShowOnlineTraining, with the same dispatch pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowOnlineTraining")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOnlineTraining
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showOnlineTraining,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// On a read the stored flag becomes the argument. With the field at Yes, a read with
			// no handlers stores Yes again and returns Yes.
			if (useDefault)
			{
				_showOnlineTraining = showOnlineTraining;
			}
			// No helper entries sends the call directly to Original.
			if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmShowOnlineTrainingList.Count <= 0)
			{
				return parmShowOnlineTrainingOriginal(_showOnlineTraining, useDefault);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// Pushes on the stack for this accessor name before delegating, so nested calls
				// through the helper are counted.
				callStack = dcj("parmShowOnlineTraining");
				callStack.Push(0);
				return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.lly(this, _showOnlineTraining, useDefault);
			}
			finally
			{
				// The pop always pairs with the push above. dck follows only when no call for this
				// name is still inside.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dck("parmShowOnlineTraining");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowOnlineTrainingOriginal
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _showOnlineTraining,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// Same body as the other Original methods, with dak as pre handler and dal as post
			// handler.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmShowOnlineTraining", 230u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmShowOnlineTraining", 1, "Brivanor");
				// Creates handler arguments only when dak or dal is set.
				if ((dak != null) || (dal != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dak != null)
					{
						prePostArgs.addArg("_showOnlineTraining", _showOnlineTraining);
						dak(prePostArgs);
						// Reads back the possibly changed flag and converts it to NoYes via
						// ObjectToInt.
						_showOnlineTraining = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_showOnlineTraining"));
					}
				}
				// Writes the field on reads and writes alike, then takes the result from it.
				showOnlineTraining = _showOnlineTraining;
				result = showOnlineTraining;
				if (dal != null)
				{
					prePostArgs.setArg("_showOnlineTraining", _showOnlineTraining);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dal(prePostArgs);
					// dal's return value replaces result, leaving the field as stored.
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmShowOnlineTraining", 230u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmShowOnlineTraining", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Reads the default destination group id; the null default passed here is replaced by the
		/// stored field in the virtual overload.
		/// </summary>
		public string parmDefaultDestinationGroupId()
		{
		    return parmDefaultDestinationGroupId(default(string), true);
		}

		/// <summary>
		/// Writes the default destination group id and returns the stored string. The stored string
		/// is cut to the DRABETRODestinationGrpId length before storing.
		/// </summary>
		public string parmDefaultDestinationGroupId(string _drabetroDestinationGroupId)
		{
		    return parmDefaultDestinationGroupId(_drabetroDestinationGroupId, false);
		}


		/// <summary>
		/// Data contract member DefaultDestinationGroupId, the only string setting here and the
		/// only one whose value is length-limited before storing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("DefaultDestinationGroupId")]
		public virtual string parmDefaultDestinationGroupId
		(
			[System.Runtime.InteropServices.In] string _drabetroDestinationGroupId,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// On a read the stored id becomes the argument, so the direct path stores the same id
			// again.
			if (useDefault)
			{
				_drabetroDestinationGroupId = drabetroDestinationGroupId;
			}
			// An empty helper list sends the call straight to Original, so the truncation there
			// still applies.
			if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmDefaultDestinationGroupIdList.Count <= 0)
			{
				return parmDefaultDestinationGroupIdOriginal(_drabetroDestinationGroupId, useDefault);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack for this accessor name counts calls into the helper and is popped in
				// finally.
				callStack = dcj("parmDefaultDestinationGroupId");
				callStack.Push(0);
				return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.llz(this, _drabetroDestinationGroupId, useDefault);
			}
			finally
			{
				// dck runs with the accessor name only once the stack is empty.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dck("parmDefaultDestinationGroupId");
				}
			}
		}

		/// <summary>
		/// Like the other Original methods, but the string is truncated to the
		/// DRABETRODestinationGrpId length before the field is set. The handlers are dam before the
		/// store and dan after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmDefaultDestinationGroupIdOriginal
		(
			[System.Runtime.InteropServices.In] string _drabetroDestinationGroupId,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmDefaultDestinationGroupId", 238u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupId", 1, "Brivanor");
				// Handler arguments are built only when dam or dan is attached.
				if ((dam != null) || (dan != null))
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dam != null)
					{
						// The pre handler receives the value already cut to the
						// DRABETRODestinationGrpId length, but it may return a longer string.
						prePostArgs.addArg("_drabetroDestinationGroupId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_drabetroDestinationGroupId, "DRABETRODestinationGrpId"));
						dam(prePostArgs);
						// The value the pre handler left is read back with ObjectToString before
						// the second truncation.
						_drabetroDestinationGroupId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_drabetroDestinationGroupId"));
					}
				}
				// Cuts whatever the pre handler returned back to the DRABETRODestinationGrpId
				// length, so the stored value fits that length.
				_drabetroDestinationGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_drabetroDestinationGroupId, "DRABETRODestinationGrpId");
				// The field gets the truncated id, and result is taken from it, so both fit the
				// length until the post handler runs.
				drabetroDestinationGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_drabetroDestinationGroupId, "DRABETRODestinationGrpId");
				result = drabetroDestinationGroupId;
				if (dan != null)
				{
					prePostArgs.setArg("_drabetroDestinationGroupId", _drabetroDestinationGroupId);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dan(prePostArgs);
					// The post handler's return value is converted with ObjectToString and
					// returned as it is, while the field keeps the truncated id.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripTypeDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripTypeDC::parmDefaultDestinationGroupId", 238u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripTypeDC.parmDefaultDestinationGroupId", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Reads the mandatory training expense flag through the virtual overload, which swaps in
		/// the stored field.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryTrainingExpense()
		{
		    return parmMandatoryTrainingExpense(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		/// <summary>
		/// Writes the mandatory training expense flag and returns the result of the call chain
		/// below.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryTrainingExpense(Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryTRainingExpense)
		{
		    return parmMandatoryTrainingExpense(_mandatoryTRainingExpense, false);
		}


		/// <summary>
		/// Data contract member MandatoryTrainingExpense.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryTrainingExpense")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryTrainingExpense
		(
			[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryTRainingExpense,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault
		)
		{
			// A read uses the field mandatoryTrainingExpense as the argument in place of the NoYes
			// default.
			if (useDefault)
			{
				_mandatoryTRainingExpense = mandatoryTrainingExpense;
			}
			// With an empty helper list, this accessor calls dcc with the argument and flag, where
			// the other accessors call their Original method.
			if (DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.parmMandatoryTrainingExpenseList.Count <= 0)
			{
				return dcc(_mandatoryTRainingExpense, useDefault);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The push and the pop in finally balance the stack for this accessor name around
				// the helper call.
				callStack = dcj("parmMandatoryTrainingExpense");
				callStack.Push(0);
				return DRABETROBusinessTripTypeDC.DRABETROBusinessTripTypeDCCoCHelper.lma(this, _mandatoryTRainingExpense, useDefault);
			}
			finally
			{
				// dck is called with the accessor name only when this pop leaves the stack empty.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dck("parmMandatoryTrainingExpense");
				}
			}
		}


    /// <summary>
    /// Pre and post handler pair for the travel expense type. dac may replace the argument before
    /// it is stored, and dad may replace the result. Being static, the pair applies to every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dac;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dad;

    /// <summary>
    /// Handler pair for the show-travel-dates flag: dae runs before the store and daf after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dae;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate daf;

    /// <summary>
    /// Handler pair for the mandatory-travel-dates flag: dag before the store, dah after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dag;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dah;

    /// <summary>
    /// Handler pair for the exclude-training-expenses-amount flag: dai before the store, daj after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dai;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate daj;

    /// <summary>
    /// Handler pair for the show-online-training flag: dak before the store, dal after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dak;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dal;
	    /// <summary>
	    /// Handler pair for the default destination group id. dam receives the id already
	    /// truncated, and dan receives the stored id and the current result.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dam;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dan;
	}
}
