/*
 * Holds six properties of TalteLorDC (leave, loan and ticket amounts, an end value, a worker
 * transaction id and a count of unposted tickets) plus factory methods. Each property has three
 * overloads: a no-argument reader, a one-argument writer, and a virtual two-argument form that
 * both of them call. The two-argument form hands off to a TalteLorDCCoCHelper method when that
 * property's helper list is non-empty, and otherwise calls the matching ...OrigGeneratedForCoC
 * body. That body traces entry and exit, enters a publisher scope, runs optional static pre and
 * post delegates that can rewrite the incoming value and the returned value, and stores the value
 * in the field. newFromTable resets every parameter whose enforce flag is true, then dispatches to
 * fdz or to TalteLorDCCoCHelper.lud, tracking nesting in a session stack read through fec and
 * written through fed.
 */
namespace Dynamics.AX.Application
{
    #region Directives


    using System.Collections.Generic;

    using System.ComponentModel;

    using System.Diagnostics;

    using Dynamics.AX.Application.Attributes;

    using Microsoft.Dynamics.Ax.Xpp;

    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    using Microsoft.Dynamics.AX.XppExecutionTraces;


    #endregion

    public partial class TalteLorDC : XppObjectBase
    {
        /// <summary>
        /// Reader for leaveAmount; the result can still differ from the field if delegates or
        /// TalteLorDCCoCHelper.ltx change it.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLeaveAmount()
        {
            // default(decimal) is only a placeholder: with the flag true, the two-argument
            // overload replaces it with the current field before anything else runs.
            return parmLeaveAmount(default(decimal), true);
        }

        /// <summary>
        /// Writer for leaveAmount; returns whatever comes out after any delegates or the helper
        /// have run.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLeaveAmount(decimal _leaveAmount)
        {
            // Passing false keeps the caller's value, so parmLeaveAmount(7) with no delegates and
            // an empty helper list stores 7 and returns 7.
            return parmLeaveAmount(_leaveAmount, false);
        }

        /// <summary>
        /// DataMemberAttribute exposes the value under the name LeaveAmount. The flag chooses
        /// between using the first argument as a new value (false) and ignoring it in favour of the
        /// current field (true).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden,
            DataMemberAttribute(@"LeaveAmount")]
        public virtual decimal parmLeaveAmount(decimal _leaveAmount, bool _enforce_leaveAmount = true)
        {
            // With the flag true, a read becomes a write of the current value back into the field.
            // For example, leaveAmount = 5 flows through as 5 and is stored again unchanged unless
            // a pre delegate rewrites it.
            if (_enforce_leaveAmount)
            {
                _leaveAmount = leaveAmount;
            }

            // An empty parmLeaveAmountList sends the call straight to the plain body and skips the
            // stack bookkeeping below.
            if (TalteLorDCCoCHelper.parmLeaveAmountList.Count <= 0)
            {
                return this.parmLeaveAmountOrigGeneratedForCoC(_leaveAmount, _enforce_leaveAmount);
            }

            // Declared outside try so the finally block can pop it.
            Stack<int> stack = null;
            try
            {
                // fea returns a Stack<int> keyed by the method name; each active call pushes one
                // entry onto it, so nested calls share the same stack.
                stack = fea(@"parmLeaveAmount");
                stack.Push(0);
                // The helper receives this instance with the already-resolved value and flag, and
                // its result is returned unchanged.
                return TalteLorDCCoCHelper.ltx(this, _leaveAmount, _enforce_leaveAmount);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when the helper throws.
                stack.Pop();
                // feb runs only when the outermost call unwinds. With two nested calls the count
                // goes to 2; the inner pop leaves 1, and the outer pop reaches 0 and calls feb.
                if (stack.Count <= 0)
                {
                    feb(@"parmLeaveAmount");
                }
            }
        }

        /// <summary>
        /// Plain body for leaveAmount, called directly when parmLeaveAmountList is empty; the
        /// enforce flag is not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmLeaveAmountOrigGeneratedForCoC(decimal _leaveAmount, bool _enforce_leaveAmount = true)
        {
            // Every path that does not throw assigns retValue before the return that follows the
            // finally block.
            decimal retValue;
            XppPrePostArgs eventParameter1 = null;
            bool enteredPublisherCtx = false;
            try
            {
                // Entry is traced inside try so the matching exit trace in finally is written even
                // if a delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmLeaveAmount", 216u);
                // The returned flag records whether the scope was entered; finally leaves the
                // scope only when it was.
                enteredPublisherCtx = ManagedSessionState.EnterPublisherScope(
                            @"class:TalteLorDC.parmLeaveAmount",
                            1, @"Brivanor");
                // The args object is built only if the pre delegate fcj or the post delegate fck
                // is set, so nothing is allocated when neither is registered.
                if (fcj != null || fck != null)
                {
                    eventParameter1 = new XppPrePostArgs(this);
                    if (fcj != null)
                    {
                        // The pre delegate sees the incoming value under "_leaveAmount" and may
                        // change it; the value read back through CastHelper.ObjectToReal is the
                        // one stored.
                        eventParameter1.addArg(@"_leaveAmount", _leaveAmount);
                        fcj(eventParameter1);
                        _leaveAmount = CastHelper.ObjectToReal(eventParameter1.getArg(@"_leaveAmount"));
                    }
                }

                // Stores the caller's value, or the current field on a read, after any change made
                // by the pre delegate.
                this.leaveAmount = _leaveAmount;
                retValue = this.leaveAmount;
                // The post delegate reuses the args object created above. It receives the stored
                // value as the return value and may replace it, so the method can return something
                // other than leaveAmount.
                if (fck != null)
                {
                    eventParameter1.setArg(@"_leaveAmount", _leaveAmount);
                    // Marks the args as the post phase before fck runs.
                    eventParameter1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameter1.setReturnValue(retValue);
                    fck(eventParameter1);
                    retValue = CastHelper.ObjectToReal(eventParameter1.getReturnValue());
                }
            }
            finally
            {
                // Exit trace uses the same source path, method name and number as the entry trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmLeaveAmount", 216u);
                // Leaving only when the enter call returned true keeps publisher scopes paired.
                if (enteredPublisherCtx)
                {
                    ManagedSessionState.LeavePublisherScope(
                            @"class:TalteLorDC.parmLeaveAmount",
                            1, @"Brivanor");
                }
            }

            // Returns fck's replacement value, or the stored field when fck is null.
            return retValue;
        }
        /// <summary>
        /// Reader for loanAmount, same path as parmLeaveAmount but using fcl, fcm and
        /// TalteLorDCCoCHelper.lty.
        /// </summary>
        [DebuggerHidden]
        public decimal parmLoanAmount()
        {
            // The flag true makes the two-argument overload swap the placeholder for the current
            // loanAmount.
            return parmLoanAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmLoanAmount(decimal _loanAmount)
        {
            // Flag false: for example, parmLoanAmount(250) stores 250 and returns 250 when no
            // delegates are set and parmLoanAmountList is empty.
            return parmLoanAmount(_loanAmount, false);
        }


        /// <summary>
        /// Serialized as LoanAmount through DataMemberAttribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden,
            DataMemberAttribute(@"LoanAmount")]
        public virtual decimal parmLoanAmount(decimal _loanAmount, bool _enforce_loanAmount = true)
        {
            // A read rewrites the field with its own value, so a pre delegate can change
            // loanAmount even through the no-argument reader.
            if (_enforce_loanAmount)
            {
                _loanAmount = loanAmount;
            }

            // With no entries in parmLoanAmountList, the plain body runs without touching the fea
            // stack.
            if (TalteLorDCCoCHelper.parmLoanAmountList.Count <= 0)
            {
                return this.parmLoanAmountOrigGeneratedForCoC(_loanAmount, _enforce_loanAmount);
            }

            Stack<int> stack = null;
            try
            {
                // Pushes one entry for this call; the matching pop in finally decides whether feb
                // runs.
                stack = fea(@"parmLoanAmount");
                stack.Push(0);
                // Delegates to TalteLorDCCoCHelper.lty with this instance, the resolved value and
                // the flag.
                return TalteLorDCCoCHelper.lty(this, _loanAmount, _enforce_loanAmount);
            }
            finally
            {
                // Each pop matches the push above; feb runs only once the count falls to zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb(@"parmLoanAmount");
                }
            }
        }

        /// <summary>
        /// Plain body for loanAmount, with fcl as the pre delegate and fcm as the post delegate;
        /// the enforce flag is unused here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmLoanAmountOrigGeneratedForCoC(decimal _loanAmount, bool _enforce_loanAmount = true)
        {
            decimal retValue;
            XppPrePostArgs eventParameter1 = null;
            bool enteredPublisherCtx = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmLoanAmount", 224u);
                enteredPublisherCtx = ManagedSessionState.EnterPublisherScope(
                            @"class:TalteLorDC.parmLoanAmount",
                            1, @"Brivanor");
                // The args object exists only when fcl or fcm is set; if only fcm is set, it is
                // created here without the pre-phase argument being added.
                if (fcl != null || fcm != null)
                {
                    eventParameter1 = new XppPrePostArgs(this);
                    if (fcl != null)
                    {
                        // fcl can rewrite "_loanAmount", and the rewritten value is what gets
                        // stored.
                        eventParameter1.addArg(@"_loanAmount", _loanAmount);
                        fcl(eventParameter1);
                        _loanAmount = CastHelper.ObjectToReal(eventParameter1.getArg(@"_loanAmount"));
                    }
                }

                // The field and retValue both hold the value after the pre delegate has run.
                this.loanAmount = _loanAmount;
                retValue = this.loanAmount;
                // fcm sees the stored value as its return value and may replace it through
                // setReturnValue.
                if (fcm != null)
                {
                    eventParameter1.setArg(@"_loanAmount", _loanAmount);
                    eventParameter1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameter1.setReturnValue(retValue);
                    fcm(eventParameter1);
                    retValue = CastHelper.ObjectToReal(eventParameter1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmLoanAmount", 224u);
                // The publisher scope is left only if it was entered.
                if (enteredPublisherCtx)
                {
                    ManagedSessionState.LeavePublisherScope(
                            @"class:TalteLorDC.parmLoanAmount",
                            1, @"Brivanor");
                }
            }

            return retValue;
        }
        /// <summary>
        /// Reader for ticketAmount, using fcn, fco and TalteLorDCCoCHelper.ltz.
        /// </summary>
        [DebuggerHidden]
        public decimal parmTicketAmount()
        {
            return parmTicketAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTicketAmount(decimal _ticketAmount)
        {
            // Writer: false keeps _ticketAmount as the value to store.
            return parmTicketAmount(_ticketAmount, false);
        }


        /// <summary>
        /// Serialized as TicketAmount; the flag true means "read the current field".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden,
            DataMemberAttribute(@"TicketAmount")]
        public virtual decimal parmTicketAmount(decimal _ticketAmount, bool _enforce_ticketAmount = true)
        {
            if (_enforce_ticketAmount)
            {
                _ticketAmount = ticketAmount;
            }

            // parmTicketAmountList being empty selects the direct body.
            if (TalteLorDCCoCHelper.parmTicketAmountList.Count <= 0)
            {
                return this.parmTicketAmountOrigGeneratedForCoC(_ticketAmount, _enforce_ticketAmount);
            }

            Stack<int> stack = null;
            try
            {
                // Same nesting bookkeeping as the other accessors, keyed by "parmTicketAmount".
                stack = fea(@"parmTicketAmount");
                stack.Push(0);
                // The helper's return value becomes the result of the accessor.
                return TalteLorDCCoCHelper.ltz(this, _ticketAmount, _enforce_ticketAmount);
            }
            finally
            {
                // Runs on both normal and exceptional exit, so the stack count stays consistent.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb(@"parmTicketAmount");
                }
            }
        }

        /// <summary>
        /// Plain body for ticketAmount; its enter and exit traces share one source path and number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmTicketAmountOrigGeneratedForCoC(decimal _ticketAmount, bool _enforce_ticketAmount = true)
        {
            decimal retValue;
            XppPrePostArgs eventParameter1 = null;
            bool enteredPublisherCtx = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmTicketAmount", 232u);
                enteredPublisherCtx = ManagedSessionState.EnterPublisherScope(
                            @"class:TalteLorDC.parmTicketAmount",
                            1, @"Brivanor");
                // Creates the args only when fcn or fco is registered.
                if (fcn != null || fco != null)
                {
                    eventParameter1 = new XppPrePostArgs(this);
                    if (fcn != null)
                    {
                        eventParameter1.addArg(@"_ticketAmount", _ticketAmount);
                        // fcn runs before the field is written and may rewrite the value; the
                        // result is converted back with CastHelper.ObjectToReal.
                        fcn(eventParameter1);
                        _ticketAmount = CastHelper.ObjectToReal(eventParameter1.getArg(@"_ticketAmount"));
                    }
                }

                // The post-pre-delegate value becomes the new ticketAmount.
                this.ticketAmount = _ticketAmount;
                retValue = this.ticketAmount;
                // fco can override the returned value without changing the stored field.
                if (fco != null)
                {
                    eventParameter1.setArg(@"_ticketAmount", _ticketAmount);
                    eventParameter1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameter1.setReturnValue(retValue);
                    fco(eventParameter1);
                    // For example, if the stored value is 3 and fco sets the return value to 4,
                    // the field stays 3 and the caller gets 4.
                    retValue = CastHelper.ObjectToReal(eventParameter1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmTicketAmount", 232u);
                if (enteredPublisherCtx)
                {
                    ManagedSessionState.LeavePublisherScope(
                            @"class:TalteLorDC.parmTicketAmount",
                            1, @"Brivanor");
                }
            }

            return retValue;
        }
        /// <summary>
        /// Reader for endValue, using fcp, fcq and TalteLorDCCoCHelper.lua.
        /// </summary>
        [DebuggerHidden]
        public decimal parmEndValue()
        {
            return parmEndValue(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmEndValue(decimal _endValue)
        {
            // Passing false stores _endValue instead of re-reading the field.
            return parmEndValue(_endValue, false);
        }


        /// <summary>
        /// Serialized as EndValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden,
            DataMemberAttribute(@"EndValue")]
        public virtual decimal parmEndValue(decimal _endValue, bool _enforce_endValue = true)
        {
            if (_enforce_endValue)
            {
                _endValue = endValue;
            }

            // An empty parmEndValueList skips the helper and the stack.
            if (TalteLorDCCoCHelper.parmEndValueList.Count <= 0)
            {
                return this.parmEndValueOrigGeneratedForCoC(_endValue, _enforce_endValue);
            }

            Stack<int> stack = null;
            try
            {
                stack = fea(@"parmEndValue");
                stack.Push(0);
                // Dispatches to TalteLorDCCoCHelper.lua with the resolved value and flag.
                return TalteLorDCCoCHelper.lua(this, _endValue, _enforce_endValue);
            }
            finally
            {
                // Balanced pop; feb("parmEndValue") runs when the last nested call leaves.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb(@"parmEndValue");
                }
            }
        }

        /// <summary>
        /// Plain body for endValue; pre delegate fcp, post delegate fcq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmEndValueOrigGeneratedForCoC(decimal _endValue, bool _enforce_endValue = true)
        {
            decimal retValue;
            XppPrePostArgs eventParameter1 = null;
            bool enteredPublisherCtx = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmEndValue", 240u);
                enteredPublisherCtx = ManagedSessionState.EnterPublisherScope(
                            @"class:TalteLorDC.parmEndValue",
                            1, @"Brivanor");
                // No args object is built unless fcp or fcq is set.
                if (fcp != null || fcq != null)
                {
                    eventParameter1 = new XppPrePostArgs(this);
                    if (fcp != null)
                    {
                        eventParameter1.addArg(@"_endValue", _endValue);
                        // The value fcp leaves in "_endValue" is the one stored.
                        fcp(eventParameter1);
                        _endValue = CastHelper.ObjectToReal(eventParameter1.getArg(@"_endValue"));
                    }
                }

                // Stores the final input value and takes it as the default return value.
                this.endValue = _endValue;
                retValue = this.endValue;
                if (fcq != null)
                {
                    eventParameter1.setArg(@"_endValue", _endValue);
                    eventParameter1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameter1.setReturnValue(retValue);
                    fcq(eventParameter1);
                    // fcq's return value, converted with CastHelper.ObjectToReal, replaces
                    // retValue.
                    retValue = CastHelper.ObjectToReal(eventParameter1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmEndValue", 240u);
                // Pairs the leave with a successful enter.
                if (enteredPublisherCtx)
                {
                    ManagedSessionState.LeavePublisherScope(
                            @"class:TalteLorDC.parmEndValue",
                            1, @"Brivanor");
                }
            }

            return retValue;
        }
        /// <summary>
        /// Reader for workerTransId, using fcr, fcs and TalteLorDCCoCHelper.lub.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerTransId()
        {
            // default(string) is a placeholder that the flag true replaces with the current
            // workerTransId.
            return parmWorkerTransId(default(string), true);
        }

        /// <summary>
        /// Writer: the value is truncated to the MPWorkerTransID string length in the body before
        /// it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmWorkerTransId(string _workerTransId)
        {
            return parmWorkerTransId(_workerTransId, false);
        }


        /// <summary>
        /// Serialized under the name "Transaction number", which differs from the property name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden,
            DataMemberAttribute(@"Transaction number")]
        public virtual string parmWorkerTransId(string _workerTransId, bool _enforce_workerTransId = true)
        {
            // A read routes the current field back through truncation and storage.
            if (_enforce_workerTransId)
            {
                _workerTransId = workerTransId;
            }

            // An empty parmWorkerTransIdList sends the call straight to the plain body.
            if (TalteLorDCCoCHelper.parmWorkerTransIdList.Count <= 0)
            {
                return this.parmWorkerTransIdOrigGeneratedForCoC(_workerTransId, _enforce_workerTransId);
            }

            Stack<int> stack = null;
            try
            {
                stack = fea(@"parmWorkerTransId");
                stack.Push(0);
                // Hands the resolved string and flag to TalteLorDCCoCHelper.lub and returns its
                // result.
                return TalteLorDCCoCHelper.lub(this, _workerTransId, _enforce_workerTransId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb(@"parmWorkerTransId");
                }
            }
        }

        /// <summary>
        /// Plain body for workerTransId; unlike the decimal accessors, it truncates the value to
        /// the MPWorkerTransID length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkerTransIdOrigGeneratedForCoC(string _workerTransId, bool _enforce_workerTransId = true)
        {
            // A string result, converted from the post delegate with CastHelper.ObjectToString.
            string retValue;
            XppPrePostArgs eventParameter1 = null;
            bool enteredPublisherCtx = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmWorkerTransId", 248u);
                enteredPublisherCtx = ManagedSessionState.EnterPublisherScope(
                            @"class:TalteLorDC.parmWorkerTransId",
                            1, @"Brivanor");
                // Args are created only when fcr or fcs is set.
                if (fcr != null || fcs != null)
                {
                    eventParameter1 = new XppPrePostArgs(this);
                    if (fcr != null)
                    {
                        // The pre delegate sees the already truncated value, not the raw argument.
                        eventParameter1.addArg(@"_workerTransId",
                                EdtHelper.GetEdtStringTruncated(_workerTransId, @"MPWorkerTransID"));
                        fcr(eventParameter1);
                        // fcr may return any string; it is truncated again on the next line before
                        // storage.
                        _workerTransId = CastHelper.ObjectToString(eventParameter1.getArg(@"_workerTransId"));
                    }
                }

                // Truncating after the pre delegate keeps a longer value set by a delegate within
                // the MPWorkerTransID length.
                _workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, @"MPWorkerTransID");
                // The field receives the truncated value.
                this.workerTransId = EdtHelper.GetEdtStringTruncated(_workerTransId, @"MPWorkerTransID");
                retValue = this.workerTransId;
                if (fcs != null)
                {
                    // The post delegate gets the truncated value as its argument and the stored
                    // field as its return value.
                    eventParameter1.setArg(@"_workerTransId", _workerTransId);
                    eventParameter1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameter1.setReturnValue(retValue);
                    fcs(eventParameter1);
                    // fcs's result is not truncated, so the caller can receive a string longer
                    // than what was stored.
                    retValue = CastHelper.ObjectToString(eventParameter1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmWorkerTransId", 248u);
                if (enteredPublisherCtx)
                {
                    ManagedSessionState.LeavePublisherScope(
                            @"class:TalteLorDC.parmWorkerTransId",
                            1, @"Brivanor");
                }
            }

            return retValue;
        }
        /// <summary>
        /// Reader for noOfUnpostedTickets, a decimal count, using fct, fcu and
        /// TalteLorDCCoCHelper.luc.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNoOfUnpostedTickets()
        {
            return parmNoOfUnpostedTickets(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmNoOfUnpostedTickets(decimal _noOfUnpostedTickets)
        {
            // Passing false stores _noOfUnpostedTickets as given.
            return parmNoOfUnpostedTickets(_noOfUnpostedTickets, false);
        }


        /// <summary>
        /// Serialized as NoOfUnpostedTickets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden,
            DataMemberAttribute(@"NoOfUnpostedTickets")]
        public virtual decimal parmNoOfUnpostedTickets(decimal _noOfUnpostedTickets,
            bool _enforce_noOfUnpostedTickets = true)
        {
            if (_enforce_noOfUnpostedTickets)
            {
                _noOfUnpostedTickets = noOfUnpostedTickets;
            }

            // An empty parmNoOfUnpostedTicketsList skips the helper path.
            if (TalteLorDCCoCHelper.parmNoOfUnpostedTicketsList.Count <= 0)
            {
                return this.parmNoOfUnpostedTicketsOrigGeneratedForCoC(_noOfUnpostedTickets,
                        _enforce_noOfUnpostedTickets);
            }

            Stack<int> stack = null;
            try
            {
                stack = fea(@"parmNoOfUnpostedTickets");
                stack.Push(0);
                // Dispatches to TalteLorDCCoCHelper.luc, nested under the
                // "parmNoOfUnpostedTickets" stack.
                return TalteLorDCCoCHelper.luc(this, _noOfUnpostedTickets, _enforce_noOfUnpostedTickets);
            }
            finally
            {
                // The pop matches the push; feb runs once the count reaches zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    feb(@"parmNoOfUnpostedTickets");
                }
            }
        }

        /// <summary>
        /// Plain body for noOfUnpostedTickets; pre delegate fct, post delegate fcu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmNoOfUnpostedTicketsOrigGeneratedForCoC(decimal _noOfUnpostedTickets,
            bool _enforce_noOfUnpostedTickets = true)
        {
            decimal retValue;
            XppPrePostArgs eventParameter1 = null;
            bool enteredPublisherCtx = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmNoOfUnpostedTickets", 256u);
                enteredPublisherCtx = ManagedSessionState.EnterPublisherScope(
                            @"class:TalteLorDC.parmNoOfUnpostedTickets",
                            1, @"Brivanor");
                // Args are allocated only when fct or fcu is registered.
                if (fct != null || fcu != null)
                {
                    eventParameter1 = new XppPrePostArgs(this);
                    if (fct != null)
                    {
                        eventParameter1.addArg(@"_noOfUnpostedTickets", _noOfUnpostedTickets);
                        fct(eventParameter1);
                        // fct's value for "_noOfUnpostedTickets" replaces the input before
                        // storage.
                        _noOfUnpostedTickets = CastHelper.ObjectToReal(eventParameter1.getArg(
                                        @"_noOfUnpostedTickets"));
                    }
                }

                // Stores the input value as changed by fct.
                this.noOfUnpostedTickets = _noOfUnpostedTickets;
                retValue = this.noOfUnpostedTickets;
                if (fcu != null)
                {
                    eventParameter1.setArg(@"_noOfUnpostedTickets", _noOfUnpostedTickets);
                    eventParameter1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameter1.setReturnValue(retValue);
                    fcu(eventParameter1);
                    // fcu can replace the returned count independently of the stored field.
                    retValue = CastHelper.ObjectToReal(eventParameter1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::parmNoOfUnpostedTickets", 256u);
                if (enteredPublisherCtx)
                {
                    ManagedSessionState.LeavePublisherScope(
                            @"class:TalteLorDC.parmNoOfUnpostedTickets",
                            1, @"Brivanor");
                }
            }

            return retValue;
        }

        /// <summary>
        /// Private factory that creates a plain instance between an entry trace and an exit trace.
        /// </summary>
        private static TalteLorDC construct()
        {
            TalteLorDC TalteLorDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::construct", 261u);
                // No fields are set here, so they keep their default values.
                TalteLorDC = new TalteLorDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_TalteLorDC.xpp",
                        @"Dynamics.AX.Application.TalteLorDC::construct", 261u);
            }

            // The exit trace has already been written by the finally block when this return runs.
            return TalteLorDC;
        }

        /// <summary>
        /// Full factory overload. Each enforce flag that is true resets its optional parameter to a
        /// null date, zero or an empty string before the call is dispatched. The first seven values
        /// are always passed through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static TalteLorDC newFromTable(
            long _workerRecid, string _personnelNumberId, Date _transDate, string _name, decimal _amount,
            decimal _noOfUnits, string _typeId, Date _fromDate, Date _toDate,
            int _noOfInstallment, int _noOfPaidInstallment, int _noOfRemainingInstallment,
            decimal _paidLoan, decimal _remianingValue, Date _lastDeductionDate,
            string _workerTransId, decimal _leaveAmount, decimal _loanAmount,
            decimal _ticketAmount, decimal _ednValue, decimal _noOfUnpostedTickets,
            bool _enforce_fromDate = true, bool _enforce_toDate = true,
            bool _enforce_noOfInstallment = true, bool _enforce_noOfPaidInstallment = true,
            bool _enforce_noOfRemainingInstallment = true, bool _enforce_paidLoan = true,
            bool _enforce_remianingValue = true, bool _enforce_lastDeductionDate = true,
            bool _enforce_workerTransId = true, bool _enforce_leaveAmount = true,
            bool _enforce_loanAmount = true, bool _enforce_ticketAmount = true, bool _enforce_ednValue = true,
            bool _enforce_noOfUnpostedTickets = true)
        {
            // zero is an int; assigning it to the decimal parameters converts it to 0m.
            int zero = 0;
            // For example, _enforce_fromDate true with any _fromDate turns it into
            // Global.dateNull().
            if (_enforce_fromDate)
            {
                _fromDate = Global.dateNull();
            }

            if (_enforce_toDate)
            {
                _toDate = Global.dateNull();
            }

            if (_enforce_noOfInstallment)
            {
                _noOfInstallment = 0;
            }

            if (_enforce_noOfPaidInstallment)
            {
                _noOfPaidInstallment = 0;
            }

            if (_enforce_noOfRemainingInstallment)
            {
                _noOfRemainingInstallment = 0;
            }

            // The monetary values paidLoan and remianingValue are reset to 0 when their flags are
            // true.
            if (_enforce_paidLoan)
            {
                _paidLoan = zero;
            }

            if (_enforce_remianingValue)
            {
                _remianingValue = zero;
            }

            if (_enforce_lastDeductionDate)
            {
                _lastDeductionDate = Global.dateNull();
            }

            // When enforced, the id becomes "", so a null from the short overload does not reach
            // the dispatch.
            if (_enforce_workerTransId)
            {
                _workerTransId = "";
            }

            // For example, _leaveAmount 12 with _enforce_leaveAmount true becomes 0.
            if (_enforce_leaveAmount)
            {
                _leaveAmount = zero;
            }

            if (_enforce_loanAmount)
            {
                _loanAmount = zero;
            }

            if (_enforce_ticketAmount)
            {
                _ticketAmount = zero;
            }

            // _ednValue follows the same rule: reset to 0 when its flag is true.
            if (_enforce_ednValue)
            {
                _ednValue = zero;
            }

            if (_enforce_noOfUnpostedTickets)
            {
                _noOfUnpostedTickets = zero;
            }

            // With no entries in newFromTableList, fdz receives the reset values with the
            // unchanged flags, and the session stack is not used.
            if (TalteLorDCCoCHelper.newFromTableList.Count <= 0)
            {
                return fdz(_workerRecid, _personnelNumberId, _transDate,
                        _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate, _noOfInstallment,
                        _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan, _remianingValue,
                        _lastDeductionDate, _workerTransId, _leaveAmount, _loanAmount, _ticketAmount, _ednValue,
                        _noOfUnpostedTickets, _enforce_fromDate, _enforce_toDate, _enforce_noOfInstallment,
                        _enforce_noOfPaidInstallment, _enforce_noOfRemainingInstallment, _enforce_paidLoan,
                        _enforce_remianingValue, _enforce_lastDeductionDate, _enforce_workerTransId,
                        _enforce_leaveAmount, _enforce_loanAmount, _enforce_ticketAmount, _enforce_ednValue,
                        _enforce_noOfUnpostedTickets);
            }

            try
            {
                // The session stack is created lazily on the outermost helper-path call.
                if (fec() == null)
                {
                    // fed stores the new empty stack so fec returns it for the rest of this call
                    // and for any nested calls.
                    fed(new Stack<int>());
                }

                // One entry per active helper-path call; the count gives the nesting depth.
                fec().Push(0);
                // The first argument is null because no instance exists in a static factory; the
                // helper receives the reset values together with the original flags.
                return TalteLorDCCoCHelper.lud(null, _workerRecid, _personnelNumberId,
                        _transDate, _name, _amount, _noOfUnits, _typeId, _fromDate, _toDate,
                        _noOfInstallment, _noOfPaidInstallment, _noOfRemainingInstallment, _paidLoan,
                        _remianingValue, _lastDeductionDate, _workerTransId, _leaveAmount, _loanAmount,
                        _ticketAmount, _ednValue, _noOfUnpostedTickets, _enforce_fromDate, _enforce_toDate,
                        _enforce_noOfInstallment, _enforce_noOfPaidInstallment, _enforce_noOfRemainingInstallment,
                        _enforce_paidLoan, _enforce_remianingValue, _enforce_lastDeductionDate,
                        _enforce_workerTransId, _enforce_leaveAmount, _enforce_loanAmount, _enforce_ticketAmount,
                        _enforce_ednValue, _enforce_noOfUnpostedTickets);
            }
            finally
            {
                // The pop runs even when lud throws, so depth stays accurate.
                fec().Pop();
                // Depth zero means the outermost call is finishing.
                if (fec().Count <= 0)
                {
                    // Clearing the session slot lets the next outermost call start with a fresh
                    // stack.
                    fed(null);
                }
            }
        }

        /// <summary>
        /// Short overload that takes only the seven leading values.
        /// </summary>
        [DebuggerHidden]
        public static TalteLorDC newFromTable(
            long _workerRecid, string _personnelNumberId, Date _transDate, string _name, decimal _amount,
            decimal _noOfUnits, string _typeId)
        {
            // Every optional value is a placeholder with its flag true, so the full overload
            // resets all of them: dates to Global.dateNull(), numbers to 0 and workerTransId to
            // "".
            return newFromTable(_workerRecid, _personnelNumberId,
                    _transDate, _name, _amount, _noOfUnits, _typeId, default(Date), default(Date), 0, 0, 0, 0m, 0m,
                    default(Date), null, 0m, 0m, 0m, 0m, 0m,
                    true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }





    /// <summary>
    /// Static pre/post delegates for leaveAmount, shared by all instances: fcj can rewrite the
    /// incoming value and fck can replace the returned value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fck;

    /// <summary>
    /// fcl and fcm are the pre and post delegates for loanAmount.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcm;

    /// <summary>
    /// fcn and fco are the pre and post delegates for ticketAmount.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fco;
     /// <summary>
     /// fcp and fcq are the pre and post delegates for endValue.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcp;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcq;
      /// <summary>
      /// fcr and fcs are the pre and post delegates for workerTransId; fcr's result is truncated
      /// before storage, but fcs's result is not.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcr;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcs;
       /// <summary>
       /// fct and fcu are the pre and post delegates for noOfUnpostedTickets.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fct;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fcu;
        /// <summary>
        /// Reads newFromTable's nesting stack from session storage; newFromTable treats a null
        /// result as "no stack yet".
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fec()
        {
            // The key combines this type's handle with a fixed number, so fec and fed always
            // address the same slot.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLorDC).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes the session slot that fec reads; newFromTable stores a new stack here or clears
        /// it with null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fed(System.Collections.Generic.Stack<int> _value)
        {
            // Uses the same key as fec; if the two keys differed, newFromTable's push and pop
            // would work on different stacks.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLorDC).TypeHandle.Value, 901), _value);
        }
    }
}
