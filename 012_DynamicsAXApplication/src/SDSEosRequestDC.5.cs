/*
 * Holds a set of request flags and confirmation texts as fields of a serializable data contract,
 * each reached through a public virtual parm method paired with an Impl method. The parm method
 * first picks the value to use. When e is true it discards the argument and takes the current
 * field, so the call acts as a read. When e is false the argument becomes the new value. If the
 * helper's list for that method has entries, the call is routed through the helper inside a
 * per-method call-stack count; otherwise it goes on to the matching Impl method. Each Impl method
 * enters a publisher scope, lets a pre handler rewrite the argument, stores it in the field, and
 * lets a post handler replace the returned value, leaving the scope in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.Exceptions;
    using System;

    using System.Runtime.Serialization;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

    public partial class SDSEosRequestDC : XppObjectBase
    {
        /// <summary>
        /// Impl body for the confirmation flag. It does not read e, so the stored value is always
        /// the argument after any pre handler has changed it. Example: called with Yes while a pre
        /// handler sets the arg to No, the field becomes No, and No is returned unless a post
        /// handler overrides it.
        /// </summary>
        public NoYes parmConfirmationImpl(NoYes _confirmation, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether this call actually entered the publisher scope, so the finally block
            // leaves it only in that case. It starts false, so an exception thrown by
            // EnterPublisherScope itself leaves nothing to undo.
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                // The scope is entered before any handler runs, so both handlers and the field
                // assignment all execute inside it.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmConfirmation", 1, "Brivanor");
                // The args object is built only when at least one handler is set. With both null,
                // no args object exists and the method reduces to a plain field assignment. The
                // post step below can rely on it because hbs being non-null already made this
                // check true.
                if (SDSEosRequestDC.hbr != null || SDSEosRequestDC.hbs != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEosRequestDC.hbr != null)
                    {
                        xppPrePostArgs.addArg("_confirmation", _confirmation);
                        SDSEosRequestDC.hbr(xppPrePostArgs);
                        // Handlers see arguments as object, so the value is read back as an int
                        // and cast to NoYes. Whatever the handler put there is what gets stored.
                        _confirmation = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_confirmation"));
                    }
                }
                // The field is set from the possibly rewritten argument before the post handler
                // runs. A post handler therefore sees the new state, but it can change only the
                // returned value, not this field.
                confirmation = _confirmation;
                result = confirmation;
                if (SDSEosRequestDC.hbs != null)
                {
                    // The post handler gets the stored argument through setArg, the call is marked
                    // as Post, and the return value is seeded with the field just written.
                    xppPrePostArgs.setArg("_confirmation", _confirmation);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEosRequestDC.hbs(xppPrePostArgs);
                    // Whatever return value the post handler leaves becomes the result. Example:
                    // the field is stored as Yes and the handler sets the return value to No, so
                    // the caller receives No while the field stays Yes.
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Leave uses the same name, count and model string as the successful Enter, and it
                // runs on both the normal and the exception path.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmConfirmation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for the English confirmation text, exposed to serialization under the name
        /// confirmationEnglish.
        /// </summary>
        [DataMemberAttribute("confirmationEnglish")]
        public virtual string parmConfirmationEnglish(string _confirmationEnglish, bool e = true)
        {
            // With e true the passed text is ignored and replaced by the current field, so the
            // call yields the stored value after truncation and handlers. Passing e false sets a
            // new value.
            if (e)
            {
                _confirmationEnglish = confirmationEnglish;
            }
            // A non-empty helper list routes the call through the helper instead of calling the
            // Impl method directly. With an empty list this whole block is skipped.
            if (SDSEosRequestDCCoCHelper.parmConfirmationEnglishList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack for this method name is fetched and a 0 pushed, so its Count
                    // reflects how many calls to this method are in progress; nested calls push
                    // further entries.
                    stack = getMethodCallStack("parmConfirmationEnglish");
                    stack.Push(0);
                    return SDSEosRequestDCCoCHelper.mpm(this, _confirmationEnglish, e);
                }
                finally
                {
                    // Pop runs even when the helper throws. The stack is removed only after the
                    // outermost call has unwound, so nested calls keep the entry alive.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmConfirmationEnglish");
                    }
                }
            }
            // Reached when the helper list is empty; the value chosen above, field or argument,
            // goes straight to the Impl method.
            return parmConfirmationEnglishImpl(_confirmationEnglish, e);
        }

        /// <summary>
        /// Stores the English confirmation text, limited to the length of the Str1260 string type.
        /// </summary>
        public string parmConfirmationEnglishImpl(string _confirmationEnglish, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                if (SDSEosRequestDC.hbt != null || SDSEosRequestDC.hbu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEosRequestDC.hbt != null)
                    {
                        // The pre handler receives the text already truncated to Str1260, and
                        // whatever it leaves is read back with ObjectToString.
                        xppPrePostArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        SDSEosRequestDC.hbt(xppPrePostArgs);
                        _confirmationEnglish = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationEnglish"));
                    }
                }
                // Truncated again because the pre handler may have returned a longer string. The
                // field then receives the same truncated value, so the stored text never exceeds
                // the Str1260 length. Example: a handler that appends text past the limit has the
                // excess cut off before storage.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                result = confirmationEnglish;
                if (SDSEosRequestDC.hbu != null)
                {
                    // The post handler sees the truncated argument and the stored text as its
                    // return value, and its return value replaces the result.
                    xppPrePostArgs.setArg("_confirmationEnglish", _confirmationEnglish);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEosRequestDC.hbu(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same wrapper pattern as the English text, applied to the Arabic confirmation and
        /// serialized as confirmationArabic. With e true the stored field is used instead of the
        /// argument.
        /// </summary>
        [DataMemberAttribute("confirmationArabic")]
        public virtual string parmConfirmationArabic(string _confirmationArabic, bool e = true)
        {
            if (e)
            {
                _confirmationArabic = confirmationArabic;
            }
            // The call goes through the helper only when its Arabic list has entries.
            if (SDSEosRequestDCCoCHelper.parmConfirmationArabicList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getMethodCallStack("parmConfirmationArabic");
                    stack.Push(0);
                    return SDSEosRequestDCCoCHelper.mpn(this, _confirmationArabic, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmConfirmationArabic");
                    }
                }
            }
            return parmConfirmationArabicImpl(_confirmationArabic, e);
        }

        /// <summary>
        /// Truncates to Str1260 at three points: before the pre handler, after it, and on
        /// assignment to the field. So neither the handler input nor the stored text can exceed the
        /// type's length.
        /// </summary>
        public string parmConfirmationArabicImpl(string _confirmationArabic, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmConfirmationArabic", 1, "Brivanor");
                if (SDSEosRequestDC.hbv != null || SDSEosRequestDC.hbw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEosRequestDC.hbv != null)
                    {
                        xppPrePostArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        SDSEosRequestDC.hbv(xppPrePostArgs);
                        _confirmationArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationArabic"));
                    }
                }
                // A pre handler returning an over-long text is cut back here before the field is
                // written.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                result = confirmationArabic;
                if (SDSEosRequestDC.hbw != null)
                {
                    xppPrePostArgs.setArg("_confirmationArabic", _confirmationArabic);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEosRequestDC.hbw(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for the sponsorship transfer flag, serialized as SponsorshipTransfer. With e
        /// true it returns the current flag; with e false it stores the argument.
        /// </summary>
        [DataMemberAttribute("SponsorshipTransfer")]
        public virtual NoYes parmSponsorshipTransfer(NoYes _sponsorshipTransfer, bool e = true)
        {
            if (e)
            {
                _sponsorshipTransfer = sponsorshipTransfer;
            }
            if (SDSEosRequestDCCoCHelper.parmSponsorshipTransferList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getMethodCallStack("parmSponsorshipTransfer");
                    stack.Push(0);
                    return SDSEosRequestDCCoCHelper.mpo(this, _sponsorshipTransfer, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmSponsorshipTransfer");
                    }
                }
            }
            return parmSponsorshipTransferImpl(_sponsorshipTransfer, e);
        }

        /// <summary>
        /// Pre handler hbx may rewrite the flag, the field takes the rewritten value, and post
        /// handler hby may replace only the returned value.
        /// </summary>
        public NoYes parmSponsorshipTransferImpl(NoYes _sponsorshipTransfer, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmSponsorshipTransfer", 1, "Brivanor");
                if (SDSEosRequestDC.hbx != null || SDSEosRequestDC.hby != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEosRequestDC.hbx != null)
                    {
                        xppPrePostArgs.addArg("_sponsorshipTransfer", _sponsorshipTransfer);
                        SDSEosRequestDC.hbx(xppPrePostArgs);
                        // The handler's value comes back as object and is converted through int to
                        // NoYes before it is stored.
                        _sponsorshipTransfer = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sponsorshipTransfer"));
                    }
                }
                sponsorshipTransfer = _sponsorshipTransfer;
                result = sponsorshipTransfer;
                if (SDSEosRequestDC.hby != null)
                {
                    xppPrePostArgs.setArg("_sponsorshipTransfer", _sponsorshipTransfer);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEosRequestDC.hby(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmSponsorshipTransfer", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for the final exit flag, serialized as FinalExit. Example: with finalExit No,
        /// parmFinalExit(Yes) returns No because e defaults to true, whereas parmFinalExit(Yes,
        /// false) stores and returns Yes when no handler intervenes.
        /// </summary>
        [DataMemberAttribute("FinalExit")]
        public virtual NoYes parmFinalExit(NoYes _finalExit, bool e = true)
        {
            if (e)
            {
                _finalExit = finalExit;
            }
            if (SDSEosRequestDCCoCHelper.parmFinalExitList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getMethodCallStack("parmFinalExit");
                    stack.Push(0);
                    return SDSEosRequestDCCoCHelper.mpp(this, _finalExit, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmFinalExit");
                    }
                }
            }
            return parmFinalExitImpl(_finalExit, e);
        }

        /// <summary>
        /// Follows the same pre, store, post sequence as the other flag Impl methods, driven by hbz
        /// and hca.
        /// </summary>
        public NoYes parmFinalExitImpl(NoYes _finalExit, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmFinalExit", 1, "Brivanor");
                if (SDSEosRequestDC.hbz != null || SDSEosRequestDC.hca != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEosRequestDC.hbz != null)
                    {
                        xppPrePostArgs.addArg("_finalExit", _finalExit);
                        SDSEosRequestDC.hbz(xppPrePostArgs);
                        _finalExit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_finalExit"));
                    }
                }
                // The field is written before hca runs, so a post handler that changes the result
                // leaves the stored flag unchanged.
                finalExit = _finalExit;
                result = finalExit;
                if (SDSEosRequestDC.hca != null)
                {
                    xppPrePostArgs.setArg("_finalExit", _finalExit);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEosRequestDC.hca(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmFinalExit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// The method is named parmWorkflowComment but serialized as WorkflowComments; payloads
        /// must use the attribute's name.
        /// </summary>
        [DataMemberAttribute("WorkflowComments")]
        public virtual string parmWorkflowComment(string _workflowComment, bool e = true)
        {
            if (e)
            {
                _workflowComment = workflowComment;
            }
            if (SDSEosRequestDCCoCHelper.parmWorkflowCommentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getMethodCallStack("parmWorkflowComment");
                    stack.Push(0);
                    return SDSEosRequestDCCoCHelper.mpq(this, _workflowComment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmWorkflowComment");
                    }
                }
            }
            return parmWorkflowCommentImpl(_workflowComment, e);
        }

        /// <summary>
        /// Unlike the Str1260 methods, the argument itself is not truncated again after the pre
        /// handler; only the value written to the field is cut to the WorkflowComment type's
        /// length.
        /// </summary>
        public string parmWorkflowCommentImpl(string _workflowComment, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmWorkflowComment", 1, "Brivanor");
                if (SDSEosRequestDC.hcb != null || SDSEosRequestDC.hcc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEosRequestDC.hcb != null)
                    {
                        // The pre handler receives the comment already truncated to the
                        // WorkflowComment length.
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        SDSEosRequestDC.hcb(xppPrePostArgs);
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
                    }
                }
                // The field always holds at most the WorkflowComment length, even when the pre
                // handler returned a longer string.
                workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                result = workflowComment;
                if (SDSEosRequestDC.hcc != null)
                {
                    // The post handler receives the argument as the pre handler left it, which can
                    // be longer than the truncated field it gets as the return value.
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEosRequestDC.hcc(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmWorkflowComment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for the RequestRaisedOnQIWA flag, with the same e handling and helper routing as
        /// the other flags.
        /// </summary>
        [DataMemberAttribute("RequestRaisedOnQIWA")]
        public virtual NoYes parmRequestRaisedOnQIWA(NoYes _requestRaisedOnQIWA, bool e = true)
        {
            if (e)
            {
                _requestRaisedOnQIWA = requestRaisedOnQIWA;
            }
            if (SDSEosRequestDCCoCHelper.parmRequestRaisedOnQIWAList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getMethodCallStack("parmRequestRaisedOnQIWA");
                    stack.Push(0);
                    return SDSEosRequestDCCoCHelper.mpr(this, _requestRaisedOnQIWA, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmRequestRaisedOnQIWA");
                    }
                }
            }
            return parmRequestRaisedOnQIWAImpl(_requestRaisedOnQIWA, e);
        }

        /// <summary>
        /// Stores the flag after handler hcd may have rewritten it, then lets hce change the
        /// returned value.
        /// </summary>
        public NoYes parmRequestRaisedOnQIWAImpl(NoYes _requestRaisedOnQIWA, bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSEosRequestDC.parmRequestRaisedOnQIWA", 1, "Brivanor");
                if (SDSEosRequestDC.hcd != null || SDSEosRequestDC.hce != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSEosRequestDC.hcd != null)
                    {
                        xppPrePostArgs.addArg("_requestRaisedOnQIWA", _requestRaisedOnQIWA);
                        SDSEosRequestDC.hcd(xppPrePostArgs);
                        _requestRaisedOnQIWA = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_requestRaisedOnQIWA"));
                    }
                }
                requestRaisedOnQIWA = _requestRaisedOnQIWA;
                result = requestRaisedOnQIWA;
                if (SDSEosRequestDC.hce != null)
                {
                    xppPrePostArgs.setArg("_requestRaisedOnQIWA", _requestRaisedOnQIWA);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSEosRequestDC.hce(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEosRequestDC.parmRequestRaisedOnQIWA", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Wrapper for the report print flag, serialized as ShowReportPrint. With e true the
        /// current flag is used in place of the argument.
        /// </summary>
        [DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint(NoYes _showReportPrint, bool e = true)
        {
            if (e)
            {
                _showReportPrint = showReportPrint;
            }
            // The call goes through the helper when its ShowReportPrint list has entries, using
            // the same call-stack counting as the other wrappers.
            if (SDSEosRequestDCCoCHelper.parmShowReportPrintList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getMethodCallStack("parmShowReportPrint");
                    stack.Push(0);
                    return SDSEosRequestDCCoCHelper.mps(this, _showReportPrint, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCallStack("parmShowReportPrint");
                    }
                }
            }
            // When the helper list is empty, the chosen value and e are passed to hdr rather than
            // to a method named after the property.
            return hdr(_showReportPrint, e);
        }
    }
}
