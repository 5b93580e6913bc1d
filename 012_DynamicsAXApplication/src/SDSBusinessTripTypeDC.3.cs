/*
 * Holds several NoYes flags and one RALRANORAppExtensionFIeldsListDC value on
 * SDSBusinessTripTypeDC, read and written through paired accessor methods, plus a static
 * newTableFromRecord entry point. A zero-argument getter and a one-argument setter both call a
 * virtual three-parameter method with a bool flag. That method either routes through
 * SDSBusinessTripTypeDCCoCHelper, tracking nesting depth in a per-method stack, or calls the
 * DAX_Application_ body directly. The body writes trace events on entry and exit, enters a
 * publisher scope, and lets static pre-handlers rewrite the argument. It then stores the argument
 * in the backing field and lets static post-handlers rewrite the return value. Because the body
 * assigns the backing field on every run, a read has to pass in the current field value.
 */
using Dynamics.AX.Application.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripTypeDC : XppObjectBase
    {
        /// <summary>
        /// Body of the mandatoryTrainingExpense accessor. Whatever value arrives, after any
        /// pre-handler rewrite, is written to mandatoryTrainingExpense and returned, unless a
        /// post-handler replaces the result. It does not tell reads from writes, so the caller must
        /// already have put the current field value in place for a read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes DAX_Application_SDSBusinessTripTypeDC_parmMandatoryTrainingExpense(
            [In()] NoYes                                                                _mandatoryTRainingExpense,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            // Stays default unless a pre- or post-handler is registered, so the argument object is
            // built only when some handler will receive it.
            XppPrePostArgs                                                              xppPrePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope opened a scope, so the finally block leaves only
            // a scope this call entered. It starts false, so an exception thrown before entry
            // skips the leave.
            bool                                                                        xppLocalFlag = false;

            NoYes                                                                       ret;

            try
            {
                // Entry tracing sits inside the try so it pairs with the exit event in finally,
                // which still runs if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmMandatoryTrainingExpense", 249);

                xppLocalFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripTypeDC.parmMandatoryTrainingExpense", 1, @"Brivanor");    //Publisher signature

                //Call the pre-event handlers
                if (SDSBusinessTripTypeDC.dao != null ||
                    SDSBusinessTripTypeDC.dap != null)
                {
                    // Built when either handler exists, because the post-handler block below
                    // reuses this same object even when no pre-handler ran.
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (SDSBusinessTripTypeDC.dao != null)
                    {
                        // The argument is added under its parameter name so the pre-handler can
                        // read and replace it by that key.
                        xppPrePostArgs.addArg("_mandatoryTRainingExpense", _mandatoryTRainingExpense);

                        SDSBusinessTripTypeDC.dao(xppPrePostArgs);

                        // The pre-handler's possibly changed value replaces the argument,
                        // converted through an int back to NoYes, so the stored field reflects the
                        // handler's choice.
                        _mandatoryTRainingExpense = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_mandatoryTRainingExpense"));
                    }
                }

                // The assignment comes after the pre-handler and before the post-handler. A
                // post-handler therefore sees the field already updated, and its change to the
                // return value does not reach the field through this code.
                mandatoryTrainingExpense = _mandatoryTRainingExpense;
                ret = mandatoryTrainingExpense;

                //Call the post-event handlers
                if (SDSBusinessTripTypeDC.dap != null)
                {
                    // Refreshes the named argument so the post-handler sees the value actually
                    // stored, not the caller's original.
                    xppPrePostArgs.setArg("_mandatoryTRainingExpense", _mandatoryTRainingExpense);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeded with the stored value. Example: the field is set to Yes and the
                    // post-handler sets the return to No, so the caller gets No while
                    // mandatoryTrainingExpense stays Yes.
                    xppPrePostArgs.setReturnValue(ret);
                    SDSBusinessTripTypeDC.dap(xppPrePostArgs);
                    
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace repeats the entry call's source and method names and number, so
                // the pair matches even on exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmMandatoryTrainingExpense", 249);

                // Leaves the scope only if this call entered it, keeping enter and leave balanced.
                if (xppLocalFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripTypeDC.parmMandatoryTrainingExpense", 1, @"Brivanor");
                }
            }

            // Returns the value after any post-handler override, not necessarily the field.
            return ret;
        }
        /// <summary>
        /// Getter overload: passes a placeholder with the flag true, and the virtual method swaps
        /// in the current allowEditTrainingExpenseCurrency before anything else runs.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEditTrainingExpenseCurrency()
        {
            return parmAllowEditTrainingExpenseCurrency(default(NoYes), true);
        }

        /// <summary>
        /// Setter overload: the flag false keeps the caller's value. Example: the field is No and
        /// parmAllowEditTrainingExpenseCurrency(Yes) is called, so the body stores Yes and returns
        /// Yes unless a handler intervenes.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEditTrainingExpenseCurrency(NoYes _allowEditTrainingExpenseCurrency)
        {
            return parmAllowEditTrainingExpenseCurrency(_allowEditTrainingExpenseCurrency, false);
        }


        /// <summary>
        /// Virtual dispatcher that both overloads funnel into. DataMemberAttribute ties it to the
        /// serialized member AllowEditTrainingExpenseCurrency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [DataMemberAttribute("AllowEditTrainingExpenseCurrency")]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual NoYes parmAllowEditTrainingExpenseCurrency(
            [In()] NoYes                                                                _allowEditTrainingExpenseCurrency,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            if (e)
            {
                // On a read the current field value replaces the argument. On the direct path the
                // body then writes that same value back, so a read leaves the field as it was
                // unless a pre-handler rewrites it.
                _allowEditTrainingExpenseCurrency = allowEditTrainingExpenseCurrency;

            }

            // A non-empty parmAllowEditTrainingExpenseCurrencyList sends the call to
            // SDSBusinessTripTypeDCCoCHelper.lmb. With an empty list the helper is skipped and the
            // body is called directly.
            if (SDSBusinessTripTypeDCCoCHelper.parmAllowEditTrainingExpenseCurrencyList.Count > 0)
            {
                // A stack kept on this instance and keyed by the method name counts nested entries
                // into this dispatcher.
                Stack<int> depth = this.@__getCoCDispach("parmAllowEditTrainingExpenseCurrency");
                try
                {
                    // Pushed before the helper call and popped in finally, so the count stays
                    // balanced even if lmb throws.
                    depth.Push(0);

                    return SDSBusinessTripTypeDCCoCHelper.lmb(this, _allowEditTrainingExpenseCurrency, e);
                }
                finally
                {
                    depth.Pop();
                    // Only the outermost call resets the stack. Example: the outer call pushes
                    // (depth 1), a nested call pushes (2) and pops (1) with no reset, and the
                    // outer pop reaches 0 and triggers __resetCoCDispach.
                    if (depth.Count <= 0)
                    {
                        this.@__resetCoCDispach("parmAllowEditTrainingExpenseCurrency");
                    }
                }
            }
            else
            {
                // Direct path to the body when no helper entries are registered; the flag is
                // passed along unchanged.
                return this.@DAX_Application_SDSBusinessTripTypeDC_parmAllowEditTrainingExpenseCurrency(
                _allowEditTrainingExpenseCurrency,
                e);
            }
        }

        /// <summary>
        /// Body for allowEditTrainingExpenseCurrency, consulting the static delegates daq before
        /// the assignment and dar after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes DAX_Application_SDSBusinessTripTypeDC_parmAllowEditTrainingExpenseCurrency(
            [In()] NoYes                                                                _allowEditTrainingExpenseCurrency,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            XppPrePostArgs                                                              xppPrePostArgs = default(XppPrePostArgs);
            bool                                                                        xppLocalFlag = false;

            NoYes                                                                       ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmAllowEditTrainingExpenseCurrency", 261);

                xppLocalFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripTypeDC.parmAllowEditTrainingExpenseCurrency", 1, @"Brivanor");    //Publisher signature

                //Call the pre-event handlers
                if (SDSBusinessTripTypeDC.daq != null ||
                    SDSBusinessTripTypeDC.dar != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (SDSBusinessTripTypeDC.daq != null)
                    {
                        xppPrePostArgs.addArg("_allowEditTrainingExpenseCurrency", _allowEditTrainingExpenseCurrency);

                        SDSBusinessTripTypeDC.daq(xppPrePostArgs);

                        // The value daq leaves under the parameter name becomes the one stored, so
                        // a pre-handler can veto or force the flag.
                        _allowEditTrainingExpenseCurrency = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEditTrainingExpenseCurrency"));
                    }
                }

                // Assigned on every run that gets here, reads included, which is why the
                // dispatcher substitutes the field value for reads.
                allowEditTrainingExpenseCurrency = _allowEditTrainingExpenseCurrency;
                ret = allowEditTrainingExpenseCurrency;
                //Call the post-event handlers
                if (SDSBusinessTripTypeDC.dar != null)
                {
                    xppPrePostArgs.setArg("_allowEditTrainingExpenseCurrency", _allowEditTrainingExpenseCurrency);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    SDSBusinessTripTypeDC.dar(xppPrePostArgs);
                    
                    // dar's return value, converted through an int, replaces what the caller
                    // receives.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmAllowEditTrainingExpenseCurrency", 261);

                if (xppLocalFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripTypeDC.parmAllowEditTrainingExpenseCurrency", 1, @"Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Getter for hideTrainingExpenseCurrency; the flag true makes the dispatcher ignore the
        /// placeholder.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHideTrainingExpenseCurrency()
        {
            return parmHideTrainingExpenseCurrency(default(NoYes), true);
        }

        /// <summary>
        /// Setter overload; the flag false makes the passed value the new field value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHideTrainingExpenseCurrency(NoYes _hideTrainingExpenseCurrency)
        {
            return parmHideTrainingExpenseCurrency(_hideTrainingExpenseCurrency, false);
        }


        /// <summary>
        /// Dispatcher for the HideTrainingExpenseCurrency data member, the same shape as the other
        /// flag dispatchers but with its own helper list and call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [DataMemberAttribute("HideTrainingExpenseCurrency")]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual NoYes parmHideTrainingExpenseCurrency(
            [In()] NoYes                                                                _hideTrainingExpenseCurrency,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            if (e)
            {
                // A read substitutes the current field so the body's assignment does not overwrite
                // it with the placeholder.
                _hideTrainingExpenseCurrency = hideTrainingExpenseCurrency;

            }

            // Registration in parmHideTrainingExpenseCurrencyList decides whether lmc handles the
            // call.
            if (SDSBusinessTripTypeDCCoCHelper.parmHideTrainingExpenseCurrencyList.Count > 0)
            {
                Stack<int> depth = this.@__getCoCDispach("parmHideTrainingExpenseCurrency");
                try
                {
                    depth.Push(0);

                    // The result of lmc is returned as-is, after the finally block has popped the
                    // depth stack.
                    return SDSBusinessTripTypeDCCoCHelper.lmc(this, _hideTrainingExpenseCurrency, e);
                }
                finally
                {
                    // The pop matches the push even when lmc throws. An empty stack is then reset
                    // so the next outer call starts fresh.
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        this.@__resetCoCDispach("parmHideTrainingExpenseCurrency");
                    }
                }
            }
            else
            {
                // Direct call to the body when no helper entries exist.
                return this.@DAX_Application_SDSBusinessTripTypeDC_parmHideTrainingExpenseCurrency(
                _hideTrainingExpenseCurrency,
                e);
            }
        }

        /// <summary>
        /// Body for hideTrainingExpenseCurrency with pre-handler das and post-handler dat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes DAX_Application_SDSBusinessTripTypeDC_parmHideTrainingExpenseCurrency(
            [In()] NoYes                                                                _hideTrainingExpenseCurrency,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            XppPrePostArgs                                                              xppPrePostArgs = default(XppPrePostArgs);
            bool                                                                        xppLocalFlag = false;

            NoYes                                                                       ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmHideTrainingExpenseCurrency", 269);

                xppLocalFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripTypeDC.parmHideTrainingExpenseCurrency", 1, @"Brivanor");    //Publisher signature

                //Call the pre-event handlers
                if (SDSBusinessTripTypeDC.das != null ||
                    SDSBusinessTripTypeDC.dat != null)
                {
                    // Created only when das or dat is set. Otherwise the method just assigns and
                    // returns.
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (SDSBusinessTripTypeDC.das != null)
                    {
                        xppPrePostArgs.addArg("_hideTrainingExpenseCurrency", _hideTrainingExpenseCurrency);

                        SDSBusinessTripTypeDC.das(xppPrePostArgs);

                        // das can replace the value before it is stored.
                        _hideTrainingExpenseCurrency = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hideTrainingExpenseCurrency"));
                    }
                }

                // The field takes the possibly rewritten value before dat runs.
                hideTrainingExpenseCurrency = _hideTrainingExpenseCurrency;
                ret = hideTrainingExpenseCurrency;
                //Call the post-event handlers
                if (SDSBusinessTripTypeDC.dat != null)
                {
                    xppPrePostArgs.setArg("_hideTrainingExpenseCurrency", _hideTrainingExpenseCurrency);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    SDSBusinessTripTypeDC.dat(xppPrePostArgs);
                    
                    // dat's return value wins over the stored field for the caller.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmHideTrainingExpenseCurrency", 269);

                // Leaves the publisher scope only when this call's EnterPublisherScope reported it
                // was entered.
                if (xppLocalFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripTypeDC.parmHideTrainingExpenseCurrency", 1, @"Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Getter for showReportPrint. Example: the field is Yes, parmShowReportPrint() passes
        /// (default, true), the dispatcher swaps in Yes, and the body stores Yes again and returns
        /// Yes.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(NoYes), true);
        }

        /// <summary>
        /// Setter for showReportPrint; the value passes through with the flag false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }


        /// <summary>
        /// Dispatcher for the ShowReportPrint data member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [DataMemberAttribute("ShowReportPrint")]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual NoYes parmShowReportPrint(
            [In()] NoYes                                                                _showReportPrint,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            if (e)
            {
                // Replaces the placeholder with the field only when the flag is true.
                _showReportPrint = showReportPrint;

            }

            // parmShowReportPrintList decides between the helper and the direct body.
            if (SDSBusinessTripTypeDCCoCHelper.parmShowReportPrintList.Count > 0)
            {
                Stack<int> depth = this.@__getCoCDispach("parmShowReportPrint");
                try
                {
                    depth.Push(0);

                    // Delegates to lmd with this object, the value and the flag; the depth stack
                    // is held for the duration of the call.
                    return SDSBusinessTripTypeDCCoCHelper.lmd(this, _showReportPrint, e);
                }
                finally
                {
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        this.@__resetCoCDispach("parmShowReportPrint");
                    }
                }
            }
            else
            {
                // Direct path to the showReportPrint body.
                return this.@DAX_Application_SDSBusinessTripTypeDC_parmShowReportPrint(
                _showReportPrint,
                e);
            }
        }

        /// <summary>
        /// Body for showReportPrint with pre-handler dau and post-handler dav.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes DAX_Application_SDSBusinessTripTypeDC_parmShowReportPrint(
            [In()] NoYes                                                                _showReportPrint,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            XppPrePostArgs                                                              xppPrePostArgs = default(XppPrePostArgs);
            bool                                                                        xppLocalFlag = false;

            NoYes                                                                       ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmShowReportPrint", 277);

                // Enters the publisher scope before any handler runs, so handlers execute inside
                // it.
                xppLocalFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripTypeDC.parmShowReportPrint", 1, @"Brivanor");    //Publisher signature

                //Call the pre-event handlers
                if (SDSBusinessTripTypeDC.dau != null ||
                    SDSBusinessTripTypeDC.dav != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (SDSBusinessTripTypeDC.dau != null)
                    {
                        xppPrePostArgs.addArg("_showReportPrint", _showReportPrint);

                        SDSBusinessTripTypeDC.dau(xppPrePostArgs);

                        // The value written back by dau is converted through an int into NoYes
                        // before being stored.
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_showReportPrint"));
                    }
                }

                // Stores the value that survived the pre-handler.
                showReportPrint = _showReportPrint;
                ret = showReportPrint;
                //Call the post-event handlers
                if (SDSBusinessTripTypeDC.dav != null)
                {
                    xppPrePostArgs.setArg("_showReportPrint", _showReportPrint);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Gives dav the stored value as the default result, which it may replace.
                    xppPrePostArgs.setReturnValue(ret);
                    SDSBusinessTripTypeDC.dav(xppPrePostArgs);
                    
                    // The caller receives dav's return value, not necessarily showReportPrint.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmShowReportPrint", 277);

                // The scope entered at the start is left here even if a handler threw.
                if (xppLocalFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripTypeDC.parmShowReportPrint", 1, @"Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Getter for appExtensionFIeldsListDC; the placeholder is the type's default value and is
        /// discarded by the flag.
        /// </summary>
        [DebuggerHidden]
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC()
        {
            return parmAppExtensionFIeldsListDC(default(RALRANORAppExtensionFIeldsListDC), true);
        }

        /// <summary>
        /// Setter for appExtensionFIeldsListDC; the given value becomes the stored one.
        /// </summary>
        [DebuggerHidden]
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC)
        {
            return parmAppExtensionFIeldsListDC(_appExtensionFIeldsListDC, false);
        }


        /// <summary>
        /// The data member name here is "App extension fields list", with spaces, so the serialized
        /// name differs from the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [DataMemberAttribute("App extension fields list")]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(
            [In()] RALRANORAppExtensionFIeldsListDC                     _appExtensionFIeldsListDC,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            if (e)
            {
                // On a read the stored value replaces the placeholder.
                _appExtensionFIeldsListDC = appExtensionFIeldsListDC;

            }

            // parmAppExtensionFIeldsListDCList decides whether lme handles the call.
            if (SDSBusinessTripTypeDCCoCHelper.parmAppExtensionFIeldsListDCList.Count > 0)
            {
                Stack<int> depth = this.@__getCoCDispach("parmAppExtensionFIeldsListDC");
                try
                {
                    depth.Push(0);

                    // lme receives this object, the value and the flag, and its result is returned
                    // directly.
                    return SDSBusinessTripTypeDCCoCHelper.lme(this, _appExtensionFIeldsListDC, e);
                }
                finally
                {
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        this.@__resetCoCDispach("parmAppExtensionFIeldsListDC");
                    }
                }
            }
            else
            {
                // Direct path to the appExtensionFIeldsListDC body.
                return this.@DAX_Application_SDSBusinessTripTypeDC_parmAppExtensionFIeldsListDC(
                _appExtensionFIeldsListDC,
                e);
            }
        }

        /// <summary>
        /// Body for appExtensionFIeldsListDC with pre-handler daw and post-handler dax. Unlike the
        /// NoYes bodies, it casts handler results directly instead of converting through an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RALRANORAppExtensionFIeldsListDC DAX_Application_SDSBusinessTripTypeDC_parmAppExtensionFIeldsListDC(
            [In()] RALRANORAppExtensionFIeldsListDC                     _appExtensionFIeldsListDC,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            XppPrePostArgs                                                              xppPrePostArgs = default(XppPrePostArgs);
            bool                                                                        xppLocalFlag = false;

            RALRANORAppExtensionFIeldsListDC                         ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmAppExtensionFIeldsListDC", 286);

                xppLocalFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripTypeDC.parmAppExtensionFIeldsListDC", 1, @"Brivanor");    //Publisher signature

                //Call the pre-event handlers
                if (SDSBusinessTripTypeDC.daw != null ||
                    SDSBusinessTripTypeDC.dax != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (SDSBusinessTripTypeDC.daw != null)
                    {
                        xppPrePostArgs.addArg("_appExtensionFIeldsListDC", _appExtensionFIeldsListDC);

                        SDSBusinessTripTypeDC.daw(xppPrePostArgs);

                        // A direct cast: daw must leave null or a RALRANORAppExtensionFIeldsListDC
                        // under this key, otherwise the cast throws InvalidCastException.
                        _appExtensionFIeldsListDC = (RALRANORAppExtensionFIeldsListDC)xppPrePostArgs.getArg("_appExtensionFIeldsListDC");
                    }
                }

                // Stores whatever survived the pre-handler, which may be the default value.
                appExtensionFIeldsListDC = _appExtensionFIeldsListDC;
                ret = appExtensionFIeldsListDC;
                //Call the post-event handlers
                if (SDSBusinessTripTypeDC.dax != null)
                {
                    xppPrePostArgs.setArg("_appExtensionFIeldsListDC", _appExtensionFIeldsListDC);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    SDSBusinessTripTypeDC.dax(xppPrePostArgs);
                    
                    // The same direct cast applies to dax's return value.
                    ret = (RALRANORAppExtensionFIeldsListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmAppExtensionFIeldsListDC", 286);

                if (xppLocalFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripTypeDC.parmAppExtensionFIeldsListDC", 1, @"Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Getter for enableMilegePerRoute, passing a placeholder with the flag true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmEnableMilegePerRoute()
        {
            return parmEnableMilegePerRoute(default(NoYes), true);
        }

        /// <summary>
        /// Setter for enableMilegePerRoute with the flag false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmEnableMilegePerRoute(NoYes _enableMilegePerRoute)
        {
            return parmEnableMilegePerRoute(_enableMilegePerRoute, false);
        }


        /// <summary>
        /// Dispatcher for the EnableMilegePerRoute data member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()]
        [DataMemberAttribute("EnableMilegePerRoute")]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual NoYes parmEnableMilegePerRoute(
            [In()] NoYes                                                                _enableMilegePerRoute,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            if (e)
            {
                // A read keeps the field unchanged on the direct path by passing it back as the
                // argument.
                _enableMilegePerRoute = enableMilegePerRoute;

            }

            // parmEnableMilegePerRouteList decides whether lmf handles the call.
            if (SDSBusinessTripTypeDCCoCHelper.parmEnableMilegePerRouteList.Count > 0)
            {
                Stack<int> depth = this.@__getCoCDispach("parmEnableMilegePerRoute");
                try
                {
                    // The push marks this nesting level on the per-instance stack before lmf runs.
                    depth.Push(0);

                    return SDSBusinessTripTypeDCCoCHelper.lmf(this, _enableMilegePerRoute, e);
                }
                finally
                {
                    // The pop undoes that push, and an empty stack triggers the reset below.
                    depth.Pop();
                    if (depth.Count <= 0)
                    {
                        this.@__resetCoCDispach("parmEnableMilegePerRoute");
                    }
                }
            }
            else
            {
                // Direct path to the enableMilegePerRoute body.
                return this.@DAX_Application_SDSBusinessTripTypeDC_parmEnableMilegePerRoute(
                _enableMilegePerRoute,
                e);
            }
        }

        /// <summary>
        /// Body for enableMilegePerRoute with pre-handler day and post-handler daz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes DAX_Application_SDSBusinessTripTypeDC_parmEnableMilegePerRoute(
            [In()] NoYes                                                                _enableMilegePerRoute,
            [In()][DefaultParameterValue(true)]bool                         e)
        {
            XppPrePostArgs                                                              xppPrePostArgs = default(XppPrePostArgs);
            bool                                                                        xppLocalFlag = false;

            NoYes                                                                       ret;

            try
            {
                // Trace entry for this accessor; it pairs with the exit in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmEnableMilegePerRoute", 296);

                xppLocalFlag = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripTypeDC.parmEnableMilegePerRoute", 1, @"Brivanor");    //Publisher signature

                //Call the pre-event handlers
                if (SDSBusinessTripTypeDC.day != null ||
                    SDSBusinessTripTypeDC.daz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (SDSBusinessTripTypeDC.day != null)
                    {
                        xppPrePostArgs.addArg("_enableMilegePerRoute", _enableMilegePerRoute);

                        SDSBusinessTripTypeDC.day(xppPrePostArgs);

                        // day's replacement value, converted through an int, becomes the one
                        // stored.
                        _enableMilegePerRoute = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enableMilegePerRoute"));
                    }
                }

                // Stored before daz runs, so daz cannot change the field through this code, only
                // the result.
                enableMilegePerRoute = _enableMilegePerRoute;
                ret = enableMilegePerRoute;
                //Call the post-event handlers
                if (SDSBusinessTripTypeDC.daz != null)
                {
                    xppPrePostArgs.setArg("_enableMilegePerRoute", _enableMilegePerRoute);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    SDSBusinessTripTypeDC.daz(xppPrePostArgs);
                    
                    // daz's return value is what the caller gets.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, written on every path out of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripTypeDC.xpp", @"Dynamics.AX.Application.SDSBusinessTripTypeDC::parmEnableMilegePerRoute", 296);

                if (xppLocalFlag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripTypeDC.parmEnableMilegePerRoute", 1, @"Brivanor");
                }
            }

            // Returns the value after any daz override.
            return ret;
        }

        /// <summary>
        /// Static factory that takes an SDSBusinessTripType record. It routes through lmg when
        /// newTableFromRecordList has entries and otherwise calls the DAX_Application_ method.
        /// </summary>
        [DebuggerHidden()]
        public static SDSBusinessTripTypeDC newTableFromRecord(
            [In()] SDSBusinessTripType                                            _businessTripType)
        {
            if (SDSBusinessTripTypeDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    // The static stack is created lazily on first entry, because it is set to null
                    // whenever the outermost call finishes.
                    if (@__getCoCDispach() == null)
                    {
                        @__setCoCDispach(new Stack<int>());
                    }

                    // Each nested entry pushes, so re-entrant calls share one stack.
                    @__getCoCDispach().Push(0);

                    // Passes null where the instance dispatchers pass this, since there is no
                    // object yet.
                    return SDSBusinessTripTypeDCCoCHelper.lmg(null, _businessTripType);
                }
                finally
                {
                    // Popped in finally; at zero the static stack is cleared to null. Example: an
                    // outer push gives 1, a nested push and pop returns to 1, and the outer pop
                    // gives 0, which clears it.
                    @__getCoCDispach().Pop();
                    if (@__getCoCDispach().Count <= 0)
                    {
                        @__setCoCDispach(null);
                    }
                }
            }
            else
            {
                // Direct path when no helper entries are registered, forwarding the record
                // unchanged.
                return DAX_Application_SDSBusinessTripTypeDC_newTableFromRecord(
                _businessTripType);
            }
        }
    }
}
