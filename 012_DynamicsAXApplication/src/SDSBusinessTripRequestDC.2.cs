/*
 * Provides read-or-write accessors for the day-count, amount and NoYes fields of this data
 * contract class. Each public accessor follows the same steps. When its flag e is true, it first
 * replaces the incoming value with the current field value. It then checks a list on the nested
 * CoC helper. If that list is empty, it calls its Impl method directly. Otherwise it pushes onto a
 * per-method stack, hands the call to the helper, and pops the stack afterwards. Each Impl method
 * traces entry, enters a publisher scope, lets an optional pre handler rewrite the argument,
 * stores it, lets an optional post handler replace the result, and then traces exit and leaves the
 * scope in a finally block.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Reads or sets daysBeforeTravel, exposed as data member DaysBeforeTravel. With e true,
        /// which is the default, the argument is discarded and the current field value is used, so
        /// the call returns what is stored. Pass e false to store _daysBeforeTravel. For example,
        /// with the field at 3, a call with (10, true) stores and returns 3, and a call with (10,
        /// false) stores and returns 10, unless an extension or handler changes the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("DaysBeforeTravel")]
        public virtual int parmdaysBeforeTravel([In] int _daysBeforeTravel, [In, DefaultParameterValue(true)] bool e)
        {
            // The overwrite happens before the extension check, so when e is true any
            // chain-of-command extension receives the stored value, not the caller's argument.
            if (e)
                _daysBeforeTravel = daysBeforeTravel;
            // A count of zero means no chain-of-command wrapper is registered for this method, so
            // the call skips the stack bookkeeping and runs the Impl body directly.
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmdaysBeforeTravelList.Count <= 0)
                return parmdaysBeforeTravelImpl(_daysBeforeTravel, e);
            // av is declared outside the try block so that the finally block can reach it.
            Stack<int> av = null;
            try
            {
                // getCoCStack returns the stack kept under this method's name. Pushing one entry
                // per active call records how deeply calls through the helper are nested, so
                // overlapping calls each add their own entry.
                av = getCoCStack("parmdaysBeforeTravel");
                av.Push(0);
                // The helper receives this instance and the possibly replaced argument. The value
                // returned here is whatever the helper chain produces, not necessarily the stored
                // field.
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmdaysBeforeTravel(this, _daysBeforeTravel, e);
            }
            finally
            {
                // The pop runs even when the helper throws, which keeps pushes and pops balanced.
                // The stack is released only when the outermost call unwinds and the count reaches
                // zero, so inner calls leave it in place for their callers.
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmdaysBeforeTravel");
            }
        }
        /// <summary>
        /// Stores and returns daysBeforeTravel, wrapped in tracing, a publisher scope, and the
        /// optional handlers held in the static fields hnw (run before the store) and hnx (run
        /// after it). This method never reads e, so the value it receives is the one stored,
        /// subject only to hnw.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmdaysBeforeTravelImpl([In]int _daysBeforeTravel,[In, DefaultParameterValue(true)]bool e)
        {
            // ai stays null unless at least one of the two handlers is set, so no argument object
            // is built when there are no handlers.
            XppPrePostArgs ai = null;
            bool av = false;
            int result;
            try
            {
                // The enter trace carries the same source path, method name and number as the exit
                // trace in the finally block, which lets the two events be paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmdaysBeforeTravel", 126u);
                // av records whether this call actually entered the publisher scope. The finally
                // block leaves the scope only when av is true, so a false return never leads to a
                // leave call.
                av = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmdaysBeforeTravel", 1, "Brivanor"
                    );
                // The argument object is built when either handler exists, because the post branch
                // below also uses ai. That branch relies on ai having been created here whenever
                // hnx is set.
                if (SDSBusinessTripRequestDC.hnw != null || SDSBusinessTripRequestDC.hnx != null)
                {
                    ai = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestDC.hnw != null)
                    {
                        // The pre handler gets the argument by name and may rewrite it. The value
                        // read back after Invoke is the one stored. For example, if 5 is passed in
                        // and the handler changes it to 7, the field ends up at 7.
                        ai.addArg("_daysBeforeTravel", _daysBeforeTravel);
                        SDSBusinessTripRequestDC.hnw.Invoke(ai);
                        _daysBeforeTravel = CastHelper.ObjectToInt(ai.getArg("_daysBeforeTravel"));
                    }
                }
                // The field is assigned first and then read, so result starts as the stored value
                // before any post handler runs.
                this.daysBeforeTravel = _daysBeforeTravel;
                result = daysBeforeTravel;
                // The post handler receives the final argument, the Post marker and the current
                // result. Its return value replaces only result; the field is not written again.
                // Continuing the example, a field of 7 and a handler that sets the return to 9
                // give the caller 9, while daysBeforeTravel stays 7.
                if (SDSBusinessTripRequestDC.hnx != null)
                {
                    ai.setArg("_daysBeforeTravel", _daysBeforeTravel);
                    ai.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ai.setReturnValue(result);
                    SDSBusinessTripRequestDC.hnx.Invoke(ai);
                    result = CastHelper.ObjectToInt(ai.getReturnValue());
                }
            }
            finally
            {
                // This runs on a normal return and on exceptions alike, so each entry trace
                // written above gets a matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmdaysBeforeTravel", 126u);
                if (av)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmdaysBeforeTravel", 1, "Brivanor"
                        );
            }
            return result;
        }

        /// <summary>
        /// Applies the same read-or-write rule to daysAfterReturn, exposed as data member
        /// DaysAfterReturn. Its stack key is parmdaysAfterReturn, so its nesting depth is tracked
        /// apart from the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("DaysAfterReturn")]
        public virtual int parmdaysAfterReturn([In] int _daysAfterReturn, [In, DefaultParameterValue(true)] bool e)
        {
            // When e is true, the stored daysAfterReturn replaces the argument, so both the helper
            // path and the direct Impl path see the current value.
            if (e)
                _daysAfterReturn = daysAfterReturn;
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmdaysAfterReturnList.Count <= 0)
                return parmdaysAfterReturnImpl(_daysAfterReturn, e);
            Stack<int> av = null;
            try
            {
                // This stack is separate from the one used by parmdaysBeforeTravel, so a call to
                // one accessor that is in progress does not affect when the other accessor's stack
                // is released.
                av = getCoCStack("parmdaysAfterReturn");
                av.Push(0);
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmdaysAfterReturn(this, _daysAfterReturn, e);
            }
            finally
            {
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmdaysAfterReturn");
            }
        }
        /// <summary>
        /// Stores and returns daysAfterReturn, with hny as the pre handler and hnz as the post
        /// handler. Like the other Impl methods, it does not read e.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmdaysAfterReturnImpl([In]int _daysAfterReturn,[In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs ai = null;
            bool av = false;
            int result;
            try
            {
                // Uses the same method name and number as the exit trace in the finally block.
                // Both differ from the values used by the other accessors' traces.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmdaysAfterReturn", 134u);
                av = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmdaysAfterReturn", 1, "Brivanor"
                    );
                if (SDSBusinessTripRequestDC.hny != null || SDSBusinessTripRequestDC.hnz != null)
                {
                    ai = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestDC.hny != null)
                    {
                        ai.addArg("_daysAfterReturn", _daysAfterReturn);
                        // The handler's changes take effect only through the argument read back
                        // under the same name right after Invoke. If the handler leaves the
                        // argument alone, the original value is stored.
                        SDSBusinessTripRequestDC.hny.Invoke(ai);
                        _daysAfterReturn = CastHelper.ObjectToInt(ai.getArg("_daysAfterReturn"));
                    }
                }
                this.daysAfterReturn = _daysAfterReturn;
                result = daysAfterReturn;
                // A post handler can hand back a value different from the stored daysAfterReturn.
                // Callers that need the stored value must read the field again with e true.
                if (SDSBusinessTripRequestDC.hnz != null)
                {
                    ai.setArg("_daysAfterReturn", _daysAfterReturn);
                    ai.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ai.setReturnValue(result);
                    SDSBusinessTripRequestDC.hnz.Invoke(ai);
                    result = CastHelper.ObjectToInt(ai.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmdaysAfterReturn", 134u);
                if (av)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmdaysAfterReturn", 1, "Brivanor"
                        );
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the decimal amountBeforeTravel, exposed as data member
        /// AmountBeforeTravel. The e rule is the same: e true returns the stored amount, and e
        /// false stores the given amount. For example, a call with (250.50, false) stores 250.50
        /// when no extension or handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("AmountBeforeTravel")]
        public virtual decimal parmAmountBeforeTravel([In] decimal _amountBeforeTravel, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _amountBeforeTravel = amountBeforeTravel;
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAmountBeforeTravelList.Count <= 0)
                return parmAmountBeforeTravelImpl(_amountBeforeTravel, e);
            Stack<int> av = null;
            try
            {
                av = getCoCStack("parmAmountBeforeTravel");
                av.Push(0);
                // The helper's decimal result is passed straight back to the caller, and the stack
                // entry pushed above is removed in the finally block.
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAmountBeforeTravel(this, _amountBeforeTravel, e);
            }
            finally
            {
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmAmountBeforeTravel");
            }
        }
        /// <summary>
        /// Stores and returns amountBeforeTravel, with hoa as the pre handler and hob as the post
        /// handler.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmAmountBeforeTravelImpl([In]decimal _amountBeforeTravel,[In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs ai = null;
            bool av = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAmountBeforeTravel", 142u);
                av = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAmountBeforeTravel", 1, "Brivanor"
                    );
                if (SDSBusinessTripRequestDC.hoa != null || SDSBusinessTripRequestDC.hob != null)
                {
                    ai = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestDC.hoa != null)
                    {
                        ai.addArg("_amountBeforeTravel", _amountBeforeTravel);
                        SDSBusinessTripRequestDC.hoa.Invoke(ai);
                        // The handler's value comes back through CastHelper.ObjectToReal, which
                        // converts whatever object the handler left before it is assigned to the
                        // decimal argument. The post result below is converted the same way.
                        _amountBeforeTravel = CastHelper.ObjectToReal(ai.getArg("_amountBeforeTravel"));
                    }
                }
                this.amountBeforeTravel = _amountBeforeTravel;
                result = amountBeforeTravel;
                if (SDSBusinessTripRequestDC.hob != null)
                {
                    ai.setArg("_amountBeforeTravel", _amountBeforeTravel);
                    ai.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ai.setReturnValue(result);
                    SDSBusinessTripRequestDC.hob.Invoke(ai);
                    result = CastHelper.ObjectToReal(ai.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAmountBeforeTravel", 142u);
                if (av)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAmountBeforeTravel", 1, "Brivanor"
                        );
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the decimal amountAfterReturn, exposed as data member AmountAfterReturn.
        /// The parameter is spelled _amountAfterReturnl, and the Impl method uses that exact
        /// spelling as the handler argument key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("AmountAfterReturn")]
        public virtual decimal parmAmountAfterReturn([In] decimal _amountAfterReturnl, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _amountAfterReturnl = amountAfterReturn;
            // An empty parmAmountAfterReturnList sends the call straight to the Impl method with
            // no stack push.
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAmountAfterReturnList.Count <= 0)
                return parmAmountAfterReturnImpl(_amountAfterReturnl, e);
            Stack<int> av = null;
            try
            {
                av = getCoCStack("parmAmountAfterReturn");
                av.Push(0);
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAmountAfterReturn(this, _amountAfterReturnl, e);
            }
            finally
            {
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmAmountAfterReturn");
            }
        }
        /// <summary>
        /// Stores and returns amountAfterReturn, with hoc as the pre handler and hod as the post
        /// handler. The result is converted through ObjectToReal, as for amountBeforeTravel.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public decimal parmAmountAfterReturnImpl([In]decimal _amountAfterReturnl,[In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs ai = null;
            bool av = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAmountAfterReturn", 150u);
                av = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAmountAfterReturn", 1, "Brivanor"
                    );
                if (SDSBusinessTripRequestDC.hoc != null || SDSBusinessTripRequestDC.hod != null)
                {
                    ai = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestDC.hoc != null)
                    {
                        // The pre handler hoc sees the argument under the key _amountAfterReturnl,
                        // and the same key is read back immediately after Invoke.
                        ai.addArg("_amountAfterReturnl", _amountAfterReturnl);
                        SDSBusinessTripRequestDC.hoc.Invoke(ai);
                        _amountAfterReturnl = CastHelper.ObjectToReal(ai.getArg("_amountAfterReturnl"));
                    }
                }
                this.amountAfterReturn = _amountAfterReturnl;
                result = amountAfterReturn;
                if (SDSBusinessTripRequestDC.hod != null)
                {
                    ai.setArg("_amountAfterReturnl", _amountAfterReturnl);
                    ai.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ai.setReturnValue(result);
                    SDSBusinessTripRequestDC.hod.Invoke(ai);
                    result = CastHelper.ObjectToReal(ai.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAmountAfterReturn", 150u);
                if (av)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAmountAfterReturn", 1, "Brivanor"
                        );
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the NoYes field Accommodationprovided, exposed under the data member
        /// name AccomodationProvided given in the attribute. With e true, the stored flag is
        /// returned unchanged. With e false, the given flag is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("AccomodationProvided")]
        public virtual NoYes parmAccommodationprovided([In] NoYes _accommodationprovided, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _accommodationprovided = Accommodationprovided;
            // The list checked here belongs to this accessor alone. Registering an extension for
            // another accessor does not move this one onto the helper path.
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAccommodationprovidedList.Count <= 0)
                return parmAccommodationprovidedImpl(_accommodationprovided, e);
            Stack<int> av = null;
            try
            {
                av = getCoCStack("parmAccommodationprovided");
                av.Push(0);
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAccommodationprovided(this, _accommodationprovided, e);
            }
            finally
            {
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmAccommodationprovided");
            }
        }
        /// <summary>
        /// Stores and returns Accommodationprovided, with hoe as the pre handler and hof as the
        /// post handler.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes parmAccommodationprovidedImpl([In]NoYes _accommodationprovided,[In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs ai = null;
            bool av = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAccommodationprovided", 158u);
                av = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAccommodationprovided", 1, "Brivanor"
                    );
                if (SDSBusinessTripRequestDC.hoe != null || SDSBusinessTripRequestDC.hof != null)
                {
                    ai = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestDC.hoe != null)
                    {
                        ai.addArg("_accommodationprovided", _accommodationprovided);
                        SDSBusinessTripRequestDC.hoe.Invoke(ai);
                        // Handler values are read back as int and cast to NoYes, so a handler must
                        // supply the enum's numeric value for the argument and for the return
                        // value below.
                        _accommodationprovided = (NoYes)CastHelper.ObjectToInt(ai.getArg("_accommodationprovided"));
                    }
                }
                // This property-style name starts with a capital letter, unlike the other fields,
                // and must be written that way wherever the flag is set or read.
                this.Accommodationprovided = _accommodationprovided;
                result = Accommodationprovided;
                if (SDSBusinessTripRequestDC.hof != null)
                {
                    ai.setArg("_accommodationprovided", _accommodationprovided);
                    ai.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ai.setReturnValue(result);
                    SDSBusinessTripRequestDC.hof.Invoke(ai);
                    result = (NoYes)CastHelper.ObjectToInt(ai.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAccommodationprovided", 158u);
                if (av)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAccommodationprovided", 1, "Brivanor"
                        );
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the int adjustedCalenderDays, exposed as data member Adjusted calender
        /// days. For example, with the field at 4, a call with (6, true) returns 4, and a call with
        /// (6, false) stores and returns 6 when no extension or handler intervenes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("Adjusted calender days")]
        public virtual int parmAdjustedCalenderDays([In] int _adjustedCalenderDays, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _adjustedCalenderDays = adjustedCalenderDays;
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustedCalenderDaysList.Count <= 0)
                return parmAdjustedCalenderDaysImpl(_adjustedCalenderDays, e);
            Stack<int> av = null;
            try
            {
                // The stack key is the method name parmAdjustedCalenderDays. It must match the key
                // released in the finally block, or the stack would never be released.
                av = getCoCStack("parmAdjustedCalenderDays");
                av.Push(0);
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustedCalenderDays(this, _adjustedCalenderDays, e);
            }
            finally
            {
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmAdjustedCalenderDays");
            }
        }
        /// <summary>
        /// Stores and returns adjustedCalenderDays, with hog as the pre handler and hoh as the post
        /// handler.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmAdjustedCalenderDaysImpl([In]int _adjustedCalenderDays,[In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs ai = null;
            bool av = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedCalenderDays", 166u);
                av = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedCalenderDays", 1, "Brivanor"
                    );
                if (SDSBusinessTripRequestDC.hog != null || SDSBusinessTripRequestDC.hoh != null)
                {
                    ai = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestDC.hog != null)
                    {
                        ai.addArg("_adjustedCalenderDays", _adjustedCalenderDays);
                        SDSBusinessTripRequestDC.hog.Invoke(ai);
                        // Handler output is converted with ObjectToInt before it is stored in the
                        // int field.
                        _adjustedCalenderDays = CastHelper.ObjectToInt(ai.getArg("_adjustedCalenderDays"));
                    }
                }
                this.adjustedCalenderDays = _adjustedCalenderDays;
                result = adjustedCalenderDays;
                if (SDSBusinessTripRequestDC.hoh != null)
                {
                    ai.setArg("_adjustedCalenderDays", _adjustedCalenderDays);
                    ai.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ai.setReturnValue(result);
                    SDSBusinessTripRequestDC.hoh.Invoke(ai);
                    result = CastHelper.ObjectToInt(ai.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedCalenderDays", 166u);
                if (av)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedCalenderDays", 1, "Brivanor"
                        );
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the int adjustedNoOfReturnDays, exposed as data member Adjusted no of
        /// return days. The same e rule applies: e true returns the stored count, and e false
        /// stores the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("Adjusted no of return days")]
        public virtual int parmAdjustedNoOfReturnDays([In] int _adjustedNoOfReturnDays, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
                _adjustedNoOfReturnDays = adjustedNoOfReturnDays;
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustedNoOfReturnDaysList.Count <= 0)
                return parmAdjustedNoOfReturnDaysImpl(_adjustedNoOfReturnDays, e);
            Stack<int> av = null;
            try
            {
                av = getCoCStack("parmAdjustedNoOfReturnDays");
                av.Push(0);
                // This is the only path that reaches extensions for this accessor. The helper
                // decides whether and how the Impl body finally runs.
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustedNoOfReturnDays(this, _adjustedNoOfReturnDays, e);
            }
            finally
            {
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmAdjustedNoOfReturnDays");
            }
        }
        /// <summary>
        /// Stores and returns adjustedNoOfReturnDays, with hoi as the pre handler and hoj as the
        /// post handler.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmAdjustedNoOfReturnDaysImpl([In]int _adjustedNoOfReturnDays,[In, DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs ai = null;
            bool av = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedNoOfReturnDays", 174u);
                av = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedNoOfReturnDays", 1, "Brivanor"
                    );
                if (SDSBusinessTripRequestDC.hoi != null || SDSBusinessTripRequestDC.hoj != null)
                {
                    ai = new XppPrePostArgs(this);
                    if (SDSBusinessTripRequestDC.hoi != null)
                    {
                        ai.addArg("_adjustedNoOfReturnDays", _adjustedNoOfReturnDays);
                        SDSBusinessTripRequestDC.hoi.Invoke(ai);
                        _adjustedNoOfReturnDays = CastHelper.ObjectToInt(ai.getArg("_adjustedNoOfReturnDays"));
                    }
                }
                // The value stored here is the one left after the pre handler hoi runs. The post
                // handler hoj can change only what the caller receives.
                this.adjustedNoOfReturnDays = _adjustedNoOfReturnDays;
                result = adjustedNoOfReturnDays;
                if (SDSBusinessTripRequestDC.hoj != null)
                {
                    ai.setArg("_adjustedNoOfReturnDays", _adjustedNoOfReturnDays);
                    ai.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ai.setReturnValue(result);
                    SDSBusinessTripRequestDC.hoj.Invoke(ai);
                    result = CastHelper.ObjectToInt(ai.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedNoOfReturnDays", 174u);
                if (av)
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedNoOfReturnDays", 1, "Brivanor"
                        );
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the decimal adjustedPerdeimAmount, exposed as data member Adjusted
        /// perdiem amount. With no registered extensions it calls parmAdjustedPerdeimAmountImpl
        /// directly. Otherwise it goes through the helper, pushing onto and releasing the stack
        /// kept under the key parmAdjustedPerdeimAmount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, global::Dynamics.AX.Application.Attributes.DataMember("Adjusted perdiem amount")]
        public virtual decimal parmAdjustedPerdeimAmount([In] decimal _adjustedPerdeimAmount, [In, DefaultParameterValue(true)] bool e)
        {
            // With e true, the stored adjustedPerdeimAmount replaces the argument, so the call
            // acts as a read.
            if (e)
                _adjustedPerdeimAmount = adjustedPerdeimAmount;
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustedPerdeimAmountList.Count <= 0)
                return parmAdjustedPerdeimAmountImpl(_adjustedPerdeimAmount, e);
            Stack<int> av = null;
            try
            {
                av = getCoCStack("parmAdjustedPerdeimAmount");
                av.Push(0);
                return SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustedPerdeimAmount(this, _adjustedPerdeimAmount, e);
            }
            finally
            {
                // As in the other accessors, the stack is released only after the last entry for
                // this key has been popped, which happens when the outermost call returns or
                // throws.
                av.Pop();
                if (av.Count <= 0)
                    releaseCoCStack("parmAdjustedPerdeimAmount");
            }
        }
    }
}
