/*
 * Holds business trip request values as data members, each read and written through a parm
 * accessor. Each public virtual accessor first replaces its argument with the stored field when
 * _isDefault is true. It then either calls its Core method directly or, when the helper class
 * lists extensions for that method, pushes a marker on a per-method stack and hands control to the
 * helper. Each Core method writes a trace entry and enters a publisher scope. It lets an optional
 * static pre-handler replace the incoming value, stores it in the field, and lets an optional
 * static post-handler replace only the returned value.
 */
using System;

namespace Dynamics.AX.Application
{
	public partial class DRABETROBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Stores the value in fromdestination, bounded by the LogisticsAddressCountryRegionId type
		/// length, and returns it. hqo runs before the store and may change the value; hqp runs
		/// after and may change only what is returned. _isDefault plays no part in the result here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmFromDestinationCore([global::System.Runtime.InteropServices.In] string _fromdestination, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			// Stays null unless hqo or hqp is set. With no handlers, the method never builds an
			// argument object and just stores and returns the value.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// Records whether EnterPublisherScope reported success, so that the finally block
			// leaves the scope only when it was entered. If the enter call throws, the flag stays
			// false and no leave is attempted.
			bool enteredPublisherScope = false;
			string result;
			try
			{
				// The trace enter event is paired with the exit event in the finally block, so
				// every enter has a matching exit even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmFromDestination", 405u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmFromDestination", 1, "Brivanor");
				// The argument object is built when either handler exists, because the
				// post-handler step below reuses it even when there is no pre-handler.
				if (hqo != null || hqp != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (hqo != null)
					{
						// The pre-handler sees the value already bounded by the type length, not
						// the raw caller string.
						prePostArgs.addArg("_fromdestination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromdestination, "LogisticsAddressCountryRegionId"));
						hqo.Invoke(prePostArgs);
						// Whatever the pre-handler left under "_fromdestination" becomes the value
						// stored below, converted back with ObjectToString.
						_fromdestination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_fromdestination"));
					}
				}
				// The value is bounded again because the pre-handler may have returned a longer
				// string. For example, if the type allows 10 characters and the handler sets 12,
				// only the first 10 are kept.
				_fromdestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromdestination, "LogisticsAddressCountryRegionId");
				// The field is written before the post-handler runs, so a post-handler that
				// changes the return value cannot change the stored field.
				fromdestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromdestination, "LogisticsAddressCountryRegionId");
				result = fromdestination;
				// The post-handler receives the bounded argument and the current result. Its
				// return value is what the caller gets.
				if (hqp != null)
				{
					prePostArgs.setArg("_fromdestination", _fromdestination);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hqp.Invoke(prePostArgs);
					// The post-handler's return value is not bounded again by the type length,
					// unlike the stored field.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs on success and on exceptions alike, so trace exit and scope leave always
				// follow the enter calls above.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmFromDestination", 405u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmFromDestination", 1, "Brivanor");
				}
			}
			// Returns either the stored field value or, when hqp is set, the value the
			// post-handler put back.
			return result;
		}

		/// <summary>
		/// Gets or sets the MealProvided data member. When _isDefault is true, the incoming
		/// argument is ignored and the current field is written back unchanged, so the call acts as
		/// a read. With no registered extensions it returns parmMealsprovidedCore's result
		/// directly; otherwise it routes through the helper's mtu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("MealProvided")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovided([global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _mealsprovided, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			// This step is what makes a call with _isDefault true a getter: the Core method always
			// assigns, so it is given the field's own value.
			if (_isDefault)
			{
				_mealsprovided = Mealsprovided;
			}
			// An empty extension list means nothing is chained, so the stack bookkeeping below is
			// skipped entirely.
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmMealsprovidedList.Count <= 0)
			{
				return parmMealsprovidedCore(_mealsprovided, _isDefault);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// hzo supplies the stack used for "parmMealsprovided" calls. A marker is pushed
				// before the helper runs and popped in the finally block, so the depth goes back
				// to where it was even if mtu throws.
				cocStack = hzo("parmMealsprovided");
				cocStack.Push(0);
				// mtu receives the already-defaulted argument, so extensions see the field value
				// when _isDefault was true.
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mtu(this, _mealsprovided, _isDefault);
			}
			finally
			{
				cocStack.Pop();
				// hzp is called only when the pop leaves the stack empty. With one call in flight
				// the count goes 0, then 1 after the push, then 0 after the pop, so hzp runs once.
				if (cocStack.Count <= 0)
				{
					hzp("parmMealsprovided");
				}
			}
		}

		/// <summary>
		/// Writes the given NoYes value into Mealsprovided and returns it, with hqq as the
		/// pre-handler and hqr as the post-handler. The enter/leave and tracing steps match
		/// parmFromDestinationCore.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmMealsprovidedCore([global::System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _mealsprovided, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool enteredPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmMealsprovided", 413u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmMealsprovided", 1, "Brivanor");
				if (hqq != null || hqr != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (hqq != null)
					{
						// NoYes values are passed to handlers unconverted. No length bound applies
						// because this is an enum, not a string.
						prePostArgs.addArg("_mealsprovided", _mealsprovided);
						hqq.Invoke(prePostArgs);
						// The handler's value is read back as an int and cast to NoYes. An int
						// that matches no named member is still stored as that cast value.
						_mealsprovided = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_mealsprovided"));
					}
				}
				// The field is assigned before hqr runs. A post-handler change to the return value
				// leaves Mealsprovided as set here.
				Mealsprovided = _mealsprovided;
				result = Mealsprovided;
				if (hqr != null)
				{
					prePostArgs.setArg("_mealsprovided", _mealsprovided);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hqr.Invoke(prePostArgs);
					// Only the returned value is replaced by hqr's result; the field keeps the
					// value stored above.
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmMealsprovided", 413u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmMealsprovided", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the NoOfDays data member, routing through parmNumberofdaysCore or, when
		/// extensions are listed, through the helper's mtv with the same stack handling as
		/// parmMealsprovided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfDays")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public virtual int parmNumberofdays([global::System.Runtime.InteropServices.In] int _numberofdays, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				// For example, with Numberofdays at 3, calling with (5, true) discards the 5,
				// passes 3 on, stores 3 again and returns 3. Calling with (5, false) stores and
				// returns 5.
				_numberofdays = Numberofdays;
			}
			// The Core method is reached directly only when parmNumberofdaysList is empty;
			// otherwise mtv decides how it is reached.
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmNumberofdaysList.Count <= 0)
			{
				return parmNumberofdaysCore(_numberofdays, _isDefault);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack key "parmNumberofdays" keeps this method's depth separate from the
				// other accessors' keys.
				cocStack = hzo("parmNumberofdays");
				cocStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mtv(this, _numberofdays, _isDefault);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					hzp("parmNumberofdays");
				}
			}
		}

		/// <summary>
		/// Stores the int in Numberofdays and returns it, letting hqs change the incoming value and
		/// hqt change the returned one. No range check is applied, so zero or negative counts are
		/// stored as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public int parmNumberofdaysCore([global::System.Runtime.InteropServices.In] int _numberofdays, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool enteredPublisherScope = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmNumberofdays", 421u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmNumberofdays", 1, "Brivanor");
				if (hqs != null || hqt != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (hqs != null)
					{
						prePostArgs.addArg("_numberofdays", _numberofdays);
						hqs.Invoke(prePostArgs);
						// The pre-handler's value is converted with ObjectToInt before it is
						// stored.
						_numberofdays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_numberofdays"));
					}
				}
				// The field is set before the post-handler step, so the stored count is the
				// caller's or the pre-handler's value, never the post-handler's.
				Numberofdays = _numberofdays;
				result = Numberofdays;
				if (hqt != null)
				{
					prePostArgs.setArg("_numberofdays", _numberofdays);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hqt.Invoke(prePostArgs);
					// hqt may return a different int than the one stored; callers then see a value
					// that differs from Numberofdays.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmNumberofdays", 421u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmNumberofdays", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the PerdeemAmount data member, defaulting to the current field when
		/// _isDefault is true and routing through parmPerdeemAmountCore or the helper's mtw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("PerdeemAmount")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public virtual decimal parmPerdeemAmount([global::System.Runtime.InteropServices.In] decimal _perdeemAmount, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				// The decimal field value replaces the argument, so a getter call writes the same
				// amount back.
				_perdeemAmount = PerdeemAmount;
			}
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmPerdeemAmountList.Count <= 0)
			{
				return parmPerdeemAmountCore(_perdeemAmount, _isDefault);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The "parmPerdeemAmount" stack is popped in the finally block whether mtw returns
				// or throws.
				cocStack = hzo("parmPerdeemAmount");
				cocStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mtw(this, _perdeemAmount, _isDefault);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					hzp("parmPerdeemAmount");
				}
			}
		}

		/// <summary>
		/// Stores the decimal in PerdeemAmount and returns it, with hqu as the pre-handler and hqv
		/// as the post-handler around the store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public decimal parmPerdeemAmountCore([global::System.Runtime.InteropServices.In] decimal _perdeemAmount, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool enteredPublisherScope = false;
			decimal result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPerdeemAmount", 429u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmPerdeemAmount", 1, "Brivanor");
				if (hqu != null || hqv != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (hqu != null)
					{
						prePostArgs.addArg("_perdeemAmount", _perdeemAmount);
						hqu.Invoke(prePostArgs);
						// The pre-handler's value is converted with ObjectToReal and then assigned
						// to the decimal field without a further bound or rounding step.
						_perdeemAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_perdeemAmount"));
					}
				}
				// The amount is stored exactly as received; no sign or range rule is applied here.
				PerdeemAmount = _perdeemAmount;
				result = PerdeemAmount;
				if (hqv != null)
				{
					prePostArgs.setArg("_perdeemAmount", _perdeemAmount);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hqv.Invoke(prePostArgs);
					// The post-handler's value is also converted with ObjectToReal and becomes the
					// return value only.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPerdeemAmount", 429u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmPerdeemAmount", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the "Perdieem cover" data member of type DRABETROPerdieemCover, routing
		/// through parmPerdieemCoverCore or the helper's mtx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Perdieem cover")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public virtual DRABETROPerdieemCover parmPerdieemCover([global::System.Runtime.InteropServices.In] DRABETROPerdieemCover _perdieemCover, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				// Note that the backing field is perDieemCover, with a lower-case p, unlike most
				// other fields here.
				_perdieemCover = perDieemCover;
			}
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmPerdieemCoverList.Count <= 0)
			{
				return parmPerdieemCoverCore(_perdieemCover, _isDefault);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack for "parmPerdieemCover" follows the same push-before, pop-after rule
				// as the other accessors.
				cocStack = hzo("parmPerdieemCover");
				cocStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mtx(this, _perdieemCover, _isDefault);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					hzp("parmPerdieemCover");
				}
			}
		}

		/// <summary>
		/// Stores the cover value in perDieemCover and returns it, with hqw as the pre-handler and
		/// hqx as the post-handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public DRABETROPerdieemCover parmPerdieemCoverCore([global::System.Runtime.InteropServices.In] DRABETROPerdieemCover _perdieemCover, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool enteredPublisherScope = false;
			DRABETROPerdieemCover result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPerdieemCover", 437u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmPerdieemCover", 1, "Brivanor");
				if (hqw != null || hqx != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (hqw != null)
					{
						prePostArgs.addArg("_perdieemCover", _perdieemCover);
						hqw.Invoke(prePostArgs);
						// The cover is read back as an int and cast to DRABETROPerdieemCover. An
						// int that matches no named member is still stored as that cast value.
						_perdieemCover = (DRABETROPerdieemCover)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_perdieemCover"));
					}
				}
				// Assigned before hqx runs, so the post-handler cannot alter the stored cover.
				perDieemCover = _perdieemCover;
				result = perDieemCover;
				if (hqx != null)
				{
					prePostArgs.setArg("_perdieemCover", _perdieemCover);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hqx.Invoke(prePostArgs);
					// The post-handler's return is read as an int and cast to
					// DRABETROPerdieemCover, the same way as the pre-handler value.
					result = (DRABETROPerdieemCover)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPerdieemCover", 437u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmPerdieemCover", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the "Employee number" data member, routing through
		/// parmPersonnelNumberIdCore or the helper's mty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Employee number")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public virtual string parmPersonnelNumberId([global::System.Runtime.InteropServices.In] string _personnelNumberId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				// The current personnelNumberId replaces the argument, so a getter call re-stores
				// the same id.
				_personnelNumberId = personnelNumberId;
			}
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmPersonnelNumberIdList.Count <= 0)
			{
				return parmPersonnelNumberIdCore(_personnelNumberId, _isDefault);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The "parmPersonnelNumberId" stack is unwound in the finally block; hzp runs only
				// when it ends up empty.
				cocStack = hzo("parmPersonnelNumberId");
				cocStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mty(this, _personnelNumberId, _isDefault);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					hzp("parmPersonnelNumberId");
				}
			}
		}

		/// <summary>
		/// Stores the id in personnelNumberId, bounded by the HcmPersonnelNumberId type length, and
		/// returns it. hqy is the pre-handler and hqz the post-handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPersonnelNumberIdCore([global::System.Runtime.InteropServices.In] string _personnelNumberId, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool enteredPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPersonnelNumberId", 445u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmPersonnelNumberId", 1, "Brivanor");
				if (hqy != null || hqz != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (hqy != null)
					{
						// The pre-handler sees the id already bounded to the HcmPersonnelNumberId
						// length.
						prePostArgs.addArg("_personnelNumberId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId"));
						hqy.Invoke(prePostArgs);
						_personnelNumberId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_personnelNumberId"));
					}
				}
				// The id is bounded again because hqy may have returned a longer string.
				_personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
				personnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
				// The stored id is what is returned unless hqz is set.
				result = personnelNumberId;
				if (hqz != null)
				{
					prePostArgs.setArg("_personnelNumberId", _personnelNumberId);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hqz.Invoke(prePostArgs);
					// hqz's returned string reaches the caller without being bounded again by the
					// type length.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPersonnelNumberId", 445u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmPersonnelNumberId", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the "Planning reference id" data member, routing through
		/// parmPlanningRefRequestCore or the helper's mtz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Planning reference id")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public virtual string parmPlanningRefRequest([global::System.Runtime.InteropServices.In] string _planningRefRequest, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				// The current planningRefRequest replaces the argument, so a getter call stores it
				// unchanged.
				_planningRefRequest = planningRefRequest;
			}
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmPlanningRefRequestList.Count <= 0)
			{
				return parmPlanningRefRequestCore(_planningRefRequest, _isDefault);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The "parmPlanningRefRequest" stack is pushed before mtz and popped in the
				// finally block, whatever the outcome.
				cocStack = hzo("parmPlanningRefRequest");
				cocStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mtz(this, _planningRefRequest, _isDefault);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					hzp("parmPlanningRefRequest");
				}
			}
		}

		/// <summary>
		/// Stores the reference in planningRefRequest, bounded by the DRABETROBusinessTripAdvance
		/// type length, and returns it. hra is the pre-handler and hrb the post-handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPlanningRefRequestCore([global::System.Runtime.InteropServices.In] string _planningRefRequest, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool enteredPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPlanningRefRequest", 453u);
				enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmPlanningRefRequest", 1, "Brivanor");
				if (hra != null || hrb != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (hra != null)
					{
						// The planning reference is bounded by the DRABETROBusinessTripAdvance
						// type length before the pre-handler sees it.
						prePostArgs.addArg("_planningRefRequest", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_planningRefRequest, "DRABETROBusinessTripAdvance"));
						hra.Invoke(prePostArgs);
						_planningRefRequest = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_planningRefRequest"));
					}
				}
				// The reference is bounded again after hra, because the handler's string may
				// exceed the type length.
				_planningRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_planningRefRequest, "DRABETROBusinessTripAdvance");
				// The field is written before hrb runs, so only the returned value can differ from
				// what is stored.
				planningRefRequest = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_planningRefRequest, "DRABETROBusinessTripAdvance");
				result = planningRefRequest;
				if (hrb != null)
				{
					prePostArgs.setArg("_planningRefRequest", _planningRefRequest);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					hrb.Invoke(prePostArgs);
					// hrb's returned string is passed back as is, without another length bound.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestDC.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPlanningRefRequest", 453u);
				if (enteredPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmPlanningRefRequest", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the Reasoncode data member. It follows the same defaulting and extension
		/// routing as the other accessors, but its direct path calls hxh rather than a Core method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("Reasoncode")]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public virtual string parmReasoncode([global::System.Runtime.InteropServices.In] string _reasoncode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				// As elsewhere, _isDefault true discards the incoming argument in favour of the
				// current Reasoncode.
				_reasoncode = Reasoncode;
			}
			if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmReasoncodeList.Count <= 0)
			{
				// With parmReasoncodeList empty, the result comes straight from hxh with the
				// defaulted argument.
				return hxh(_reasoncode, _isDefault);
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				cocStack = hzo("parmReasoncode");
				cocStack.Push(0);
				// With extensions listed, the helper's mua receives this instance and the
				// defaulted argument.
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mua(this, _reasoncode, _isDefault);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					// hzp runs for "parmReasoncode" only when the pop leaves that stack empty.
					hzp("parmReasoncode");
				}
			}
		}


    /// <summary>
    /// Static handler pair for the from-destination accessor: hqo runs before the store and hqp
    /// after. Being static, each handler is shared by every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqp;

    /// <summary>
    /// hqq and hqr are the pre- and post-handlers used by parmMealsprovidedCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqr;

    /// <summary>
    /// hqs and hqt are the pre- and post-handlers used by parmNumberofdaysCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqt;

    /// <summary>
    /// hqu and hqv are the pre- and post-handlers used by parmPerdeemAmountCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqv;

    /// <summary>
    /// hqw and hqx are the pre- and post-handlers used by parmPerdieemCoverCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqx;

    /// <summary>
    /// hqy and hqz are the pre- and post-handlers used by parmPersonnelNumberIdCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqz;
	    /// <summary>
	    /// hra and hrb are the pre- and post-handlers used by parmPlanningRefRequestCore. A null
	    /// handler simply skips its step in that method.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hra;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hrb;
	}
}
