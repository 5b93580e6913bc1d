/*
 * Reads and writes a request's data-contract values, each under a DataMember name, and runs every
 * access through an optional extension chain and optional event handlers. Each virtual parm method
 * swaps in the stored field when isDefault is true, so a call with no argument reads the value.
 * When the helper's list for that method is empty it calls the body directly. Otherwise it pushes
 * onto a per-method context stack and hands the call to the helper. Each body writes trace events,
 * enters a publisher scope, lets a pre handler rewrite the argument, stores it, and lets a post
 * handler replace the result.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLeaveReqeustDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Body that runs after any extension chain, with tracing and pre/post handlers around a
        /// plain store-and-return. The value is cut to the DRABETROModifyReqId length both before
        /// the pre handler sees it and again afterwards, so whatever the handler writes back is
        /// also cut before it is stored.
        /// </summary>
        public string __parmModifyRequestId(string _modifyRequestId, bool isDefault = true)
        {
            // args stays null when neither handler is set, and the post block below can only run
            // when chv is non-null, which means the check above it has already created args.
            XppPrePostArgs args = null;
            // This starts as false so the finally block leaves the publisher scope only after
            // EnterPublisherScope has run and returned true; if the enter trace throws first, no
            // leave is attempted.
            bool inPublisherScope = false;
            string result;
            try
            {
                // The exit event in the finally block uses the same source, method name and number
                // as this enter event, so the two events pair up even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestId", 571u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestId", 1, "Brivanor");
                // A single args object serves both handlers, so the post handler sees whatever the
                // pre handler left in it.
                if (chu != null || chv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (chu != null)
                    {
                        args.addArg("_modifyRequestId", EdtHelper.GetEdtStringTruncated(_modifyRequestId, "DRABETROModifyReqId"));
                        chu.Invoke(args);
                        // The handler's value is read back and converted to a string; if the
                        // handler left the argument alone, this is the already truncated input.
                        _modifyRequestId = CastHelper.ObjectToString(args.getArg("_modifyRequestId"));
                    }
                }
                _modifyRequestId = EdtHelper.GetEdtStringTruncated(_modifyRequestId, "DRABETROModifyReqId");
                // The stored field is what a later call with isDefault true reads back, so even a
                // read re-stores the current value through this path.
                modifyRequestId = _modifyRequestId;
                result = modifyRequestId;
                if (chv != null)
                {
                    // The post handler gets the truncated, stored value and not the caller's
                    // original argument.
                    args.setArg("_modifyRequestId", _modifyRequestId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    chv.Invoke(args);
                    // The returned value can differ from the field: the post handler changes only
                    // what the caller gets back, and modifyRequestId keeps what was stored above.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestId", 571u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// With isDefault true the incoming value is discarded and the current field is used
        /// instead. For example, if modifyReqType holds "A", then parmModifyReqType() passes null
        /// and true, _modifyReqType becomes "A", and the body stores "A" again and returns it,
        /// unless a handler changes it.
        /// </summary>
        [DataMember("Modify request assigned to")]
        public virtual string parmModifyReqType(string _modifyReqType, bool isDefault = true)
        {
            if (isDefault)
            {
                _modifyReqType = modifyReqType;
            }

            // An empty list means no chain is registered for this method, so the body runs
            // directly and no context stack is touched.
            if (DRABETROLeaveReqeustDCCoCHelper.parmModifyReqTypeList.Count == 0)
            {
                return this.__parmModifyReqType(_modifyReqType, isDefault);
            }
            else
            {
                // The pushed entry marks that a chained call on this method is in progress for
                // this object, and it stays pushed until the helper returns or throws.
                Stack<int> stk = contextStackForMethod("parmModifyReqType");
                stk.Push(0);
                try
                {
                    // The helper gets the value that has already been replaced by the field when
                    // isDefault is true, together with the isDefault flag itself.
                    return DRABETROLeaveReqeustDCCoCHelper.lal(this, _modifyReqType, isDefault);
                }
                finally
                {
                    stk.Pop();

                    // Cleanup runs only when this pop empties the stack, so an outer call that is
                    // still in progress on the same stack keeps its entry.
                    if (stk.Count == 0) cleanupContextStackForMethod("parmModifyReqType");
                }
            }
        }

        /// <summary>
        /// This reads the value: default(string) is passed only to fill the slot, because isDefault
        /// true makes the virtual method swap in the stored field.
        /// </summary>
        public string parmModifyReqType() { return this.parmModifyReqType(default(string), true); }
        /// <summary>
        /// This writes the value: isDefault false keeps the caller's argument, which is then stored
        /// and returned.
        /// </summary>
        public string parmModifyReqType(string _modifyReqType) { return this.parmModifyReqType(_modifyReqType, false); }

        /// <summary>
        /// Unlike the modify request id body, this one applies no length cut, so the string is
        /// stored exactly as given or as the pre handler rewrote it, and that includes null.
        /// </summary>
        public string __parmModifyReqType(string _modifyReqType, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyReqType", 579u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmModifyReqType", 1, "Brivanor");
                // The handler object is built when either handler is set, so a post-only setup
                // still has args ready for the block further down.
                if (chw != null || chx != null)
                {
                    args = new XppPrePostArgs(this);
                    if (chw != null)
                    {
                        args.addArg("_modifyReqType", _modifyReqType);
                        chw.Invoke(args);
                        // The rewritten argument is converted back to a string before it is
                        // stored.
                        _modifyReqType = CastHelper.ObjectToString(args.getArg("_modifyReqType"));
                    }
                }
                modifyReqType = _modifyReqType;
                result = modifyReqType;
                // This block runs after the field is already set, so an exception from chx leaves
                // the new value stored while the caller gets no result.
                if (chx != null)
                {
                    args.setArg("_modifyReqType", _modifyReqType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    chx.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyReqType", 579u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmModifyReqType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The date follows the same read and write rule as the other parm methods: with isDefault
        /// true the stored modifyRequestDate replaces the argument before either path runs.
        /// </summary>
        [DataMember("Modify request date")]
        public virtual AxShared.Date parmModifyRequestDate(AxShared.Date _modifyRequestDate, bool isDefault = true)
        {
            if (isDefault)
            {
                _modifyRequestDate = modifyRequestDate;
            }

            if (DRABETROLeaveReqeustDCCoCHelper.parmModifyRequestDateList.Count == 0)
            {
                // Without a registered chain this goes straight to the body, and no entry is
                // pushed on the context stack.
                return this.__parmModifyRequestDate(_modifyRequestDate, isDefault);
            }
            else
            {
                // The per-method stack is pushed only on the chained path, and the finally block
                // below pops it even when the helper throws.
                Stack<int> stk = contextStackForMethod("parmModifyRequestDate");
                stk.Push(0);
                try
                {
                    return DRABETROLeaveReqeustDCCoCHelper.lam(this, _modifyRequestDate, isDefault);
                }
                finally
                {
                    stk.Pop();

                    if (stk.Count == 0) cleanupContextStackForMethod("parmModifyRequestDate");
                }
            }
        }

        /// <summary>
        /// default(AxShared.Date) only fills the slot; the stored date is what gets passed on.
        /// </summary>
        public AxShared.Date parmModifyRequestDate() { return this.parmModifyRequestDate(default(AxShared.Date), true); }
        public AxShared.Date parmModifyRequestDate(AxShared.Date _modifyRequestDate) { return this.parmModifyRequestDate(_modifyRequestDate, false); }

        public AxShared.Date __parmModifyRequestDate(AxShared.Date _modifyRequestDate, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            AxShared.Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestDate", 587u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestDate", 1, "Brivanor");
                // The pre handler set here is chy; when it is null, the argument reaches the field
                // unchanged.
                if (chy != null || chz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (chy != null)
                    {
                        args.addArg("_modifyRequestDate", _modifyRequestDate);
                        chy.Invoke(args);
                        // The handler's value comes back as an object and is converted to a date
                        // with ObjectToDate before it is stored.
                        _modifyRequestDate = CastHelper.ObjectToDate(args.getArg("_modifyRequestDate"));
                    }
                }
                modifyRequestDate = _modifyRequestDate;
                result = modifyRequestDate;
                if (chz != null)
                {
                    args.setArg("_modifyRequestDate", _modifyRequestDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    chz.Invoke(args);
                    // The post handler's return value is converted to a date with ObjectToDate,
                    // and that becomes the method's result while the field keeps the stored date.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmModifyRequestDate", 587u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmModifyRequestDate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The value is a NoYes enum; calling parmAllowCancel() reads allowCancel, and calling
        /// parmAllowCancel with a value stores that value.
        /// </summary>
        [DataMember("AllowCancel")]
        public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool isDefault = true)
        {
            if (isDefault)
            {
                _allowCancel = allowCancel;
            }

            if (DRABETROLeaveReqeustDCCoCHelper.parmAllowCancelList.Count == 0)
            {
                // The direct path goes to __parmAllowCancel when no chain entry exists.
                return this.__parmAllowCancel(_allowCancel, isDefault);
            }
            else
            {
                Stack<int> stk = contextStackForMethod("parmAllowCancel");
                stk.Push(0);
                try
                {
                    return DRABETROLeaveReqeustDCCoCHelper.lan(this, _allowCancel, isDefault);
                }
                finally
                {
                    stk.Pop();

                    if (stk.Count == 0) cleanupContextStackForMethod("parmAllowCancel");
                }
            }
        }

        /// <summary>
        /// Example: if allowCancel is Yes, this passes default(NoYes) and true, the virtual method
        /// replaces it with Yes, and Yes is stored again and returned.
        /// </summary>
        public NoYes parmAllowCancel() { return this.parmAllowCancel(default(NoYes), true); }
        public NoYes parmAllowCancel(NoYes _allowCancel) { return this.parmAllowCancel(_allowCancel, false); }

        public NoYes __parmAllowCancel(NoYes _allowCancel, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowCancel", 595u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmAllowCancel", 1, "Brivanor");
                if (cia != null || cib != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cia != null)
                    {
                        args.addArg("_allowCancel", _allowCancel);
                        cia.Invoke(args);
                        // Handler values are converted to an integer and cast back to NoYes, so an
                        // integer left in the argument outside the enum's members still gets
                        // through as that number.
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                allowCancel = _allowCancel;
                result = allowCancel;
                if (cib != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cib.Invoke(args);
                    // The return value from the post handler goes through the same
                    // integer-to-NoYes cast.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmAllowCancel", 595u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The decimal balance follows the same rule: with isDefault true the stored
        /// balanceRemaining is used and the argument is ignored.
        /// </summary>
        [DataMember("BalanceRemaining")]
        public virtual decimal parmBalanceRemaining(decimal _balanceRemaining, bool isDefault = true)
        {
            if (isDefault)
            {
                _balanceRemaining = balanceRemaining;
            }

            if (DRABETROLeaveReqeustDCCoCHelper.parmBalanceRemainingList.Count == 0)
            {
                return this.__parmBalanceRemaining(_balanceRemaining, isDefault);
            }
            else
            {
                Stack<int> stk = contextStackForMethod("parmBalanceRemaining");
                stk.Push(0);
                try
                {
                    return DRABETROLeaveReqeustDCCoCHelper.lao(this, _balanceRemaining, isDefault);
                }
                finally
                {
                    stk.Pop();

                    if (stk.Count == 0) cleanupContextStackForMethod("parmBalanceRemaining");
                }
            }
        }

        /// <summary>
        /// default(decimal) is zero but is never used, because isDefault true replaces it with the
        /// field.
        /// </summary>
        public decimal parmBalanceRemaining() { return this.parmBalanceRemaining(default(decimal), true); }
        public decimal parmBalanceRemaining(decimal _balanceRemaining) { return this.parmBalanceRemaining(_balanceRemaining, false); }

        public decimal __parmBalanceRemaining(decimal _balanceRemaining, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmBalanceRemaining", 603u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmBalanceRemaining", 1, "Brivanor");
                if (cic != null || cid != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cic != null)
                    {
                        args.addArg("_balanceRemaining", _balanceRemaining);
                        cic.Invoke(args);
                        // The handler's value is converted with ObjectToReal before it is assigned
                        // to the decimal field.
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
                    // The post handler's return value is converted with ObjectToReal too, so the
                    // result can differ from balanceRemaining.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmBalanceRemaining", 603u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmBalanceRemaining", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The integer count is read with the no-argument overload and written with the
        /// one-argument overload, as the other members are.
        /// </summary>
        [DataMember("NoOfUnpostedTickets")]
        public virtual int parmNoOfUnpostedTickets(int _noOfUnpostedTickets, bool isDefault = true)
        {
            if (isDefault)
            {
                _noOfUnpostedTickets = noOfUnpostedTickets;
            }

            if (DRABETROLeaveReqeustDCCoCHelper.parmNoOfUnpostedTicketsList.Count == 0)
            {
                // With no chain registered, the direct body call skips the context stack.
                return this.__parmNoOfUnpostedTickets(_noOfUnpostedTickets, isDefault);
            }
            else
            {
                Stack<int> stk = contextStackForMethod("parmNoOfUnpostedTickets");
                stk.Push(0);
                try
                {
                    return DRABETROLeaveReqeustDCCoCHelper.lap(this, _noOfUnpostedTickets, isDefault);
                }
                finally
                {
                    stk.Pop();

                    // The stack for parmNoOfUnpostedTickets is removed only once it is empty
                    // again.
                    if (stk.Count == 0) cleanupContextStackForMethod("parmNoOfUnpostedTickets");
                }
            }
        }

        public int parmNoOfUnpostedTickets() { return this.parmNoOfUnpostedTickets(default(int), true); }
        public int parmNoOfUnpostedTickets(int _noOfUnpostedTickets) { return this.parmNoOfUnpostedTickets(_noOfUnpostedTickets, false); }

        public int __parmNoOfUnpostedTickets(int _noOfUnpostedTickets, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfUnpostedTickets", 611u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfUnpostedTickets", 1, "Brivanor");
                if (cie != null || cif != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cie != null)
                    {
                        args.addArg("_noOfUnpostedTickets", _noOfUnpostedTickets);
                        cie.Invoke(args);
                        // The rewritten count comes back through ObjectToInt before it is stored
                        // in noOfUnpostedTickets.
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
                    // The result taken from the post handler also goes through ObjectToInt.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmNoOfUnpostedTickets", 611u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmNoOfUnpostedTickets", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// This NoYes flag uses the same cast through an integer in its body as parmAllowCancel
        /// does.
        /// </summary>
        [DataMember("confirmation")]
        public virtual NoYes parmConfirmation(NoYes _confirmation, bool isDefault = true)
        {
            if (isDefault)
            {
                _confirmation = confirmation;
            }

            if (DRABETROLeaveReqeustDCCoCHelper.parmConfirmationList.Count == 0)
            {
                return this.__parmConfirmation(_confirmation, isDefault);
            }
            else
            {
                Stack<int> stk = contextStackForMethod("parmConfirmation");
                stk.Push(0);
                try
                {
                    // On the chained path the helper method here is the one named
                    // parmConfirmation, taking the object, the value and the flag.
                    return DRABETROLeaveReqeustDCCoCHelper.parmConfirmation(this, _confirmation, isDefault);
                }
                finally
                {
                    stk.Pop();

                    if (stk.Count == 0) cleanupContextStackForMethod("parmConfirmation");
                }
            }
        }

        public NoYes parmConfirmation() { return this.parmConfirmation(default(NoYes), true); }
        public NoYes parmConfirmation(NoYes _confirmation) { return this.parmConfirmation(_confirmation, false); }

        public NoYes __parmConfirmation(NoYes _confirmation, bool isDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConfirmation", 619u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmation", 1, "Brivanor");
                if (cig != null || cih != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cig != null)
                    {
                        args.addArg("_confirmation", _confirmation);
                        cig.Invoke(args);
                        // The value the handler leaves is cast from an integer back to NoYes
                        // before it is stored in confirmation.
                        _confirmation = (NoYes)CastHelper.ObjectToInt(args.getArg("_confirmation"));
                    }
                }
                confirmation = _confirmation;
                result = confirmation;
                if (cih != null)
                {
                    args.setArg("_confirmation", _confirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cih.Invoke(args);
                    // The post handler's return value is cast to NoYes the same way and becomes
                    // the result.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqeustDC.xpp", "Dynamics.AX.Application.DRABETROLeaveReqeustDC::parmConfirmation", 619u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqeustDC.parmConfirmation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The string is read or written as with the other members, but the direct path calls
        /// parmConfirmationEnglishCore rather than a double-underscore body.
        /// </summary>
        [DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish, bool isDefault = true)
        {
            if (isDefault)
            {
                _confirmationEnglish = confirmationEnglish;
            }

            if (DRABETROLeaveReqeustDCCoCHelper.parmConfirmationEnglishList.Count == 0)
            {
                return this.parmConfirmationEnglishCore(_confirmationEnglish, isDefault);
            }
            else
            {
                Stack<int> stk = contextStackForMethod("parmConfirmationEnglish");
                stk.Push(0);
                try
                {
                    // On the chained path the helper's parmConfirmationEnglish runs while the
                    // context stack entry is pushed, and it receives the flag along with the
                    // value.
                    return DRABETROLeaveReqeustDCCoCHelper.parmConfirmationEnglish(this, _confirmationEnglish, isDefault);
                }
                finally
                {
                    stk.Pop();

                    if (stk.Count == 0) cleanupContextStackForMethod("parmConfirmationEnglish");
                }
            }
        }

        /// <summary>
        /// This reads the stored confirmationEnglish; the null placeholder is replaced before
        /// either path runs.
        /// </summary>
        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        /// <summary>
        /// This writes the given string through whichever path is active and returns that path's
        /// result.
        /// </summary>
        public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }
    }
}
