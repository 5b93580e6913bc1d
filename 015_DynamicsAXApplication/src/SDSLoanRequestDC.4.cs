/*
 * Implements part of a data-contract class: six parm accessors for flags and texts of a loan
 * request, a private factory, and a static entry point that builds a contract from an
 * SDSLoanRequest record. Each accessor has two layers. The public virtual method routes the call
 * either straight to its Inner method or through the SDSLoanRequestDCCoCHelper chain. A
 * per-instance stack keyed by method name tracks nesting while that chain runs. The Inner method
 * writes the field and runs the optional static pre and post event delegates, between
 * execution-trace and publisher-scope calls. The static entry point keeps its nesting stack in
 * session state rather than on an instance.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.FormatControl;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.XppSourceCodeMetaAttributes;
    using System.Diagnostics;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSLoanRequestDC : XppObjectBase
    {
        /// <summary>
        /// Entry point for the AllowCancel data member: with e true it acts as a getter, and with e
        /// false it stores the passed value. It calls parmAllowCancelInner directly when no
        /// chain-of-command extension is registered in parmAllowCancelList. Otherwise it hands the
        /// call to SDSLoanRequestDCCoCHelper.kwl while the suppress stack for "parmAllowCancel" is
        /// pushed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowCancel")]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool e)
        {
            // In read mode the incoming argument is replaced by the current field. The Inner
            // method then writes the field back to itself, so a read changes nothing unless a pre
            // handler alters the argument.
            if (e)
            {
                _allowCancel = this.allowCancel;
            }
            // A count of zero means nothing extends this method, so the suppress map is never
            // touched on this path.
            if (SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.parmAllowCancelList.Count <= 0)
            {
                return this.parmAllowCancelInner(_allowCancel, e);
            }
            // The stack comes from a per-instance map keyed by method name. Pushing marks that a
            // chained call for this method is in progress on this object.
            Stack<int> preInvoking = null;
            try
            {
                preInvoking = this.__SuppressMapGet("parmAllowCancel");
                preInvoking.Push(0);
                return SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.kwl(this, _allowCancel, e);
            }
            finally
            {
                // Pop runs even if the chain throws. The map entry is removed only when the
                // outermost call unwinds. For example, an outer call pushes (count 1), a reentrant
                // call pushes (count 2) and pops back to 1, and the outer pop reaches 0 and
                // removes "parmAllowCancel".
                preInvoking.Pop();
                if (preInvoking.Count <= 0)
                {
                    this.__SuppressMapRemove("parmAllowCancel");
                }
            }
        }

        /// <summary>
        /// The parameterless overload reads and passes e true, so its default(NoYes) argument is
        /// discarded. The one-argument overload writes by passing e false.
        /// </summary>
        public NoYes parmAllowCancel() { return this.parmAllowCancel(default(NoYes), true); }
        public NoYes parmAllowCancel(NoYes _allowCancel) { return this.parmAllowCancel(_allowCancel, false); }

        /// <summary>
        /// Does the actual store and return, bracketed by trace enter and exit and a publisher
        /// scope. Static delegates bvi (pre) and bvj (post) may rewrite the incoming value and the
        /// returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmAllowCancelInner([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs ex = null;
            bool flag = false;
            NoYes yes;
            try
            {
                // The hex value passed to the trace enter call is paired with the identical value
                // in the matching exit call in the finally block, so the two must stay in step.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAllowCancel", 0x114);
                // The returned flag records whether a scope was actually entered. The finally
                // block leaves the scope only in that case, so enter and leave stay balanced.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmAllowCancel", 1, "Brivanor");
                // The argument object is built only when at least one handler exists. This is why
                // ex can still be null when neither delegate is set.
                if (((bvi != null) || (bvj != null)))
                {
                    ex = new XppPrePostArgs(this);
                    if (bvi != null)
                    {
                        ex.addArg("_allowCancel", _allowCancel);
                        bvi(ex);
                        // Handlers exchange values as objects, so the possibly changed argument is
                        // converted back through an int to NoYes before it is stored.
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(ex.getArg("_allowCancel"));
                    }
                }
                this.allowCancel = _allowCancel;
                yes = this.allowCancel;
                // When bvj is set, ex is guaranteed non-null because the earlier check created it
                // whenever either delegate was set.
                if (bvj != null)
                {
                    ex.setArg("_allowCancel", _allowCancel);
                    ex.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ex.setReturnValue(yes);
                    bvj(ex);
                    // The post handler's return value replaces what is returned, but the field
                    // keeps the value stored above.
                    yes = (NoYes)CastHelper.ObjectToInt(ex.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmAllowCancel", 0x114);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return yes;
        }

        /// <summary>
        /// Same two-path dispatch as parmAllowCancel, for the data member "confirmation".
        /// Extensions are looked up in parmConfirmationList and invoked through kwm, under the
        /// suppress key "parmConfirmation".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("confirmation")]
        public virtual NoYes parmConfirmation([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmation = this.confirmation;
            }
            if (SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.parmConfirmationList.Count <= 0)
            {
                return this.parmConfirmationInner(_confirmation, e);
            }
            Stack<int> preInvoking = null;
            try
            {
                preInvoking = this.__SuppressMapGet("parmConfirmation");
                preInvoking.Push(0);
                return SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.kwm(this, _confirmation, e);
            }
            finally
            {
                // The stack is popped in finally so that an exception from the extension chain
                // does not leave the nesting count raised.
                preInvoking.Pop();
                if (preInvoking.Count <= 0)
                {
                    this.__SuppressMapRemove("parmConfirmation");
                }
            }
        }

        /// <summary>
        /// The parameterless overload reads the current confirmation value. The one-argument
        /// overload sets it and returns the stored result.
        /// </summary>
        public NoYes parmConfirmation() { return this.parmConfirmation(default(NoYes), true); }
        public NoYes parmConfirmation(NoYes _confirmation) { return this.parmConfirmation(_confirmation, false); }

        /// <summary>
        /// Mirrors parmAllowCancelInner, with bvk as the pre handler and bvl as the post handler
        /// for the confirmation field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmConfirmationInner([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs ex = null;
            bool flag = false;
            NoYes yes;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmConfirmation", 0x11c);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmConfirmation", 1, "Brivanor");
                // When neither handler is registered, no argument object is created and the method
                // reduces to a plain field assignment inside tracing.
                if (((bvk != null) || (bvl != null)))
                {
                    ex = new XppPrePostArgs(this);
                    if (bvk != null)
                    {
                        ex.addArg("_confirmation", _confirmation);
                        bvk(ex);
                        _confirmation = (NoYes)CastHelper.ObjectToInt(ex.getArg("_confirmation"));
                    }
                }
                // The stored value is the argument as left by the pre handler, if any ran.
                this.confirmation = _confirmation;
                yes = this.confirmation;
                if (bvl != null)
                {
                    ex.setArg("_confirmation", _confirmation);
                    ex.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ex.setReturnValue(yes);
                    bvl(ex);
                    yes = (NoYes)CastHelper.ObjectToInt(ex.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmConfirmation", 0x11c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmConfirmation", 1, "Brivanor");
                }
            }
            return yes;
        }

        /// <summary>
        /// Accessor for the text member "confirmationEnglish". It uses the same dispatch as the
        /// flag accessors, with extensions from parmConfirmationEnglishList reached through kwn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
            {
                return this.parmConfirmationEnglishInner(_confirmationEnglish, e);
            }
            Stack<int> preInvoking = null;
            try
            {
                preInvoking = this.__SuppressMapGet("parmConfirmationEnglish");
                preInvoking.Push(0);
                return SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.kwn(this, _confirmationEnglish, e);
            }
            finally
            {
                preInvoking.Pop();
                if (preInvoking.Count <= 0)
                {
                    this.__SuppressMapRemove("parmConfirmationEnglish");
                }
            }
        }

        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }

        /// <summary>
        /// Unlike the flag accessors, every path here cuts the text to the string type "Str1260"
        /// before it reaches the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmConfirmationEnglishInner([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs ex = null;
            bool flag = false;
            string confirmationEnglish;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmConfirmationEnglish", 0x124);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                if (((bvm != null) || (bvn != null)))
                {
                    ex = new XppPrePostArgs(this);
                    if (bvm != null)
                    {
                        // The pre handler receives an already truncated copy, so it never sees
                        // text beyond the type's limit.
                        ex.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        bvm(ex);
                        _confirmationEnglish = CastHelper.ObjectToString(ex.getArg("_confirmationEnglish"));
                    }
                }
                // A second truncation is needed because the pre handler may return a longer
                // string. It also covers the case with no handlers, where the raw argument would
                // otherwise be stored uncut.
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = _confirmationEnglish;
                confirmationEnglish = this.confirmationEnglish;
                if (bvn != null)
                {
                    // The post handler gets the truncated argument and the stored value. Its
                    // return value, converted to string, replaces the result but not the field.
                    ex.setArg("_confirmationEnglish", _confirmationEnglish);
                    ex.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ex.setReturnValue(confirmationEnglish);
                    bvn(ex);
                    confirmationEnglish = CastHelper.ObjectToString(ex.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmConfirmationEnglish", 0x124);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return confirmationEnglish;
        }

        /// <summary>
        /// Accessor for "confirmationArabic", dispatched through parmConfirmationArabicList and
        /// kwo. Its Inner method handles length exactly like parmConfirmationEnglishInner, using
        /// the same string type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("confirmationArabic")]
        public virtual string parmConfirmationArabic([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                return this.parmConfirmationArabicInner(_confirmationArabic, e);
            }
            Stack<int> preInvoking = null;
            try
            {
                preInvoking = this.__SuppressMapGet("parmConfirmationArabic");
                preInvoking.Push(0);
                return SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.kwo(this, _confirmationArabic, e);
            }
            finally
            {
                preInvoking.Pop();
                if (preInvoking.Count <= 0)
                {
                    this.__SuppressMapRemove("parmConfirmationArabic");
                }
            }
        }

        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _confirmationArabic) { return this.parmConfirmationArabic(_confirmationArabic, false); }

        /// <summary>
        /// Pre handler bvo and post handler bvp wrap a store that truncates both before the pre
        /// handler and again before the assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmConfirmationArabicInner([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs ex = null;
            bool flag = false;
            string confirmationArabic;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmConfirmationArabic", 0x12c);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmConfirmationArabic", 1, "Brivanor");
                if (((bvo != null) || (bvp != null)))
                {
                    ex = new XppPrePostArgs(this);
                    if (bvo != null)
                    {
                        ex.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        bvo(ex);
                        _confirmationArabic = CastHelper.ObjectToString(ex.getArg("_confirmationArabic"));
                    }
                }
                // Truncating again keeps the field within "Str1260" even if bvo lengthened the
                // value.
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = _confirmationArabic;
                confirmationArabic = this.confirmationArabic;
                if (bvp != null)
                {
                    ex.setArg("_confirmationArabic", _confirmationArabic);
                    ex.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ex.setReturnValue(confirmationArabic);
                    bvp(ex);
                    confirmationArabic = CastHelper.ObjectToString(ex.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmConfirmationArabic", 0x12c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return confirmationArabic;
        }

        /// <summary>
        /// The serialized member name is "WorkflowComments", which differs from the method and
        /// field name. Renaming the method leaves the contract's external name unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkflowComments")]
        public virtual string parmWorkflowComment([In] string _workflowComment, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _workflowComment = this.workflowComment;
            }
            if (SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0)
            {
                return this.parmWorkflowCommentInner(_workflowComment, e);
            }
            Stack<int> preInvoking = null;
            try
            {
                preInvoking = this.__SuppressMapGet("parmWorkflowComment");
                preInvoking.Push(0);
                return SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.kwp(this, _workflowComment, e);
            }
            finally
            {
                preInvoking.Pop();
                if (preInvoking.Count <= 0)
                {
                    this.__SuppressMapRemove("parmWorkflowComment");
                }
            }
        }

        public string parmWorkflowComment() { return this.parmWorkflowComment(default(string), true); }
        public string parmWorkflowComment(string _workflowComment) { return this.parmWorkflowComment(_workflowComment, false); }

        /// <summary>
        /// Truncates to the "WorkflowComment" string type, with bvq as the pre handler and bvr as
        /// the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmWorkflowCommentInner([In] string _workflowComment, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs ex = null;
            bool flag = false;
            string workflowComment;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmWorkflowComment", 0x134);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmWorkflowComment", 1, "Brivanor");
                if (((bvq != null) || (bvr != null)))
                {
                    ex = new XppPrePostArgs(this);
                    if (bvq != null)
                    {
                        // The pre handler sees a truncated copy, but the value it returns is kept
                        // uncut in the local variable.
                        ex.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        bvq(ex);
                        _workflowComment = CastHelper.ObjectToString(ex.getArg("_workflowComment"));
                    }
                }
                // Truncation is applied only to what is stored, so the field and return value
                // respect the limit while the local argument may not.
                this.workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
                workflowComment = this.workflowComment;
                if (bvr != null)
                {
                    // The post handler receives the argument as left after the pre handler,
                    // without the truncation applied to the field. Its return value, not the
                    // field, is what the caller gets.
                    ex.setArg("_workflowComment", _workflowComment);
                    ex.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ex.setReturnValue(workflowComment);
                    bvr(ex);
                    workflowComment = CastHelper.ObjectToString(ex.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmWorkflowComment", 0x134);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmWorkflowComment", 1, "Brivanor");
                }
            }
            return workflowComment;
        }

        /// <summary>
        /// Flag accessor for "ShowReportPrint", reaching extensions through kwq when
        /// parmShowReportPrintList is non-empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowReportPrint")]
        public virtual NoYes parmShowReportPrint([In] NoYes _showReportPrint, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _showReportPrint = this.showReportPrint;
            }
            if (SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                return this.parmShowReportPrintInner(_showReportPrint, e);
            }
            Stack<int> preInvoking = null;
            try
            {
                preInvoking = this.__SuppressMapGet("parmShowReportPrint");
                preInvoking.Push(0);
                return SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.kwq(this, _showReportPrint, e);
            }
            finally
            {
                preInvoking.Pop();
                if (preInvoking.Count <= 0)
                {
                    this.__SuppressMapRemove("parmShowReportPrint");
                }
            }
        }

        public NoYes parmShowReportPrint() { return this.parmShowReportPrint(default(NoYes), true); }
        public NoYes parmShowReportPrint(NoYes _showReportPrint) { return this.parmShowReportPrint(_showReportPrint, false); }

        /// <summary>
        /// Same NoYes store pattern as parmAllowCancelInner, with bvs as the pre handler and bvt as
        /// the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmShowReportPrintInner([In] NoYes _showReportPrint, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs ex = null;
            bool flag = false;
            NoYes yes;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmShowReportPrint", 0x13c);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.parmShowReportPrint", 1, "Brivanor");
                if (((bvs != null) || (bvt != null)))
                {
                    ex = new XppPrePostArgs(this);
                    if (bvs != null)
                    {
                        ex.addArg("_showReportPrint", _showReportPrint);
                        bvs(ex);
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(ex.getArg("_showReportPrint"));
                    }
                }
                // Only the argument, possibly changed by bvs, is written. The later post-handler
                // result never reaches the field.
                this.showReportPrint = _showReportPrint;
                yes = this.showReportPrint;
                if (bvt != null)
                {
                    ex.setArg("_showReportPrint", _showReportPrint);
                    ex.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ex.setReturnValue(yes);
                    bvt(ex);
                    // A post handler can make the caller see a different flag from the one held on
                    // the object. For example, the field can hold No while the caller receives
                    // Yes.
                    yes = (NoYes)CastHelper.ObjectToInt(ex.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::parmShowReportPrint", 0x13c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.parmShowReportPrint", 1, "Brivanor");
                }
            }
            return yes;
        }

        /// <summary>
        /// Private factory that only instantiates the contract inside enter and exit traces. It
        /// sets no members, so every parm field keeps its default.
        /// </summary>
        private static SDSLoanRequestDC construct()
        {
            SDSLoanRequestDC dc;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::construct", 0x141);
                dc = new SDSLoanRequestDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::construct", 0x141);
            }
            return dc;
        }

        /// <summary>
        /// Static builder from an SDSLoanRequest record. Without extensions it delegates to bxe.
        /// With extensions it calls kwr while a session-held nesting stack is pushed.
        /// </summary>
        [DebuggerHidden]
        public static SDSLoanRequestDC newTableFromRecord([In] SDSLoanRequest _loanRequest)
        {
            // This check mirrors the instance accessors, but there is no instance here, so the
            // suppress state lives in session storage.
            if (SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return bxe(_loanRequest);
            }
            try
            {
                // The stack is created lazily on the first chained call in the session and stored
                // through bxi. Later nested calls reuse it.
                if (bxh() == null) {
                  bxi(new Stack<int>());
                }
                bxh().Push(0);
                // The null first argument stands for the absent instance, since this method is
                // static.
                return SDSLoanRequestDC.SDSLoanRequestDCCoCHelper.kwr(null, _loanRequest);
            }
            finally
            {
                // Pop runs even when the chain throws. Once the count returns to zero, bxi(null)
                // clears the session slot, so the next outermost call starts with a fresh stack.
                bxh().Pop();
                if (bxh().Count <= 0)
                {
                    bxi(null);
                }
            }
        }





    /// <summary>
    /// Static pre and post delegates for AllowCancel. Being static, a handler assigned here runs
    /// for every SDSLoanRequestDC instance whose accessor is called.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvj;

    /// <summary>
    /// Pre and post delegates for confirmation, read only by parmConfirmationInner.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvl;

    /// <summary>
    /// Pre and post delegates for confirmationEnglish. The pre delegate is given a truncated
    /// argument.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvn;
     /// <summary>
     /// Pre and post delegates for confirmationArabic.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvo;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvp;
      /// <summary>
      /// Pre and post delegates for the workflow comment.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvr;
       /// <summary>
       /// Pre and post delegates for showReportPrint.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvt;
        /// <summary>
        /// Reads the nesting stack used by newTableFromRecord from session storage. The key is
        /// derived from this type's handle and 901, and the slot is null until bxi stores a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> bxh()
        {
            // Storing the stack per session rather than in a plain static field keeps nesting
            // counts of separate sessions apart.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestDC).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Writes or clears the session slot read by bxh. It must use the same type handle and 901
        /// so that both methods address one slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void bxi(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestDC).TypeHandle.Value, 901), _value);
        }
    }
}
