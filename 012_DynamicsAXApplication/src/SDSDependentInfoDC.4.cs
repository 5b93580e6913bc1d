/*
 * Stores attachment file, web attachment, approval status, assignee and allow/special-needs
 * values, each exposed through a public virtual parm accessor. Each accessor picks the value to
 * pass on: the stored field when useCurrentValue is true, or the argument when it is false. It
 * then either routes the call through the matching SDSDependentInfoDCCoCHelper method, when that
 * helper's list for the method has entries, or calls its direct implementation (a Core method
 * here, or dgt for parmSpecialNeedsd). Each Core method writes an enter trace and enters a
 * publisher scope. It then lets an optional callback rewrite the argument, stores the argument in
 * the field, lets a second optional callback rewrite the return value, and in finally writes the
 * exit trace and leaves the scope. String values are cut to their extended data type length before
 * they are stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSDependentInfoDC : XppObjectBase
    {
        /// <summary>
        /// Web attachment value written only through parmAttachmentWebCore, which stores it with no
        /// truncation or range check.
        /// </summary>
        public SDSAttachmentWeb attachmentWeb;
        /// <summary>
        /// Attachment file name; parmAttachmentfileCore writes it only after cutting the value to
        /// the SDSAttachmentFile string length.
        /// </summary>
        public string attachmentFile;
        /// <summary>
        /// Approval status stored by parmApprovalStatusCore; it keeps the stored argument even when
        /// the post callback changes the value returned to the caller.
        /// </summary>
        public HcmApprovalStatus approvalStatus;
        /// <summary>
        /// Assignee text; parmAssingedToCore cuts it to the Description255 length before storing
        /// it.
        /// </summary>
        public string assingedTo;

        /// <summary>
        /// Get/set entry point for attachmentFile. With the default useCurrentValue true,
        /// _attachmentfile is discarded and the current field value is passed on, so the call
        /// re-stores the field's own value and returns it. Pass false to store _attachmentfile.
        /// Example, with no callback or helper entry: if the field holds "old.pdf",
        /// parmAttachmentfile("a.pdf") returns "old.pdf", and parmAttachmentfile("a.pdf", false)
        /// stores and returns "a.pdf".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile(
        [System.Runtime.InteropServices.InAttribute()]string _attachmentfile, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _attachmentfile = attachmentFile;
            }
            // When parmAttachmentfileList has entries, the call goes through
            // SDSDependentInfoDCCoCHelper.lng. The per-method count stack is pushed before that
            // call and popped in finally. Only when the stack is empty is the method removed from
            // the count list, so nested calls keep the entry until the outermost call returns.
            if (SDSDependentInfoDCCoCHelper.parmAttachmentfileList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmAttachmentfile"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lng(this, _attachmentfile, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmAttachmentfile"); } } else { return parmAttachmentfileCore(_attachmentfile, useCurrentValue); }
        }

        /// <summary>
        /// Performs the store for parmAttachmentfile inside tracing and a publisher scope. Calling
        /// it directly skips the helper routing, but the deu and dev callbacks still run when they
        /// are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAttachmentfileCore(
        [System.Runtime.InteropServices.InAttribute()]string _attachmentfile, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)
        {
            // Stays default unless deu or dev is non-null. The post step can rely on it because it
            // is created whenever dev is set.
            XppPrePostArgs prePostArgs = default;
            // Records whether the scope was entered, so the finally block leaves only a scope this
            // call actually entered.
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                // The enter and exit traces carry the same method name and number, so they pair
                // up. The exit trace sits in finally, so it is written even when a callback
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAttachmentfile", 195);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmAttachmentfile", 1, "Brivanor");
                // A single XppPrePostArgs instance is shared by both callbacks, so the argument
                // added for deu is still present when dev runs.
                if (deu != null || dev != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (deu != null)
                    {
                        // deu sees the value already cut to the SDSAttachmentFile length, and
                        // whatever it leaves under "_attachmentfile" replaces the argument.
                        prePostArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile"));
                        deu(prePostArgs);
                        _attachmentfile = CastHelper.ObjectToString(prePostArgs.getArg("_attachmentfile"));
                    }
                }
                // Truncating again after deu means a longer string put back by that callback
                // cannot exceed the type length before it reaches the field.
                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");

                attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");

                // retVal starts as the stored field; only dev can make the returned value differ
                // from attachmentFile.
                retVal = attachmentFile;

                if (dev != null)
                {
                    // dev receives the final argument and the stored value as the return value,
                    // with the args marked as the post phase. The string it leaves as the return
                    // value goes to the caller, while attachmentFile keeps the value stored above.
                    prePostArgs.setArg("_attachmentfile", _attachmentfile);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    dev(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAttachmentfile", 195);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmAttachmentfile", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same get/set contract as parmAttachmentfile, applied to attachmentWeb. useCurrentValue
        /// true passes the stored value through, and false stores _attachmentWeb. There is no
        /// length step because the value is an enum.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("Attachment for Web")]
        public virtual SDSAttachmentWeb parmAttachmentWeb(
        [System.Runtime.InteropServices.InAttribute()]SDSAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _attachmentWeb = attachmentWeb;
            }
            // Routes through SDSDependentInfoDCCoCHelper.lnh when parmAttachmentWebList has
            // entries, with the same push, pop and remove-when-empty bookkeeping on the
            // "parmAttachmentWeb" count stack.
            if (SDSDependentInfoDCCoCHelper.parmAttachmentWebList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmAttachmentWeb"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lnh(this, _attachmentWeb, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmAttachmentWeb"); } } else { return parmAttachmentWebCore(_attachmentWeb, useCurrentValue); }
        }

        /// <summary>
        /// Performs the store for parmAttachmentWeb, running the dew callback before the store and
        /// dex after it when they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSAttachmentWeb parmAttachmentWebCore(
        [System.Runtime.InteropServices.InAttribute()]SDSAttachmentWeb _attachmentWeb, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            SDSAttachmentWeb retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAttachmentWeb", 203);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmAttachmentWeb", 1, "Brivanor");
                if (dew != null || dex != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dew != null)
                    {
                        prePostArgs.addArg("_attachmentWeb", _attachmentWeb);
                        dew(prePostArgs);
                        // The value dew leaves is read back as an integer and cast to
                        // SDSAttachmentWeb. A C# enum cast does no range check, so an integer
                        // outside the enum's members is stored as it is.
                        _attachmentWeb = (SDSAttachmentWeb)CastHelper.ObjectToInt(prePostArgs.getArg("_attachmentWeb"));
                    }
                }

                // Unlike the string accessors, nothing sits between the callback and the store, so
                // the field takes exactly what dew left.
                attachmentWeb = _attachmentWeb;

                retVal = attachmentWeb;

                if (dex != null)
                {
                    prePostArgs.setArg("_attachmentWeb", _attachmentWeb);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    dex(prePostArgs);
                    // dex's return value is read the same integer-to-enum way and changes only
                    // what the caller receives.
                    retVal = (SDSAttachmentWeb)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAttachmentWeb", 203);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Get/set entry point for approvalStatus. Example, with no callback or helper entry: with
        /// status S stored, parmApprovalStatus(T) returns S and leaves S stored, and
        /// parmApprovalStatus(T, false) stores T and returns T.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("ApprovalStatus")]
        public virtual HcmApprovalStatus parmApprovalStatus(
        [System.Runtime.InteropServices.InAttribute()]HcmApprovalStatus _approvalStatus, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _approvalStatus = approvalStatus;
            }
            // A non-empty parmApprovalStatusList sends the call to SDSDependentInfoDCCoCHelper.lni
            // instead of parmApprovalStatusCore.
            if (SDSDependentInfoDCCoCHelper.parmApprovalStatusList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmApprovalStatus"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lni(this, _approvalStatus, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmApprovalStatus"); } } else { return parmApprovalStatusCore(_approvalStatus, useCurrentValue); }
        }

        /// <summary>
        /// Performs the store for parmApprovalStatus, with the dey and dez callbacks around the
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public HcmApprovalStatus parmApprovalStatusCore(
        [System.Runtime.InteropServices.InAttribute()]HcmApprovalStatus _approvalStatus, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            HcmApprovalStatus retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmApprovalStatus", 211);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmApprovalStatus", 1, "Brivanor");
                if (dey != null || dez != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dey != null)
                    {
                        prePostArgs.addArg("_approvalStatus", _approvalStatus);
                        dey(prePostArgs);
                        // dey's result is read as an integer and cast to HcmApprovalStatus, so the
                        // argument that dey leaves is the one that gets stored.
                        _approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(prePostArgs.getArg("_approvalStatus"));
                    }
                }

                // The field takes the value after dey, so dey can change what is stored, while dez
                // afterwards can change only the returned value.
                approvalStatus = _approvalStatus;

                retVal = approvalStatus;

                if (dez != null)
                {
                    prePostArgs.setArg("_approvalStatus", _approvalStatus);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    dez(prePostArgs);
                    // If dez replaces the return value, the caller and approvalStatus can disagree
                    // until the next call re-stores a value.
                    retVal = (HcmApprovalStatus)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmApprovalStatus", 211);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmApprovalStatus", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Get/set entry point for assingedTo. useCurrentValue true re-stores the current text, and
        /// false stores _assingedTo after cutting it to the Description255 length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("AssingedTo")]
        public virtual string parmAssingedTo(
        [System.Runtime.InteropServices.InAttribute()]string _assingedTo, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _assingedTo = assingedTo;
            }
            // Routes through SDSDependentInfoDCCoCHelper.lnj while parmAssingedToList has entries;
            // otherwise parmAssingedToCore does the work.
            if (SDSDependentInfoDCCoCHelper.parmAssingedToList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmAssingedTo"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lnj(this, _assingedTo, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmAssingedTo"); } } else { return parmAssingedToCore(_assingedTo, useCurrentValue); }
        }

        /// <summary>
        /// Performs the store for parmAssingedTo inside tracing and a publisher scope, calling dfa
        /// before the store and dfb after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAssingedToCore(
        [System.Runtime.InteropServices.InAttribute()]string _assingedTo, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAssingedTo", 219);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmAssingedTo", 1, "Brivanor");
                if (dfa != null || dfb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dfa != null)
                    {
                        // dfa sees the value already cut to the Description255 length and may put
                        // back any string under "_assingedTo".
                        prePostArgs.addArg("_assingedTo", EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255"));
                        dfa(prePostArgs);
                        _assingedTo = CastHelper.ObjectToString(prePostArgs.getArg("_assingedTo"));
                    }
                }
                // The cut is applied after dfa, so a longer string from that callback is shortened
                // before it is stored and before it is passed to dfb.
                _assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");

                assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Description255");

                retVal = assingedTo;

                if (dfb != null)
                {
                    // dfb sees the final argument and the stored text as the return value; only
                    // the return value it leaves reaches the caller.
                    prePostArgs.setArg("_assingedTo", _assingedTo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    dfb(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAssingedTo", 219);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmAssingedTo", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Get/set entry point for allowDelete, following the same useCurrentValue rule: true
        /// re-stores the current NoYes value, and false stores _allowDelete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete(
        [System.Runtime.InteropServices.InAttribute()]NoYes _allowDelete, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _allowDelete = allowDelete;
            }
            // A non-empty parmAllowDeleteList routes the call to SDSDependentInfoDCCoCHelper.lnk,
            // with the count stack popped in finally even if that call throws.
            if (SDSDependentInfoDCCoCHelper.parmAllowDeleteList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmAllowDelete"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lnk(this, _allowDelete, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmAllowDelete"); } } else { return parmAllowDeleteCore(_allowDelete, useCurrentValue); }
        }

        /// <summary>
        /// Performs the store for parmAllowDelete, calling dfc before and dfd after the assignment
        /// when they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAllowDeleteCore(
        [System.Runtime.InteropServices.InAttribute()]NoYes _allowDelete, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAllowDelete", 227);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmAllowDelete", 1, "Brivanor");
                if (dfc != null || dfd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dfc != null)
                    {
                        prePostArgs.addArg("_allowDelete", _allowDelete);
                        dfc(prePostArgs);
                        // dfc's result is read back as an integer and cast to NoYes, so the value
                        // it leaves becomes the stored flag.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowDelete"));
                    }
                }

                // Stored before dfd runs, so dfd cannot change allowDelete itself.
                allowDelete = _allowDelete;

                retVal = allowDelete;

                if (dfd != null)
                {
                    prePostArgs.setArg("_allowDelete", _allowDelete);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    dfd(prePostArgs);
                    // The value returned to the caller is whatever dfd leaves, cast from an
                    // integer to NoYes.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAllowDelete", 227);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Get/set entry point for allowEdit. With useCurrentValue left true, _allowEdit is ignored
        /// and the current flag is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit(
        [System.Runtime.InteropServices.InAttribute()]NoYes _allowEdit, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _allowEdit = allowEdit;
            }
            // Helper routing goes to SDSDependentInfoDCCoCHelper.lnl when parmAllowEditList has
            // entries, with the "parmAllowEdit" count stack pushed around that call.
            if (SDSDependentInfoDCCoCHelper.parmAllowEditList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmAllowEdit"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lnl(this, _allowEdit, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmAllowEdit"); } } else { return parmAllowEditCore(_allowEdit, useCurrentValue); }
        }

        /// <summary>
        /// Performs the store for parmAllowEdit, calling the optional dfe before and dff after the
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAllowEditCore(
        [System.Runtime.InteropServices.InAttribute()]NoYes _allowEdit, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAllowEdit", 235);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmAllowEdit", 1, "Brivanor");
                if (dfe != null || dff != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dfe != null)
                    {
                        prePostArgs.addArg("_allowEdit", _allowEdit);
                        dfe(prePostArgs);
                        // The argument is replaced by dfe's value, read as an integer and cast to
                        // NoYes.
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowEdit"));
                    }
                }

                // allowEdit is written here, after dfe and before dff, in every call that reaches
                // this method without an exception.
                allowEdit = _allowEdit;

                retVal = allowEdit;

                if (dff != null)
                {
                    prePostArgs.setArg("_allowEdit", _allowEdit);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    dff(prePostArgs);
                    // dff's return value replaces retVal only; the field keeps the value stored
                    // above.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAllowEdit", 235);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Get/set entry point for allowCancel. Pass false with the new NoYes value to store it, or
        /// leave the default to re-store and read the current one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("AllowCancel")]
        public virtual NoYes parmAllowCancel(
        [System.Runtime.InteropServices.InAttribute()]NoYes _allowCancel, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _allowCancel = allowCancel;
            }
            // A non-empty parmAllowCancelList sends the call to SDSDependentInfoDCCoCHelper.lnm,
            // and the "parmAllowCancel" count-list entry is removed once its stack empties.
            if (SDSDependentInfoDCCoCHelper.parmAllowCancelList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmAllowCancel"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lnm(this, _allowCancel, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmAllowCancel"); } } else { return parmAllowCancelCore(_allowCancel, useCurrentValue); }
        }

        /// <summary>
        /// Performs the store for parmAllowCancel, calling dfg before and dfh after the assignment
        /// when they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public NoYes parmAllowCancelCore(
        [System.Runtime.InteropServices.InAttribute()]NoYes _allowCancel, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAllowCancel", 243);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSDependentInfoDC.parmAllowCancel", 1, "Brivanor");
                if (dfg != null || dfh != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dfg != null)
                    {
                        prePostArgs.addArg("_allowCancel", _allowCancel);
                        dfg(prePostArgs);
                        // dfg's value for "_allowCancel" is read back as an integer and cast to
                        // NoYes before it is stored.
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowCancel"));
                    }
                }

                // Stored after dfg, so dfg can alter the stored flag; dfh can alter only the
                // returned one.
                allowCancel = _allowCancel;

                retVal = allowCancel;

                if (dfh != null)
                {
                    prePostArgs.setArg("_allowCancel", _allowCancel);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    dfh(prePostArgs);
                    // The caller receives dfh's return value, cast from an integer to NoYes.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDependentInfoDC.xpp", "Dynamics.AX.Application.SDSDependentInfoDC::parmAllowCancel", 243);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDependentInfoDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Get/set entry point for specialNeeds, exposed as the SpecialNeeds data member.
        /// useCurrentValue true passes the stored flag on, and false passes _specialNeeds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("SpecialNeeds")]
        public virtual NoYes parmSpecialNeedsd(
        [System.Runtime.InteropServices.InAttribute()]NoYes _specialNeeds, [System.Runtime.InteropServices.InAttribute()]bool useCurrentValue = true)

        {
            if (useCurrentValue)
            {
                _specialNeeds = specialNeeds;
            }
            // While parmSpecialNeedsdList has entries, the call goes through
            // SDSDependentInfoDCCoCHelper.lnn. Otherwise it goes to dgt rather than to a parm…Core
            // method.
            if (SDSDependentInfoDCCoCHelper.parmSpecialNeedsdList.Count > 0)
            { Stack<int> callStack = callingCountStack("parmSpecialNeedsd"); callStack.Push(0); try { return SDSDependentInfoDCCoCHelper.lnn(this, _specialNeeds, useCurrentValue); } finally { callStack.Pop(); if (callStack.Count <= 0) removeMethodFromCountList("parmSpecialNeedsd"); } } else { return dgt(_specialNeeds, useCurrentValue); }
        }

    }
}
