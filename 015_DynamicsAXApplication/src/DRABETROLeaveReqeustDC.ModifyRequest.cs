// DRABETROLeaveReqeustDC: modify-request, cancel, balance, ticket and confirmation accessors.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROLeaveReqeustDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        /// <summary>
        /// Body that runs after any extension chain, with tracing and pre/post handlers around a
        /// plain store-and-return.
        /// </summary>
        public string clh(string _modifyRequestId, bool isDefault = true)
        {
            // Stays null when neither handler is set. The post block below runs only when its
            // handler is set, and that same condition created args, so it never sees a null args.
            XppPrePostArgs args = null;
            // Seven accessor bodies each store one value in an instance field and return it, with
            // tracing, a publisher scope and optional pre and post handlers around that store.
            // Every method runs the same sequence. It writes the enter trace event and enters the
            // publisher scope. Its pre handler may then rewrite the incoming argument. The
            // argument is stored in its field and read back as the result, and the post handler
            // may replace that result. Each method has its own pair of handler fields, checked for
            // null on every call, and its finally block writes the exit event and leaves the
            // scope.
            bool inPublisherScope = false;
            // This is assigned only inside the try. If a trace write, the scope enter or a handler
            // throws, the finally block still runs and the exception reaches the caller with no
            // value returned.
            string result;
            try
            {
                // The matching exit event is written in the finally block, so every enter gets an
                // exit even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestId", 571u);
                // If the enter trace above throws, this assignment never happens and the flag
                // stays false, so the finally block skips leaving the scope.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestId", 1, "Brivanor");
                // When only chv is set, args is still built here so the post block has an object
                // to fill, and the argument is first supplied by setArg below.
                if (chu != null || chv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (chu != null)
                    {
                        // The value is sent and read back under the parameter's own name as the
                        // key, so a handler that replaces it must write to that key.
                        args.addArg("_modifyRequestId", _modifyRequestId);
                        chu.Invoke(args);
                        // ObjectToString turns whatever object the handler left under the key back
                        // into a string before it is stored.
                        _modifyRequestId = CastHelper.ObjectToString(args.getArg("_modifyRequestId"));
                    }
                }
                // Cut again here because the pre handler may have put back a string longer than
                // the field allows.
                _modifyRequestId = _modifyRequestId;
                // The field is written before the post handler runs, so a post handler that reads
                // the instance already sees the new value.
                modifyRequestId = _modifyRequestId;
                result = modifyRequestId;
                // A post handler can change what the caller gets back, but the field keeps the
                // value stored above.
                if (chv != null)
                {
                    // This sends the argument again so the post handler gets the value as stored,
                    // including any change the pre handler made.
                    args.setArg("_modifyRequestId", _modifyRequestId);
                    // The pre invocation never set this, so only the post invocation carries the
                    // Post marker.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Example: the field is set to "A" and the post handler sets the return value
                    // to "B". The field stays "A" and the caller gets "B".
                    args.setReturnValue(result);
                    chv.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestId", 571u);
                // Leave only a scope that was actually entered, so a failed enter does not
                // unbalance the session's scope count.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestId", 1, "Brivanor");
                }
            }
            // This is reached only when the try block finished without throwing. Result then holds
            // either the stored value or the post handler's replacement.
            return result;
        }

        /// <summary>
        /// Same shape as clh, but with no length cut. The pre handler's value is
        /// stored as it comes back.
        /// </summary>
        public string cli(string _modifyReqType, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyReqType", 579u);
                // The same scope name string is used for enter and leave within this method, so
                // the pair matches.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmModifyReqType", 1, "Brivanor");
                // Example: with neither chw nor chx set, the method just stores the argument in
                // modifyReqType and returns it, with no args object.
                if (chw != null || chx != null)
                {
                    // Built only when a pre or post handler exists, so a call with no handlers
                    // allocates nothing.
                    args = new XppPrePostArgs(this);
                    if (chw != null)
                    {
                        args.addArg("_modifyReqType", _modifyReqType);
                        chw.Invoke(args);
                        // A pre handler may replace the incoming value. What it leaves in the
                        // argument is what gets stored.
                        _modifyReqType = CastHelper.ObjectToString(args.getArg("_modifyReqType"));
                    }
                }
                // The value is stored as received from the caller or the pre handler, with no
                // check of its length or content.
                modifyReqType = _modifyReqType;
                result = modifyReqType;
                // The post handler sees both the stored argument and the return value, and may
                // replace only the return value.
                if (chx != null)
                {
                    args.setArg("_modifyReqType", _modifyReqType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    chx.Invoke(args);
                    // A post handler that leaves the return value alone gives back what
                    // setReturnValue put in just above.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyReqType", 579u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmModifyReqType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Date body. Values the handlers return are converted back with ObjectToDate before they
        /// are used.
        /// </summary>
        public AxShared.Date clj(AxShared.Date _modifyRequestDate, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            AxShared.Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestDate", 587u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestDate", 1, "Brivanor");
                // The date handler pair follows the same rule: args exists only when at least one
                // of chy and chz is set.
                if (chy != null || chz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (chy != null)
                    {
                        args.addArg("_modifyRequestDate", _modifyRequestDate);
                        chy.Invoke(args);
                        // ObjectToDate turns the object the handler left under this key back into
                        // a date before it is stored.
                        _modifyRequestDate = CastHelper.ObjectToDate(args.getArg("_modifyRequestDate"));
                    }
                }
                // modifyRequestDate keeps this value whatever chz later returns to the caller.
                modifyRequestDate = _modifyRequestDate;
                result = modifyRequestDate;
                if (chz != null)
                {
                    args.setArg("_modifyRequestDate", _modifyRequestDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    chz.Invoke(args);
                    // The post handler's return value goes through the same date conversion before
                    // it replaces result.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestDate", 587u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Handlers exchange the enum as an object, so each value they return is read back as an
        /// int and cast to NoYes. An out-of-range int would pass through the cast unchecked.
        /// </summary>
        public NoYes clk(NoYes _allowCancel, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowCancel", 595u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmAllowCancel", 1, "Brivanor");
                if (cia != null || cib != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cia != null)
                    {
                        // The enum is put into args as NoYes, and what comes back is read through
                        // ObjectToInt and then cast.
                        args.addArg("_allowCancel", _allowCancel);
                        cia.Invoke(args);
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                // allowCancel is set before cib runs, so it keeps this value even if cib returns a
                // different one.
                allowCancel = _allowCancel;
                result = allowCancel;
                if (cib != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cib.Invoke(args);
                    // Example: if cib leaves the int 1 as the return value, the caller gets
                    // (NoYes)1 while allowCancel keeps the value stored above.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowCancel", 595u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Values from handlers come back through ObjectToReal and are stored as decimal.
        /// </summary>
        public decimal cll(decimal _balanceRemaining, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmBalanceRemaining", 603u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmBalanceRemaining", 1, "Brivanor");
                // The decimal balance uses the same pattern: with neither cic nor cid set, no args
                // object is created.
                if (cic != null || cid != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cic != null)
                    {
                        args.addArg("_balanceRemaining", _balanceRemaining);
                        cic.Invoke(args);
                        // ObjectToReal converts the handler's object to the decimal that is
                        // stored. No range check applies, so a negative balance is stored as
                        // given.
                        _balanceRemaining = CastHelper.ObjectToReal(args.getArg("_balanceRemaining"));
                    }
                }
                balanceRemaining = _balanceRemaining;
                result = balanceRemaining;
                if (cid != null)
                {
                    args.setArg("_balanceRemaining", _balanceRemaining);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cid.Invoke(args);
                    // Example: with 5.5 stored and 4 set as the post handler's return value, the
                    // caller gets 4 while balanceRemaining stays 5.5.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmBalanceRemaining", 603u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmBalanceRemaining", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Handler values are converted with ObjectToInt before they are stored or returned.
        /// </summary>
        public int clm(int _noOfUnpostedTickets, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfUnpostedTickets", 611u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfUnpostedTickets", 1, "Brivanor");
                if (cie != null || cif != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cie != null)
                    {
                        args.addArg("_noOfUnpostedTickets", _noOfUnpostedTickets);
                        cie.Invoke(args);
                        // ObjectToInt converts the handler's value, and the count is stored with
                        // no lower bound, so a negative number passes through.
                        _noOfUnpostedTickets = CastHelper.ObjectToInt(args.getArg("_noOfUnpostedTickets"));
                    }
                }
                noOfUnpostedTickets = _noOfUnpostedTickets;
                result = noOfUnpostedTickets;
                if (cif != null)
                {
                    args.setArg("_noOfUnpostedTickets", _noOfUnpostedTickets);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cif.Invoke(args);
                    // The post handler's replacement is converted the same way and affects only
                    // what the caller receives, not noOfUnpostedTickets.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfUnpostedTickets", 611u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfUnpostedTickets", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Handler values are read back as an int and cast to NoYes, as in clk.
        /// </summary>
        public NoYes parmConfirmationCore(NoYes _confirmation, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConfirmation", 619u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmation", 1, "Brivanor");
                // cig runs before the store and cih after it, each only when that field is
                // non-null.
                if (cig != null || cih != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cig != null)
                    {
                        args.addArg("_confirmation", _confirmation);
                        cig.Invoke(args);
                        // The int read back is cast to NoYes as in clk, and the result becomes the
                        // new _confirmation whatever its value.
                        _confirmation = (NoYes)CastHelper.ObjectToInt(args.getArg("_confirmation"));
                    }
                }
                // confirmation is stored before cih runs, so it holds the caller's or the pre
                // handler's value, never the post handler's.
                confirmation = _confirmation;
                result = confirmation;
                if (cih != null)
                {
                    args.setArg("_confirmation", _confirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cih.Invoke(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConfirmation", 619u);
                if (inPublisherScope)
                {
                    // When the try block throws, the scope is still left here before the exception
                    // propagates.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmation", 1, "Brivanor");
                }
            }
            // The value returned may differ from the confirmation field if cih replaced the return
            // value.
            return result;
        }
    }
}
