/*
 * Reads and writes the fields of a business trip request data contract: a date, two int times,
 * four NoYes flags and a workflow comment. Each public virtual accessor first replaces the
 * caller's value with the stored field when e is true. It then either routes the call through
 * SDSBusinessTripRequestDCCoCHelper, bracketed by a per-name stack from hzo and hzp, or calls the
 * matching Impl method directly (hyy for the comment). Each Impl writes trace events, enters a
 * publisher scope, lets a static pre delegate rewrite the argument, stores it, and lets a static
 * post delegate replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using global::Dynamics.AX.Application;
using global::Dynamics.AX.Application.Attributes;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Stores _arrivalDate into arrivalDate and returns it, with the htw and htx delegates able
        /// to change the value on the way in and on the way out. The incoming value has already
        /// been decided by the caller, since this method has no e substitution of its own.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Date parmArrivalDateImpl([In] Date _arrivalDate, [DefaultParameterValueAttribute(true), In] bool e)
        {
            // The args object stays null when neither delegate is attached, and then no args
            // object is built at all.
            XppPrePostArgs varg = null;
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case.
            bool publisherScope = false;

            try
            {
                // The matching exit event is written in the finally block, so every enter is
                // paired with an exit even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmArrivalDate", 756u);

                // The scope is entered inside the try, so if entering throws, publisherScope is
                // still false and the finally block does not try to leave it.
                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmArrivalDate", 1, "Brivanor");
                // One args object is built when either delegate exists, so the post handler later
                // sees any argument the pre handler rewrote.
                if (htw != null || htx != null)
                {
                    varg = new XppPrePostArgs(this);
                    if (htw != null)
                    {
                        // The pre handler receives the argument by name and may overwrite it, and
                        // the value is read back under the same name.
                        varg.addArg("_arrivalDate", _arrivalDate);
                        htw(varg);
                        // Whatever the pre handler left under "_arrivalDate" is converted back to
                        // a Date and becomes the value that is stored.
                        _arrivalDate = CastHelper.ObjectToDate(varg.getArg("_arrivalDate"));
                    }
                }
                // The field is written before the post handler runs, so a post handler that
                // changes the return value does not change the stored date.
                arrivalDate = _arrivalDate;

                if (htx != null)
                {
                    // The args object is known to be non-null here, because htx being set already
                    // satisfied the earlier condition that created it.
                    varg.setArg("_arrivalDate", _arrivalDate);
                    varg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler starts from the stored value as the result and may replace
                    // it.
                    varg.setReturnValue(arrivalDate);
                    htx(varg);
                    // The caller gets the post handler's result, which can differ from
                    // arrivalDate. For example, if the field is set to one date and the handler
                    // returns another, the next read still yields the stored date unless the
                    // handler runs again.
                    return CastHelper.ObjectToDate(varg.getReturnValue());
                }

                // Without a post handler the result is exactly the value just stored.
                return arrivalDate;
            }
            finally
            {
                // Runs on both normal return and exception, keeping trace enter and exit events
                // balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmArrivalDate", 756u);
                // Leaves the scope only if entering reported true, so a call that did not open a
                // scope does not close one.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmArrivalDate", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets or sets travelTime, serialized under the data member name TravelTime. With e true,
        /// the default, the passed value is ignored: if travelTime holds 30 and parmTravelTime(45)
        /// is called, 30 is written back and returned. With e false, 45 is stored and returned,
        /// unless a handler changes it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("TravelTime")]
        public virtual int parmTravelTime([In] int _travelTime, [DefaultParameterValueAttribute(true), In] bool e)
        {
            // This substitution happens before either branch, so the helper and parmTravelTimeImpl
            // both receive the stored value when e is true, and the write-back leaves the field
            // unchanged.
            if (e)
            {
                _travelTime = travelTime;
            }
            // When the helper's list for this method is empty, the stack bookkeeping is skipped
            // and the call goes straight to parmTravelTimeImpl.
            if (SDSBusinessTripRequestDCCoCHelper.parmTravelTimeList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the same stack that was
                // pushed.
                Stack<int> coCCallStack = default(Stack<int>);
                try
                {
                    // The stack is obtained by the method's name, so each accessor keeps separate
                    // bookkeeping.
                    coCCallStack = hzo("parmTravelTime");
                    coCCallStack.Push(0);
                    // The helper's result is returned as is. The finally block still pops the
                    // stack first, whether mvl returns or throws.
                    return SDSBusinessTripRequestDCCoCHelper.mvl(this, _travelTime, e);
                }
                finally
                {
                    // Undoes the push made before the helper call, keeping pushes and pops paired.
                    coCCallStack.Pop();
                    // hzp runs only when the pop leaves the stack empty. If a nested call received
                    // the same stack from hzo, only the outer call that empties it reaches hzp.
                    if (coCCallStack.Count <= 0)
                    {
                        hzp("parmTravelTime");
                    }
                }
            }
            // Direct path, taken when no entries are registered in parmTravelTimeList.
            return parmTravelTimeImpl(_travelTime, e);
        }

        /// <summary>
        /// Stores _travelTime into travelTime, letting hty rewrite the argument beforehand and htz
        /// replace the returned int afterwards. Trace events and the publisher scope are named for
        /// parmTravelTime rather than the Impl method.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int parmTravelTimeImpl([In] int _travelTime, [DefaultParameterValueAttribute(true), In] bool e)
        {
            XppPrePostArgs varg = null;
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTravelTime", 764u);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmTravelTime", 1, "Brivanor");
                // No args object is created unless one of the two travel-time delegates is set.
                if (hty != null || htz != null)
                {
                    varg = new XppPrePostArgs(this);
                    if (hty != null)
                    {
                        varg.addArg("_travelTime", _travelTime);
                        hty(varg);
                        // The pre handler's value is read back as an int, so it replaces what the
                        // wrapper passed in.
                        _travelTime = CastHelper.ObjectToInt(varg.getArg("_travelTime"));
                    }
                }
                // Stored before htz runs, so htz sees the value in the field and cannot undo the
                // write.
                travelTime = _travelTime;

                if (htz != null)
                {
                    varg.setArg("_travelTime", _travelTime);
                    varg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler is seeded with the stored int. For example, if htz sets the
                    // return value to 0 after 45 is stored, the caller gets 0 but travelTime stays
                    // 45.
                    varg.setReturnValue(travelTime);
                    htz(varg);
                    // The converted handler result becomes the method's return value in place of
                    // travelTime.
                    return CastHelper.ObjectToInt(varg.getReturnValue());
                }

                return travelTime;
            }
            finally
            {
                // Emitted in finally with the same method name as the enter event, so the trace
                // pairs stay matched.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTravelTime", 764u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmTravelTime", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets or sets arrivalTime, serialized as ArrivalTime. It follows the same e rule as the
        /// travel-time accessor: with e true, the current arrivalTime is what travels down and is
        /// written back.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("ArrivalTime")]
        public virtual int parmArrivalTime([In] int _arrivalTime, [DefaultParameterValueAttribute(true), In] bool e)
        {
            // Overwrites the argument before dispatch, so a caller's value is kept only when e is
            // false.
            if (e)
            {
                _arrivalTime = arrivalTime;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmArrivalTimeList.Count > 0)
            {
                Stack<int> coCCallStack = default(Stack<int>);
                try
                {
                    // Uses a stack keyed by "parmArrivalTime", separate from the other accessors'
                    // stacks.
                    coCCallStack = hzo("parmArrivalTime");
                    coCCallStack.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.mvm(this, _arrivalTime, e);
                }
                finally
                {
                    coCCallStack.Pop();
                    if (coCCallStack.Count <= 0)
                    {
                        hzp("parmArrivalTime");
                    }
                }
            }
            // Taken when parmArrivalTimeList has no entries.
            return parmArrivalTimeImpl(_arrivalTime, e);
        }

        /// <summary>
        /// Stores _arrivalTime into arrivalTime and returns it, bracketed by trace events and a
        /// publisher scope. The hua delegate may rewrite the argument and hub may replace the
        /// result.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public int parmArrivalTimeImpl([In] int _arrivalTime, [DefaultParameterValueAttribute(true), In] bool e)
        {
            XppPrePostArgs varg = null;
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmArrivalTime", 772u);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmArrivalTime", 1, "Brivanor");
                if (hua != null || hub != null)
                {
                    varg = new XppPrePostArgs(this);
                    if (hua != null)
                    {
                        varg.addArg("_arrivalTime", _arrivalTime);
                        hua(varg);
                        // The rewritten value from hua is what ends up in arrivalTime.
                        _arrivalTime = CastHelper.ObjectToInt(varg.getArg("_arrivalTime"));
                    }
                }
                // Written before hub runs, so hub's change to the return value does not reach the
                // field.
                arrivalTime = _arrivalTime;

                if (hub != null)
                {
                    varg.setArg("_arrivalTime", _arrivalTime);
                    varg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varg.setReturnValue(arrivalTime);
                    hub(varg);
                    // The caller receives hub's result, converted back to int.
                    return CastHelper.ObjectToInt(varg.getReturnValue());
                }

                return arrivalTime;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmArrivalTime", 772u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmArrivalTime", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets or sets pickUpFromAirport, serialized as PickUpFromAirport. With e true, the stored
        /// NoYes value is used; with e false, the caller's value is stored.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("PickUpFromAirport")]
        public virtual NoYes parmPickUpFromAirport([In] NoYes _pickUpFromAirport, [DefaultParameterValueAttribute(true), In] bool e)
        {
            if (e)
            {
                // Because of this substitution, a plain read through this accessor still passes
                // through the Impl method and writes the field back to itself.
                _pickUpFromAirport = pickUpFromAirport;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmPickUpFromAirportList.Count > 0)
            {
                Stack<int> coCCallStack = default(Stack<int>);
                try
                {
                    coCCallStack = hzo("parmPickUpFromAirport");
                    coCCallStack.Push(0);
                    // The helper receives the NoYes value after the e substitution, together with
                    // e.
                    return SDSBusinessTripRequestDCCoCHelper.mvn(this, _pickUpFromAirport, e);
                }
                finally
                {
                    coCCallStack.Pop();
                    if (coCCallStack.Count <= 0)
                    {
                        hzp("parmPickUpFromAirport");
                    }
                }
            }
            // Taken when parmPickUpFromAirportList is empty.
            return parmPickUpFromAirportImpl(_pickUpFromAirport, e);
        }

        /// <summary>
        /// Stores _pickUpFromAirport, with huc able to rewrite it before the write and hud able to
        /// replace the returned value after it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmPickUpFromAirportImpl([In] NoYes _pickUpFromAirport, [DefaultParameterValueAttribute(true), In] bool e)
        {
            XppPrePostArgs varg = null;
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmPickUpFromAirport", 780u);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmPickUpFromAirport", 1, "Brivanor");
                if (huc != null || hud != null)
                {
                    varg = new XppPrePostArgs(this);
                    if (huc != null)
                    {
                        varg.addArg("_pickUpFromAirport", _pickUpFromAirport);
                        huc(varg);
                        // The handler's value is read as an int and cast straight to NoYes, so any
                        // int it leaves becomes the stored enum value.
                        _pickUpFromAirport = (NoYes)CastHelper.ObjectToInt(varg.getArg("_pickUpFromAirport"));
                    }
                }
                pickUpFromAirport = _pickUpFromAirport;

                if (hud != null)
                {
                    varg.setArg("_pickUpFromAirport", _pickUpFromAirport);
                    varg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varg.setReturnValue(pickUpFromAirport);
                    hud(varg);
                    // The post result goes through the same int-to-NoYes cast before it is
                    // returned.
                    return (NoYes)CastHelper.ObjectToInt(varg.getReturnValue());
                }

                return pickUpFromAirport;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmPickUpFromAirport", 780u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmPickUpFromAirport", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets or sets pickUpToAirport, serialized as PickUpToAirport, with the same e rule and
        /// dispatch as the other flag accessors.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("PickUpToAirport")]
        public virtual NoYes parmPickUpToAirport([In] NoYes _pickUpToAirport, [DefaultParameterValueAttribute(true), In] bool e)
        {
            if (e)
            {
                _pickUpToAirport = pickUpToAirport;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmPickUpToAirportList.Count > 0)
            {
                Stack<int> coCCallStack = default(Stack<int>);
                try
                {
                    coCCallStack = hzo("parmPickUpToAirport");
                    coCCallStack.Push(0);
                    // Passes the substituted value and e to the helper's mvo and returns its
                    // result after the stack is popped.
                    return SDSBusinessTripRequestDCCoCHelper.mvo(this, _pickUpToAirport, e);
                }
                finally
                {
                    coCCallStack.Pop();
                    if (coCCallStack.Count <= 0)
                    {
                        hzp("parmPickUpToAirport");
                    }
                }
            }
            return parmPickUpToAirportImpl(_pickUpToAirport, e);
        }

        /// <summary>
        /// Stores _pickUpToAirport, letting hue rewrite it beforehand and huf replace the returned
        /// NoYes afterwards.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmPickUpToAirportImpl([In] NoYes _pickUpToAirport, [DefaultParameterValueAttribute(true), In] bool e)
        {
            XppPrePostArgs varg = null;
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmPickUpToAirport", 788u);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmPickUpToAirport", 1, "Brivanor");
                if (hue != null || huf != null)
                {
                    varg = new XppPrePostArgs(this);
                    if (hue != null)
                    {
                        varg.addArg("_pickUpToAirport", _pickUpToAirport);
                        hue(varg);
                        // The value rewritten by hue replaces the caller's flag before it reaches
                        // pickUpToAirport.
                        _pickUpToAirport = (NoYes)CastHelper.ObjectToInt(varg.getArg("_pickUpToAirport"));
                    }
                }
                pickUpToAirport = _pickUpToAirport;

                if (huf != null)
                {
                    varg.setArg("_pickUpToAirport", _pickUpToAirport);
                    varg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varg.setReturnValue(pickUpToAirport);
                    huf(varg);
                    // huf's result, cast to NoYes, is returned even when it differs from the
                    // stored flag.
                    return (NoYes)CastHelper.ObjectToInt(varg.getReturnValue());
                }

                return pickUpToAirport;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmPickUpToAirport", 788u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmPickUpToAirport", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets or sets businessTripShowTravelDates, serialized as BusinessTripShowTravelDates.
        /// With e true, the current flag is read and written back; with e false, the given flag is
        /// stored.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("BusinessTripShowTravelDates")]
        public virtual NoYes parmBusinessTripShowTravelDates([In] NoYes _businessTripShowTravelDates, [DefaultParameterValueAttribute(true), In] bool e)
        {
            if (e)
            {
                _businessTripShowTravelDates = businessTripShowTravelDates;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmBusinessTripShowTravelDatesList.Count > 0)
            {
                Stack<int> coCCallStack = default(Stack<int>);
                try
                {
                    coCCallStack = hzo("parmBusinessTripShowTravelDates");
                    coCCallStack.Push(0);
                    // The helper's mvp result is returned directly, and the stack for this name is
                    // popped in finally.
                    return SDSBusinessTripRequestDCCoCHelper.mvp(this, _businessTripShowTravelDates, e);
                }
                finally
                {
                    coCCallStack.Pop();
                    if (coCCallStack.Count <= 0)
                    {
                        hzp("parmBusinessTripShowTravelDates");
                    }
                }
            }
            return parmBusinessTripShowTravelDatesImpl(_businessTripShowTravelDates, e);
        }

        /// <summary>
        /// Stores _businessTripShowTravelDates, with hug able to rewrite the argument and huh able
        /// to replace the returned flag.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmBusinessTripShowTravelDatesImpl([In] NoYes _businessTripShowTravelDates, [DefaultParameterValueAttribute(true), In] bool e)
        {
            XppPrePostArgs varg = null;
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessTripShowTravelDates", 796u);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
                if (hug != null || huh != null)
                {
                    varg = new XppPrePostArgs(this);
                    if (hug != null)
                    {
                        varg.addArg("_businessTripShowTravelDates", _businessTripShowTravelDates);
                        hug(varg);
                        _businessTripShowTravelDates = (NoYes)CastHelper.ObjectToInt(varg.getArg("_businessTripShowTravelDates"));
                    }
                }
                // The field takes the value after hug's rewrite and before huh runs.
                businessTripShowTravelDates = _businessTripShowTravelDates;

                if (huh != null)
                {
                    varg.setArg("_businessTripShowTravelDates", _businessTripShowTravelDates);
                    varg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varg.setReturnValue(businessTripShowTravelDates);
                    huh(varg);
                    return (NoYes)CastHelper.ObjectToInt(varg.getReturnValue());
                }

                return businessTripShowTravelDates;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessTripShowTravelDates", 796u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets or sets businessTripMandatoryTravelDates, serialized as
        /// BusinessTripMandatoryTravelDates, using the same e substitution and dispatch as the
        /// other accessors.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("BusinessTripMandatoryTravelDates")]
        public virtual NoYes parmBusinessTripMandatoryTravelDates([In] NoYes _businessTripMandatoryTravelDates, [DefaultParameterValueAttribute(true), In] bool e)
        {
            if (e)
            {
                _businessTripMandatoryTravelDates = businessTripMandatoryTravelDates;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmBusinessTripMandatoryTravelDatesList.Count > 0)
            {
                Stack<int> coCCallStack = default(Stack<int>);
                try
                {
                    coCCallStack = hzo("parmBusinessTripMandatoryTravelDates");
                    coCCallStack.Push(0);
                    // Delegates to the helper's mvq while this name's stack holds the pushed
                    // entry.
                    return SDSBusinessTripRequestDCCoCHelper.mvq(this, _businessTripMandatoryTravelDates, e);
                }
                finally
                {
                    coCCallStack.Pop();
                    if (coCCallStack.Count <= 0)
                    {
                        hzp("parmBusinessTripMandatoryTravelDates");
                    }
                }
            }
            return parmBusinessTripMandatoryTravelDatesImpl(_businessTripMandatoryTravelDates, e);
        }

        /// <summary>
        /// Stores _businessTripMandatoryTravelDates, letting hui rewrite it first and huj replace
        /// the returned flag afterwards.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public NoYes parmBusinessTripMandatoryTravelDatesImpl([In] NoYes _businessTripMandatoryTravelDates, [DefaultParameterValueAttribute(true), In] bool e)
        {
            XppPrePostArgs varg = null;
            bool publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessTripMandatoryTravelDates", 804u);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
                if (hui != null || huj != null)
                {
                    varg = new XppPrePostArgs(this);
                    if (hui != null)
                    {
                        varg.addArg("_businessTripMandatoryTravelDates", _businessTripMandatoryTravelDates);
                        hui(varg);
                        _businessTripMandatoryTravelDates = (NoYes)CastHelper.ObjectToInt(varg.getArg("_businessTripMandatoryTravelDates"));
                    }
                }
                businessTripMandatoryTravelDates = _businessTripMandatoryTravelDates;

                if (huj != null)
                {
                    varg.setArg("_businessTripMandatoryTravelDates", _businessTripMandatoryTravelDates);
                    varg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    varg.setReturnValue(businessTripMandatoryTravelDates);
                    huj(varg);
                    // The returned flag is huj's value cast to NoYes; the stored field keeps the
                    // value written before huj ran.
                    return (NoYes)CastHelper.ObjectToInt(varg.getReturnValue());
                }

                return businessTripMandatoryTravelDates;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmBusinessTripMandatoryTravelDates", 804u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Gets or sets workflowComment, serialized under the data member name WorkflowComments
        /// rather than the method's name. With e true, the stored comment replaces the passed
        /// string.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute("WorkflowComments")]
        public virtual string parmWorkflowComment([In] string _workflowComment, [DefaultParameterValueAttribute(true), In] bool e)
        {
            if (e)
            {
                // A null passed with e true is replaced by the stored comment. With e false, the
                // given string, including null, goes on as is.
                _workflowComment = workflowComment;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmWorkflowCommentList.Count > 0)
            {
                Stack<int> coCCallStack = default(Stack<int>);
                try
                {
                    coCCallStack = hzo("parmWorkflowComment");
                    coCCallStack.Push(0);
                    // The helper's mvr receives the substituted comment and e, and its string is
                    // returned.
                    return SDSBusinessTripRequestDCCoCHelper.mvr(this, _workflowComment, e);
                }
                finally
                {
                    coCCallStack.Pop();
                    if (coCCallStack.Count <= 0)
                    {
                        hzp("parmWorkflowComment");
                    }
                }
            }
            // Unlike the other accessors, the direct path here calls hyy rather than an Impl
            // method in this file.
            return hyy(_workflowComment, e);
        }





    /// <summary>
    /// Static, so a delegate attached here applies to every instance. htw is invoked before
    /// arrivalDate is stored and may rewrite the argument; htx is invoked after and may replace the
    /// returned date.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htx;

    /// <summary>
    /// hty runs before travelTime is written and htz after, in parmTravelTimeImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hty;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate htz;

    /// <summary>
    /// The pre and post delegates for arrivalTime, used by parmArrivalTimeImpl in that order.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hua;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hub;
     /// <summary>
     /// The pre and post delegates for pickUpFromAirport: huc can rewrite the incoming flag and hud
     /// the returned one.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hud;
      /// <summary>
      /// The pre and post delegates for pickUpToAirport, invoked by parmPickUpToAirportImpl.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hue;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huf;
       /// <summary>
       /// The pre and post delegates for businessTripShowTravelDates.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hug;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huh;
        /// <summary>
        /// The pre and post delegates for businessTripMandatoryTravelDates: hui runs before the
        /// field is written and huj after.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hui;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huj;
    }
}
