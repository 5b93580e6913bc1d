/*
 * Button handlers and a chain-of-command dispatcher for the self-service personal contact entry
 * form. The remove-document button walks the rows selected in the DocuRef data source, deletes
 * each reference by RecId in its own transaction, then re-runs the data source query. Submit and
 * Resubmit validate the MPPersonalInfoEss record, run the button's menu function, flag the
 * submission, refresh and close; the two OK buttons either save the record when a workflow is
 * configured or push it to HCM and mark it Submitted, and Cancel removes a pending record while
 * editing. The CoC helper keeps static, index-aligned delegate and type lists plus a per-method
 * stack on the form instance to choose which registered handler runs next before falling back to
 * the body method.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Properties;
    using Microsoft.Dynamics.AX.FormsEngine;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
    {
        private partial class RemoveDocument : FormButtonControl
        {
            /// <summary>
            /// Wraps detachSelectedReceipts in trace enter and exit events and a publisher scope;
            /// the exit event sits in finally, so it is written even when detaching throws.
            /// </summary>
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocument::clicked", 0x48d);
                    // The returned flag records whether a publisher scope was actually entered;
                    // the finally block leaves the scope only in that case, a pattern every
                    // handler in this form repeats.
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    this.detachSelectedReceipts();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocument::clicked", 0x48d);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Walks the multi-selection of the DocuRef data source: getFirst and getNext return a
            /// Common that is mapped to a DocuRef, and a result whose runtime type is plain Common
            /// becomes a null-cursor DocuRef, which the loop condition reads as the end. With rows
            /// A and B selected, A is detached, getNext yields B, B is detached, and if getNext
            /// then yields a plain Common the loop stops.
            /// </summary>
            private void detachSelectedReceipts()
            {
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocument::detachSelectedReceipts", 0x49f);
                    DocuRef docuRef;
                    MultiSelectionHelper helper = null;
                    helper = MultiSelectionHelper.construct();
                    // The owning form's DocuRef data source supplies the selection that getFirst
                    // and getNext walk.
                    helper.parmDatasource(this.form.@DocuRef_ds);
                    Common selected = helper.getFirst();
                    // A bare Common means no concrete table buffer came back, so an empty DocuRef
                    // with a null cursor is used instead of casting, making the loop test fail.
                    if (selected.GetType() == typeof(Common))
                    {
                        docuRef = new DocuRef();
                        docuRef.SetNullCursor();
                    }
                    else
                    {
                        docuRef = (DocuRef)selected.GetMapTable();
                    }
                    // Each pass deletes one selected reference and then fetches the next
                    // selection, repeating the same plain-Common check used before the loop.
                    for (DocuRef docuRef2 = docuRef; TrueFalseHelper.TrueFalse((Common)docuRef2); docuRef2 = docuRef)
                    {
                        // Called with default arguments, so callClsExt is true and
                        // skipExpenseLineUpdate stays false.
                        this.detachDocsFromLine(docuRef2.RecId);
                        selected = helper.getNext();
                        if (selected.GetType() == typeof(Common))
                        {
                            docuRef = new DocuRef();
                            docuRef.SetNullCursor();
                        }
                        else
                        {
                            docuRef = (DocuRef)selected.GetMapTable();
                        }
                    }
                    // Re-running the query once after all deletes makes the removed references
                    // drop out of the grid.
                    this.form.@DocuRef_ds.research();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocument::detachSelectedReceipts", 0x49f);
                }
            }

            /// <summary>
            /// Chain-of-command entry point: when an extension is registered for this nested
            /// method, the call goes through the CoC subscriptions manager; otherwise it goes
            /// straight to detachDocsFromLineOriginal. Either path hands the boolean result back to
            /// the caller.
            /// </summary>
            [DebuggerHidden]
            public virtual bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate = false, [In] bool callClsExt = true)
            {
                // With the default callClsExt of true, any skipExpenseLineUpdate passed in is
                // overridden to false before dispatch, so only callers passing callClsExt as false
                // can keep it true.
                if (callClsExt)
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "MPPersonalInfoEssPersonalContactEntry"))
                {
                    // The CoC state is initialised on this instance before the next call is made,
                    // and the object that call returns is converted to bool through CastHelper.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "MPPersonalInfoEssPersonalContactEntry");
                    // Only the instance, the RecId and skipExpenseLineUpdate go into the argument
                    // array; callClsExt is not forwarded down the chain.
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] { this, docuRefRecId, skipExpenseLineUpdate }));
                }
                return this.detachDocsFromLineOriginal(docuRefRecId, skipExpenseLineUpdate, callClsExt);
            }

            /// <summary>
            /// Reads the DocuRef by RecId and deletes it inside its own ttsbegin and ttscommit
            /// pair, returning true once the commit completes.
            /// </summary>
            public virtual bool detachDocsFromLineOriginal([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In] bool callClsExt = true)
            {
                bool flag = false;
                bool flag2;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocument::detachDocsFromLine", 0x4af);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.detachDocsFromLine", 1, "Brivanor");
                    // The true argument selects the record for update so the buffer can be deleted
                    // inside the transaction.
                    DocuRef exchRef = DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    exchRef.delete();
                    PredefinedFunctions.ttscommit();
                    // If the lookup, the delete or the commit throws, this assignment is skipped
                    // and the exception leaves the method after the finally block, so the method
                    // either returns true or throws.
                    flag2 = true;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocument::detachDocsFromLine", 0x4af);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.detachDocsFromLine", 1, "Brivanor");
                    }
                }
                return flag2;
            }
        }

        /// <summary>
        /// Function button whose click submits the record through its menu function only after
        /// validation passes.
        /// </summary>
        private class SubmitButton : FormFunctionButtonControl
        {
            /// <summary>
            /// Both backing fields hold the owning form; form and element refer to the same
            /// instance once the two-argument constructor has run.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

            private MPPersonalInfoEssPersonalContactEntry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPPersonalInfoEssPersonalContactEntry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SubmitButton()
            {
            }

            /// <summary>
            /// The runtime passes the owning form as _init and the cast throws if it is another
            /// type; the one-argument and parameterless constructors leave both references unset,
            /// while clicked relies on them.
            /// </summary>
            public SubmitButton(IntPtr _formRunId, object _init)
                : base(_formRunId)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_init;
                element = form;
            }

            public SubmitButton(IntPtr _formRunId)
                : base(_formRunId)
            {
            }

            /// <summary>
            /// Validatewrite gates the whole action: when it fails, nothing else runs and the form
            /// stays open. When it passes, base.clicked runs the button's menu function first, then
            /// workflowSubmitted is set, the personal info is refreshed, and closing the form comes
            /// last.
            /// </summary>
            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+SubmitButton::clicked", 0x4bf);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    if (form.MPPersonalInfoEss.Validatewrite())
                    {
                        base.clicked();
                        // Set only after base.clicked returned without throwing, so a failed
                        // submission leaves the flag unchanged.
                        form.workflowSubmitted = true;
                        element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        element.close();
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+SubmitButton::clicked", 0x4bf);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Same validate, run, flag, refresh and close sequence as SubmitButton, bound to a
        /// separate control.
        /// </summary>
        private class ResubmitButton : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

            private MPPersonalInfoEssPersonalContactEntry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPPersonalInfoEssPersonalContactEntry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ResubmitButton()
            {
            }

            public ResubmitButton(IntPtr _formRunId, object _init)
                : base(_formRunId)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_init;
                element = form;
            }

            public ResubmitButton(IntPtr _formRunId)
                : base(_formRunId)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+ResubmitButton::clicked", 0x4cf);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    // As with submit, an invalid record leaves the form open and workflowSubmitted
                    // untouched.
                    if (form.MPPersonalInfoEss.Validatewrite())
                    {
                        base.clicked();
                        form.workflowSubmitted = true;
                        element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        element.close();
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+ResubmitButton::clicked", 0x4cf);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Command button that saves the edited personal info; the form's isWorkflowConfigured flag
        /// picks which of two save paths it takes.
        /// </summary>
        private class OKCmdButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

            private MPPersonalInfoEssPersonalContactEntry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPPersonalInfoEssPersonalContactEntry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public OKCmdButton()
            {
            }

            public OKCmdButton(IntPtr _formRunId, object _init)
                : base(_formRunId)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_init;
                element = form;
            }

            public OKCmdButton(IntPtr _formRunId)
                : base(_formRunId)
            {
            }

            /// <summary>
            /// With a workflow configured, the record is written and refreshed only when
            /// Validatewrite passes, yet base.clicked runs either way. Without one,
            /// persistPersonalInfoEssToHcm returns a Common mapped to MPDependents; only a
            /// non-empty result leads to ApprovalStatus Submitted being written in its own
            /// transaction, followed by base.clicked and the refresh, so an empty result leaves the
            /// command unrun.
            /// </summary>
            public override void clicked()
            {
                bool flag = false;
                // Created in the try block and disposed in finally through the null-conditional
                // call, so it is released if a later step throws and skipped if it was never
                // created.
                MPDependentsEss @this = default(MPDependentsEss);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OKCmdButton::clicked", 0x4fe);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    @this = new MPDependentsEss();
                    MenuFunction _menuItemButton = null;
                    Args args = (Args)new Args().VerifyKernelClass();
                    if (form.isWorkflowConfigured)
                    {
                        if (form.MPPersonalInfoEss.Validatewrite())
                        {
                            form.MPPersonalInfoEss.Write();
                            element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        }
                        // Runs whether or not validation passed, so the command executes even when
                        // the record was not written.
                        base.clicked();
                    }
                    else
                    {
                        Common obj2 = MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm(form.MPPersonalInfoEss);
                        global::Dynamics.AX.Application.MPDependents dependents;
                        // A plain Common means the helper returned no table buffer; a null-cursor
                        // MPDependents is used so the check below is false.
                        if (obj2.GetType() == typeof(Common))
                        {
                            dependents = new global::Dynamics.AX.Application.MPDependents();
                            dependents.SetNullCursor();
                        }
                        else
                        {
                            dependents = (global::Dynamics.AX.Application.MPDependents) obj2.GetMapTable();
                        }
                        if (TrueFalseHelper.TrueFalse((Common)dependents))
                        {
                            // The status change and the write share one transaction, and
                            // base.clicked and the refresh run only after the commit.
                            PredefinedFunctions.ttsbegin();
                            form.MPPersonalInfoEss.ApprovalStatus = HcmApprovalStatus.Submitted;
                            form.MPPersonalInfoEss.Write();
                            PredefinedFunctions.ttscommit();
                            base.clicked();
                            element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OKCmdButton::clicked", 0x4fe);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    }
                    @this?.dispose();
                }
            }
        }

        /// <summary>
        /// Save button for the inline edit mode: it follows the same two save paths as OKCmdButton
        /// without refreshing personal info, then hides editGroup and shows viewGroup.
        /// </summary>
        private class OkBtn : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

            private MPPersonalInfoEssPersonalContactEntry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPPersonalInfoEssPersonalContactEntry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public OkBtn()
            {
            }

            public OkBtn(IntPtr _formRunId, object _init)
                : base(_formRunId)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_init;
                element = form;
            }

            public OkBtn(IntPtr _formRunId)
                : base(_formRunId)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                MPDependentsEss @this = default;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OkBtn::clicked", 0x535);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    @this = new MPDependentsEss();
                    MenuFunction _menuItemButton = null;
                    Args args = (Args)new Args().VerifyKernelClass();
                    if (form.isWorkflowConfigured)
                    {
                        // A failed validation skips the write, but base.clicked below still runs.
                        if (form.MPPersonalInfoEss.Validatewrite())
                        {
                            form.MPPersonalInfoEss.Write();
                        }
                        base.clicked();
                    }
                    else
                    {
                        Common obj2 = MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm(form.MPPersonalInfoEss);
                        global::Dynamics.AX.Application.MPDependents dependents;
                        if (obj2.GetType() == typeof(Common))
                        {
                            dependents = new global::Dynamics.AX.Application.MPDependents();
                            dependents.SetNullCursor();
                        }
                        else
                        {
                            dependents = (global::Dynamics.AX.Application.MPDependents) obj2.GetMapTable();
                        }
                        if (TrueFalseHelper.TrueFalse((Common)dependents))
                        {
                            PredefinedFunctions.ttsbegin();
                            form.MPPersonalInfoEss.ApprovalStatus = HcmApprovalStatus.Submitted;
                            form.MPPersonalInfoEss.Write();
                            PredefinedFunctions.ttscommit();
                            base.clicked();
                        }
                    }
                    // Reached on every path that does not throw, including a failed validation or
                    // an empty HCM result, so the form returns to view mode even when nothing was
                    // saved.
                    form.editGroup.visible(false);
                    form.viewGroup.visible(true);
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OkBtn::clicked", 0x535);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    }
                    @this?.dispose();
                }
            }
        }

        /// <summary>
        /// Command button that discards pending self-service changes before running its cancel
        /// command.
        /// </summary>
        private class CancelButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssPersonalContactEntry _element;

            private MPPersonalInfoEssPersonalContactEntry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPPersonalInfoEssPersonalContactEntry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public CancelButton()
            {
            }

            public CancelButton(IntPtr _formRunId, object _init)
                : base(_formRunId)
            {
                form = (MPPersonalInfoEssPersonalContactEntry)_init;
                element = form;
            }

            public CancelButton(IntPtr _formRunId)
                : base(_formRunId)
            {
            }

            /// <summary>
            /// When the form is editing a personal info record, the pending record for that party
            /// is deleted first and base.clicked runs after; otherwise only the command runs.
            /// </summary>
            public override void clicked()
            {
                bool flag = false;
                // These three buffers are created in the try block and each is disposed in
                // finally, with the null-conditional call skipping any not yet created.
                DocuValue @this = default(DocuValue);
                DocuRef docuRef = default(DocuRef);
                MPApprovedAttachment attachment = default(MPApprovedAttachment);
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+CancelButton::clicked", 0x560);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    @this = new DocuValue();
                    docuRef = new DocuRef();
                    attachment = new MPApprovedAttachment();
                    if (form.isEditingPersonalInfoRecord)
                    {
                        MPPersonalInfoESSHelper.deletePendingPersonalInfoRecord(form.MPPersonalInfoEss.@Party);
                    }
                    base.clicked();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+CancelButton::clicked", 0x560);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
                    }
                    @this?.dispose();

                    docuRef?.dispose();

                    attachment?.dispose();
                }
            }
        }

        public partial class MPPersonalInfoEssPersonalContactEntryCoCHelper
        {
            /// <summary>
            /// Each CoC method has a delegate list and a type list read at the same index: entry i
            /// of the type list is the form type that handler i applies to. The capacity of 4 is
            /// only the initial size, and the lists can grow past it.
            /// </summary>
            public static List<CreateEssRecordDelegate> createEssRecordList = new List<CreateEssRecordDelegate>(4);

            public static List<System.Type> createEssRecordTypeList = new List<System.Type>(4);

            public static List<numberSequenceDelegate> numberSeqFormHandlerList = new List<numberSequenceDelegate>(4);

            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);

            public static List<EnabledisableSubmitBtnsDelegate> enabledisableSubmitBtnsList = new List<EnabledisableSubmitBtnsDelegate>(4);

            public static List<System.Type> enabledisableSubmitBtnsTypeList = new List<System.Type>(4);

            public static List<refreshEssPersonalInfoDelegate> refreshEssPersonalInfoList = new List<refreshEssPersonalInfoDelegate>(4);

            public static List<System.Type> refreshEssPersonalInfoTypeList = new List<System.Type>(4);

            public static List<initDelegate> initList = new List<initDelegate>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<closeDelegate> closeList = new List<closeDelegate>(4);

            public static List<System.Type> closeTypeList = new List<System.Type>(4);

            public static List<enableFieldsOnTypeDelegate> enableFieldsOnTypeList = new List<enableFieldsOnTypeDelegate>(4);

            public static List<System.Type> enableFieldsOnTypeTypeList = new List<System.Type>(4);

            public static List<refreshAddressTabDelegate> refreshAddressTabList = new List<refreshAddressTabDelegate>(4);

            public static List<System.Type> refreshAddressTabTypeList = new List<System.Type>(4);

            /// <summary>
            /// Picks the next registered handler in the call chain for createEssRecord. stackVar
            /// returns the form's stack of positions for this method, and its top is where the
            /// search starts. Scanning forward, the first type that equals the instance type or is
            /// a base of it wins; the top is replaced by that index plus one and that delegate runs
            /// instead of the body. A missing or empty stack, or no match, runs
            /// createEssRecordBody.
            /// </summary>
            [DebuggerHidden]
            public static void createEssRecord(MPPersonalInfoEssPersonalContactEntry instance)
            {
                Stack<int> stack = instance.stackVar("createEssRecord");
                Stack<int> stack2 = stack;
                // A null or empty stack means no chain is in progress for this method, so the body
                // is called directly.
                if (stack != null && createEssRecordList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < createEssRecordList.Count)
                    {
                        while (num < createEssRecordTypeList.Count)
                        {
                            // IsSubclassOf lets a handler registered for a base form type also
                            // apply to forms derived from it.
                            if (instance.GetType().Equals(createEssRecordTypeList[num]) || instance.GetType().IsSubclassOf(createEssRecordTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < createEssRecordList.Count)
                        {
                            CreateEssRecordDelegate fu = createEssRecordList[num];
                            MPPersonalInfoEssPersonalContactEntry @this = instance;
                            Stack<int> st = stack2;
                            st.Pop();
                            // With types [OtherForm, this form] and a top of 0, index 0 fails,
                            // index 1 matches, the top becomes 2 and handler 1 runs; if that
                            // handler calls here again, Peek returns 2, which is not below Count
                            // 2, so the body runs.
                            st.Push(num + 1);
                            fu(@this);
                            return;
                        }
                        // No match: the top is set to where the scan stopped, so a later call with
                        // this stack starts from there instead of re-checking earlier entries.
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.createEssRecordBody();
            }

            /// <summary>
            /// Same dispatch as createEssRecord, but it returns the NumberSeqFormHandler produced
            /// by the chosen delegate, or by numberSeqFormHandlerBody when none applies.
            /// </summary>
            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandler(MPPersonalInfoEssPersonalContactEntry instance)
            {
                Stack<int> stack = instance.stackVar("numberSeqFormHandler");
                Stack<int> stack2 = stack;
                if (stack != null && numberSeqFormHandlerList!=null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (num < numberSeqFormHandlerTypeList.Count)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[num]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < numberSeqFormHandlerList.Count)
                        {
                            numberSequenceDelegate fu = numberSeqFormHandlerList[num];
                            MPPersonalInfoEssPersonalContactEntry @this = instance;
                            Stack<int> st = stack2;
                            st.Pop();
                            // The top is advanced before the delegate runs, so a nested call from
                            // that handler continues from the next entry instead of re-selecting
                            // this one.
                            st.Push(num + 1);
                            return fu(@this);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.numberSeqFormHandlerBody();
            }

            /// <summary>
            /// Same selection rules for enabledisableSubmitBtns: the first matching handler at or
            /// after the stack's top position runs and advances the top, and with no chain in
            /// progress or no matching type, enabledisableSubmitBtnsBody runs.
            /// </summary>
            [DebuggerHidden]
            public static void enabledisableSubmitBtns(MPPersonalInfoEssPersonalContactEntry instance)
            {
                Stack<int> stack = instance.stackVar("enabledisableSubmitBtns");
                Stack<int> stack2 = stack;
                if (stack != null && enabledisableSubmitBtnsList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < enabledisableSubmitBtnsList.Count)
                    {
                        while (num < enabledisableSubmitBtnsTypeList.Count)
                        {
                            if (instance.GetType().Equals(enabledisableSubmitBtnsTypeList[num]) || instance.GetType().IsSubclassOf(enabledisableSubmitBtnsTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < enabledisableSubmitBtnsList.Count)
                        {
                            EnabledisableSubmitBtnsDelegate fu = enabledisableSubmitBtnsList[num];
                            MPPersonalInfoEssPersonalContactEntry @this = instance;
                            Stack<int> st = stack2;
                            st.Pop();
                            st.Push(num + 1);
                            fu(@this);
                            return;
                        }
                        // As in the other dispatchers, an unmatched scan stores its end position
                        // on the stack before falling through to the body.
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.enabledisableSubmitBtnsBody();
            }
        }
    }
}
