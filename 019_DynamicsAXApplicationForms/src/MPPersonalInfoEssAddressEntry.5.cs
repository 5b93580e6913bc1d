/*
 * Backs the controls of a postal-address entry form that also lists attached documents. Two string
 * controls copy their text, passed through GetEdtStringTruncated with an extended data type name,
 * into the form's essPostalAddress buffer after base modified handling. Button controls open the
 * document behind the form's DocuValue in a browser, or delete the DocuRef rows selected in
 * DocuRef_ds and re-query that data source. Each control gets its owning form from the
 * two-argument constructor. Public methods route through a registered extension wrapper when one
 * exists, otherwise through a local body. Each handler and body, apart from
 * detachSelectedReceipts, runs inside a publisher scope that is left in a finally block.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoEssAddressEntry : FormRun
    {
        /// <summary>
        /// String control for the address state. Its only behavior is the modified override, which
        /// needs the form reference set by the two-argument constructor.
        /// </summary>
        private class MPPersonalInfoEss_State : FormStringControl
        {
            /// <summary>
            /// Backing field for form. The attribute hides it from debugger variable windows.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            /// <summary>
            /// Backing field for element. After the two-argument constructor it holds the same
            /// object as _form.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            /// <summary>
            /// Private accessor that modified uses to reach essPostalAddress. Only the two-argument
            /// constructor assigns it, and modified dereferences it.
            /// </summary>
            private MPPersonalInfoEssAddressEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPPersonalInfoEssAddressEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            /// <summary>
            /// Parameterless constructor that sets neither the native handle nor the form
            /// references.
            /// </summary>
            public MPPersonalInfoEss_State()
            {
            }

            /// <summary>
            /// Wraps the native control handle and records the owning form. The cast throws
            /// InvalidCastException if formRunObject is any other type.
            /// </summary>
            public MPPersonalInfoEss_State(IntPtr _h, object formRunObject) : base(_h)
            {
                this.form = (MPPersonalInfoEssAddressEntry)formRunObject;
                // element and form refer to the same object, so either name can be used.
                this.element = this.form;
            }

            /// <summary>
            /// Handle-only constructor that wraps the control but leaves form and element null.
            /// </summary>
            public MPPersonalInfoEss_State(IntPtr _h) : base(_h)
            {
            }

            /// <summary>
            /// Returns the base result unchanged, so copying the text below does not alter the
            /// control's modified outcome.
            /// </summary>
            public override bool modified()
            {
                // Starts false so the finally block leaves the scope only after a successful
                // enter, including when EnterPublisherScope itself throws.
                bool inPublisherScope = false;
                try
                {
                    // The arguments here must match those given to LeavePublisherScope in the
                    // finally block, so each enter is paired with a leave under the same key.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    bool result = false;
                    // Base handling runs first. The copy below therefore reads the text after base
                    // processing and runs even when the base returns false.
                    result = base.modified();
                    // Sets only the in-memory State field of essPostalAddress, using the text
                    // passed with the LogisticsAddressStateId type name. Nothing in this method
                    // writes the record to the database.
                    this.form.essPostalAddress.State = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressStateId");
                    return result;
                }
                finally
                {
                    // Issues a leave only after a successful enter.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as the state control, except that modified writes the County field.
        /// </summary>
        private class MPPersonalInfoEss_County : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            private MPPersonalInfoEssAddressEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPPersonalInfoEssAddressEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPPersonalInfoEss_County()
            {
            }

            /// <summary>
            /// Same constructor pattern. The form must be set here for modified to reach
            /// essPostalAddress.
            /// </summary>
            public MPPersonalInfoEss_County(IntPtr _h, object formRunObject) : base(_h)
            {
                this.form = (MPPersonalInfoEssAddressEntry)formRunObject;
                this.element = this.form;
            }

            public MPPersonalInfoEss_County(IntPtr _h) : base(_h)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    bool result = false;
                    result = base.modified();
                    // Sets only the in-memory County field of the form's buffer, using the text
                    // passed with the LogisticsAddressCountyId type name.
                    this.form.essPostalAddress.County = EdtHelper.GetEdtStringTruncated(this.text(), "LogisticsAddressCountyId");
                    return result;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button control with an upload method that returns a string and can be wrapped by
        /// extensions.
        /// </summary>
        private class UploadDocumentCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            private MPPersonalInfoEssAddressEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPPersonalInfoEssAddressEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public UploadDocumentCopy1()
            {
            }

            public UploadDocumentCopy1(IntPtr _h, object formRunObject) : base(_h)
            {
                this.form = (MPPersonalInfoEssAddressEntry)formRunObject;
                this.element = this.form;
            }

            public UploadDocumentCopy1(IntPtr _h) : base(_h)
            {
            }

            /// <summary>
            /// Enters the publisher scope and leaves it, with no other action between the two
            /// calls.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher: the result comes either from the extension chain, converted to a string,
            /// or from the local body.
            /// </summary>
            [DebuggerHidden]
            public string uploadDocumentToLine()
            {
                // The lookup key combines the method, control and form names, so a wrapper
                // registered for UploadDocument does not apply to this control.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocumentCopy1", "MPPersonalInfoEssAddressEntry"))
                {
                    // Records this instance in the chain state before the next call is made.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocumentCopy1", "MPPersonalInfoEssAddressEntry");
                    // The chain returns an object, which CastHelper converts to a string for the
                    // caller.
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", this));
                }
                // No wrapper is registered, so the local body runs directly.
                return this.__nc24167d47b95233c1f5e2060();
            }

            /// <summary>
            /// Local body used when no wrapper exists. It returns the platform null string from
            /// within the publisher scope.
            /// </summary>
            public string __nc24167d47b95233c1f5e2060()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.uploadDocumentToLine", 1, "Brivanor");
                    return PredefinedFunctions.GetNullString();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.uploadDocumentToLine", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that opens the attachment referenced by the form's DocuValue in a browser.
        /// </summary>
        private class OpenReceiptCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            private MPPersonalInfoEssAddressEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPPersonalInfoEssAddressEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public OpenReceiptCopy1()
            {
            }

            public OpenReceiptCopy1(IntPtr _h, object formRunObject) : base(_h)
            {
                this.form = (MPPersonalInfoEssAddressEntry)formRunObject;
                this.element = this.form;
            }

            public OpenReceiptCopy1(IntPtr _h) : base(_h)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    // Passes the form's DocuValue buffer as it stands at click time, so whichever
                    // record it holds then is the one opened.
                    this.displayDocumentInBrowser(this.form.DocuValue);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatcher with no return value. Either the extension chain or the local body
            /// handles the document.
            /// </summary>
            [DebuggerHidden]
            public void displayDocumentInBrowser([In] DocuValue _docuValue)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceiptCopy1", "MPPersonalInfoEssAddressEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceiptCopy1", "MPPersonalInfoEssAddressEntry");
                    // Forwards the DocuValue argument to the chain unchanged.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", this, _docuValue);
                    // Returning here keeps the local body from running a second time after the
                    // chain.
                    return;
                }
                this.__nf84d1ca4238c32635229660d(_docuValue);
            }

            /// <summary>
            /// Looks up the DocuRef by the value's RecId, gets a public URL for it from
            /// DocumentManagement, then navigates a browser to that URL.
            /// </summary>
            public void __nf84d1ca4238c32635229660d([In] DocuValue _docuValue)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.displayDocumentInBrowser", 1, "Brivanor");
                    // This initial value is overwritten below before it is used.
                    string getDocUrl = PredefinedFunctions.GetNullString();
                    // VerifyKernelClass is called on the new instance, and its result is cast back
                    // to Browser.
                    Browser Browser = (Browser)new Browser().VerifyKernelClass();
                    // Lookup path: DocuValue.RecId, then DocuRef.findValue, then
                    // getAttachmentPublicUrl on the reference that was found.
                    getDocUrl = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(_docuValue.RecId));
                    Browser.navigate(getDocUrl);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.displayDocumentInBrowser", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that deletes the DocuRef rows marked in DocuRef_ds one at a time, then re-queries
        /// the data source.
        /// </summary>
        private class RemoveDocumentCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            private MPPersonalInfoEssAddressEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPPersonalInfoEssAddressEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public RemoveDocumentCopy1()
            {
            }

            public RemoveDocumentCopy1(IntPtr _h, object formRunObject) : base(_h)
            {
                this.form = (MPPersonalInfoEssAddressEntry)formRunObject;
                this.element = this.form;
            }

            public RemoveDocumentCopy1(IntPtr _h) : base(_h)
            {
            }

            /// <summary>
            /// Removes every selected reference. This code asks for no confirmation.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    this.detachSelectedReceipts();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Walks the multi-selection of DocuRef_ds and deletes each row through
            /// detachDocsFromLine, not through the data source. The data source is re-queried only
            /// once, after the loop.
            /// </summary>
            private new void detachSelectedReceipts()
            {
                MultiSelectionHelper multiline = null;
                DocuRef docuRef = new DocuRef();
                // construct must come before parmDatasource, and the helper iterates the data
                // source it is given.
                multiline = MultiSelectionHelper.construct();
                multiline.parmDatasource(this.form.DocuRef_ds);
                // getFirst starts the iteration, and each later getNext continues from it.
                Common firstRecord = multiline.getFirst();
                DocuRef docuRef2;
                // A result whose runtime type is plain Common is not mapped. An empty DocuRef with
                // a null cursor takes its place, so the loop condition fails.
                if (!(firstRecord.GetType() == typeof(Common)))
                {
                    // Otherwise the returned record is mapped to its DocuRef table buffer.
                    docuRef2 = (DocuRef)firstRecord.GetMapTable();
                }
                else
                {
                    docuRef2 = new DocuRef();
                    // A null cursor makes TrueFalse report false, which ends the loop below.
                    docuRef2.SetNullCursor();
                }
                docuRef = docuRef2;
                // Runs while the buffer counts as a found record. The null-cursor buffer built for
                // an unmappable result stops it.
                while (TrueFalseHelper.TrueFalse(docuRef))
                {
                    // Called with skip false and _updTransDimen true. detachDocsFromLine then sets
                    // skip to false, so the row is deleted with the arguments (RecId, false,
                    // true).
                    this.detachDocsFromLine(docuRef.RecId, false, true);
                    // The next selected record comes from the helper after the delete, not from a
                    // refreshed data source.
                    Common nextRecord = multiline.getNext();
                    DocuRef docuRef3;
                    // Same mapping to DocuRef, or to a null-cursor buffer, as for the first
                    // record.
                    if (!(nextRecord.GetType() == typeof(Common)))
                    {
                        docuRef3 = (DocuRef)nextRecord.GetMapTable();
                    }
                    else
                    {
                        docuRef3 = new DocuRef();
                        docuRef3.SetNullCursor();
                    }
                    docuRef = docuRef3;
                }
                // Re-runs the data source query once after all deletions, so the removed rows
                // leave the grid.
                this.form.DocuRef_ds.research();
            }

            /// <summary>
            /// Deletes one DocuRef by RecId and returns true, unless a registered extension wrapper
            /// handles the call instead.
            /// </summary>
            [DebuggerHidden]
            public bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In][DefaultParameterValue(true)] bool _updTransDimen)
            {
                // When _updTransDimen is true, any skip flag passed in becomes false before
                // dispatch. For example, the arguments (id, true, true) continue as (id, false,
                // true).
                if (_updTransDimen)
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocumentCopy1", "MPPersonalInfoEssAddressEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocumentCopy1", "MPPersonalInfoEssAddressEntry");
                    // The chain receives the record id and the adjusted skip flag, and its result
                    // is converted to bool.
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", this, docuRefRecId, skipExpenseLineUpdate));
                }
                // Without a wrapper, all three values go to the local body.
                return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, _updTransDimen);
            }

            /// <summary>
            /// Local body: finds the reference for update, deletes it inside a transaction and
            /// reports true.
            /// </summary>
            public bool __nbd7fb17ecbd45c787f22dd59([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In] [DefaultParameterValue(true)] bool _updTransDimen)
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.detachDocsFromLine", 1, "Brivanor");
                    // The second argument, true, selects the record for update, which the delete
                    // below needs.
                    DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
                    // ttsbegin and ttscommit bracket the delete. If delete throws, the commit is
                    // not reached.
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    // Returns true whenever the delete did not throw.
                    return true;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.detachDocsFromLine", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as UploadDocumentCopy1, but its extension lookup uses its own control name.
        /// </summary>
        private class UploadDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            private MPPersonalInfoEssAddressEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPPersonalInfoEssAddressEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public UploadDocument()
            {
            }

            public UploadDocument(IntPtr _h, object formRunObject) : base(_h)
            {
                this.form = (MPPersonalInfoEssAddressEntry)formRunObject;
                this.element = this.form;
            }

            public UploadDocument(IntPtr _h) : base(_h)
            {
            }

            /// <summary>
            /// Enters the publisher scope and leaves it, with no other action between the two
            /// calls.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string uploadDocumentToLine()
            {
                // The key uses "UploadDocument", so wrappers registered for the copy button do not
                // match this control.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "MPPersonalInfoEssAddressEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocument", "MPPersonalInfoEssAddressEntry");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", this));
                }
                return this.__nc24167d47b95233c1f5e2060();
            }

            public string __nc24167d47b95233c1f5e2060()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.uploadDocumentToLine", 1, "Brivanor");
                    return PredefinedFunctions.GetNullString();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.uploadDocumentToLine", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class OpenReceipt : FormButtonControl
        {
            /// <summary>
            /// Backing field for the owning form. clicked reads DocuValue through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            private MPPersonalInfoEssAddressEntry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPPersonalInfoEssAddressEntry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public OpenReceipt()
            {
            }

            /// <summary>
            /// The two-argument constructor records the form so that clicked can reach DocuValue.
            /// </summary>
            public OpenReceipt(IntPtr _h, object formRunObject) : base(_h)
            {
                this.form = (MPPersonalInfoEssAddressEntry)formRunObject;
                this.element = this.form;
            }

            public OpenReceipt(IntPtr _h) : base(_h)
            {
            }

            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    // Opens the document held by the form's current DocuValue, the same way the
                    // copy button does.
                    this.displayDocumentInBrowser(this.form.DocuValue);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.clicked", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public void displayDocumentInBrowser([In] DocuValue _docuValue)
            {
                // The separate key "OpenReceipt" means wrappers on OpenReceiptCopy1 are not shared
                // with this control.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "MPPersonalInfoEssAddressEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceipt", "MPPersonalInfoEssAddressEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", this, _docuValue);
                    return;
                }
                // No wrapper is registered, so this control's local body handles the document.
                this.__nf84d1ca4238c32635229660d(_docuValue);
            }
        }
    }
}
