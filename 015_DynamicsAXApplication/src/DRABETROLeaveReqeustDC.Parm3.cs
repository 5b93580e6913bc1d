// DRABETROLeaveReqeustDC: parm accessors parmConvertedDate parmDestination parmExceedLeaveBalance parmExceedTicketBalance parmFromDate parmLeaveReqId parmLeaveReqNature.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.Reports.RdpCompiledLib;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class DRABETROLeaveReqeustDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cjq(Microsoft.Dynamics.Ax.Xpp.NoYes _converted)
        {
            return cjq(_converted, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cjq([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _converted, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes accessMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConverted", 219U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmConverted", 1, "Brivanor");
                // Args are built only when at least one handler is subscribed. This keeps the
                // no-handler path free of allocations, and it guarantees args is not null when the
                // post block below runs.
                if ((cem != null) || (cen != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cem != null)
                    {
                        args.addArg("_converted", _converted);
                        cem(args);
                        // The pre handler's result is read back through an int cast. Whatever the
                        // handler put under "_converted" must be convertible to a NoYes value.
                        _converted = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_converted"))));
                    }
                }
                // Storing happens on both read and write calls. On a read, the outer method has
                // already swapped in the current field value, so this assignment leaves the field
                // unchanged.
                Converted = _converted;
                accessMember = Converted;
                if (cen != null)
                {
                    // The post handler sees the value that was actually stored, not the one the
                    // caller first passed, because a pre handler may have changed it.
                    args.setArg("_converted", _converted);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accessMember);
                    cen(args);
                    // Only the returned value is overridden here. For example, if Converted was
                    // stored as No and the post handler returns Yes, the caller gets Yes but the
                    // field stays No, and the next read passes through the handlers again.
                    accessMember = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                // The trace exit sits in finally so every enter event gets a matching exit, even
                // when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConverted", 219U);
                // The publisher scope is left only if entering it succeeded. If
                // EnterPublisherScope threw or returned false, calling Leave would unbalance the
                // scope.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmConverted", 1, "Brivanor");
                }
            }
            return accessMember;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmConvertedDate()
        {
            return parmConvertedDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmConvertedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _convertedDate)
        {
            return parmConvertedDate(_convertedDate, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Converted date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmConvertedDate([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _convertedDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true the call is a read: the argument is discarded and the current
            // ConvertedDate is used. Only a call with e false stores the passed date.
            if (e)
            {
                _convertedDate = ConvertedDate;
            }
            // Wrapper path: when any chain-of-command extension is registered for this member, the
            // call is routed through the helper instead of going straight to the inner accessor.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmConvertedDateList.Count > 0)
            {
                Stack<int> recursionStack = null;
                try
                {
                    // The stack is keyed by member name, and one entry is pushed per nested call.
                    // This lets re-entrant calls through the extension chain be counted for this
                    // member only.
                    recursionStack = cly("parmConvertedDate");
                    recursionStack.Push(0);
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.kyu(this, _convertedDate, e);
                }
                finally
                {
                    // The pop happens in finally so the depth stays balanced when an extension
                    // throws. clz is called only once the outermost call for this member has
                    // unwound, when the depth reaches zero.
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        clz("parmConvertedDate");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes directly to the inner accessor, and
                // the recursion stack is never touched.
                return cjr(_convertedDate, e);
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cjr(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _convertedDate)
        {
            return cjr(_convertedDate, false);
        }

        /// <summary>
        /// Inner accessor for ConvertedDate. It follows the same pre-store-post sequence as the
        /// other accessors; dates are round-tripped through ObjectToDate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cjr([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _convertedDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date accessMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConvertedDate", 227U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmConvertedDate", 1, "Brivanor");
                if ((ceo != null) || (cep != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ceo != null)
                    {
                        args.addArg("_convertedDate", _convertedDate);
                        ceo(args);
                        // The pre handler may replace the date. The stored value is whatever the
                        // handler leaves in args, converted back to a date.
                        _convertedDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_convertedDate"));
                    }
                }
                ConvertedDate = _convertedDate;
                accessMember = ConvertedDate;
                if (cep != null)
                {
                    args.setArg("_convertedDate", _convertedDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accessMember);
                    cep(args);
                    // The post handler can change the returned date, but ConvertedDate keeps the
                    // value stored above.
                    accessMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConvertedDate", 227U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmConvertedDate", 1, "Brivanor");
                }
            }
            return accessMember;
        }
        [DebuggerHidden]
        public string parmDestination()
        {
            return parmDestination(default(string), true);
        }

        [DebuggerHidden]
        public string parmDestination(string _destination)
        {
            return parmDestination(_destination, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Destination")]
        public virtual string parmDestination([global::System.Runtime.InteropServices.InAttribute()] string _destination, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, the incoming string is ignored and the current Destination is read
            // instead, so a read never overwrites the field.
            if (e)
            {
                _destination = Destination;
            }
            // Extensions registered for parmDestination take over the call through the helper;
            // otherwise cjs runs directly.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmDestinationList.Count > 0)
            {
                Stack<int> recursionStack = null;
                try
                {
                    recursionStack = cly("parmDestination");
                    recursionStack.Push(0);
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.kyv(this, _destination, e);
                }
                finally
                {
                    // The depth count for "parmDestination" is balanced here even on exceptions.
                    // Cleanup through clz runs only at depth zero.
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        clz("parmDestination");
                    }
                }
            }
            else
            {
                return cjs(_destination, e);
            }
        }
        [DebuggerHidden]
        public string cjs(string _destination)
        {
            return cjs(_destination, false);
        }

        /// <summary>
        /// Inner accessor for Destination. Values are truncated to the length of the SDSDestination
        /// extended data type, both before the pre handler sees them and again before storing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string cjs([global::System.Runtime.InteropServices.InAttribute()] string _destination, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string accessMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmDestination", 235U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmDestination", 1, "Brivanor");
                if ((ceq != null) || (cer != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ceq != null)
                    {
                        // The pre handler receives an already truncated value, so it works with
                        // what could actually be stored.
                        args.addArg("_destination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination"));
                        ceq(args);
                        _destination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_destination"));
                    }
                }
                // This truncation is repeated after the pre handler because the handler may return
                // a longer string. Without it, an oversized value would reach the post handler as
                // the argument.
                _destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination");
                // Truncating again here has no further effect after the line above, since
                // truncation to the same length leaves an already short string unchanged.
                Destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination");
                accessMember = Destination;
                if (cer != null)
                {
                    // The post handler gets the truncated argument. Its return value, however, is
                    // not truncated, so the caller may receive a longer string than the one
                    // stored.
                    args.setArg("_destination", _destination);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accessMember);
                    cer(args);
                    accessMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmDestination", 235U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmDestination", 1, "Brivanor");
                }
            }
            return accessMember;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedLeaveBalance()
        {
            return parmExceedLeaveBalance(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedLeaveBalance(Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLeaveBalance)
        {
            return parmExceedLeaveBalance(_exceedLeaveBalance, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Exceed leave balance")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedLeaveBalance([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLeaveBalance, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // A read call (e true) replaces the argument with the current ExceedLeaveBalance
            // before any extension or handler runs.
            if (e)
            {
                _exceedLeaveBalance = ExceedLeaveBalance;
            }
            // This routes through the helper only when extensions exist for this member; the stack
            // bookkeeping mirrors the other accessors.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmExceedLeaveBalanceList.Count > 0)
            {
                Stack<int> recursionStack = null;
                try
                {
                    recursionStack = cly("parmExceedLeaveBalance");
                    recursionStack.Push(0);
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.kyw(this, _exceedLeaveBalance, e);
                }
                finally
                {
                    // The pop happens in finally to keep the per-member depth correct. clz runs
                    // only after the outermost call returns or throws.
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        clz("parmExceedLeaveBalance");
                    }
                }
            }
            else
            {
                return cjt(_exceedLeaveBalance, e);
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cjt(Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLeaveBalance)
        {
            return cjt(_exceedLeaveBalance, false);
        }

        /// <summary>
        /// Inner accessor for ExceedLeaveBalance. The pre handler may change the stored value; the
        /// post handler may change only the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cjt([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLeaveBalance, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes accessMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmExceedLeaveBalance", 243U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmExceedLeaveBalance", 1, "Brivanor");
                if ((ces != null) || (cet != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ces != null)
                    {
                        args.addArg("_exceedLeaveBalance", _exceedLeaveBalance);
                        ces(args);
                        // The handler's argument is cast back through int to NoYes, so it must
                        // hold a value convertible to int.
                        _exceedLeaveBalance = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_exceedLeaveBalance"))));
                    }
                }
                ExceedLeaveBalance = _exceedLeaveBalance;
                accessMember = ExceedLeaveBalance;
                if (cet != null)
                {
                    args.setArg("_exceedLeaveBalance", _exceedLeaveBalance);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accessMember);
                    cet(args);
                    // A post handler override affects this call's return only, and
                    // ExceedLeaveBalance keeps the stored value.
                    accessMember = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmExceedLeaveBalance", 243U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmExceedLeaveBalance", 1, "Brivanor");
                }
            }
            return accessMember;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedTicketBalance()
        {
            return parmExceedTicketBalance(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedTicketBalance(Microsoft.Dynamics.Ax.Xpp.NoYes _exceedTicketBalance)
        {
            return parmExceedTicketBalance(_exceedTicketBalance, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Exceed ticket balance")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedTicketBalance([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _exceedTicketBalance, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, the current ExceedTicketBalance is used and the passed value is
            // ignored.
            if (e)
            {
                _exceedTicketBalance = ExceedTicketBalance;
            }
            // Extensions for parmExceedTicketBalance intercept through the helper. With none
            // registered, cju handles the call.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmExceedTicketBalanceList.Count > 0)
            {
                Stack<int> recursionStack = null;
                try
                {
                    recursionStack = cly("parmExceedTicketBalance");
                    recursionStack.Push(0);
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.kyx(this, _exceedTicketBalance, e);
                }
                finally
                {
                    // The depth for "parmExceedTicketBalance" is popped even if an extension
                    // throws. clz runs once it reaches zero.
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        clz("parmExceedTicketBalance");
                    }
                }
            }
            else
            {
                return cju(_exceedTicketBalance, e);
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cju()
        {
            return cju(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cju(Microsoft.Dynamics.Ax.Xpp.NoYes _exceedTicketBalance)
        {
            return cju(_exceedTicketBalance, false);
        }

        /// <summary>
        /// Inner accessor for ExceedTicketBalance, with the same pre handler, store, and post
        /// handler order as the other NoYes members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cju([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _exceedTicketBalance, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes accessMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmExceedTicketBalance", 251U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmExceedTicketBalance", 1, "Brivanor");
                if ((ceu != null) || (cev != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ceu != null)
                    {
                        args.addArg("_exceedTicketBalance", _exceedTicketBalance);
                        ceu(args);
                        // The value the pre handler returns becomes the stored value, after an
                        // int-to-NoYes cast.
                        _exceedTicketBalance = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_exceedTicketBalance"))));
                    }
                }
                ExceedTicketBalance = _exceedTicketBalance;
                accessMember = ExceedTicketBalance;
                if (cev != null)
                {
                    args.setArg("_exceedTicketBalance", _exceedTicketBalance);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accessMember);
                    cev(args);
                    // The post handler decides what the caller sees; the field is not rewritten
                    // from this value.
                    accessMember = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmExceedTicketBalance", 251U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmExceedTicketBalance", 1, "Brivanor");
                }
            }
            return accessMember;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
        {
            return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("From date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // A read call takes the current fromDate, and only e false stores the passed date.
            if (e)
            {
                _fromDate = fromDate;
            }
            // Registered extensions for parmFromDate are run through the helper, counted on the
            // member's recursion stack.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> recursionStack = null;
                try
                {
                    recursionStack = cly("parmFromDate");
                    recursionStack.Push(0);
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.kyy(this, _fromDate, e);
                }
                finally
                {
                    // The stack is balanced in finally, and clz runs for "parmFromDate" only when
                    // the outermost call ends.
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        clz("parmFromDate");
                    }
                }
            }
            else
            {
                return cjv(_fromDate, e);
            }
        }
        /// <summary>
        /// Inner accessor for fromDate. The pre handler may replace the date before it is stored;
        /// the post handler may replace only the returned date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cjv([global::System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date accessMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmFromDate", 259U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmFromDate", 1, "Brivanor");
                if ((cew != null) || (cex != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cew != null)
                    {
                        args.addArg("_fromDate", _fromDate);
                        cew(args);
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_fromDate"));
                    }
                }
                fromDate = _fromDate;
                accessMember = fromDate;
                if (cex != null)
                {
                    args.setArg("_fromDate", _fromDate);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accessMember);
                    cex(args);
                    // Overriding the return here leaves fromDate as stored.
                    accessMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmFromDate", 259U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmFromDate", 1, "Brivanor");
                }
            }
            return accessMember;
        }
        [DebuggerHidden]
        public string parmLeaveReqId()
        {
            return parmLeaveReqId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLeaveReqId(string _leaveReqId)
        {
            return parmLeaveReqId(_leaveReqId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Leave request id")]
        public virtual string parmLeaveReqId([global::System.Runtime.InteropServices.InAttribute()] string _leaveReqId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, the current LeaveReqId is read and the passed id is ignored.
            if (e)
            {
                _leaveReqId = LeaveReqId;
            }
            // This is the extension path for parmLeaveReqId. Each nested entry is tracked on the
            // member's stack until the outermost call finishes.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmLeaveReqIdList.Count > 0)
            {
                Stack<int> recursionStack = null;
                try
                {
                    recursionStack = cly("parmLeaveReqId");
                    recursionStack.Push(0);
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.kyz(this, _leaveReqId, e);
                }
                finally
                {
                    // The pop runs in finally so an exception inside an extension cannot leave the
                    // depth raised; clz runs at depth zero.
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        clz("parmLeaveReqId");
                    }
                }
            }
            else
            {
                return cjw(_leaveReqId, e);
            }
        }
        [DebuggerHidden]
        public string cjw(string _leaveReqId)
        {
            return cjw(_leaveReqId, false);
        }

        /// <summary>
        /// Inner accessor for LeaveReqId. Ids are truncated to the SDSLeaveReqId extended data type
        /// length before the pre handler and again before storing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string cjw([global::System.Runtime.InteropServices.InAttribute()] string _leaveReqId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string accessMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveReqId", 267U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveReqId", 1, "Brivanor");
                if ((cey != null) || (cez != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cey != null)
                    {
                        // The pre handler sees the id already cut to the storable length.
                        args.addArg("_leaveReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId"));
                        cey(args);
                        _leaveReqId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_leaveReqId"));
                    }
                }
                // The id is truncated again because the pre handler may have lengthened it. The
                // post handler then receives the same value that was stored.
                _leaveReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId");
                LeaveReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId");
                accessMember = LeaveReqId;
                if (cez != null)
                {
                    args.setArg("_leaveReqId", _leaveReqId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accessMember);
                    cez(args);
                    // The post handler's return is passed back untruncated, so it can differ from
                    // the stored LeaveReqId.
                    accessMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmLeaveReqId", 267U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmLeaveReqId", 1, "Brivanor");
                }
            }
            return accessMember;
        }
        [DebuggerHidden]
        public DRABETROLeaveReqNature parmLeaveReqNature()
        {
            return parmLeaveReqNature(default(DRABETROLeaveReqNature), true);
        }

        [DebuggerHidden]
        public DRABETROLeaveReqNature parmLeaveReqNature(DRABETROLeaveReqNature _leaveReqNature)
        {
            return parmLeaveReqNature(_leaveReqNature, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Leave request nature")]
        public virtual DRABETROLeaveReqNature parmLeaveReqNature([global::System.Runtime.InteropServices.InAttribute()] DRABETROLeaveReqNature _leaveReqNature, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // With e true, the current LeaveReqNature replaces the argument, making this a pure
            // read.
            if (e)
            {
                _leaveReqNature = LeaveReqNature;
            }
            // Extensions for parmLeaveReqNature are routed through the helper; otherwise cjx is
            // called directly.
            if (DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.parmLeaveReqNatureList.Count > 0)
            {
                Stack<int> recursionStack = null;
                try
                {
                    recursionStack = cly("parmLeaveReqNature");
                    recursionStack.Push(0);
                    return DRABETROLeaveReqeustDC.DRABETROLeaveReqeustDCCoCHelper.kza(this, _leaveReqNature, e);
                }
                finally
                {
                    // The depth is balanced in finally, with cleanup for "parmLeaveReqNature" only
                    // at depth zero.
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        clz("parmLeaveReqNature");
                    }
                }
            }
            else
            {
                return cjx(_leaveReqNature, e);
            }
        }
    }
}
