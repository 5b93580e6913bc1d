// Members of the data contract DRABETROPersonBankDC that no piece of the class holds, from the twin SDSPersonBankDC: the accessors of BankNameAr, SourceType, AssignedTo, Completed, BankLoan, BankClearance and CountESSPending, and the class bodies the chain-of-command runners of the other accessors end in (fpm-fpp, fpx-fqe, fqn-fqr).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// This is the read overload. The string passed below is only a placeholder, because flag
        /// true makes the three-argument overload replace it with bankNameAr.
        /// </summary>
        [DebuggerHidden]
        public string parmBankNameAr()
        {
            return parmBankNameAr(default(string), true);
        }

        /// <summary>
        /// This is the write overload. flag false keeps the caller's string, which fqn then
        /// truncates to the Name EDT and stores.
        /// </summary>
        [DebuggerHidden]
        public string parmBankNameAr(string _bankNameAr)
        {
            return parmBankNameAr(_bankNameAr, false);
        }

                /// <summary>
                /// All three overloads end in this virtual one. It carries the BankNameAr data
                /// member tag and chooses between the extension helper and the body fqn.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("BankNameAr"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual string parmBankNameAr([In] string _bankNameAr, [In, DefaultParameterValue(true)] bool flag)
        {
            // When flag is true (the default), the caller's argument is discarded and the current
            // field value is used instead. The call then acts as a read that writes the field back
            // to itself, with truncation and any handlers still applied. Pass false to set a new
            // value.
            if (flag)
            {
                _bankNameAr = bankNameAr;
            }
            // A non-empty extension list sends the call through the chain-of-command helper, which
            // is expected to reach parmBankNameArImpl eventually. With an empty list the Impl
            // method is called directly.
            if (DRABETROPersonBankDCCoCHelper.parmBankNameArList.Count > 0)
            {
                // The depth stack is shared by nested calls for the same member. Each entry pushes
                // one marker and pops it in finally, so the count always returns to its starting
                // value, even when an extension throws.
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    callDepth = fqx("parmBankNameAr");
                    callDepth.Push(0);
                    // naq receives flag as well as the value, so the read-or-write choice is
                    // handed on together with the argument.
                    return DRABETROPersonBankDCCoCHelper.naq(this, _bankNameAr, flag);
                }
                finally
                {
                    callDepth.Pop();
                    // The stack is dropped only when the outermost call unwinds. Inner calls leave
                    // it in place for the frames still running.
                    if (callDepth.Count <= 0)
                    {
                        fqy("parmBankNameAr");
                    }
                }
            }
            else
            {
                // With no extensions, fqn runs directly and no depth stack is created under this
                // name.
                return fqn(_bankNameAr, flag);
            }
        }

        /// <summary>
        /// In parmSourceType(), default(DRABETROSourceRequest) is only a placeholder that the true
        /// flag replaces with sourceType.
        /// </summary>
        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        /// <summary>
        /// The given enum value is stored unless a pre-handler in fqo replaces it.
        /// </summary>
        [DebuggerHidden]
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }

                /// <summary>
                /// This is the same dispatch as parmBankNameAr, for the SourceType data member. The
                /// enum value goes through without any truncation step.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("SourceType"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool flag)
        {
            // In the read case, fqo still runs its handlers and writes sourceType back to itself.
            if (flag)
            {
                _sourceType = sourceType;
            }
            // The list count is checked on every call, so handlers registered later take effect on
            // the next call.
            if (DRABETROPersonBankDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                // The depth bookkeeping is keyed by "parmSourceType", so this stack is separate
                // from those of the other members.
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // fqx may return a stack that outer calls are already using. This frame adds
                    // one entry on top of theirs.
                    callDepth = fqx("parmSourceType");
                    callDepth.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nar(this, _sourceType, flag);
                }
                finally
                {
                    // Example: a single call pushes the count to 1, pops it back to 0 and drops
                    // the stack. A nested call made from inside an extension takes it to 2 and
                    // back to 1, so the stack stays for the outer frame.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        fqy("parmSourceType");
                    }
                }
            }
            else
            {
                // fqo is the SourceType body. It runs the handlers, stores the field and returns
                // it.
                return fqo(_sourceType, flag);
            }
        }

        /// <summary>
        /// Read path: parmAssignedTo() calls parmAssignedTo(null, true), which takes the field
        /// value, and fqp truncates that value to Description255 and stores it back. A read can
        /// therefore shorten a value that was written straight into the public field.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Write path with flag false. The caller's string reaches fqp or the helper unchanged, and
        /// truncation happens only there.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

                /// <summary>
                /// AssignedTo data member. The dispatch follows the same pattern as the accessors
                /// above.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("AssignedTo"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual string parmAssignedTo([In] string _assignedTo, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _assignedTo = assignedTo;
            }
            // A list with at least one entry routes the call through nas instead of fqp.
            if (DRABETROPersonBankDCCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The entry is pushed after fqx returns. If fqx throws, callDepth is still
                    // null when finally runs.
                    callDepth = fqx("parmAssignedTo");
                    callDepth.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nas(this, _assignedTo, flag);
                }
                finally
                {
                    // The pop runs even if nas throws, so an exception leaves the count where it
                    // was before this call.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        fqy("parmAssignedTo");
                    }
                }
            }
            else
            {
                // Without extensions, fqp receives the same flag the wrapper got.
                return fqp(_assignedTo, flag);
            }
        }

        /// <summary>
        /// Reads Completed. default(NoYes) is replaced by the completed field before dispatch.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        /// <summary>
        /// Sets Completed. A pre-handler in fqq may still replace the value before it is stored.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

                /// <summary>
                /// Completed data member, handled with the same flag and depth-stack rules as the
                /// members above.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("Completed"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual NoYes parmCompleted([In] NoYes _completed, [In, DefaultParameterValue(true)] bool flag)
        {
            // After this assignment, a read and a write differ only in which value reaches the
            // helper or fqq.
            if (flag)
            {
                _completed = completed;
            }
            // Example: with parmCompletedList empty, parmCompleted(NoYes::Yes) goes straight to
            // fqq, which stores Yes in completed unless fox changes it.
            if (DRABETROPersonBankDCCoCHelper.parmCompletedList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // The stack is keyed by "parmCompleted". nat and any nested parmCompleted
                    // calls on this instance see the same object.
                    callDepth = fqx("parmCompleted");
                    callDepth.Push(0);
                    // nat gets the possibly swapped argument and the original flag.
                    return DRABETROPersonBankDCCoCHelper.nat(this, _completed, flag);
                }
                finally
                {
                    // If this pop leaves entries, an outer parmCompleted frame is still running
                    // and the stack stays.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        fqy("parmCompleted");
                    }
                }
            }
            else
            {
                // fqq is the Completed body shown further down.
                return fqq(_completed, flag);
            }
        }

        /// <summary>
        /// Reads BankLoan by sending default(NoYes) with flag true, so the bankLoan field is used
        /// instead.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBankLoan()
        {
            return parmBankLoan(default(NoYes), true);
        }

        /// <summary>
        /// Sets BankLoan. flag false keeps the argument.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBankLoan(NoYes _bankLoan)
        {
            return parmBankLoan(_bankLoan, false);
        }

                /// <summary>
                /// BankLoan data member. The dispatch is identical in shape to parmCompleted.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("BankLoan"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual NoYes parmBankLoan([In] NoYes _bankLoan, [In, DefaultParameterValue(true)] bool flag)
        {
            // Reading writes bankLoan back through fqr, so the pre- and post-handlers fire on
            // reads as well as writes.
            if (flag)
            {
                _bankLoan = bankLoan;
            }
            // An empty parmBankLoanList means no depth stack is touched for this member.
            if (DRABETROPersonBankDCCoCHelper.parmBankLoanList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // Each entry pushed here pairs with exactly one pop in finally.
                    callDepth = fqx("parmBankLoan");
                    callDepth.Push(0);
                    // nau receives the instance, the value and flag unchanged.
                    return DRABETROPersonBankDCCoCHelper.nau(this, _bankLoan, flag);
                }
                finally
                {
                    // The stack is removed only when the count reaches 0, that is, after the
                    // outermost parmBankLoan frame ends.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        fqy("parmBankLoan");
                    }
                }
            }
            else
            {
                // fqr, the BankLoan body, runs when no extension is registered.
                return fqr(_bankLoan, flag);
            }
        }

        /// <summary>
        /// Reads BankClearance. The true flag swaps in the bankClearance field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBankClearance()
        {
            return parmBankClearance(default(NoYes), true);
        }

        /// <summary>
        /// Sets BankClearance. The argument is kept because flag is false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmBankClearance(NoYes _bankClearance)
        {
            return parmBankClearance(_bankClearance, false);
        }

                /// <summary>
                /// BankClearance data member. Unlike the members above, its helper is
                /// callParmBankClearanceExtension, shown in full, and its body is
                /// parmBankClearanceImpl.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("BankClearance"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual NoYes parmBankClearance([In] NoYes _bankClearance, [In, DefaultParameterValue(true)] bool flag)
        {
            // The field value taken here is what callParmBankClearanceExtension or
            // parmBankClearanceImpl receives on a read.
            if (flag)
            {
                _bankClearance = bankClearance;
            }
            // An empty list skips the runner and the stack and goes straight to
            // parmBankClearanceImpl.
            if (DRABETROPersonBankDCCoCHelper.parmBankClearanceList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // For an outermost call, fqx creates a new empty stack here.
                    callDepth = fqx("parmBankClearance");
                    // The 0 pushed here is the index the runner peeks, so each new frame starts
                    // its scan at the first registered extension. Example: outer call, push 0,
                    // then the runner sees 0, finds a match at 0, sets the top to 1 and calls
                    // extension 0.
                    callDepth.Push(0);
                    // The runner falls back to parmBankClearanceImpl itself when no matching
                    // extension remains, so every path through here reaches the same body.
                    return DRABETROPersonBankDCCoCHelper.callParmBankClearanceExtension(this, _bankClearance, flag);
                }
                finally
                {
                    // The pop removes this frame's entry, whatever index the runner last wrote
                    // into it.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        fqy("parmBankClearance");
                    }
                }
            }
            else
            {
                // parmBankClearanceImpl runs directly when no extension is registered.
                return parmBankClearanceImpl(_bankClearance, flag);
            }
        }

        /// <summary>
        /// Reads CountESSPending. default(int) is 0 but is discarded in favor of countESSPending.
        /// </summary>
        [DebuggerHidden]
        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        /// <summary>
        /// Sets the count. Any int is accepted, including negative ones.
        /// </summary>
        [DebuggerHidden]
        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

                /// <summary>
                /// CountESSPending data member. Its dispatch uses callParmCountESSPendingExtension
                /// and parmCountESSPendingImpl, like BankClearance.
                /// </summary>
                [
                DebuggerHidden(),
                EditorBrowsable(EditorBrowsableState.Never),
                DataMemberAttribute("CountESSPending"),
                OptionalParameterGeneratedMethod()
                ]
        public virtual int parmCountESSPending([In] int _countESSPending, [In, DefaultParameterValue(true)] bool flag)
        {
            // After this line, a read passes the current countESSPending, not 0, down the chain.
            if (flag)
            {
                _countESSPending = countESSPending;
            }
            // Example: with an empty parmCountESSPendingList, parmCountESSPending(5) calls
            // parmCountESSPendingImpl(5, false), which stores 5 unless fpd replaces it.
            if (DRABETROPersonBankDCCoCHelper.parmCountESSPendingList.Count > 0)
            {
                Stack<int> callDepth = default(Stack<int>);
                try
                {
                    // Depth stack for parmCountESSPending. The runner peeks and rewrites its top
                    // entry.
                    callDepth = fqx("parmCountESSPending");
                    callDepth.Push(0);
                    // The runner starts from the 0 pushed above and moves the top forward as
                    // extensions are used.
                    return DRABETROPersonBankDCCoCHelper.callParmCountESSPendingExtension(this, _countESSPending, flag);
                }
                finally
                {
                    // The pop runs even if an extension throws, so the count returns to its value
                    // before the call.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        fqy("parmCountESSPending");
                    }
                }
            }
            else
            {
                // With no extensions, the body is called directly with the same flag.
                return parmCountESSPendingImpl(_countESSPending, flag);
            }
        }

        /// <summary>
        /// Body of parmAccountId, as the trace names show. It traces entry, enters the publisher
        /// scope, runs the pre-handler, truncates to the HrmBankAccountId EDT and stores accountId.
        /// It then runs the post-handler and, on the way out, traces exit and leaves the scope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string fpm([In] string _accountId, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            // args stays null unless a pre- or post-handler is registered. The post block runs
            // only when parmAccountIdPostHandler is set, and that same condition caused args to be
            // built.
            XppPrePostArgs args = default(XppPrePostArgs);
            // If the enter trace or EnterPublisherScope throws, this stays false and finally skips
            // LeavePublisherScope.
            bool callContextPublisherScopeEntered = false;
            string retVal;
            try
            {
                // The enter trace names parmAccountId, the member this body serves, not fpm.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountId", 50);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmAccountId", 1, @"Brivanor");
                if (parmAccountIdPreHandler != null || parmAccountIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountIdPreHandler != null)
                    {
                        // The pre-handler sees the value already cut to HrmBankAccountId length,
                        // under the name _accountId.
                        args.addArg(@"_accountId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, @"HrmBankAccountId"));
                        parmAccountIdPreHandler(args);
                        // Whatever the handler left under _accountId comes back through
                        // ObjectToString and replaces the argument.
                        _accountId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_accountId"));
                    }
                }
                // The value is cut again because the handler may have put back a longer string.
                _accountId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, @"HrmBankAccountId");
                this.accountId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountId, @"HrmBankAccountId");
                // retVal starts as the stored field, so without a post-handler the call returns
                // exactly what accountId now holds.
                retVal = this.accountId;
                if (parmAccountIdPostHandler != null)
                {
                    // The post-handler gets the truncated argument and, as the return value, the
                    // stored accountId. setCalledWhen(Post) marks this second use of the same args
                    // object.
                    args.setArg("_accountId", _accountId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmAccountIdPostHandler(args);
                    // The post-handler's return value is what the caller receives. accountId keeps
                    // the text stored above.
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountId", 50);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmAccountId", 1, @"Brivanor");
            }
            // The return happens after finally has written the exit trace and left the scope.
            return retVal;
        }

        /// <summary>
        /// Body of parmAccountNum. The steps match fpm, with the BankAccount EDT bounding the
        /// account number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string fpn([In] string _accountNum, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callContextPublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountNum", 58);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmAccountNum", 1, @"Brivanor");
                if (parmAccountNumPreHandler != null || parmAccountNumPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountNumPreHandler != null)
                    {
                        // The pre-handler receives the number already truncated to the BankAccount
                        // EDT.
                        args.addArg(@"_accountNum", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountNum, @"BankAccount"));
                        parmAccountNumPreHandler(args);
                        _accountNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_accountNum"));
                    }
                }
                // Cutting again bounds any longer string the pre-handler put back.
                _accountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountNum, @"BankAccount");
                // accountNum is set from the already-cut argument, so the field and _accountNum
                // hold the same text.
                this.accountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accountNum, @"BankAccount");
                retVal = this.accountNum;
                if (parmAccountNumPostHandler != null)
                {
                    args.setArg("_accountNum", _accountNum);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmAccountNumPostHandler(args);
                    // Only the returned string can change here. accountNum stays as stored.
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountNum", 58);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmAccountNum", 1, @"Brivanor");
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmAccountType. Because the value is an enum, there is no truncation, and the
        /// handler's value is read through ObjectToInt and cast to BankAccountType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public BankAccountType fpo([In] BankAccountType _accountType, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callContextPublisherScopeEntered = false;
            BankAccountType retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountType", 66);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmAccountType", 1, @"Brivanor");
                if (parmAccountTypePreHandler != null || parmAccountTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountTypePreHandler != null)
                    {
                        args.addArg(@"_accountType", _accountType);
                        parmAccountTypePreHandler(args);
                        // Example: a pre-handler that leaves 2 under _accountType makes the stored
                        // value (BankAccountType)2, whether or not 2 names a member of that enum.
                        _accountType = (BankAccountType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_accountType"));
                    }
                }
                // The field takes the possibly replaced enum value before the post-handler runs.
                this.accountType = _accountType;
                retVal = this.accountType;
                if (parmAccountTypePostHandler != null)
                {
                    args.setArg("_accountType", _accountType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmAccountTypePostHandler(args);
                    // The post-handler's return value is cast the same way and returned, while
                    // accountType keeps the stored value.
                    retVal = (BankAccountType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmAccountType", 66);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmAccountType", 1, @"Brivanor");
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmBankCodeType, which stores bankCode. Unlike the accountId and accountNum
        /// bodies, it applies no EDT truncation: the string is stored as given or as the
        /// pre-handler left it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string fpp([In] string _bankCode, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool callContextPublisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmBankCodeType", 74);
                callContextPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.parmBankCodeType", 1, @"Brivanor");
                if (parmBankCodeTypePreHandler != null || parmBankCodeTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmBankCodeTypePreHandler != null)
                    {
                        // The pre-handler receives the raw argument, not a truncated copy.
                        args.addArg(@"_bankCode", _bankCode);
                        parmBankCodeTypePreHandler(args);
                        _bankCode = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_bankCode"));
                    }
                }
                // Because no truncation is applied, a string of any length the caller or
                // pre-handler supplies reaches bankCode.
                this.bankCode = _bankCode;
                retVal = this.bankCode;
                if (parmBankCodeTypePostHandler != null)
                {
                    args.setArg("_bankCode", _bankCode);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)retVal);
                    parmBankCodeTypePostHandler(args);
                    // The returned string may differ from bankCode if the post-handler replaced
                    // it.
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp", @"Dynamics.AX.Application.DRABETROPersonBankDC::parmBankCodeType", 74);
                if (callContextPublisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.parmBankCodeType", 1, @"Brivanor");
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmPaymentCard, storing isPaymentCard. It follows the same enter, pre-handler,
        /// store, post-handler and exit sequence as the bodies above.
        /// </summary>
        public NoYes fpx(NoYes _isPaymentCard, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmPaymentCard", 138u);
                // The scope is left in the finally block only if entering it succeeded, which is
                // why the flag starts false.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmPaymentCard", 1, "Brivanor");
                // The args object is built only when at least one handler exists. The post block
                // below reads it only when fnl is set, which guarantees it was created here.
                if (fnk != null || fnl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnk != null)
                    {
                        prePostArgs.addArg("_isPaymentCard", _isPaymentCard);
                        fnk(prePostArgs);
                        // A pre-handler may replace the argument. The value read back here, not
                        // the caller's, is what gets stored. It comes back as an object and is
                        // turned into NoYes through its integer value.
                        _isPaymentCard = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_isPaymentCard"));
                    }
                }
                // The field is written before the post-handler runs, so a post-handler sees the
                // new state already in place.
                isPaymentCard = _isPaymentCard;
                retVal = isPaymentCard;
                if (fnl != null)
                {
                    prePostArgs.setArg("_isPaymentCard", _isPaymentCard);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnl(prePostArgs);
                    // A post-handler may change only what is returned, not the stored field. The
                    // caller can therefore get a value that differs from isPaymentCard.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is in finally so every enter trace gets a matching exit, even
                // when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmPaymentCard", 138u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmPaymentCard", 1, "Brivanor");
                }
            }
            // Without fnl, the value returned is the isPaymentCard just stored.
            return retVal;
        }

        /// <summary>
        /// Body of parmMPBankId, storing bankID within the MPBankId EDT length.
        /// </summary>
        public string fpy(string _bankID, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmMPBankId", 146u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmMPBankId", 1, "Brivanor");
                if (fnm != null || fnn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnm != null)
                    {
                        // The pre-handler receives the value already truncated, so it never sees
                        // an over-long id from the caller.
                        prePostArgs.addArg("_bankID", EdtHelper.GetEdtStringTruncated(_bankID, "MPBankId"));
                        fnm(prePostArgs);
                        _bankID = CastHelper.ObjectToString(prePostArgs.getArg("_bankID"));
                    }
                }
                // The id is truncated again because the pre-handler may have put back a longer
                // string. Without this, an oversized value could reach the field.
                _bankID = EdtHelper.GetEdtStringTruncated(_bankID, "MPBankId");
                // Truncating an already-truncated string leaves it unchanged, so the field and
                // _bankID hold the same text here.
                bankID = EdtHelper.GetEdtStringTruncated(_bankID, "MPBankId");
                retVal = bankID;
                if (fnn != null)
                {
                    // The post-handler sees the final, truncated argument, not the caller's
                    // original.
                    prePostArgs.setArg("_bankID", _bankID);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnn(prePostArgs);
                    // A post-handler can return a string longer than the type allows. That result
                    // is not truncated again and is not written back to bankID.
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmMPBankId", 146u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmMPBankId", 1, "Brivanor");
                }
            }
            // The value returned is the truncated bankID unless fnn set a different return value.
            return retVal;
        }

        /// <summary>
        /// Body of parmWorker. worker is a 64-bit number, so there is no truncation step.
        /// </summary>
        public long fpz(long _worker, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            long retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmWorker", 154u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmWorker", 1, "Brivanor");
                if (fno != null || fnp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fno != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        fno(prePostArgs);
                        // The handler's replacement is read back as a 64-bit integer to match the
                        // field type.
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                // worker is set from the possibly replaced argument before fnp runs.
                worker = _worker;
                retVal = worker;
                if (fnp != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnp(prePostArgs);
                    // The returned worker may differ from the stored one if a post-handler changed
                    // the return value.
                    retVal = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmWorker", 154u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmWorker", 1, "Brivanor");
                }
            }
            // retVal holds worker unless fnp changed it.
            return retVal;
        }

        /// <summary>
        /// Body of parmTableId. The int is read back from the handlers through ObjectToInt.
        /// </summary>
        public int fqa(int _tableId, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            int retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmTableId", 161u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmTableId", 1, "Brivanor");
                if (fnq != null || fnr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnq != null)
                    {
                        prePostArgs.addArg("_tableId", _tableId);
                        fnq(prePostArgs);
                        // A pre-handler's replacement becomes tableId as long as ObjectToInt can
                        // convert it.
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                    }
                }
                // tableId is written before fnr runs, so fnr sees the new value on the instance.
                tableId = _tableId;
                retVal = tableId;
                if (fnr != null)
                {
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnr(prePostArgs);
                    // Only the return value is affected by the post-handler. tableId keeps what
                    // was stored above.
                    retVal = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmTableId", 161u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmTableId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmRecId. Both handler results are read through ObjectToInt64.
        /// </summary>
        public long fqb(long _recId, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            long retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmRecId", 168u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmRecId", 1, "Brivanor");
                if (fns != null || fnt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fns != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        fns(prePostArgs);
                        // The pre-handler's value replaces _recId before the store below.
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                    }
                }
                // The field written here is recid, the field read by the wrapper above, so reads
                // and writes stay on the same member.
                recid = _recId;
                retVal = recid;
                if (fnt != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnt(prePostArgs);
                    // Only retVal takes the post-handler's value. recid keeps what was stored.
                    retVal = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmRecId", 168u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmRecId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmWorkItemInstanceId. The Guid is stored without any transformation apart from
        /// what the pre-handler does.
        /// </summary>
        public Guid fqc(Guid _workItemInstanceId, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            Guid retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmWorkItemInstanceId", 175u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (fnu != null || fnv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnu != null)
                    {
                        prePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);
                        fnu(prePostArgs);
                        // The handler's replacement is converted back to a Guid before it is
                        // stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(prePostArgs.getArg("_workItemInstanceId"));
                    }
                }
                // workItemInstanceId is set from the possibly replaced Guid.
                workItemInstanceId = _workItemInstanceId;
                retVal = workItemInstanceId;
                if (fnv != null)
                {
                    prePostArgs.setArg("_workItemInstanceId", _workItemInstanceId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnv(prePostArgs);
                    // The post-handler's return value also goes through ObjectToGuid before it is
                    // returned.
                    retVal = CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmWorkItemInstanceId", 175u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmAllowDelete, storing allowDelete.
        /// </summary>
        public NoYes fqd(NoYes _allowDelete, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmAllowDelete", 183u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmAllowDelete", 1, "Brivanor");
                if (fnw != null || fnx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnw != null)
                    {
                        prePostArgs.addArg("_allowDelete", _allowDelete);
                        fnw(prePostArgs);
                        // Example: a pre-handler that leaves 0 makes the stored flag NoYes::No,
                        // even if the caller passed Yes.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowDelete"));
                    }
                }
                // allowDelete is set before fnx runs.
                allowDelete = _allowDelete;
                retVal = allowDelete;
                if (fnx != null)
                {
                    prePostArgs.setArg("_allowDelete", _allowDelete);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnx(prePostArgs);
                    // A post-handler can report a different flag than the one stored in
                    // allowDelete.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmAllowDelete", 183u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmAllowEdit. The steps are the same as fqd, using the fny and fnz handlers.
        /// </summary>
        public NoYes fqe(NoYes _allowEdit, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmAllowEdit", 191u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmAllowEdit", 1, "Brivanor");
                if (fny != null || fnz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fny != null)
                    {
                        prePostArgs.addArg("_allowEdit", _allowEdit);
                        fny(prePostArgs);
                        // The pre-handler's int is cast to NoYes before it is stored.
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowEdit"));
                    }
                }
                // allowEdit is written before fnz sees the args.
                allowEdit = _allowEdit;
                retVal = allowEdit;
                if (fnz != null)
                {
                    prePostArgs.setArg("_allowEdit", _allowEdit);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnz(prePostArgs);
                    // The returned flag may differ from allowEdit if a post-handler replaced it.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmAllowEdit", 191u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            // Without fnz, the stored allowEdit is returned as is.
            return retVal;
        }

        /// <summary>
        /// Body of parmBankNameAr, reached from the wrapper directly or through naq. On reads the
        /// wrapper has already swapped in bankNameAr, so this body stores whatever value it is
        /// given.
        /// </summary>
        public string fqn([In] string _bankNameAr, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether the publisher scope was actually entered, so finally leaves it only
            // in that case and never unbalances the scope count.
            var pubCallCount = false;
            string retVal;
            try
            {
                // The enter trace names parmBankNameAr, and the matching exit trace in finally
                // uses the same name.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankNameAr", 263);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmBankNameAr", 1, "Brivanor");
                // The args object is built only when a pre- or post-handler exists. The post block
                // below relies on this, because a non-null post-handler means the object was
                // created here.
                if ((object)foq != null || false || (object)fos != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)foq != null)
                    {
                       // The value is truncated to the Name EDT length before the pre-handler sees
                       // it, so the handler never receives an over-length string.
                       xppPrePostArgs.addArg("_bankNameAr", (object)EdtHelper.GetEdtStringTruncated(_bankNameAr, "Name"));
                       foq.Invoke(xppPrePostArgs);
                       // The pre-handler may replace the argument. Whatever it puts back is
                       // converted to a string and becomes the value that is stored.
                       _bankNameAr = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_bankNameAr"));
                    }
                }
                // The value is truncated again after the pre-handler. A handler that returns a
                // longer string still cannot push past the Name EDT length into the field.
                _bankNameAr = EdtHelper.GetEdtStringTruncated(_bankNameAr, "Name");
                // The field takes the value bounded by the Name EDT, identical to _bankNameAr
                // after the cut above.
                bankNameAr = EdtHelper.GetEdtStringTruncated(_bankNameAr, "Name");
                retVal = bankNameAr;
                // The field is already stored at this point. A post-handler can change only what
                // this call returns, not bankNameAr, so the returned value and the field can
                // differ.
                if ((object)fos != null)
                {
                    // The post-handler sees the truncated argument, not the caller's original
                    // string.
                    xppPrePostArgs.setArg("_bankNameAr", (object)_bankNameAr);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fos.Invoke(xppPrePostArgs);
                    // The post-handler's return value replaces retVal, converted through
                    // ObjectToString.
                    retVal = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace runs in finally, so every enter trace above is paired with an
                // exit, including when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankNameAr", 263);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmBankNameAr", 1, "Brivanor");
                }
            }
            // The returned value is the stored bankNameAr or the post-handler's replacement.
            return retVal;
        }

        /// <summary>
        /// Body of parmSourceType. The enum is stored without truncation, and fot and fou are its
        /// handlers.
        /// </summary>
        public DRABETROSourceRequest fqo([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            DRABETROSourceRequest retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmSourceType", 271);
                // The scope name matches the one passed to LeavePublisherScope in finally.
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmSourceType", 1, "Brivanor");
                if ((object)fot != null || false || (object)fou != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fot != null)
                    {
                       // An enum value needs no truncation, so it is handed to the pre-handler
                       // unchanged.
                       xppPrePostArgs.addArg("_sourceType", (object)_sourceType);
                       fot.Invoke(xppPrePostArgs);
                       // The handler's result is read back as an int and cast to DRABETROSourceRequest.
                       // The cast is not checked against the defined enum members.
                       _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_sourceType"));
                    }
                }
                // sourceType is written before fou runs.
                sourceType = _sourceType;
                retVal = sourceType;
                // The post-handler sees the stored value and may alter only the return value, not
                // the sourceType field.
                if ((object)fou != null)
                {
                    xppPrePostArgs.setArg("_sourceType", (object)_sourceType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fou.Invoke(xppPrePostArgs);
                    // The post-handler's return value goes through ObjectToInt and the enum cast,
                    // just as the pre-handler's argument did.
                    retVal = (DRABETROSourceRequest)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmSourceType", 271);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmSourceType", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmAssignedTo. The string is bounded by the Description255 EDT before and after
        /// the pre-handler.
        /// </summary>
        public string fqp([In] string _assignedTo, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmAssignedTo", 279);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmAssignedTo", 1, "Brivanor");
                if ((object)fov != null || false || (object)fow != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fov != null)
                    {
                       // Truncation happens before the pre-handler, so the handler receives a
                       // value that already fits the EDT.
                       xppPrePostArgs.addArg("_assignedTo", (object)EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                       fov.Invoke(xppPrePostArgs);
                       // The string fov leaves under _assignedTo replaces the argument and is cut
                       // again below.
                       _assignedTo = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_assignedTo"));
                    }
                }
                // The second truncation bounds anything the pre-handler wrote back before it
                // reaches the field.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                // assignedTo receives the already-cut string, so it matches _assignedTo.
                assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                retVal = assignedTo;
                // The post-handler can rewrite the returned string. assignedTo keeps the value
                // stored above.
                if ((object)fow != null)
                {
                    xppPrePostArgs.setArg("_assignedTo", (object)_assignedTo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fow.Invoke(xppPrePostArgs);
                    // The post-handler's return value goes through ObjectToString without another
                    // cut.
                    retVal = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmAssignedTo", 279);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmCompleted, with fox and foy as its handlers.
        /// </summary>
        public NoYes fqq([In] NoYes _completed, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmCompleted", 287);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmCompleted", 1, "Brivanor");
                if ((object)fox != null || false || (object)foy != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fox != null)
                    {
                       xppPrePostArgs.addArg("_completed", (object)_completed);
                       fox.Invoke(xppPrePostArgs);
                       // Any int the handler returns is cast to NoYes, so values outside No/Yes
                       // are not rejected here.
                       _completed = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_completed"));
                    }
                }
                // completed is written before foy runs, so foy sees the new state on the instance.
                completed = _completed;
                retVal = completed;
                // Completed is already stored. The post-handler changes only the value this call
                // returns.
                if ((object)foy != null)
                {
                    xppPrePostArgs.setArg("_completed", (object)_completed);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    foy.Invoke(xppPrePostArgs);
                    // The returned NoYes may differ from completed if foy set another return
                    // value.
                    retVal = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmCompleted", 287);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmCompleted", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body of parmBankLoan, with foz and fpa as its handlers.
        /// </summary>
        public NoYes fqr([In] NoYes _bankLoan, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankLoan", 295);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmBankLoan", 1, "Brivanor");
                if ((object)foz != null || false || (object)fpa != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)foz != null)
                    {
                       // The pre-handler receives the NoYes value without any change.
                       xppPrePostArgs.addArg("_bankLoan", (object)_bankLoan);
                       foz.Invoke(xppPrePostArgs);
                       // Example: if foz leaves 1, bankLoan becomes NoYes::Yes whatever the caller
                       // passed.
                       _bankLoan = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_bankLoan"));
                    }
                }
                // bankLoan is written before fpa runs.
                bankLoan = _bankLoan;
                retVal = bankLoan;
                // A post-handler result here does not reach the bankLoan field, only retVal.
                if ((object)fpa != null)
                {
                    xppPrePostArgs.setArg("_bankLoan", (object)_bankLoan);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpa.Invoke(xppPrePostArgs);
                    retVal = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankLoan", 295);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmBankLoan", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Body for BankClearance. callParmBankClearanceExtension calls it when no matching
        /// extension is left, and the wrapper calls it directly when the list is empty.
        /// </summary>
        public NoYes parmBankClearanceImpl([In] NoYes _bankClearance, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankClearance", 303);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmBankClearance", 1, "Brivanor");
                // The args object exists only when fpb or fpc is registered, and the post block
                // uses it only when fpc is registered.
                if ((object)fpb != null || false || (object)fpc != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fpb != null)
                    {
                       xppPrePostArgs.addArg("_bankClearance", (object)_bankClearance);
                       fpb.Invoke(xppPrePostArgs);
                       // The pre-handler's int is cast to NoYes and becomes the value stored
                       // below.
                       _bankClearance = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_bankClearance"));
                    }
                }
                // bankClearance is written before fpc runs.
                bankClearance = _bankClearance;
                retVal = bankClearance;
                // A post-handler result here does not reach the bankClearance field, only retVal.
                if ((object)fpc != null)
                {
                    xppPrePostArgs.setArg("_bankClearance", (object)_bankClearance);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpc.Invoke(xppPrePostArgs);
                    retVal = (NoYes)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmBankClearance", 303);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmBankClearance", 1, "Brivanor");
                }
            }
            // The value returned is bankClearance unless fpc replaced the return value.
            return retVal;
        }

        /// <summary>
        /// Body for CountESSPending, reached from callParmCountESSPendingExtension or directly from
        /// the wrapper. Its handlers are fpd and fpe.
        /// </summary>
        public int parmCountESSPendingImpl([In] int _countESSPending, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            int retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmCountESSPending", 311);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.parmCountESSPending", 1, "Brivanor");
                // Without fpd or fpe, no args object is built, and the count is stored and
                // returned as given.
                if ((object)fpd != null || false || (object)fpe != null || false)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)fpd != null)
                    {
                       xppPrePostArgs.addArg("_countESSPending", (object)_countESSPending);
                       fpd.Invoke(xppPrePostArgs);
                       // Whatever int the pre-handler leaves is stored unchanged, with no range
                       // check.
                       _countESSPending = CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_countESSPending"));
                    }
                }
                // countESSPending is written before fpe runs.
                countESSPending = _countESSPending;
                retVal = countESSPending;
                // The post-handler may return a different count. countESSPending keeps the value
                // stored above.
                if ((object)fpe != null)
                {
                    xppPrePostArgs.setArg("_countESSPending", (object)_countESSPending);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpe.Invoke(xppPrePostArgs);
                    retVal = (int)CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::parmCountESSPending", 311);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmCountESSPending", 1, "Brivanor");
                }
            }
            // The count returned is the stored field or fpe's replacement.
            return retVal;
        }
    }
}
