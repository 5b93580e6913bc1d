/*
 * Handles the buttons of a personal-info entry form: opening an attached document, removing
 * selected attachments, saving or submitting the form's MPPersonalInfoEss record, and cancelling.
 * Each nested button class gets the hosting form from its two-argument constructor and reaches the
 * form's data sources and record through it. Every handler enters a publisher scope at its start
 * and leaves it in a finally block, so the scope is closed even when the handler throws. The
 * shared castToTable helper turns the Common records that helpers return into typed buffers, or
 * into an empty buffer that ends loops and checks.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoEssAddressEntry : FormRun
    {
        /// <summary>
        /// Returns the record's map table cast to T when the runtime type is anything more specific
        /// than Common. When it is a bare Common, it returns a fresh T with a null cursor instead,
        /// so callers can test the result with TrueFalse and stop, as the selection loop and the
        /// HCM checks below do.
        /// </summary>
        private static T castToTable<T>(Common _record) where T : Common, new()
        {
            if (_record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }

            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        private partial class OpenReceipt : FormButtonControl
        {
            /// <summary>
            /// Looks up the document reference that belongs to the given value's RecId and asks
            /// DocumentManagement for that attachment's public URL. It then points a new browser at
            /// that URL.
            /// </summary>
            public void __nf84d1ca4238c32635229660d(DocuValue _docuValue)
            {
                bool publisherScopeEntered = false;
                try
                {
                    // The scope is keyed as displayDocumentInBrowser rather than by this method's
                    // own name; the same key and number must be passed when leaving.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.displayDocumentInBrowser", 1, "Brivanor");
                    string fileDownloadLocation = "";
                    xBrowser browser = new Browser();

                    fileDownloadLocation = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                    browser.navigate(fileDownloadLocation);
                }
                finally
                {
                    // The scope is left only if entering it reported success, so a failed entry is
                    // never matched by an unbalanced leave.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.displayDocumentInBrowser", 1, "Brivanor");
                    }
                }
            }
        }

        private class RemoveDocument : FormButtonControl
        {
            /// <summary>
            /// Set only by the two-argument constructor, from the parent object. It stays null if
            /// the parent is not this form type, and the other constructors leave it null, but
            /// clicked and detachSelectedReceipts dereference it.
            /// </summary>
            private MPPersonalInfoEssAddressEntry form { get; set; }

            /// <summary>
            /// Always the same instance as form; the handlers use both names for it.
            /// </summary>
            private MPPersonalInfoEssAddressEntry element { get; set; }

            public RemoveDocument()
            {

            }

            public RemoveDocument(IntPtr _event, Object _parentObject)
                : base(_event)
            {
                this.form = (_parentObject as MPPersonalInfoEssAddressEntry);
                this.element = form;
            }

            public RemoveDocument(IntPtr _event)
                : base(_event)
            {

            }


            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    detachSelectedReceipts();
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Walks every row marked in the DocuRef data source, deleting each through
            /// detachDocsFromLine, and then re-runs the data source query once so the grid drops
            /// them. For example, three marked rows give three separate delete transactions and one
            /// research.
            /// </summary>
            private void detachSelectedReceipts()
            {
                MultiSelectionHelper DocuRefSelectionHelper = null;
                DocuRef DocuRefLocal = new DocuRef();
                DocuRefSelectionHelper = MultiSelectionHelper.construct();
                DocuRefSelectionHelper.parmDatasource(this.form.DocuRef_ds);
                DocuRefLocal = castToTable<DocuRef>(DocuRefSelectionHelper.getFirst());

                // The loop ends when getNext has no more rows and castToTable hands back its empty
                // null-cursor buffer.
                while (TrueFalseHelper.TrueFalse(DocuRefLocal))
                {
                    this.detachDocsFromLine(DocuRefLocal.RecId);
                    DocuRefLocal = castToTable<DocuRef>(DocuRefSelectionHelper.getNext());
                }

                // reload available receipts
                form.DocuRef_ds.research();
            }

            /// <summary>
            /// Deletes one document reference by RecId inside its own transaction. It returns true
            /// whenever it finishes and otherwise lets the exception out, so a failure part-way
            /// through detachSelectedReceipts leaves the earlier deletions committed.
            /// </summary>
            public bool detachDocsFromLine(long _docuRefRecId, bool _skipExpenseLineUpdate = false)
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.detachDocsFromLine", 1, "Brivanor");
                    // The second argument selects the row for update, which the delete below
                    // needs.
                    DocuRef docuRefLocal = Dynamics.AX.Application.DocuRef.findRecId(_docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRefLocal.delete();
                    PredefinedFunctions.ttscommit();
                    return true;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.detachDocsFromLine", 1, "Brivanor");
                    }
                }
            }
        }

        private class SubmitButton : FormFunctionButtonControl
        {
            private MPPersonalInfoEssAddressEntry form { get; set; }
            private MPPersonalInfoEssAddressEntry element { get; set; }

            public SubmitButton()
            {
            }

            public SubmitButton(IntPtr _event, Object _parentObject)
                : base(_event)
            {
                this.form = (_parentObject as MPPersonalInfoEssAddressEntry);
                this.element = form;
            }
            public SubmitButton(IntPtr _event)
                : base(_event)
            {
            }


            /// <summary>
            /// Writes nothing unless the record validates; on failure the form simply stays open.
            /// On success, the base function-button action runs first, then the form refreshes from
            /// the record and closes.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    if (form.MPPersonalInfoEss.Validatewrite())
                    {
                        base.clicked();
                        element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        element.close();
                    }
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class ResubmitButton : FormFunctionButtonControl
        {
            private MPPersonalInfoEssAddressEntry form { get; set; }
            private MPPersonalInfoEssAddressEntry element { get; set; }

            public ResubmitButton()
            {
            }

            public ResubmitButton(IntPtr _event, Object _parentObject)
                : base(_event)
            {
                this.form = (_parentObject as MPPersonalInfoEssAddressEntry);
                this.element = form;
            }
            public ResubmitButton(IntPtr _event)
                : base(_event)
            {
            }


            /// <summary>
            /// Same sequence as the submit button: validate, run the base action, refresh from the
            /// record, then close. Nothing happens if validation fails.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    if (form.MPPersonalInfoEss.Validatewrite())
                    {
                        base.clicked();
                        element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        element.close();
                    }
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }


        private class OKCmdButton : FormCommandButtonControl
        {
            private MPPersonalInfoEssAddressEntry form { get; set; }

            private MPPersonalInfoEssAddressEntry element { get; set; }

            public OKCmdButton()
            {
            }

            public OKCmdButton(IntPtr _event, Object _parentObject)
                : base(_event)
            {
                this.form = (_parentObject as MPPersonalInfoEssAddressEntry);
                this.element = form;
            }
            public OKCmdButton(IntPtr _event)
                : base(_event)
            {
            }


            /// <summary>
            /// Takes one of two paths depending on whether workflow is configured. Without
            /// workflow, the record is pushed to HCM first, and the local copy is marked Pending
            /// only if HCM returns an MPDependents record. If it returns nothing, the base action
            /// and the refresh are both skipped. With workflow, the base action runs even when
            /// validation fails, but the write and refresh run only after validation passes.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    MPDependentsEss WkFparm;
                    WkFparm = new MPDependentsEss();
                    MenuFunction funct = null;
                    Args args;
                    args = new Args();
                    if (!form.isWorkflowConfigured)
                    {
                        // The helper returns a plain Common. If that is a bare Common, castToTable
                        // yields an empty MPDependents buffer and the check below is false.
                        Common personalInfoEss = MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm(form.MPPersonalInfoEss);
                        global::Dynamics.AX.Application.MPDependents hcmPersonalInfoEss = castToTable<global::Dynamics.AX.Application.MPDependents>(personalInfoEss);
                        if (TrueFalseHelper.TrueFalse(hcmPersonalInfoEss))
                        {
                            // The status change and the write share one transaction, so the
                            // Pending status is stored together with the rest of the record.
                            PredefinedFunctions.ttsbegin();
                            form.MPPersonalInfoEss.ApprovalStatus = HcmApprovalStatus.Pending;
                            form.MPPersonalInfoEss.Write();
                            PredefinedFunctions.ttscommit();
                            base.clicked();
                            element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        }
                    }
                    else
                    {
                        if (form.MPPersonalInfoEss.Validatewrite())
                        {
                            form.MPPersonalInfoEss.Write();
                            element.refreshEssPersonalInfo(form.MPPersonalInfoEss);
                        }
                        base.clicked();
                    }
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }


        private class OkBtn : FormButtonControl
        {
            private MPPersonalInfoEssAddressEntry form { get; set; }
            private MPPersonalInfoEssAddressEntry element { get; set; }

            public OkBtn()
            {
            }

            public OkBtn(IntPtr _event, Object _parentObject)
                : base(_event)
            {
                this.form = (_parentObject as MPPersonalInfoEssAddressEntry);
                this.element = form;
            }
            public OkBtn(IntPtr _event)
                : base(_event)
            {
            }


            /// <summary>
            /// Saves the record like the OK command button but never calls refreshEssPersonalInfo.
            /// After either path it switches the form from the edit group to the view group.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    MPDependentsEss WkFparm;
                    WkFparm = new MPDependentsEss();
                    MenuFunction funct = null;
                    Args args;
                    args = new Args();
                    // The same branch as the command button: push to HCM and mark Pending without
                    // workflow, or validate and write with it.
                    if (!form.isWorkflowConfigured)
                    {
                        Common personalInfoEss = MPPersonalInfoESSHelper.persistPersonalInfoEssToHcm(form.MPPersonalInfoEss);
                        global::Dynamics.AX.Application.MPDependents hcmPersonalInfoEss = castToTable<global::Dynamics.AX.Application.MPDependents>(personalInfoEss);
                        if (TrueFalseHelper.TrueFalse(hcmPersonalInfoEss))
                        {
                            PredefinedFunctions.ttsbegin();
                            form.MPPersonalInfoEss.ApprovalStatus = HcmApprovalStatus.Pending;
                            form.MPPersonalInfoEss.Write();
                            PredefinedFunctions.ttscommit();
                            base.clicked();
                        }
                    }
                    else
                    {
                        if (form.MPPersonalInfoEss.Validatewrite())
                        {
                            form.MPPersonalInfoEss.Write();
                        }
                        base.clicked();
                    }
                    // These two lines run on every path, including when HCM returned nothing or
                    // validation failed, so the form can show the view group even though nothing
                    // was saved.
                    form.editGroup.visible(false);
                    form.viewGroup.visible(true);
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class CancelButton : FormCommandButtonControl
        {
            private MPPersonalInfoEssAddressEntry form { get; set; }
            private MPPersonalInfoEssAddressEntry element { get; set; }

            public CancelButton()
            {
            }

            public CancelButton(IntPtr _event, Object _parentObject)
                : base(_event)
            {
                this.form = (_parentObject as MPPersonalInfoEssAddressEntry);
                this.element = form;
            }
            public CancelButton(IntPtr _event)
                : base(_event)
            {
            }


            /// <summary>
            /// When the form is editing an existing personal-info record, the pending copy for the
            /// record's Party is deleted before the base command runs. That deletion happens before
            /// the base action and is not undone if the base action then fails.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    DocuValue docuValue = new DocuValue();
                    DocuRef docuRef = new DocuRef();
                    MPApprovedAttachment ma = new MPApprovedAttachment();
                    if (form.isEditingPersonalInfoRecord)
                    {
                        MPPersonalInfoESSHelper.deletePendingPersonalInfoRecord(form.MPPersonalInfoEss.Party);
                    }
                    base.clicked();
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
