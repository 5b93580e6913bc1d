/*
 * Stores and returns a company logo string plus several NoYes and DRABETROPermission values,
 * letting static handlers inspect or change each value on the way in and out. The NoYes and
 * DRABETROPermission properties each have a parameterless getter and a one-argument setter, and
 * both forward to a virtual method that takes the value and a flag a. When a is true, that method
 * replaces the value with the stored field, so reads and writes follow one path. The virtual
 * method sends the call to a DRABETROPermissionDCCoCHelper method when the helper's list for that
 * property is non-empty, bracketed by a stack from jvu and a closing jvv call; otherwise it calls
 * a body method. The body methods jtj to jtp write enter and exit traces, enter a publisher scope,
 * let a static pre handler rewrite the incoming value, store it, and let a static post handler
 * rewrite the returned value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Shortcut with no arguments. It forwards null and true, the same pair shape the getters
        /// below send to their virtual methods.
        /// </summary>
        [DebuggerHidden]
        public System.String jtj()
        {
            return jtj(default(System.String), true);
        }

        /// <summary>
        /// Body for the company logo. It stores the value in companyLogo and returns it, with an
        /// optional static handler jkk before the store and jkl after it. The flag a is part of the
        /// shared signature but is not read here, so any get-versus-set choice must already be made
        /// by the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.String jtj([In] System.String _companyLogo, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // Enter trace. The matching exit trace sits in the finally block, so it is written
            // even when a handler throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                "Dynamics.AX.Application.DRABETROPermissionDC::parmCompanyLogo", 1094);

            // Stays null unless a handler is registered, so no argument object is built when there
            // are no handlers.
            XppPrePostArgs args = null;

            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope that this call opened.
            bool _publisherScopeEntered0 = false;

            // Everything after entering the publisher scope runs inside try, so the scope is
            // closed and the exit trace written on both return and exception.
            try
            {
                (_publisherScopeEntered0) = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                @"class:DRABETROPermissionDC.parmCompanyLogo", 1, @"Brivanor");

                // args is built when either handler is set. The post branch below calls setArg on
                // args without its own null check, and this test guarantees args exists whenever
                // jkl is non-null.
                if (DRABETROPermissionDC.jkk != null || DRABETROPermissionDC.jkl != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jkk != null)
                    {
                        // The value handed to jkk is already cut to the ImageDataString length, so
                        // the handler starts from a string no longer than could be stored.
                        args.addArg(@"_companyLogo", EdtHelper.GetEdtStringTruncated((_companyLogo), @"ImageDataString"));
                        DRABETROPermissionDC.jkk(args);
                        // jkk may replace the argument. Its value is read back as a string and
                        // becomes the input to the store.
                        _companyLogo = (CastHelper.ObjectToString(args.getArg(@"_companyLogo")));
                    }
                }

                // Truncated a second time because the pre handler may hand back a longer string
                // than it was given.
                this.companyLogo = EdtHelper.GetEdtStringTruncated((_companyLogo), @"ImageDataString");
                System.String result = this.companyLogo;

                if (DRABETROPermissionDC.jkl != null)
                {
                    // The post handler sees the parameter as it stood after jkk. That value may be
                    // longer than the truncated value now held in result and companyLogo.
                    args.setArg(@"_companyLogo", _companyLogo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPermissionDC.jkl(args);
                    // jkl can override the returned value through the return slot. companyLogo
                    // keeps the stored value, so a changed result is not written back to the
                    // field.
                    result = (CastHelper.ObjectToString(args.getReturnValue()));
                }

                return result;

            }
            finally
            {
                // Exit trace uses the same source path, method name and number as the enter trace,
                // so the two can be paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmCompanyLogo", 1094);

                // Only a scope that EnterPublisherScope reported as entered is left, which keeps
                // the enter and leave calls balanced.
                if (_publisherScopeEntered0)
                {   ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmCompanyLogo", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter: forwards the enum default with a set to true. The virtual method then swaps that
        /// default for the stored internalUser before anything else sees it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmInternalUser()
        {
            return parmInternalUser(default(NoYes), true);
        }

        /// <summary>
        /// Setter: a is false, so the caller's value is kept. Example: parmInternalUser(NoYes::Yes)
        /// reaches jtk with Yes, stores it, and returns Yes unless jkn alters the result.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmInternalUser(NoYes _internalUser)
        {
            return parmInternalUser(_internalUser, false);
        }

        /// <summary>
        /// Shared entry for reading and writing InternalUser. Being virtual, it can be overridden,
        /// and it chooses between the helper route and the body jtk. DataMemberAttribute tags it
        /// with the member name InternalUser.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute("InternalUser")]
        public virtual NoYes
                       parmInternalUser([In] NoYes _internalUser, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // A true a turns the call into a read: the value passed on is the current field, so
            // the body writes the field back onto itself and returns it. Example: with
            // internalUser at Yes, parmInternalUser() sends Yes onward and returns Yes.
            if (a)
            {
                _internalUser = internalUser;
            }

            // A non-empty parmInternalUserList sends the call through
            // DRABETROPermissionDCCoCHelper. With an empty list the helper is skipped entirely.
            if (DRABETROPermissionDCCoCHelper.parmInternalUserList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack__ = default;

                try
                {
                    // jvu returns a Stack<int> for the method name. It is fetched before the push
                    // so that the finally block pops the same stack.
                    __callStack__ = this.jvu(@"parmInternalUser");

                    // The push marks this entry. The pop in finally undoes it however the helper
                    // call ends.
                    __callStack__.Push(0);

                    // odt receives the instance, the value and a, with the effect of a already
                    // applied to the value. Its result is returned unchanged.
                    return DRABETROPermissionDCCoCHelper.odt(this, _internalUser, a);
                }
                finally
                {
                    // The pop runs even if odt throws, so pushes and pops stay in balance.
                    __callStack__.Pop();

                    // jvv is called with the name only when this pop leaves the stack empty. When
                    // nested entries share the stack, only the outermost exit reaches it.
                    if (__callStack__.Count <= 0)
                    {
                        this.jvv(@"parmInternalUser");
                    }
                }
            }

            // No helper entries: the call goes straight to the body, which stores and returns the
            // value.
            return this.jtk(_internalUser, a);
        }

        /// <summary>
        /// Calls the body directly with the NoYes default and a set to true. This bypasses the
        /// virtual method, its field substitution and the helper route.
        /// </summary>
        [DebuggerHidden]
        public NoYes jtk()
        {
            return jtk(default(NoYes), true);
        }

        /// <summary>
        /// Body for InternalUser, with the same shape as jtj but no truncation. The enum crosses
        /// the XppPrePostArgs boundary as an object and is cast back from an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes jtk([In] NoYes _internalUser, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                "Dynamics.AX.Application.DRABETROPermissionDC::parmInternalUser", 1102);

            XppPrePostArgs args = null;

            bool _publisherScopeEntered0 = false;

            try
            {
                (_publisherScopeEntered0) = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                @"class:DRABETROPermissionDC.parmInternalUser", 1, @"Brivanor");

                // One args object serves both handlers, so jkn receives the same object that jkm
                // worked on.
                if (DRABETROPermissionDC.jkm != null || DRABETROPermissionDC.jkn != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jkm != null)
                    {
                        args.addArg(@"_internalUser", _internalUser);
                        DRABETROPermissionDC.jkm(args);
                        // The handler's argument comes back through ObjectToInt and an enum cast.
                        // C# enum casts do not check the int, so whatever number the handler
                        // leaves is stored.
                        _internalUser = (NoYes)(CastHelper.ObjectToInt(args.getArg(@"_internalUser")));
                    }
                }

                // The field is written before the post handler runs, so jkn cannot prevent the
                // store; it can only change what is returned.
                this.internalUser = _internalUser;
                NoYes result = this.internalUser;

                // args is non-null here whenever jkn is set, because the earlier test covered jkn
                // as well.
                if (DRABETROPermissionDC.jkn != null)
                {
                    args.setArg(@"_internalUser", _internalUser);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPermissionDC.jkn(args);
                    // Example: stored Yes, and jkn sets the return value to No. The caller gets No
                    // while internalUser stays Yes.
                    result = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }

                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInternalUser", 1102);

                // The flag guards the leave call so that a scope is never left without having been
                // entered.
                if (_publisherScopeEntered0)
                {   ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInternalUser", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// PeriodicPayment getter. It forwards the same way as parmInternalUser(), but for a
        /// DRABETROPermission value.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPeriodicPayment()
        {
            return parmPeriodicPayment(default(DRABETROPermission), true);
        }

        /// <summary>
        /// PeriodicPayment setter: a is false, so the value passed in is the one stored.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmPeriodicPayment(DRABETROPermission _periodicPayment)
        {
            return parmPeriodicPayment(_periodicPayment, false);
        }

        /// <summary>
        /// Virtual entry for PeriodicPayment. It routes to odu when parmPeriodicPaymentList has
        /// entries and to jtl otherwise, and is tagged with the member name PeriodicPayment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute("PeriodicPayment")]
        public virtual DRABETROPermission
            parmPeriodicPayment([In] DRABETROPermission _periodicPayment, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // On a read, the field value replaces the default the getter sent, so neither the
            // helper nor the body sees that default unless the field already holds it.
            if (a)
            {
                _periodicPayment = periodicPayment;
            }

            // Each property checks its own list, so helper entries for one property do not change
            // how another is called.
            if (DRABETROPermissionDCCoCHelper.parmPeriodicPaymentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack__ = default;

                try
                {
                    // The stack is looked up by the literal method name, which must match the name
                    // passed to jvv in the finally block.
                    __callStack__ = this.jvu(@"parmPeriodicPayment");

                    __callStack__.Push(0);

                    // odu's result is returned as is. The try only exists to keep the jvu stack
                    // balanced around the call.
                    return DRABETROPermissionDCCoCHelper.odu(this, _periodicPayment, a);
                }
                finally
                {
                    // The pop comes first, and jvv follows only once the stack is empty.
                    __callStack__.Pop();

                    if (__callStack__.Count <= 0)
                    {
                        this.jvv(@"parmPeriodicPayment");
                    }
                }
            }

            // Direct path to the body jtl, passing a through unchanged.
            return this.jtl(_periodicPayment, a);
        }

        /// <summary>
        /// Base body for PeriodicPayment. The DRABETROPermission value is passed through the event
        /// args as an int and cast back after each handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission jtl([In] DRABETROPermission _periodicPayment, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // Entry trace for the PeriodicPayment body. Its exit counterpart is in the finally
            // block.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                "Dynamics.AX.Application.DRABETROPermissionDC::parmPeriodicPayment", 1110);

            XppPrePostArgs args = null;

            bool _publisherScopeEntered0 = false;

            try
            {
                (_publisherScopeEntered0) = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                @"class:DRABETROPermissionDC.parmPeriodicPayment", 1, @"Brivanor");

                // args exists only when jko or jkp is set, and both handler blocks below depend on
                // that.
                if (DRABETROPermissionDC.jko != null || DRABETROPermissionDC.jkp != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jko != null)
                    {
                        args.addArg(@"_periodicPayment", _periodicPayment);
                        DRABETROPermissionDC.jko(args);
                        // jko's replacement value, read back as an int, becomes what is stored in
                        // periodicPayment.
                        _periodicPayment = (DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_periodicPayment")));
                    }
                }

                // The store sits between the two handler calls. The field takes the value left
                // after jko, or the input unchanged when jko is null.
                this.periodicPayment = _periodicPayment;
                DRABETROPermission result = this.periodicPayment;

                if (DRABETROPermissionDC.jkp != null)
                {
                    // jkp is given the stored input and, through setReturnValue, the result it may
                    // replace.
                    args.setArg(@"_periodicPayment", _periodicPayment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPermissionDC.jkp(args);
                    // jkp's return value is cast back to DRABETROPermission and returned.
                    // periodicPayment is not updated from it.
                    result = (DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue()));
                }

                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmPeriodicPayment", 1110);

                // Leaves the scope only if EnterPublisherScope reported entering it.
                if (_publisherScopeEntered0)
                {   ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmPeriodicPayment", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// LoanTransaction getter. Example: with loanTransaction holding v, the default becomes v
        /// at the a check, an empty parmLoanTransactionList leads to jtm(v, true), and v is stored
        /// again and returned.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmLoanTransaction()
        {
            return parmLoanTransaction(default(DRABETROPermission), true);
        }

        /// <summary>
        /// LoanTransaction setter. The value reaches the body unchanged unless the helper or jkq
        /// replaces it.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmLoanTransaction(DRABETROPermission _loanTransaction)
        {
            return parmLoanTransaction(_loanTransaction, false);
        }

        /// <summary>
        /// Virtual entry for LoanTransaction, tagged with the member name LoanTransaction. It
        /// chooses between odv and jtm.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute("LoanTransaction")]
        public virtual DRABETROPermission
                       parmLoanTransaction([In] DRABETROPermission _loanTransaction, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // The a flag is consumed here. Later steps receive it but act only on the value.
            if (a)
            {
                _loanTransaction = loanTransaction;
            }

            // Counts only parmLoanTransactionList. Entries added to that list while a call is in
            // progress affect later calls, not the one already past this check.
            if (DRABETROPermissionDCCoCHelper.parmLoanTransactionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack__ = default;

                try
                {
                    __callStack__ = this.jvu(@"parmLoanTransaction");

                    __callStack__.Push(0);

                    // While odv runs, the stack for parmLoanTransaction holds this entry's 0.
                    return DRABETROPermissionDCCoCHelper.odv(this, _loanTransaction, a);
                }
                finally
                {
                    __callStack__.Pop();

                    if (__callStack__.Count <= 0)
                    {
                        this.jvv(@"parmLoanTransaction");
                    }
                }
            }

            // Body call when no helper entries exist.
            return this.jtm(_loanTransaction, a);
        }

        /// <summary>
        /// Calls jtm directly with the DRABETROPermission default and a set to true, skipping the
        /// virtual method and its substitution of the stored field.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission jtm()
        {
            return jtm(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Body for LoanTransaction. It uses jkq as the pre handler and jkr as the post handler, in
        /// the same order as the other bodies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROPermission jtm([In] DRABETROPermission _loanTransaction, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                "Dynamics.AX.Application.DRABETROPermissionDC::parmLoanTransaction", 1118);

            XppPrePostArgs args = null;

            bool _publisherScopeEntered0 = false;

            try
            {
                (_publisherScopeEntered0) = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                @"class:DRABETROPermissionDC.parmLoanTransaction", 1, @"Brivanor");

                // Handler delegates are static, so they apply to every instance of the class, not
                // just this one.
                if (DRABETROPermissionDC.jkq != null || DRABETROPermissionDC.jkr != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jkq != null)
                    {
                        args.addArg(@"_loanTransaction", _loanTransaction);
                        DRABETROPermissionDC.jkq(args);
                        // The value jkq leaves under _loanTransaction is cast back from an int to
                        // DRABETROPermission.
                        _loanTransaction = (DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_loanTransaction")));
                    }
                }

                // From here the stored loanTransaction is fixed for this call; jkr only affects
                // the returned copy.
                this.loanTransaction = _loanTransaction;
                DRABETROPermission result = this.loanTransaction;

                if (DRABETROPermissionDC.jkr != null)
                {
                    args.setArg(@"_loanTransaction", _loanTransaction);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPermissionDC.jkr(args);
                    // Example: stored v, and jkr puts w in the return slot. The caller receives w,
                    // while loanTransaction still holds v.
                    result = (DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue()));
                }

                return result;

            }
            finally
            {
                // Exit trace is written before the scope is left, the reverse of the order on
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmLoanTransaction", 1118);

                if (_publisherScopeEntered0)
                {   ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmLoanTransaction", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// doRegsiter getter. It forwards the NoYes default, which the virtual method replaces with
        /// the stored doRegsiter.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmDoRegsiter()
        {
            return parmDoRegsiter(default(NoYes), true);
        }

        /// <summary>
        /// doRegsiter setter; a is false, so the caller's NoYes is the one stored.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmDoRegsiter(NoYes _doRegsiter)
        {
            return parmDoRegsiter(_doRegsiter, false);
        }

        /// <summary>
        /// Virtual entry for doRegsiter. The member name here starts in lower case, unlike
        /// InternalUser or LoanTransaction, and is used exactly as written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute("doRegsiter")]
        public virtual NoYes
                       parmDoRegsiter([In] NoYes _doRegsiter, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // Read path: the stored doRegsiter takes the place of the argument before routing.
            if (a)
            {
                _doRegsiter = doRegsiter;
            }

            // parmDoRegsiterList decides whether odw or jtn handles the call.
            if (DRABETROPermissionDCCoCHelper.parmDoRegsiterList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack__ = default;

                try
                {
                    __callStack__ = this.jvu(@"parmDoRegsiter");

                    __callStack__.Push(0);

                    // odw receives the value after any read substitution, together with the
                    // original a.
                    return DRABETROPermissionDCCoCHelper.odw(this, _doRegsiter, a);
                }
                finally
                {
                    __callStack__.Pop();

                    if (__callStack__.Count <= 0)
                    {
                        // jvv runs when the doRegsiter stack is empty after the pop.
                        this.jvv(@"parmDoRegsiter");
                    }
                }
            }

            // Direct call to the body when the helper has no entries.
            return this.jtn(_doRegsiter, a);
        }
        /// <summary>
        /// Calls jtn with the NoYes default and a set to true, without going through the virtual
        /// method.
        /// </summary>
        [DebuggerHidden]
        public NoYes jtn()
        {
            return jtn(default(NoYes), true);
        }


        /// <summary>
        /// Body for doRegsiter, using jks before the store and jkt after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes jtn([In] NoYes _doRegsiter, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                "Dynamics.AX.Application.DRABETROPermissionDC::parmDoRegsiter", 1126);

            XppPrePostArgs args = null;

            bool _publisherScopeEntered0 = false;

            try
            {
                (_publisherScopeEntered0) = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                @"class:DRABETROPermissionDC.parmDoRegsiter", 1, @"Brivanor");

                // args is created only if jks or jkt is set, which spares the allocation when
                // neither handler exists.
                if (DRABETROPermissionDC.jks != null || DRABETROPermissionDC.jkt != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jks != null)
                    {
                        args.addArg(@"_doRegsiter", _doRegsiter);
                        DRABETROPermissionDC.jks(args);
                        // jks's value for _doRegsiter comes back as an int and is cast to NoYes
                        // before it is stored.
                        _doRegsiter = (NoYes)(CastHelper.ObjectToInt(args.getArg(@"_doRegsiter")));
                    }
                }

                // The field takes the post-jks value; when jks is null, the input is stored
                // unchanged.
                this.doRegsiter = _doRegsiter;
                NoYes result = this.doRegsiter;

                if (DRABETROPermissionDC.jkt != null)
                {
                    args.setArg(@"_doRegsiter", _doRegsiter);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPermissionDC.jkt(args);
                    // jkt's return value replaces result only; doRegsiter keeps what was stored at
                    // the previous step.
                    result = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }

                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmDoRegsiter", 1126);

                // The flag guards the leave call, so a scope is left only if it was entered.
                if (_publisherScopeEntered0)
                {   ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmDoRegsiter", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// allowCheckinCheckout getter; the stored value comes back through the shared path.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowCheckinCheckout()
        {
            return parmAllowCheckinCheckout(default(NoYes), true);
        }

        /// <summary>
        /// allowCheckinCheckout setter. Example: passing Yes with no helpers or handlers stores Yes
        /// and returns Yes.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowCheckinCheckout(NoYes _allowCheckinCheckout)
        {
            return parmAllowCheckinCheckout(_allowCheckinCheckout, false);
        }

        /// <summary>
        /// Virtual entry for allowCheckinCheckout, tagged with the member name
        /// allowCheckinCheckout. It chooses between odx and jto.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute("allowCheckinCheckout")]
        public virtual NoYes
                       parmAllowCheckinCheckout([In] NoYes _allowCheckinCheckout, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // A true a makes the call a read of the current field.
            if (a)
            {
                _allowCheckinCheckout = allowCheckinCheckout;
            }

            // Only entries in parmAllowCheckinCheckoutList send the call to the helper.
            if (DRABETROPermissionDCCoCHelper.parmAllowCheckinCheckoutList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack__ = default;

                try
                {
                    __callStack__ = this.jvu(@"parmAllowCheckinCheckout");

                    __callStack__.Push(0);

                    // odx's result is returned after the finally block has popped the stack.
                    return DRABETROPermissionDCCoCHelper.odx(this, _allowCheckinCheckout, a);
                }
                finally
                {
                    __callStack__.Pop();

                    if (__callStack__.Count <= 0)
                    {
                        this.jvv(@"parmAllowCheckinCheckout");
                    }
                }
            }

            // Body call without the helper; jto stores and returns the value.
            return this.jto(_allowCheckinCheckout, a);
        }
        /// <summary>
        /// Calls jto with the NoYes default and a set to true, skipping the field substitution the
        /// virtual method would do.
        /// </summary>
        [DebuggerHidden]
        public NoYes jto()
        {
            return jto(default(NoYes), true);
        }


        /// <summary>
        /// Body for allowCheckinCheckout, using jku before the store and jkv after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes jto([In] NoYes _allowCheckinCheckout, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                "Dynamics.AX.Application.DRABETROPermissionDC::parmAllowCheckinCheckout", 1134);

            XppPrePostArgs args = null;

            bool _publisherScopeEntered0 = false;

            try
            {
                (_publisherScopeEntered0) = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                @"class:DRABETROPermissionDC.parmAllowCheckinCheckout", 1, @"Brivanor");

                // Either handler being set is enough to build args, which both later blocks rely
                // on.
                if (DRABETROPermissionDC.jku != null || DRABETROPermissionDC.jkv != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jku != null)
                    {
                        args.addArg(@"_allowCheckinCheckout", _allowCheckinCheckout);
                        DRABETROPermissionDC.jku(args);
                        // Whatever jku leaves under _allowCheckinCheckout is cast to NoYes and
                        // becomes the stored value.
                        _allowCheckinCheckout = (NoYes)(CastHelper.ObjectToInt(args.getArg(@"_allowCheckinCheckout")));
                    }
                }

                // The store happens whether or not any handler exists.
                this.allowCheckinCheckout = _allowCheckinCheckout;
                NoYes result = this.allowCheckinCheckout;

                if (DRABETROPermissionDC.jkv != null)
                {
                    args.setArg(@"_allowCheckinCheckout", _allowCheckinCheckout);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPermissionDC.jkv(args);
                    // jkv can change what the caller sees without changing allowCheckinCheckout.
                    result = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }

                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmAllowCheckinCheckout", 1134);

                // Leaves the scope only after a successful enter, matching the enter attempted at
                // the top of the try.
                if (_publisherScopeEntered0)
                {   ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAllowCheckinCheckout", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// restrictMultiDeviceCheckin getter, forwarding the NoYes default with a set to true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmRestrictMultiDeviceCheckin()
        {
            return parmRestrictMultiDeviceCheckin(default(NoYes), true);
        }

        /// <summary>
        /// restrictMultiDeviceCheckin setter, forwarding the caller's value with a set to false.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmRestrictMultiDeviceCheckin(NoYes _restrictMultiDeviceCheckin)
        {
            return parmRestrictMultiDeviceCheckin(_restrictMultiDeviceCheckin, false);
        }

        /// <summary>
        /// Virtual entry for restrictMultiDeviceCheckin, tagged with the member name
        /// restrictMultiDeviceCheckin. It chooses between ody and jtp.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute("restrictMultiDeviceCheckin")]
        public virtual NoYes
                       parmRestrictMultiDeviceCheckin([In] NoYes _restrictMultiDeviceCheckin, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // Read substitution. For example, a stored Yes turns parmRestrictMultiDeviceCheckin()
            // into a pass of Yes.
            if (a)
            {
                _restrictMultiDeviceCheckin = restrictMultiDeviceCheckin;
            }

            // Non-empty parmRestrictMultiDeviceCheckinList selects the helper route.
            if (DRABETROPermissionDCCoCHelper.parmRestrictMultiDeviceCheckinList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack__ = default;

                try
                {
                    __callStack__ = this.jvu(@"parmRestrictMultiDeviceCheckin");

                    __callStack__.Push(0);

                    // ody gets this instance so that it can act on the same object.
                    return DRABETROPermissionDCCoCHelper.ody(this, _restrictMultiDeviceCheckin, a);
                }
                finally
                {
                    __callStack__.Pop();

                    if (__callStack__.Count <= 0)
                    {
                        this.jvv(@"parmRestrictMultiDeviceCheckin");
                    }
                }
            }

            // Direct body call when the helper list is empty.
            return this.jtp(_restrictMultiDeviceCheckin, a);
        }
        /// <summary>
        /// Calls jtp with the NoYes default and a set to true, bypassing the virtual method.
        /// </summary>
        [DebuggerHidden]
        public NoYes jtp()
        {
            return jtp(default(NoYes), true);
        }


        /// <summary>
        /// Body for restrictMultiDeviceCheckin, using jkw before the store and jkx after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes jtp([In] NoYes _restrictMultiDeviceCheckin, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                "Dynamics.AX.Application.DRABETROPermissionDC::parmRestrictMultiDeviceCheckin", 1142);

            XppPrePostArgs args = null;

            bool _publisherScopeEntered0 = false;

            try
            {
                (_publisherScopeEntered0) = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                @"class:DRABETROPermissionDC.parmRestrictMultiDeviceCheckin", 1, @"Brivanor");

                // As in the other bodies, args is shared by both handlers and exists only when at
                // least one of them is set.
                if (DRABETROPermissionDC.jkw != null || DRABETROPermissionDC.jkx != null)
                {
                    args = new XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jkw != null)
                    {
                        args.addArg(@"_restrictMultiDeviceCheckin", _restrictMultiDeviceCheckin);
                        DRABETROPermissionDC.jkw(args);
                        // jkw's replacement value is read back as an int and cast to NoYes.
                        _restrictMultiDeviceCheckin = (NoYes)(CastHelper.ObjectToInt(args.getArg(@"_restrictMultiDeviceCheckin")));
                    }
                }

                // The stored value is the input after jkw, written before jkx can run.
                this.restrictMultiDeviceCheckin = _restrictMultiDeviceCheckin;
                NoYes result = this.restrictMultiDeviceCheckin;

                if (DRABETROPermissionDC.jkx != null)
                {
                    args.setArg(@"_restrictMultiDeviceCheckin", _restrictMultiDeviceCheckin);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    DRABETROPermissionDC.jkx(args);
                    // jkx's return value, cast back to NoYes, is what the caller receives.
                    result = (NoYes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }

                return result;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp",
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmRestrictMultiDeviceCheckin", 1142);

                // Leaves only a scope this call entered.
                if (_publisherScopeEntered0)
                {   ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmRestrictMultiDeviceCheckin", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// MyTask getter, forwarding the DRABETROPermission default with a set to true.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMyTask()
        {
            return parmMyTask(default(DRABETROPermission), true);
        }

        /// <summary>
        /// MyTask setter, forwarding the caller's value with a set to false.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPermission parmMyTask(DRABETROPermission _myTask)
        {
            return parmMyTask(_myTask, false);
        }

        /// <summary>
        /// Virtual entry for MyTask, tagged with the member name MyTask. It chooses between odz and
        /// jtq.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        [DataMemberAttribute("MyTask")]
        public virtual DRABETROPermission
                       parmMyTask([In] DRABETROPermission _myTask, [In] [DefaultParameterValueAttribute(true)] System.Boolean a)
        {
            // Read path: the stored myTask replaces the argument.
            if (a)
            {
                _myTask = myTask;
            }

            // parmMyTaskList decides whether the helper handles the call.
            if (DRABETROPermissionDCCoCHelper.parmMyTaskList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __callStack__ = default;

                try
                {
                    __callStack__ = this.jvu(@"parmMyTask");

                    __callStack__.Push(0);

                    // odz's result is returned once the finally block has run.
                    return DRABETROPermissionDCCoCHelper.odz(this, _myTask, a);
                }
                finally
                {
                    // The pop runs on both normal return and exception, then jvv runs if the stack
                    // is empty.
                    __callStack__.Pop();

                    if (__callStack__.Count <= 0)
                    {
                        this.jvv(@"parmMyTask");
                    }
                }
            }

            // With no helper entries, the call goes to jtq, passing a in the same way as the other
            // properties' body calls.
            return this.jtq(_myTask, a);
        }
    }
}
