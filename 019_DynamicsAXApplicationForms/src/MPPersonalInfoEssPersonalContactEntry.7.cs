/*
 * Supplies control behaviour for a form class: a text control whose modified handler defers to the
 * base control, and button controls that upload, open or remove document attachments, several of
 * them in near-identical copies. Each button control keeps a reference to the owning form, set by
 * its two-argument constructor, and reads the form's DocuValue record or DocuRef_ds data source
 * through it. Overridable methods first ask FormNestedElementsCoCSubscriptionsManager whether an
 * extension wraps them and, if so, route the call through it; otherwise they run their own body
 * method. Body methods bracket their work with paired trace enter and exit events and a publisher
 * scope that is left only if entering it succeeded.
 */
using System;
using System.Diagnostics;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Dynamics.AX.Application;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPPersonalInfoEssPersonalContactEntry : FormRun
	{
		private partial class RelatioinshipTypeDescription : FormStringControl
		{
			public override bool modified()
			{
				bool ret;
				// Starts false so that the finally block leaves the publisher scope only when
				// EnterPublisherScope actually ran and returned true; if the trace call throws
				// first, no leave is attempted.
				bool flag = false;
				try
				{
					// The enter and exit events carry the same source URI, method name and number,
					// which lets a trace reader pair them; keep all three identical in both calls
					// if either is edited.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RelatioinshipTypeDescription::modified", 953u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.modified", 1, "Brivanor");
					// The base handler decides whether the modification is accepted; this override
					// adds only tracing and scope handling around it and hands back the same
					// value.
					ret = base.modified();
				}
				finally
				{
					// Runs in finally, so the exit event and scope release happen even when
					// base.modified throws; the exception then propagates and ret is never
					// returned.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RelatioinshipTypeDescription::modified", 953u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.modified", 1, "Brivanor");
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// Button control that offers an upload action; its form and element references point at
		/// the owning form instance once the two-argument constructor has run.
		/// </summary>
		private class UploadDocumentCopy1 : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _form = default(MPPersonalInfoEssPersonalContactEntry);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _element = default(MPPersonalInfoEssPersonalContactEntry);

			/// <summary>
			/// Both form and element expose the owning form so nested-control code can use either
			/// name; they hold the same object after construction.
			/// </summary>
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

			public UploadDocumentCopy1()
			{
			}

			/// <summary>
			/// The owner arrives as object and is cast to the form type here, so an owner of any
			/// other type makes the constructor throw InvalidCastException.
			/// </summary>
			public UploadDocumentCopy1(IntPtr _pointer, object _form)
			: base(_pointer)
			{
				form = (MPPersonalInfoEssPersonalContactEntry)_form;
				element = form;
			}

			/// <summary>
			/// With this constructor or the parameterless one, form and element stay null, so any
			/// member that reads form needs the two-argument constructor to have been used.
			/// </summary>
			public UploadDocumentCopy1(IntPtr _pointer)
			: base(_pointer)
			{
			}

			/// <summary>
			/// The click handler records trace and scope events only; it calls no other method of
			/// this control.
			/// </summary>
			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocumentCopy1::clicked", 982u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocumentCopy1::clicked", 982u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public virtual string uploadDocumentToLine()
			{
				// Dispatch for chain-of-command: when an extension wraps this method, the manager
				// is primed with this control and the method, control and form names, then
				// forwards the call; the object array starts with this as the receiver.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocumentCopy1", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocumentCopy1", "MPPersonalInfoEssPersonalContactEntry");
					// The extension chain returns object, which CastHelper converts to a string
					// before it is returned to the caller.
					return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", new object[] { this }));
				}
				// No extension registered, so the control's own body runs directly.
				return __nc24167d47b95233c1f5e2060();
			}

			/// <summary>
			/// Body of uploadDocumentToLine; it is also what an extension chain reaches as the next
			/// call when it does not fully replace the method.
			/// </summary>
			public virtual string __nc24167d47b95233c1f5e2060()
			{
				// Declared null before the try block so the finally block can dispose it safely
				// even if construction never happens.
				global::Dynamics.AX.Application.MPDependents empDependents = null;
				bool flag = false;
				string result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocumentCopy1::uploadDocumentToLine", 1005u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.uploadDocumentToLine", 1, "Brivanor");
					empDependents = new global::Dynamics.AX.Application.MPDependents();
					// Whatever the path, the result is the null string supplied by
					// PredefinedFunctions, not a document identifier.
					result = PredefinedFunctions.GetNullString();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocumentCopy1::uploadDocumentToLine", 1005u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.uploadDocumentToLine", 1, "Brivanor");
					}
					// The null-conditional call skips disposal when an exception occurred before
					// the object was created.
					empDependents?.dispose();
				}
				return result;
			}
		}

		/// <summary>
		/// Button control that opens the attachment for the form's current DocuValue record in a
		/// browser.
		/// </summary>
		private class OpenReceiptCopy1 : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _form = default(MPPersonalInfoEssPersonalContactEntry);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _element = default(MPPersonalInfoEssPersonalContactEntry);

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

			public OpenReceiptCopy1()
			{
			}

			public OpenReceiptCopy1(IntPtr _pointer, object _form)
			: base(_pointer)
			{
				form = (MPPersonalInfoEssPersonalContactEntry)_form;
				element = form;
			}

			public OpenReceiptCopy1(IntPtr _pointer)
			: base(_pointer)
			{
			}

			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceiptCopy1::clicked", 1018u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					// Reads DocuValue from the owning form at click time, so the current record of
					// that data source decides which attachment is opened.
					displayDocumentInBrowser(form.DocuValue);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceiptCopy1::clicked", 1018u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public virtual void displayDocumentInBrowser(
				[In] DocuValue _docuValue)
			{
				// Same dispatch pattern as uploadDocumentToLine, but with no return value; the
				// DocuValue is passed after this in the argument array.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceiptCopy1", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceiptCopy1", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", new object[] { this, _docuValue });
				}
				else
				{
					__nf84d1ca4238c32635229660d(_docuValue);
				}
			}

			/// <summary>
			/// Body of displayDocumentInBrowser: resolves the document reference for the given
			/// value, asks for its public URL and points a browser at it.
			/// </summary>
			public virtual void __nf84d1ca4238c32635229660d(
				[In] DocuValue _docuValue)
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceiptCopy1::displayDocumentInBrowser", 1027u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.displayDocumentInBrowser", 1, "Brivanor");
					string text = default;
					// VerifyKernelClass returns object, hence the cast back to Browser before
					// navigate can be called.
					Browser browser = (Browser)new Browser().VerifyKernelClass();
					// Chain of lookups: the DocuValue's RecId finds its DocuRef via findValue, and
					// DocumentManagement turns that reference into a public URL; for example a
					// value with RecId 5001 yields the URL of the reference pointing at value
					// 5001.
					text = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(_docuValue.RecId));
					browser.navigate(text);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceiptCopy1::displayDocumentInBrowser", 1027u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.displayDocumentInBrowser", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Button control that deletes the document references selected in the form's DocuRef_ds
		/// grid and then refreshes that grid.
		/// </summary>
		private class RemoveDocumentCopy1 : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _form = default(MPPersonalInfoEssPersonalContactEntry);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _element = default(MPPersonalInfoEssPersonalContactEntry);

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

			public RemoveDocumentCopy1()
			{
			}

			public RemoveDocumentCopy1(IntPtr _pointer, object _form)
			: base(_pointer)
			{
				form = (MPPersonalInfoEssPersonalContactEntry)_form;
				element = form;
			}

			public RemoveDocumentCopy1(IntPtr _pointer)
			: base(_pointer)
			{
			}

			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocumentCopy1::clicked", 1042u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					// All removal work happens in detachSelectedReceipts; the click handler adds
					// only tracing and the publisher scope around it.
					detachSelectedReceipts();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocumentCopy1::clicked", 1042u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Walks every marked row of DocuRef_ds, deletes each through detachDocsFromLine and
			/// re-runs the data source query once at the end.
			/// </summary>
			private void detachSelectedReceipts()
			{
				// Only trace events bracket this method; unlike the other bodies it opens no
				// publisher scope.
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocumentCopy1::detachSelectedReceipts", 1060u);
					MultiSelectionHelper multiSelectionHelper = null;
					DocuRef docuRef = new DocuRef();
					// MultiSelectionHelper tied to the data source yields the marked records one
					// by one through getFirst and getNext.
					multiSelectionHelper = MultiSelectionHelper.construct();
					multiSelectionHelper.parmDatasource(form.DocuRef_ds);
					Common selected = multiSelectionHelper.getFirst();
					// A result whose runtime type is exactly Common carries no concrete table
					// buffer, meaning no record was returned; only a real buffer is cast to
					// DocuRef.
					if (selected.GetType() != typeof(Common))
					{
						docuRef = (DocuRef)selected.GetMapTable();
					}
					else
					{
						docuRef = new DocuRef();
						// A null-cursor DocuRef evaluates false in TrueFalse, which is how the
						// loop below learns the selection is exhausted.
						docuRef.SetNullCursor();
					}
					// Example: with three rows marked, detachDocsFromLine runs three times; the
					// fourth getNext returns a bare Common, the cursor is nulled and the loop
					// ends. With nothing marked the loop body never runs.
					while (TrueFalseHelper.TrueFalse(docuRef))
					{
						detachDocsFromLine(docuRef.RecId);
						// Advances before the next test, so each marked record is visited exactly
						// once and the loop cannot spin on the same row.
						selected = multiSelectionHelper.getNext();
						if (selected.GetType() != typeof(Common))
						{
							docuRef = (DocuRef)selected.GetMapTable();
						}
						else
						{
							docuRef = new DocuRef();
							docuRef.SetNullCursor();
						}
					}
					// research re-executes the query so deleted references vanish from the grid;
					// it runs once, after all deletions.
					form.DocuRef_ds.research();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocumentCopy1::detachSelectedReceipts", 1060u);
				}
			}

			/// <summary>
			/// Deletes one document reference by RecId and reports success; the two optional flags
			/// are accepted for callers that pass them.
			/// </summary>
			[DebuggerHidden]
			public virtual bool detachDocsFromLine(
				[In] long docuRefRecId,
				[In] bool skipExpenseLineUpdate = false,
				[In] bool syncGenerateReceipt = true)
			{
				// When syncGenerateReceipt is true, which is the default, skipExpenseLineUpdate is
				// forced to false before either dispatch path sees it.
				if (syncGenerateReceipt)
				{
					skipExpenseLineUpdate = false;
				}
				// Chain-of-command dispatch as in the other controls; the argument array holds
				// this, the RecId and skipExpenseLineUpdate.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocumentCopy1", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocumentCopy1", "MPPersonalInfoEssPersonalContactEntry");
					// The extension result comes back as object and is converted with
					// CastHelper.ToBoolean.
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] { this, docuRefRecId, skipExpenseLineUpdate }));
				}
				return __nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, syncGenerateReceipt);
			}

			/// <summary>
			/// Body of detachDocsFromLine: finds the reference for update, deletes it inside its
			/// own transaction and returns true.
			/// </summary>
			public virtual bool __nbd7fb17ecbd45c787f22dd59(
				[In] long docuRefRecId,
				[In] bool skipExpenseLineUpdate = false,
				[In] bool syncGenerateReceipt = true)
			{
				bool flag = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocumentCopy1::detachDocsFromLine", 1076u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.detachDocsFromLine", 1, "Brivanor");
					// The second argument selects the record for update, which the delete below
					// needs.
					DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
					// ttsbegin and ttscommit wrap the delete so it commits as one unit; if delete
					// throws, the commit is skipped and result stays unassigned because the
					// exception propagates.
					PredefinedFunctions.ttsbegin();
					docuRef.delete();
					PredefinedFunctions.ttscommit();
					// True is returned whenever the code reaches this point; failures surface as
					// exceptions rather than a false result.
					result = true;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+RemoveDocumentCopy1::detachDocsFromLine", 1076u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.detachDocsFromLine", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Button control with the same upload structure as UploadDocumentCopy1, registered under
		/// its own control name for extension lookup.
		/// </summary>
		private class UploadDocument : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _form = default(MPPersonalInfoEssPersonalContactEntry);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _element = default(MPPersonalInfoEssPersonalContactEntry);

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

			public UploadDocument()
			{
			}

			public UploadDocument(IntPtr _pointer, object _form)
			: base(_pointer)
			{
				form = (MPPersonalInfoEssPersonalContactEntry)_form;
				element = form;
			}

			public UploadDocument(IntPtr _pointer)
			: base(_pointer)
			{
			}

			/// <summary>
			/// Like the copy's handler, this records trace and scope events and calls no other
			/// method.
			/// </summary>
			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocument::clicked", 1105u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocument::clicked", 1105u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// The control name passed here differs from the copy's, so an extension written for
			/// one control does not apply to the other.
			/// </summary>
			[DebuggerHidden]
			public virtual string uploadDocumentToLine()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocument", "MPPersonalInfoEssPersonalContactEntry");
					return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", new object[] { this }));
				}
				return __nc24167d47b95233c1f5e2060();
			}

			/// <summary>
			/// Body of uploadDocumentToLine for this control; it too yields the null string and
			/// disposes the MPDependents instance it creates.
			/// </summary>
			public virtual string __nc24167d47b95233c1f5e2060()
			{
				global::Dynamics.AX.Application.MPDependents empDependents = null;
				bool flag = false;
				string result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocument::uploadDocumentToLine", 1128u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.uploadDocumentToLine", 1, "Brivanor");
					empDependents = new global::Dynamics.AX.Application.MPDependents();
					result = PredefinedFunctions.GetNullString();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+UploadDocument::uploadDocumentToLine", 1128u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.uploadDocumentToLine", 1, "Brivanor");
					}
					empDependents?.dispose();
				}
				return result;
			}
		}

		/// <summary>
		/// Button control with the same open-in-browser behaviour as OpenReceiptCopy1, keyed under
		/// its own control name.
		/// </summary>
		private class OpenReceipt : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _form = default(MPPersonalInfoEssPersonalContactEntry);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _element = default(MPPersonalInfoEssPersonalContactEntry);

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

			public OpenReceipt()
			{
			}

			public OpenReceipt(IntPtr _pointer, object _form)
			: base(_pointer)
			{
				form = (MPPersonalInfoEssPersonalContactEntry)_form;
				element = form;
			}

			public OpenReceipt(IntPtr _pointer)
			: base(_pointer)
			{
			}

			public override void clicked()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceipt::clicked", 1141u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					// Depends on form being set by the two-argument constructor; the current
					// DocuValue record at click time picks the attachment.
					displayDocumentInBrowser(form.DocuValue);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceipt::clicked", 1141u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.clicked", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Extensions are looked up under the name OpenReceipt, separately from the copy.
			/// </summary>
			[DebuggerHidden]
			public virtual void displayDocumentInBrowser(
				[In] DocuValue _docuValue)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "MPPersonalInfoEssPersonalContactEntry"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceipt", "MPPersonalInfoEssPersonalContactEntry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", new object[] { this, _docuValue });
				}
				else
				{
					__nf84d1ca4238c32635229660d(_docuValue);
				}
			}

			/// <summary>
			/// Body of displayDocumentInBrowser for this control: DocuValue RecId to DocuRef,
			/// DocuRef to public URL, URL to browser navigation.
			/// </summary>
			public virtual void __nf84d1ca4238c32635229660d(
				[In] DocuValue _docuValue)
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceipt::displayDocumentInBrowser", 1150u);
					flag = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssPersonalContactEntry.displayDocumentInBrowser", 1, "Brivanor");
					string text = default;
					Browser browser = (Browser)new Browser().VerifyKernelClass();
					text = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(_docuValue.RecId));
					browser.navigate(text);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssPersonalContactEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssPersonalContactEntry+OpenReceipt::displayDocumentInBrowser", 1150u);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssPersonalContactEntry.displayDocumentInBrowser", 1, "Brivanor");
					}
				}
			}
		}

		private partial class RemoveDocument : FormButtonControl
		{
			/// <summary>
			/// Owning-form reference for this control, filled only by the two-argument constructor
			/// below.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _form = default(MPPersonalInfoEssPersonalContactEntry);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPersonalInfoEssPersonalContactEntry _element = default(MPPersonalInfoEssPersonalContactEntry);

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

			public RemoveDocument()
			{
			}

			/// <summary>
			/// Casts the owner to the form type and uses the same instance for form and element, as
			/// the other button controls do.
			/// </summary>
			public RemoveDocument(IntPtr _pointer, object _form)
			: base(_pointer)
			{
				form = (MPPersonalInfoEssPersonalContactEntry)_form;
				element = form;
			}

			public RemoveDocument(IntPtr _pointer)
			: base(_pointer)
			{
			}
		}
	}
}
