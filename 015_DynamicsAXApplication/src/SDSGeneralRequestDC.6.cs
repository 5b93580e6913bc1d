/*
 * Implements accessor methods on the partial SDSGeneralRequestDC class, each of which both reads
 * and writes one backing field. Apart from the English confirmation, which appears here only as
 * its Impl method, each value has three entry points: a parameterless read, a one-argument set,
 * and a virtual two-argument form whose flag e turns the call into a read by replacing the
 * argument with the current field. The virtual form calls its Impl method (or parmVisaExist_Base)
 * directly when the matching list on SDSGeneralRequestDCCoCHelper is empty. Otherwise it routes
 * through a helper method while keeping a named recursion stack. Each Impl writes enter and exit
 * trace events, balances a publisher scope, runs the optional static pre and post handlers
 * declared at the end of the class, and truncates strings to an EDT length before storing them.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    /// <summary>
    /// Class <c>SDSGeneralRequestDC</c>.
    /// </summary>
    public partial class SDSGeneralRequestDC
    {
        /// <summary>
        /// Method <c>parmConfirmationEnglishImpl</c>.
        /// </summary>
        /// <param name="_confirmationEnglish">_confirmationEnglish</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationEnglishImpl(string _confirmationEnglish, bool e = true)
        {
            // args stays null unless at least one handler is registered. The post branch below
            // only uses it when cyw is non-null, and in that case the check on the next lines has
            // already created it.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                // The enter trace is written inside try so that the exit trace in finally is
                // written even if a handler or a conversion throws. Both trace calls pass the same
                // path, method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmConfirmationEnglish", 519u);
                // EnterPublisherScope reports whether a scope was entered. That flag, not an
                // unconditional call, decides in finally whether LeavePublisherScope runs, which
                // keeps the two calls paired.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                // cyv runs before the field is stored and cyw after it. Both are static fields, so
                // a handler attached once applies to every instance of the class.
                if (cyv != null || cyw != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cyv != null)
                    {
                        // The pre handler sees the argument already truncated to the Str1260 EDT.
                        // Whatever it leaves under the same key replaces the local parameter,
                        // converted back to a string.
                        args.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        cyv.Invoke(args);
                        _confirmationEnglish = CastHelper.ObjectToString(args.getArg("_confirmationEnglish"));
                    }
                }
                // Truncation is repeated after the pre handler because the handler may have put
                // back a longer string. When no handler ran, this is the first truncation. For
                // example, a value longer than the EDT allows is cut here, and the field and the
                // result both get the cut value.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                // The field and the result take the truncated value. A read call (e true from the
                // public accessor) therefore writes the current field back to itself and returns
                // it.
                confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                result = confirmationEnglish;
                // The post handler receives the stored argument and the result as its return
                // value. Any return value it sets is what the caller gets back. The field keeps
                // the value stored above either way.
                if (cyw != null)
                {
                    args.setArg("_confirmationEnglish", _confirmationEnglish);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cyw.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Written in finally, so each enter event above gets a matching exit event,
                // including when an exception leaves the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmConfirmationEnglish", 519u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>parmConfirmationArabic</c>.
        /// </summary>
        /// <param name="_confirmationArabic">_confirmationArabic</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [DataMemberAttribute(@"confirmationArabic"), OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmConfirmationArabic(string _confirmationArabic, bool e = true)
        {
            // When e is true, the incoming argument is thrown away and replaced by the field. This
            // makes the call a read: parmConfirmationArabic() passes a default value with true,
            // stores the field's own value back and returns it.
            if (e)
            {
                _confirmationArabic = confirmationArabic;
            }
            // When the helper's list for this method is empty, the call goes straight to the Impl
            // method and no recursion stack is fetched, pushed or removed.
            if (SDSGeneralRequestDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                return parmConfirmationArabicImpl(_confirmationArabic, e);
            }
            Stack<int> callDepth = null;
            try
            {
                // Each call that takes this route pushes one entry here and pops it in finally.
                // The count of the stack returned for this name therefore rises and falls with the
                // calls that are currently inside this block.
                callDepth = getRecursionStack("parmConfirmationArabic");
                callDepth.Push(0);
                // lfp receives this instance, the argument (possibly already replaced by the
                // field) and e. Its result is returned unchanged.
                return SDSGeneralRequestDCCoCHelper.lfp(this, _confirmationArabic, e);
            }
            finally
            {
                // Popping in finally keeps the count balanced even when the routed call throws.
                // The named stack is removed only when the count reaches zero, so while an outer
                // call is still in progress its entry stays.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeRecursionStack("parmConfirmationArabic");
                }
            }
        }

        /// <summary>
        /// Passes e as true, so the default argument is replaced by the field and the call only
        /// reads.
        /// </summary>
        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        /// <summary>
        /// Passes e as false, so the given text is truncated, stored and returned, unless a post
        /// handler replaces the return value.
        /// </summary>
        public string parmConfirmationArabic(string _confirmationArabic) { return this.parmConfirmationArabic(_confirmationArabic, false); }
        
        /// <summary>
        /// Method <c>parmConfirmationArabicImpl</c>.
        /// </summary>
        /// <param name="_confirmationArabic">_confirmationArabic</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmConfirmationArabicImpl(string _confirmationArabic, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmConfirmationArabic", 527u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmConfirmationArabic", 1, "Brivanor");
                // cyx runs before storing and cyy after. The flow matches the English
                // confirmation, and the Str1260 EDT is used for every truncation.
                if (cyx != null || cyy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cyx != null)
                    {
                        // The pre handler gets the truncated argument, and its possibly changed
                        // value is read back as a string.
                        args.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        cyx.Invoke(args);
                        _confirmationArabic = CastHelper.ObjectToString(args.getArg("_confirmationArabic"));
                    }
                }
                // Truncated again in case the pre handler returned a longer string. The field is
                // then assigned a second truncation of a value that is already within length.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                result = confirmationArabic;
                if (cyy != null)
                {
                    // The post handler sees the stored argument and the current result. If it
                    // changes the return value, the field still holds what was stored above.
                    args.setArg("_confirmationArabic", _confirmationArabic);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cyy.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release run in finally so they happen even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmConfirmationArabic", 527u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>parmAllowPrint</c>.
        /// </summary>
        /// <param name="_allowPrint">_allowPrint</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type boolean.</returns>
        [DataMemberAttribute(@"AllowPrint"), OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual bool parmAllowPrint(bool _allowPrint, bool e = true)
        {
            // For the flag, e true makes the call return the current allowPrint. For example, with
            // the field false, parmAllowPrint() stores false back and returns false.
            // parmAllowPrint(true) passes e false, stores true and returns true.
            if (e)
            {
                _allowPrint = allowPrint;
            }
            // With an empty list on the helper, the Impl is called directly and the recursion
            // stack is left alone.
            if (SDSGeneralRequestDCCoCHelper.parmAllowPrintList.Count <= 0)
            {
                return parmAllowPrintImpl(_allowPrint, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = getRecursionStack("parmAllowPrint");
                callDepth.Push(0);
                // lfq receives this instance, the flag and e, and its result is returned as is.
                return SDSGeneralRequestDCCoCHelper.lfq(this, _allowPrint, e);
            }
            finally
            {
                // The entry pushed above is popped even on an exception. The named stack is
                // dropped once no entries remain.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeRecursionStack("parmAllowPrint");
                }
            }
        }

        /// <summary>
        /// The read form: e true swaps the default false for the field's value.
        /// </summary>
        public bool parmAllowPrint() { return this.parmAllowPrint(default(bool), true); }
        /// <summary>
        /// The set form: e false keeps the given flag.
        /// </summary>
        public bool parmAllowPrint(bool _allowPrint) { return this.parmAllowPrint(_allowPrint, false); }
        
        /// <summary>
        /// Method <c>parmAllowPrintImpl</c>.
        /// </summary>
        /// <param name="_allowPrint">_allowPrint</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type boolean.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool parmAllowPrintImpl(bool _allowPrint, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowPrint", 535u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAllowPrint", 1, "Brivanor");
                // cyz runs before storing the flag and cza after. args is only created when at
                // least one of them is set.
                if (cyz != null || cza != null)
                {
                    args = new XppPrePostArgs(this);
                    if (cyz != null)
                    {
                        // A bool needs no truncation. The pre handler's value is converted back
                        // with CastHelper.ToBoolean before it is stored.
                        args.addArg("_allowPrint", _allowPrint);
                        cyz.Invoke(args);
                        _allowPrint = CastHelper.ToBoolean(args.getArg("_allowPrint"));
                    }
                }
                // No length rule applies, so the flag, as left by the pre handler if one ran, is
                // stored unchanged and becomes the result.
                allowPrint = _allowPrint;
                result = allowPrint;
                if (cza != null)
                {
                    args.setArg("_allowPrint", _allowPrint);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cza.Invoke(args);
                    // Whatever return value the post handler sets is converted to bool and
                    // returned. allowPrint keeps the value stored above.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter event at the start of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowPrint", 535u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAllowPrint", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>parmWorkflowComment</c>.
        /// </summary>
        /// <param name="_workflowComment">_workflowComment</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [DataMemberAttribute(@"WorkflowComments"), OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmWorkflowComment(string _workflowComment, bool e = true)
        {
            // e true replaces the argument with the stored workflowComment, turning the call into
            // a read.
            if (e)
            {
                _workflowComment = workflowComment;
            }
            // An empty helper list sends the call straight to the Impl method.
            if (SDSGeneralRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0)
            {
                return parmWorkflowCommentImpl(_workflowComment, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = getRecursionStack("parmWorkflowComment");
                callDepth.Push(0);
                // lfr receives this instance, the comment and e, and its result is returned
                // unchanged.
                return SDSGeneralRequestDCCoCHelper.lfr(this, _workflowComment, e);
            }
            finally
            {
                // Pop and conditional removal keep the named stack balanced, as in the other
                // accessors.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeRecursionStack("parmWorkflowComment");
                }
            }
        }

        /// <summary>
        /// Read form: the default argument is replaced by the field because e is true.
        /// </summary>
        public string parmWorkflowComment() { return this.parmWorkflowComment(default(string), true); }
        /// <summary>
        /// Set form: e false keeps the given comment, which the Impl truncates before storing.
        /// </summary>
        public string parmWorkflowComment(string _workflowComment) { return this.parmWorkflowComment(_workflowComment, false); }
        
        /// <summary>
        /// Method <c>parmWorkflowCommentImpl</c>.
        /// </summary>
        /// <param name="_workflowComment">_workflowComment</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkflowCommentImpl(string _workflowComment, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmWorkflowComment", 543u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmWorkflowComment", 1, "Brivanor");
                // czb runs before storing and czc after. Both are static and shared by all
                // instances.
                if (czb != null || czc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (czb != null)
                    {
                        // The pre handler sees the comment truncated to the WorkflowComment EDT.
                        args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        czb.Invoke(args);
                        _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    }
                }
                // Unlike the other string accessors here, only the field receives the truncated
                // value. The local parameter stays as the pre handler left it, so the argument
                // later given to the post handler may be longer than the stored field.
                workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                result = workflowComment;
                if (czc != null)
                {
                    // The post handler's argument is the local parameter and its return value is
                    // the stored, truncated comment. A return value it sets is what the caller
                    // gets.
                    args.setArg("_workflowComment", _workflowComment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    czc.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release run whether or not a handler threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmWorkflowComment", 543u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmWorkflowComment", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>parmPayrollAction</c>.
        /// </summary>
        /// <param name="_payrollAction">_payrollAction</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type NoYes.</returns>
        [DataMemberAttribute(@"PayrollAction"), OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual NoYes parmPayrollAction(NoYes _payrollAction, bool e = true)
        {
            // e true replaces the argument with the stored payrollAction value, so the call reads
            // instead of sets.
            if (e)
            {
                _payrollAction = payrollAction;
            }
            // An empty helper list means a direct call to the Impl with no recursion bookkeeping.
            if (SDSGeneralRequestDCCoCHelper.parmPayrollActionList.Count <= 0)
            {
                return parmPayrollActionImpl(_payrollAction, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = getRecursionStack("parmPayrollAction");
                callDepth.Push(0);
                // lfs receives this instance, the NoYes value and e, and its result is returned
                // unchanged.
                return SDSGeneralRequestDCCoCHelper.lfs(this, _payrollAction, e);
            }
            finally
            {
                // Popped in finally so the count stays correct when lfs throws. The stack is
                // removed at zero.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeRecursionStack("parmPayrollAction");
                }
            }
        }

        /// <summary>
        /// Read form: e true swaps the default NoYes value for the field.
        /// </summary>
        public NoYes parmPayrollAction() { return this.parmPayrollAction(default(NoYes), true); }
        /// <summary>
        /// Set form: e false keeps the given value.
        /// </summary>
        public NoYes parmPayrollAction(NoYes _payrollAction) { return this.parmPayrollAction(_payrollAction, false); }
        
        /// <summary>
        /// Method <c>parmPayrollActionImpl</c>.
        /// </summary>
        /// <param name="_payrollAction">_payrollAction</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type NoYes.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmPayrollActionImpl(NoYes _payrollAction, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPayrollAction", 551u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmPayrollAction", 1, "Brivanor");
                // czd runs before storing and cze after. Without either, args is never created.
                if (czd != null || cze != null)
                {
                    args = new XppPrePostArgs(this);
                    if (czd != null)
                    {
                        // The enum value is placed in args. The handler's value is read back as an
                        // int and cast to NoYes, and this cast applies no range check to the
                        // integer.
                        args.addArg("_payrollAction", _payrollAction);
                        czd.Invoke(args);
                        _payrollAction = (NoYes)CastHelper.ObjectToInt(args.getArg("_payrollAction"));
                    }
                }
                // The value, as left by the pre handler if one ran, is stored with no further
                // checks and becomes the result.
                payrollAction = _payrollAction;
                result = payrollAction;
                if (cze != null)
                {
                    args.setArg("_payrollAction", _payrollAction);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cze.Invoke(args);
                    // The post handler's return value is read as an int and cast back to NoYes.
                    // The field keeps the value stored above.
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release run in finally, matching the calls at the start of
                // the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmPayrollAction", 551u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmPayrollAction", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>parmServiceValue</c>.
        /// </summary>
        /// <param name="_serviceValue">_serviceValue</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type decimal.</returns>
        [DataMemberAttribute(@"ServiceValue"), OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual decimal parmServiceValue(decimal _serviceValue, bool e = true)
        {
            // e true replaces the argument with the stored serviceValue, making the call a read.
            if (e)
            {
                _serviceValue = serviceValue;
            }
            // When the helper list is empty, the Impl is called directly and no recursion stack is
            // used.
            if (SDSGeneralRequestDCCoCHelper.parmServiceValueList.Count <= 0)
            {
                return parmServiceValueImpl(_serviceValue, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = getRecursionStack("parmServiceValue");
                callDepth.Push(0);
                // lft receives this instance, the decimal and e, and its result is returned
                // unchanged.
                return SDSGeneralRequestDCCoCHelper.lft(this, _serviceValue, e);
            }
            finally
            {
                // The entry is popped even when the routed call throws. The named stack is removed
                // when empty.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeRecursionStack("parmServiceValue");
                }
            }
        }

        /// <summary>
        /// Read form: the default decimal is replaced by the field.
        /// </summary>
        public decimal parmServiceValue() { return this.parmServiceValue(default(decimal), true); }
        /// <summary>
        /// Set form: e false keeps the given amount.
        /// </summary>
        public decimal parmServiceValue(decimal _serviceValue) { return this.parmServiceValue(_serviceValue, false); }
        
        /// <summary>
        /// Method <c>parmServiceValueImpl</c>.
        /// </summary>
        /// <param name="_serviceValue">_serviceValue</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type decimal.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public decimal parmServiceValueImpl(decimal _serviceValue, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmServiceValue", 559u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmServiceValue", 1, "Brivanor");
                // czf runs before storing and czg after. args exists only if one of them is set.
                if (czf != null || czg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (czf != null)
                    {
                        args.addArg("_serviceValue", _serviceValue);
                        czf.Invoke(args);
                        // CastHelper.ObjectToReal converts the pre handler's value back to
                        // decimal. This method applies no range check before storing it.
                        _serviceValue = CastHelper.ObjectToReal(args.getArg("_serviceValue"));
                    }
                }
                // The amount is stored as received and becomes the result. For example,
                // parmServiceValue(12.5) stores 12.5 and returns 12.5 when no handler is attached.
                serviceValue = _serviceValue;
                result = serviceValue;
                if (czg != null)
                {
                    args.setArg("_serviceValue", _serviceValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    czg.Invoke(args);
                    // A return value set by the post handler is converted to decimal and returned.
                    // serviceValue keeps the amount stored above.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release run even if a handler threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmServiceValue", 559u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmServiceValue", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>parmVisaBooking</c>.
        /// </summary>
        /// <param name="_visaBooking">_visaBooking</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [DataMemberAttribute(@"VisaBooking"), OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmVisaBooking(string _visaBooking, bool e = true)
        {
            // e true replaces the argument with the stored visaBooking, so the call reads.
            if (e)
            {
                _visaBooking = visaBooking;
            }
            // An empty helper list leads straight to the Impl.
            if (SDSGeneralRequestDCCoCHelper.parmVisaBookingList.Count <= 0)
            {
                return parmVisaBookingImpl(_visaBooking, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = getRecursionStack("parmVisaBooking");
                callDepth.Push(0);
                // lfu receives this instance, the booking string and e, and its result is returned
                // unchanged.
                return SDSGeneralRequestDCCoCHelper.lfu(this, _visaBooking, e);
            }
            finally
            {
                // Popping in finally keeps the named stack's count balanced. The stack is removed
                // at zero.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeRecursionStack("parmVisaBooking");
                }
            }
        }

        /// <summary>
        /// Read form: the default string is swapped for the field because e is true.
        /// </summary>
        public string parmVisaBooking() { return this.parmVisaBooking(default(string), true); }
        /// <summary>
        /// Set form: e false keeps the given string, which the Impl truncates.
        /// </summary>
        public string parmVisaBooking(string _visaBooking) { return this.parmVisaBooking(_visaBooking, false); }
        
        /// <summary>
        /// Method <c>parmVisaBookingImpl</c>.
        /// </summary>
        /// <param name="_visaBooking">_visaBooking</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmVisaBookingImpl(string _visaBooking, bool e = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisaBooking", 567u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmVisaBooking", 1, "Brivanor");
                // czh runs before storing and czi after. Both are static and shared by all
                // instances.
                if (czh != null || czi != null)
                {
                    args = new XppPrePostArgs(this);
                    if (czh != null)
                    {
                        // The pre handler gets the argument already truncated to the
                        // SDSVisaBookingID EDT.
                        args.addArg("_visaBooking", EdtHelper.GetEdtStringTruncated(_visaBooking, "SDSVisaBookingID"));
                        czh.Invoke(args);
                        _visaBooking = CastHelper.ObjectToString(args.getArg("_visaBooking"));
                    }
                }
                // Truncated again because the pre handler may return a longer string. After this,
                // the parameter, the field and the result all carry a value within the EDT length.
                _visaBooking = EdtHelper.GetEdtStringTruncated(_visaBooking, "SDSVisaBookingID");
                visaBooking = EdtHelper.GetEdtStringTruncated(_visaBooking, "SDSVisaBookingID");
                result = visaBooking;
                if (czi != null)
                {
                    // The post handler sees the truncated argument and the stored value as its
                    // return value. A changed return value reaches the caller but not the field.
                    args.setArg("_visaBooking", _visaBooking);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    czi.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter trace and scope entry at the start of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmVisaBooking", 567u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmVisaBooking", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method <c>parmVisaExist</c>.
        /// </summary>
        /// <param name="_visaExist">_visaExist</param>
        /// <param name="e">e</param>
        /// <returns>Returns a value of type string.</returns>
        [DataMemberAttribute(@"VisaExist"), OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmVisaExist(string _visaExist, bool e = true)
        {
            // e true replaces the argument with the stored visaExist, making the call a read.
            if (e)
            {
                _visaExist = visaExist;
            }
            if (SDSGeneralRequestDCCoCHelper.parmVisaExistList.Count <= 0)
            {
                // With an empty helper list, this accessor hands off to parmVisaExist_Base rather
                // than to an Impl method, and returns that method's result as is.
                return parmVisaExist_Base(_visaExist, e);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = getRecursionStack("parmVisaExist");
                callDepth.Push(0);
                // lfv receives this instance, the string and e, and its result is returned
                // unchanged.
                return SDSGeneralRequestDCCoCHelper.lfv(this, _visaExist, e);
            }
            finally
            {
                // The entry is popped even on an exception. The named stack is removed once its
                // count reaches zero.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    removeRecursionStack("parmVisaExist");
                }
            }
        }

        /// <summary>
        /// Read form: e true replaces the default string with the field.
        /// </summary>
        public string parmVisaExist() { return this.parmVisaExist(default(string), true); }
        /// <summary>
        /// Set form: e false keeps the given string.
        /// </summary>
        public string parmVisaExist(string _visaExist) { return this.parmVisaExist(_visaExist, false); }
        





    /// <summary>
    /// Static handler fields in pre and post pairs. The Impl methods in this class invoke each pair
    /// around storing one value. Because they are static, a handler assigned here affects every
    /// instance. cyv is invoked before the English confirmation is stored.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyv;
    /// <summary>
    /// Invoked after the English confirmation is stored. It can replace the returned value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyw;

    /// <summary>
    /// cyx and cyy are invoked before and after the Arabic confirmation is stored.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyy;

    /// <summary>
    /// cyz and cza are invoked before and after the print flag is stored.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cyz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cza;
     /// <summary>
     /// czb and czc are invoked before and after the workflow comment is stored.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czb;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czc;
      /// <summary>
      /// czd and cze are invoked before and after the payroll action value is stored.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czd;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cze;
       /// <summary>
       /// czf and czg are invoked before and after the service value is stored.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czf;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czg;
        /// <summary>
        /// czh and czi are invoked before and after the visa booking string is stored.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate czi;
    }
}
