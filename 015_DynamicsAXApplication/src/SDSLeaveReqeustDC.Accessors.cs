// Request-visa body, ticket accessors and the pre/post event delegates of SDSLeaveReqeustDC members whose pieces hold none.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSLeaveReqeustDC
    {
        /// <summary>
        /// Stores RequestVisa with the pre handler cfo and the post handler cfp. Values coming
        /// back from handlers are converted through int to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes cke([In] NoYes _requestVisa, [DefaultParameterValue(true), In] bool e)
        {
            // args is created only when a handler is attached, and it is then shared by the pre
            // and post calls.
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes xppReturnValue;
            try
            {
                // The matching exit trace sits in finally, so enter and exit stay balanced even
                // when a handler throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.SDSLeaveReqeustDC::parmRequestVisa", 0x144);
                // flag is true only if entering the publisher scope succeeded, and finally leaves
                // the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqeustDC.parmRequestVisa", 1, "Brivanor");
                // args is built whenever either handler exists because the post branch reuses it.
                // With only cfp attached, "_requestVisa" is never added before setArg.
                if ((cfo != null) || (cfp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cfo != null)
                    {
                        args.addArg("_requestVisa", _requestVisa);
                        // The pre handler may overwrite "_requestVisa". The value read back, not
                        // the caller's argument, is the one stored in the field.
                        cfo(args);
                        _requestVisa = (NoYes)CastHelper.ObjectToInt(args.getArg("_requestVisa"));
                    }
                }
                this.RequestVisa = _requestVisa;
                // The result is read back from the field after the assignment rather than taken
                // from the parameter.
                xppReturnValue = this.RequestVisa;
                if (cfp != null)
                {
                    // The post handler receives the final argument, the Post marker and the
                    // current result. Whatever it returns replaces xppReturnValue but leaves the
                    // RequestVisa field as already set.
                    args.setArg("_requestVisa", _requestVisa);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(xppReturnValue);
                    cfp(args);
                    xppReturnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.SDSLeaveReqeustDC::parmRequestVisa", 0x144);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqeustDC.parmRequestVisa", 1, "Brivanor");
                }
            }
            return xppReturnValue;
        }
        /// <summary>
        /// With _useDefault true, the decimal default of 0 is thrown away and the current field
        /// value is written back and returned, so this overload acts as a read.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNoOfAllowedTickets()
        {
            return parmNoOfAllowedTickets(default(decimal), true);
        }

        /// <summary>
        /// With _useDefault false, the given value is what ends up stored.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNoOfAllowedTickets(decimal _noOfAllowedTickets)
        {
            return parmNoOfAllowedTickets(_noOfAllowedTickets, false);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAllowedTickets")]
        public virtual decimal parmNoOfAllowedTickets(decimal _noOfAllowedTickets, bool _useDefault = true)
        {
            // Replaces the argument with the current field before any chain runs, so extensions
            // see the stored value on a read.
            if (_useDefault)
            {
                _noOfAllowedTickets = noOfAllowedTickets;
            }
            // When no chain-of-command extensions are registered, Core is called directly and the
            // stack bookkeeping is skipped.
            if (SDSLeaveReqeustDCCoCHelper.parmNoOfAllowedTicketsList.Count <= 0)
            {
                return this.parmNoOfAllowedTicketsCore(_noOfAllowedTickets, _useDefault);
            }
            // cly returns the per-method-name depth stack. Each entry pushes one item, and nested
            // entries push more.
            Stack<int> stack = this.cly("parmNoOfAllowedTickets");
            stack.Push(0);
            try
            {
                return SDSLeaveReqeustDCCoCHelper.callParmNoOfAllowedTickets(this, _noOfAllowedTickets, _useDefault);
            }
            finally
            {
                // Popping in finally lowers the depth even when an extension throws. At depth
                // zero, clz is called for the name, so a later outermost call starts fresh.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clz("parmNoOfAllowedTickets");
                }
            }
        }

        /// <summary>
        /// This is the body that the chain ends in. It stores the value and returns what was just
        /// stored.
        /// </summary>
        public decimal parmNoOfAllowedTicketsCore(decimal _noOfAllowedTickets, bool _useDefault = true)
        {
            noOfAllowedTickets = _noOfAllowedTickets;
            return noOfAllowedTickets;
        }

        [DebuggerHidden]
        public decimal parmTicketBalance()
        {
            // Same read pattern as the tickets overload: the 0 is discarded in favour of the
            // ticketBalance field.
            return parmTicketBalance(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmTicketBalance(decimal _ticketBalance)
        {
            return parmTicketBalance(_ticketBalance, false);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TicketBalance")]
        public virtual decimal parmTicketBalance(decimal _ticketBalance, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _ticketBalance = ticketBalance;
            }
            // Uses the same direct path as the tickets accessor when its extension list is empty.
            if (SDSLeaveReqeustDCCoCHelper.parmTicketBalanceList.Count <= 0)
            {
                return this.parmTicketBalanceCore(_ticketBalance, _useDefault);
            }
            // Uses the same push/pop depth tracking under the name "parmTicketBalance", which is
            // kept apart from the tickets stack by the name.
            Stack<int> stack = this.cly("parmTicketBalance");
            stack.Push(0);
            try
            {
                return SDSLeaveReqeustDCCoCHelper.callParmTicketBalance(this, _ticketBalance, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.clz("parmTicketBalance");
                }
            }
        }

        /// <summary>
        /// cfo and cfp are the pre and post handlers that cke checks. Because they are static,
        /// attaching one affects every SDSLeaveReqeustDC instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cfp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate chz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cia;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cib;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cic;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cid;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cie;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cif;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cig;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cih;
    }
}
