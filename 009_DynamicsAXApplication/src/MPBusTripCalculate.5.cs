/*
 * Gets and sets the batch job's parameters: worker, destination group, meal, accommodation and
 * transport flags, the per-night flag, the trip cycle category and the advance percent. Each
 * public accessor with a flag e first swaps in the current field value when e is true, so a call
 * with e true reads and a call with e false writes. When the matching list on
 * MPBusTripCalculateCoCHelper is empty, the accessor calls its Inner method directly. Otherwise it
 * routes the call through a helper method, tracking nesting with a per-name stack from div that is
 * released with diw. Each Inner method stores the field between optional static pre and post
 * delegates, which may rewrite the argument and the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application
{
	public partial class MPBusTripCalculate : RunBaseBatch
	{
		/// <summary>
		/// Obtener/establecer parámetro worker
		/// </summary>
		/// <param name="_worker">
		/// Ide del Empleado
		/// </param>
		/// <returns>
		/// Ide del Empleado
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public long parmWorkerInner([System.Runtime.InteropServices.InAttribute] long _worker, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// Stores the worker id and returns it; the flag e is accepted but not read here, so
			// this method always writes worker. The args object stays null unless dfu or dfv is
			// set, and it is only touched inside the branches that test those same delegates.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
			// only if it was entered.
			bool ManagedCodeRestrictionMarkerVariable = false;
			// Starts at 0 and holds the value returned, which a post handler may replace.
			long ResultOfXppTypeNode = default(long);
			try
			{
				// The method-enter trace event is paired with the exit event in the finally block,
				// which writes it even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmWorker", 517u);
				// The scope is entered before any handler runs, so both delegates and the field
				// write happen inside it.
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmWorker", 1, "Brivanor");
				// One XppPrePostArgs instance is built when either delegate is set and is then
				// shared by the pre and post calls.
				if ((object)dfu != null || (object)dfv != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dfu != null)
					{
						// The pre handler receives the argument by name and may replace it; the
						// value read back overwrites _worker before it is stored. For example, a
						// caller passes 5 and a handler sets "_worker" to 7, so worker becomes 7.
						XppPrePostArgsLocalInstance.addArg("_worker", _worker);
						dfu(XppPrePostArgsLocalInstance);
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsLocalInstance.getArg("_worker"));
					}
				}
				// The field is written with the argument after the pre handler, so the stored
				// value reflects any rewrite made there.
				worker = _worker;
				ResultOfXppTypeNode = worker;
				// The post handler sees the final argument, is marked as called Post, and gets the
				// stored value as the return value.
				if ((object)dfv != null)
				{
					XppPrePostArgsLocalInstance.setArg("_worker", _worker);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dfv(XppPrePostArgsLocalInstance);
					// Only the returned value is replaced by the post handler, not the field.
					// Continuing the example, if the post handler sets the return value to 9, the
					// caller gets 9 while worker stays 7.
					ResultOfXppTypeNode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmWorker", 517u);
				// If EnterPublisherScope returned false, no matching LeavePublisherScope call is
				// made.
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmWorker", 1, "Brivanor");
				}
			}
			return ResultOfXppTypeNode;
		}

		/// <summary>
		/// Setter overload that passes e as false, so the given group id is written rather than
		/// replaced by the current field.
		/// </summary>
		public string parmDestinationGrp(string _destinationGrpId)
		{
		    return this.parmDestinationGrp(_destinationGrpId, false);
		}

		/// <summary>
		/// Obtener/establecer parámetro destinationGrpId
		/// </summary>
		/// <param name="_destinationGrpId">
		/// Ide de Grupo de Destino
		/// </param>
		/// <returns>
		/// Ide de Grupo de Destino
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
		public virtual string parmDestinationGrp([System.Runtime.InteropServices.InAttribute] string _destinationGrpId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// With e true, the argument is discarded and the current destinationGrpId is passed
			// on, which turns this call into a read that still runs the whole handler chain.
			if (e)
			{
				_destinationGrpId = destinationGrpId;
			}
			// An empty helper list means nothing is registered for this method, so the call goes
			// straight to the Inner method without touching the stack.
			if (MPBusTripCalculateCoCHelper.parmDestinationGrpList.Count <= 0)
			{
				return parmDestinationGrpInner(_destinationGrpId, e);
			}
			// Declared outside the try block so the finally block can pop the entry pushed inside
			// it.
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The stack comes from div for this method name; each nested call through callParmDestinationGrp adds
				// one entry, and the finally block takes it off again.
				callStack = div("parmDestinationGrp");
				callStack.Push(0);
				return MPBusTripCalculateCoCHelper.callParmDestinationGrp(this, _destinationGrpId, e);
			}
			finally
			{
				// Removes this call's entry; only the outermost call, whose pop leaves the stack
				// empty, reaches diw.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					diw("parmDestinationGrp");
				}
			}
		}

		/// <summary>
		/// Stores the destination group id, truncated to the MPDestinationGrpId type, between the
		/// pre handler dfw and the post handler dfx, and returns it.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public string parmDestinationGrpInner([System.Runtime.InteropServices.InAttribute] string _destinationGrpId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ManagedCodeRestrictionMarkerVariable = false;
			string ResultOfXppTypeNode = default(string);
			try
			{
				// Trace events for this accessor carry the parmDestinationGrp method name, so the
				// enter and exit events match.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDestinationGrp", 524u);
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmDestinationGrp", 1, "Brivanor");
				// Handlers are looked up in the static fields dfw and dfx, which are shared by
				// every instance of the class.
				if ((object)dfw != null || (object)dfx != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dfw != null)
					{
						// The argument is truncated before the pre handler sees it, so the handler
						// gets the value as the field type would hold it.
						XppPrePostArgsLocalInstance.addArg("_destinationGrpId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId"));
						dfw(XppPrePostArgsLocalInstance);
						_destinationGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsLocalInstance.getArg("_destinationGrpId"));
					}
				}
				// Truncated again after the pre handler, because the handler may have put back a
				// longer string.
				_destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId");
				// The field is truncated once more when stored, so destinationGrpId never exceeds
				// the MPDestinationGrpId length whichever path set it.
				destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "MPDestinationGrpId");
				// The value returned is the stored field, so a caller that passed an over-long id
				// gets back the shortened one.
				ResultOfXppTypeNode = destinationGrpId;
				if ((object)dfx != null)
				{
					XppPrePostArgsLocalInstance.setArg("_destinationGrpId", _destinationGrpId);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dfx(XppPrePostArgsLocalInstance);
					// The post handler's return value is converted back to a string and is not
					// truncated here, so the result can differ from the stored field.
					ResultOfXppTypeNode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				// The exit trace runs in the finally block, after the post handler and after any
				// exception.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmDestinationGrp", 524u);
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmDestinationGrp", 1, "Brivanor");
				}
			}
			return ResultOfXppTypeNode;
		}

		/// <summary>
		/// Setter overload for the meal flag; it passes e as false so the given NoYes value is
		/// stored.
		/// </summary>
		public NoYes parmMealProvided(NoYes _mealProvided)
		{
		    return this.parmMealProvided(_mealProvided, false);
		}

		/// <summary>
		/// Obtener/establecer parámetro mealProvided
		/// </summary>
		/// <param name="_mealProvided">
		/// Suministrada Alimentación?
		/// </param>
		/// <returns>
		/// Suministrada Alimentación?
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
		public virtual NoYes parmMealProvided([System.Runtime.InteropServices.InAttribute] NoYes _mealProvided, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// When e is true, the stored mealProvided replaces the argument, so the call returns
			// the current flag after any handlers run.
			if (e)
			{
				_mealProvided = mealProvided;
			}
			// The direct path skips div and diw entirely when no entries are registered in
			// parmMealProvidedList.
			if (MPBusTripCalculateCoCHelper.parmMealProvidedList.Count <= 0)
			{
				return parmMealProvidedInner(_mealProvided, e);
			}
			// The stack comes from div by method name, so nested calls to parmMealProvided share
			// one depth counter.
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = div("parmMealProvided");
				// The entry pushed here is removed in the finally block, so the stack depth stays
				// balanced even if callParmMealProvided throws.
				callStack.Push(0);
				// Returns whatever callParmMealProvided produces; the finally block still runs
				// after the return value is computed.
				return MPBusTripCalculateCoCHelper.callParmMealProvided(this, _mealProvided, e);
			}
			finally
			{
				// Pop matches the Push above; diw is called for the method name once the stack is
				// empty.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					diw("parmMealProvided");
				}
			}
		}

		/// <summary>
		/// Stores the meal flag between the pre handler dfy and the post handler dfz, and returns
		/// the stored value or the post handler's replacement.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public NoYes parmMealProvidedInner([System.Runtime.InteropServices.InAttribute] NoYes _mealProvided, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ManagedCodeRestrictionMarkerVariable = false;
			NoYes ResultOfXppTypeNode = default(NoYes);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmMealProvided", 530u);
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmMealProvided", 1, "Brivanor");
				if ((object)dfy != null || (object)dfz != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dfy != null)
					{
						// The enum is passed as the argument and read back through ObjectToInt
						// plus a cast, so a handler may set any integer and it becomes a NoYes
						// value.
						XppPrePostArgsLocalInstance.addArg("_mealProvided", _mealProvided);
						dfy(XppPrePostArgsLocalInstance);
						_mealProvided = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_mealProvided"));
					}
				}
				// The flag is assigned only after the pre handler, so a handler setting
				// "_mealProvided" decides what is kept.
				mealProvided = _mealProvided;
				ResultOfXppTypeNode = mealProvided;
				if ((object)dfz != null)
				{
					XppPrePostArgsLocalInstance.setArg("_mealProvided", _mealProvided);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dfz(XppPrePostArgsLocalInstance);
					// An integer return value from the post handler is cast to NoYes; the field
					// keeps the value set before this handler ran.
					ResultOfXppTypeNode = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmMealProvided", 530u);
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmMealProvided", 1, "Brivanor");
				}
			}
			return ResultOfXppTypeNode;
		}

		/// <summary>
		/// Getter overload that passes e as true; the default NoYes argument is then replaced by
		/// the current calcPerNight field.
		/// </summary>
		public NoYes parmCalculatePerNight()
		{
		    return this.parmCalculatePerNight(default(NoYes), true);
		}

		/// <summary>
		/// Setter overload that passes e as false, so the given value is stored.
		/// </summary>
		public NoYes parmCalculatePerNight(NoYes _calcPerNight)
		{
		    return this.parmCalculatePerNight(_calcPerNight, false);
		}

		/// <summary>
		/// Obtener/establecer parámetro calcPerNight
		/// </summary>
		/// <param name="_calcPerNight">
		/// Calcular Por Viaje Nocturno?
		/// </param>
		/// <returns>
		/// Calcular Por Viaje Nocturno?
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
		public virtual NoYes parmCalculatePerNight([System.Runtime.InteropServices.InAttribute] NoYes _calcPerNight, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// When reading, the stored calcPerNight replaces the argument before dispatch, so the
			// Inner method writes back the same value.
			if (e)
			{
				_calcPerNight = calcPerNight;
			}
			// A count of zero or less selects the direct call to parmCalculatePerNightInner.
			if (MPBusTripCalculateCoCHelper.parmCalculatePerNightList.Count <= 0)
			{
				return parmCalculatePerNightInner(_calcPerNight, e);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				// The entry is pushed after div returns the stack for this method name and before
				// the helper runs.
				callStack = div("parmCalculatePerNight");
				callStack.Push(0);
				// The helper receives this instance, the possibly swapped argument and the
				// original e flag.
				return MPBusTripCalculateCoCHelper.callParmCalculatePerNight(this, _calcPerNight, e);
			}
			finally
			{
				callStack.Pop();
				// diw runs only when this pop empties the stack, so nested calls through callParmCalculatePerNight leave
				// the tracking in place.
				if (callStack.Count <= 0)
				{
					diw("parmCalculatePerNight");
				}
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public NoYes parmCalculatePerNightInner([System.Runtime.InteropServices.InAttribute] NoYes _calcPerNight, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ManagedCodeRestrictionMarkerVariable = false;
			NoYes ResultOfXppTypeNode = default(NoYes);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmCalculatePerNight", 536u);
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmCalculatePerNight", 1, "Brivanor");
				if ((object)dga != null || (object)dgb != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dga != null)
					{
						// The pre handler dga gets the argument under the name "_calcPerNight",
						// and any replacement it sets is cast back to NoYes.
						XppPrePostArgsLocalInstance.addArg("_calcPerNight", _calcPerNight);
						dga(XppPrePostArgsLocalInstance);
						_calcPerNight = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_calcPerNight"));
					}
				}
				// Write and read share one step: with e true the argument already holds the field,
				// so the assignment leaves it unchanged apart from pre handler rewrites.
				calcPerNight = _calcPerNight;
				ResultOfXppTypeNode = calcPerNight;
				if ((object)dgb != null)
				{
					XppPrePostArgsLocalInstance.setArg("_calcPerNight", _calcPerNight);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dgb(XppPrePostArgsLocalInstance);
					// The post handler dgb can change only what the caller gets; calcPerNight is
					// not written again.
					ResultOfXppTypeNode = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmCalculatePerNight", 536u);
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmCalculatePerNight", 1, "Brivanor");
				}
			}
			// Returned after the finally block has written the exit trace and left the scope.
			return ResultOfXppTypeNode;
		}

		/// <summary>
		/// Setter overload for the accommodation flag; e is false, so the argument is stored.
		/// </summary>
		public NoYes parmAccomodationProvided(NoYes _accomodationProvided)
		{
		    return this.parmAccomodationProvided(_accomodationProvided, false);
		}

		/// <summary>
		/// Obtener/establecer parámetro accomodationProvided
		/// </summary>
		/// <param name="_accomodationProvided">
		/// Suministrado Alojamiento?
		/// </param>
		/// <returns>
		/// Suministrado Alojamiento?
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
		public virtual NoYes parmAccomodationProvided([System.Runtime.InteropServices.InAttribute] NoYes _accomodationProvided, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// Swaps in the current accomodationProvided when e is true.
			if (e)
			{
				_accomodationProvided = accomodationProvided;
			}
			// With nothing in parmAccomodationProvidedList, the call bypasses the helper and the
			// call stack.
			if (MPBusTripCalculateCoCHelper.parmAccomodationProvidedList.Count <= 0)
			{
				return parmAccomodationProvidedInner(_accomodationProvided, e);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = div("parmAccomodationProvided");
				callStack.Push(0);
				// The registered path calls MPBusTripCalculateCoCHelper.hoq with this, the value
				// and e, and returns its result unchanged.
				return MPBusTripCalculateCoCHelper.hoq(this, _accomodationProvided, e);
			}
			finally
			{
				// Pop runs even if hoq throws, so the depth for this method name drops by one on
				// every exit.
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					diw("parmAccomodationProvided");
				}
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public NoYes parmAccomodationProvidedInner([System.Runtime.InteropServices.InAttribute] NoYes _accomodationProvided, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ManagedCodeRestrictionMarkerVariable = false;
			NoYes ResultOfXppTypeNode = default(NoYes);
			try
			{
				// Enter and exit traces both use the parmAccomodationProvided name, so the trace
				// pairs up across the try and finally blocks.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAccomodationProvided", 542u);
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmAccomodationProvided", 1, "Brivanor");
				// With neither dgc nor dgd set, no args object is created and the method is a
				// plain store and return.
				if ((object)dgc != null || (object)dgd != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dgc != null)
					{
						XppPrePostArgsLocalInstance.addArg("_accomodationProvided", _accomodationProvided);
						dgc(XppPrePostArgsLocalInstance);
						_accomodationProvided = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_accomodationProvided"));
					}
				}
				// Stored after the pre handler dgc may have rewritten "_accomodationProvided".
				accomodationProvided = _accomodationProvided;
				ResultOfXppTypeNode = accomodationProvided;
				if ((object)dgd != null)
				{
					XppPrePostArgsLocalInstance.setArg("_accomodationProvided", _accomodationProvided);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dgd(XppPrePostArgsLocalInstance);
					// The post handler dgd's return value replaces the result as a NoYes value;
					// the field is left as stored.
					ResultOfXppTypeNode = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAccomodationProvided", 542u);
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmAccomodationProvided", 1, "Brivanor");
				}
			}
			return ResultOfXppTypeNode;
		}

		/// <summary>
		/// Setter overload for the transport flag; e is false, so the given value is written.
		/// </summary>
		public NoYes parmTransportationProvided(NoYes _transportationProvided)
		{
		    return this.parmTransportationProvided(_transportationProvided, false);
		}

		/// <summary>
		/// Obtener/establecer parámetro transportationProvided
		/// </summary>
		/// <param name="_transportationProvided">
		/// Suministrado Transporte?
		/// </param>
		/// <returns>
		/// Suministrado Transporte?
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
		public virtual NoYes parmTransportationProvided([System.Runtime.InteropServices.InAttribute] NoYes _transportationProvided, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// With e true, the current transportationProvided is read in place of the argument.
			if (e)
			{
				_transportationProvided = transportationProvided;
			}
			if (MPBusTripCalculateCoCHelper.parmTransportationProvidedList.Count <= 0)
			{
				return parmTransportationProvidedInner(_transportationProvided, e);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = div("parmTransportationProvided");
				callStack.Push(0);
				// The registered path calls MPBusTripCalculateCoCHelper.hor with this, the value
				// and e, and returns its result.
				return MPBusTripCalculateCoCHelper.hor(this, _transportationProvided, e);
			}
			finally
			{
				// The outermost call's pop empties the stack and leads to diw for
				// "parmTransportationProvided".
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					diw("parmTransportationProvided");
				}
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public NoYes parmTransportationProvidedInner([System.Runtime.InteropServices.InAttribute] NoYes _transportationProvided, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ManagedCodeRestrictionMarkerVariable = false;
			NoYes ResultOfXppTypeNode = default(NoYes);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmTransportationProvided", 548u);
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmTransportationProvided", 1, "Brivanor");
				if ((object)dge != null || (object)dgf != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dge != null)
					{
						XppPrePostArgsLocalInstance.addArg("_transportationProvided", _transportationProvided);
						dge(XppPrePostArgsLocalInstance);
						_transportationProvided = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_transportationProvided"));
					}
				}
				// The field takes the argument after dge has run, so dge's rewrite is what gets
				// stored.
				transportationProvided = _transportationProvided;
				ResultOfXppTypeNode = transportationProvided;
				if ((object)dgf != null)
				{
					XppPrePostArgsLocalInstance.setArg("_transportationProvided", _transportationProvided);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dgf(XppPrePostArgsLocalInstance);
					// dgf may change the returned NoYes value, but transportationProvided keeps
					// what was stored.
					ResultOfXppTypeNode = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmTransportationProvided", 548u);
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmTransportationProvided", 1, "Brivanor");
				}
			}
			return ResultOfXppTypeNode;
		}

		/// <summary>
		/// Setter overload for the trip cycle category; e is false, so the argument is stored.
		/// </summary>
		public MPBTCycleCategory parmTripCycleCategory(MPBTCycleCategory _tripCycleCategory)
		{
		    return this.parmTripCycleCategory(_tripCycleCategory, false);
		}

		/// <summary>
		/// Obtener/establecer parámetro tripCycleCategory
		/// </summary>
		/// <param name="_tripCycleCategory">
		/// Categoria del Ciclo de Viaje
		/// </param>
		/// <returns>
		/// Categoria del Ciclo de Viaje
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
		public virtual MPBTCycleCategory parmTripCycleCategory([System.Runtime.InteropServices.InAttribute] MPBTCycleCategory _tripCycleCategory, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// A read swaps in tripCycleCategory before dispatch, so the Inner method rewrites the
			// field with its own value.
			if (e)
			{
				_tripCycleCategory = tripCycleCategory;
			}
			if (MPBusTripCalculateCoCHelper.parmTripCycleCategoryList.Count <= 0)
			{
				return parmTripCycleCategoryInner(_tripCycleCategory, e);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = div("parmTripCycleCategory");
				callStack.Push(0);
				// The registered path calls MPBusTripCalculateCoCHelper.hos with this, the value
				// and e, and returns its result.
				return MPBusTripCalculateCoCHelper.hos(this, _tripCycleCategory, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					diw("parmTripCycleCategory");
				}
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public MPBTCycleCategory parmTripCycleCategoryInner([System.Runtime.InteropServices.InAttribute] MPBTCycleCategory _tripCycleCategory, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ManagedCodeRestrictionMarkerVariable = false;
			MPBTCycleCategory ResultOfXppTypeNode = default(MPBTCycleCategory);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmTripCycleCategory", 554u);
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmTripCycleCategory", 1, "Brivanor");
				if ((object)dgg != null || (object)dgh != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dgg != null)
					{
						XppPrePostArgsLocalInstance.addArg("_tripCycleCategory", _tripCycleCategory);
						dgg(XppPrePostArgsLocalInstance);
						// The pre handler dgg's replacement is read as an integer and cast to
						// MPBTCycleCategory, so an integer with no matching member is still
						// accepted.
						_tripCycleCategory = (MPBTCycleCategory)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_tripCycleCategory"));
					}
				}
				// Stored after the pre handler; the post handler dgh cannot change this field.
				tripCycleCategory = _tripCycleCategory;
				ResultOfXppTypeNode = tripCycleCategory;
				if ((object)dgh != null)
				{
					XppPrePostArgsLocalInstance.setArg("_tripCycleCategory", _tripCycleCategory);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dgh(XppPrePostArgsLocalInstance);
					// The result is replaced by dgh's return value, cast back to
					// MPBTCycleCategory.
					ResultOfXppTypeNode = (MPBTCycleCategory)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmTripCycleCategory", 554u);
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmTripCycleCategory", 1, "Brivanor");
				}
			}
			return ResultOfXppTypeNode;
		}

		/// <summary>
		/// Getter overload that passes e as true with a default argument, which is replaced by the
		/// stored advancePercent.
		/// </summary>
		public int parmAdvancePercent()
		{
		    return this.parmAdvancePercent(default(MPBTCycleCategory), true);
		}

		/// <summary>
		/// Setter overload that passes e as false, so the given value is written to advancePercent.
		/// </summary>
		public int parmAdvancePercent(MPBTCycleCategory _advancePercent)
		{
		    return this.parmAdvancePercent(_advancePercent, false);
		}

		/// <summary>
		/// Obtener/establecer parámetro advancePercent
		/// </summary>
		/// <param name="_advancePercent">
		/// Porciento de Anticipo
		/// </param>
		/// <returns>
		/// Porciento de Anticipo
		/// </returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
		public virtual int parmAdvancePercent([System.Runtime.InteropServices.InAttribute] MPBTCycleCategory _advancePercent, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			// When reading, the int field advancePercent is cast into the MPBTCycleCategory
			// parameter type so it can go through the same path as a write.
			if (e)
			{
				// The cast keeps the integer value, for example 50 becomes MPBTCycleCategory 50,
				// and the Inner method casts it back to 50.
				_advancePercent = (MPBTCycleCategory)advancePercent;
			}
			if (MPBusTripCalculateCoCHelper.parmAdvancePercentList.Count <= 0)
			{
				return parmAdvancePercentInner(_advancePercent, e);
			}
			System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				callStack = div("parmAdvancePercent");
				callStack.Push(0);
				// The registered path calls MPBusTripCalculateCoCHelper.hot with this, the value
				// and e, and returns its int result.
				return MPBusTripCalculateCoCHelper.hot(this, _advancePercent, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					diw("parmAdvancePercent");
				}
			}
		}

		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public int parmAdvancePercentInner([System.Runtime.InteropServices.InAttribute] MPBTCycleCategory _advancePercent, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsLocalInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool ManagedCodeRestrictionMarkerVariable = false;
			int ResultOfXppTypeNode = default(int);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAdvancePercent", 560u);
				ManagedCodeRestrictionMarkerVariable = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPBusTripCalculate.parmAdvancePercent", 1, "Brivanor");
				if ((object)dgi != null || (object)dgj != null)
				{
					XppPrePostArgsLocalInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if ((object)dgi != null)
					{
						// The pre handler dgi sees the argument as an MPBTCycleCategory value and
						// may replace it with any integer.
						XppPrePostArgsLocalInstance.addArg("_advancePercent", _advancePercent);
						dgi(XppPrePostArgsLocalInstance);
						_advancePercent = (MPBTCycleCategory)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getArg("_advancePercent"));
					}
				}
				// The field holds the integer value of the argument, so a stored 50 is returned as
				// 50 unless dgj replaces it.
				advancePercent = (int)_advancePercent;
				ResultOfXppTypeNode = advancePercent;
				if ((object)dgj != null)
				{
					XppPrePostArgsLocalInstance.setArg("_advancePercent", _advancePercent);
					XppPrePostArgsLocalInstance.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgsLocalInstance.setReturnValue(ResultOfXppTypeNode);
					dgj(XppPrePostArgsLocalInstance);
					// The post handler dgj's return value is converted with ObjectToInt and
					// returned as an int, without a further cast.
					ResultOfXppTypeNode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsLocalInstance.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBusTripCalculate.xpp", "Dynamics.AX.Application.MPBusTripCalculate::parmAdvancePercent", 560u);
				if (ManagedCodeRestrictionMarkerVariable)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPBusTripCalculate.parmAdvancePercent", 1, "Brivanor");
				}
			}
			return ResultOfXppTypeNode;
		}


    /// <summary>
    /// Pre and post handlers for the worker accessor; they are static, so a handler set here
    /// applies to every instance, and a null field means no handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfv;

    /// <summary>
    /// Pre and post handlers for the destination group accessor, read by parmDestinationGrpInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfx;

    /// <summary>
    /// Pre and post handlers for the meal flag, read by parmMealProvidedInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfz;

    /// <summary>
    /// Pre and post handlers for the per-night flag, read by parmCalculatePerNightInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dga;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgb;

    /// <summary>
    /// Pre and post handlers for the accommodation flag, read by parmAccomodationProvidedInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgd;

    /// <summary>
    /// Pre and post handlers for the transport flag, read by parmTransportationProvidedInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dge;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgf;

    /// <summary>
    /// Pre and post handlers for the trip cycle category, read by parmTripCycleCategoryInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgh;
	    /// <summary>
	    /// Pre and post handlers for the advance percent, read by parmAdvancePercentInner.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgi;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgj;
	}
}
