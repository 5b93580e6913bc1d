/*
 * Stores the settings of a general request (source type, attachment flags, delete and edit
 * permissions, attachment file name, photo string, web attachment and comment) behind accessors
 * that read or write one field each. Each public accessor marked with DataMemberAttribute first
 * decides whether the call reads or writes. It then calls its body directly, or, when its list in
 * SDSGeneralRequestDCCoCHelper is non-empty, calls a helper method while a recursion stack for
 * that accessor's name is held. Every Impl body writes trace enter and exit events, enters a
 * publisher scope and runs an optional pre handler that may rewrite the argument. It then stores
 * the field and runs an optional post handler that may rewrite the returned value. The handlers
 * are the static delegate fields declared last, so they act on every instance at once.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The SDSGeneralRequestDC class is a data contract class.
	/// </summary>
	public partial class SDSGeneralRequestDC : XppObjectBase
	{
		/// <summary>
		/// Body for the source type: it stores _sourceType, after the pre handler in cux has had a
		/// chance to replace it, and returns the stored value unless the post handler in cuy
		/// replaces the return value. _forceSet is not read here, because the read-versus-write
		/// choice is made before this body is reached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSSourceRequest parmSourceTypeImpl(SDSSourceRequest _sourceType, bool _forceSet = true)
		{
			// Stays null unless at least one of the two handlers is set, so it is only built when
			// a handler will read or write it.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Starts false before the try so that the finally block never leaves a publisher scope
			// that was not entered.
			bool flag = false;
			try
			{
				// The enter event is paired with the exit event in the finally block, which passes
				// the same identifiers, so every traced entry gets an exit even when a handler
				// throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmSourceType", 113u);
				// The returned flag records whether a scope was actually entered, and only then is
				// LeavePublisherScope called at the end.
				flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmSourceType", 1, "Brivanor");
				XppPrePostDelegate xppPrePostDelegate = SDSGeneralRequestDC.cux;
				XppPrePostDelegate xppPrePostDelegate2 = SDSGeneralRequestDC.cuy;
				// One argument object is shared by both handlers, so the post handler sees the
				// same object the pre handler worked on.
				if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate3 = SDSGeneralRequestDC.cux;
					if (xppPrePostDelegate3 != null)
					{
						// The pre handler receives the argument boxed under its parameter name and
						// may overwrite it, and the value read back replaces _sourceType before it
						// is stored.
						xppPrePostArgs.addArg("_sourceType", (object)_sourceType);
						xppPrePostDelegate3(xppPrePostArgs);
						_sourceType = (SDSSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType"));
					}
				}
				int result;
				// The field is written before the post handler runs, so a post handler can change
				// what the caller receives but not what the object keeps.
				sourceType = (SDSSourceRequest)(result = (int)_sourceType);
				SDSSourceRequest result2 = (SDSSourceRequest)result;
				XppPrePostDelegate xppPrePostDelegate4 = SDSGeneralRequestDC.cuy;
				if (xppPrePostDelegate4 != null)
				{
					// Before calling the post handler, the code stores the final argument, marks
					// the call as Post and stores the value about to be returned.
					xppPrePostArgs.setArg("_sourceType", (object)_sourceType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result2);
					xppPrePostDelegate4(xppPrePostArgs);
					// Whatever the post handler leaves as the return value is converted back
					// through int and becomes the method's result.
					result2 = (SDSSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				// Runs on both normal return and exception, closing the trace event and, if flag
				// is set, the publisher scope.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmSourceType", 113u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmSourceType", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// _forceSet true turns the call into a read: the argument is replaced by the current
		/// hasAttachment, so the body rewrites the field with its own value and returns it. For
		/// example, with hasAttachment at NoYes.Yes, calling parmHasAttachment() ignores its
		/// default argument and returns Yes. Passing false stores the given value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("HasAttachment")]
		public virtual NoYes parmHasAttachment(NoYes _hasAttachment, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_hasAttachment = hasAttachment;
			}
			// With no entries in parmHasAttachmentList the body runs directly and no recursion
			// stack is created.
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmHasAttachmentList.Count <= 0)
			{
				return this.parmHasAttachmentImpl(_hasAttachment, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				// The stack is looked up by the method name, so nested calls to the same accessor
				// share one stack and each nested call pushes another entry.
				stack = getRecursionStack("parmHasAttachment");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldp(this, _hasAttachment, _forceSet);
			}
			finally
			{
				// Popping in finally keeps the stack balanced even when the helper throws. With
				// one nested call the count goes 1, 2, 1, 0, and only the outermost call, which
				// brings it to 0, removes the stack.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmHasAttachment");
				}
			}
		}

		/// <summary>
		/// The reading overload: it passes _forceSet true, so its default argument is discarded in
		/// favour of the stored field.
		/// </summary>
		public NoYes parmHasAttachment() { return this.parmHasAttachment(default(NoYes), true); }
		/// <summary>
		/// The writing overload: it passes _forceSet false, so the given value reaches the body and
		/// is stored.
		/// </summary>
		public NoYes parmHasAttachment(NoYes _hasAttachment) { return this.parmHasAttachment(_hasAttachment, false); }

		/// <summary>
		/// Same pre-store-post sequence as the source type body, using cuz as pre handler and cva
		/// as post handler. The result is copied out of the try, so the value returned is the one
		/// in place when the finally block has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmHasAttachmentImpl(NoYes _hasAttachment, bool _forceSet = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmHasAttachment", 121u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmHasAttachment", 1, "Brivanor");
				XppPrePostDelegate xppPrePostDelegate = SDSGeneralRequestDC.cuz;
				XppPrePostDelegate xppPrePostDelegate2 = SDSGeneralRequestDC.cva;
				if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate3 = SDSGeneralRequestDC.cuz;
					if (xppPrePostDelegate3 != null)
					{
						xppPrePostArgs.addArg("_hasAttachment", (object)_hasAttachment);
						xppPrePostDelegate3(xppPrePostArgs);
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
					}
				}
				int result2;
				// Example: a caller passes Yes, the pre handler rewrites the argument to No, and
				// No is stored. A post handler then setting the return to Yes makes the caller see
				// Yes while hasAttachment stays No.
				hasAttachment = (NoYes)(result2 = (int)_hasAttachment);
				NoYes result3 = (NoYes)result2;
				XppPrePostDelegate xppPrePostDelegate4 = SDSGeneralRequestDC.cva;
				if (xppPrePostDelegate4 != null)
				{
					xppPrePostArgs.setArg("_hasAttachment", (object)_hasAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result3);
					xppPrePostDelegate4(xppPrePostArgs);
					result3 = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = result3;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmHasAttachment", 121u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read or write of allowDelete, decided by _forceSet as in parmHasAttachment. With a
		/// non-empty parmAllowDeleteList the call goes through ldq while a stack named
		/// parmAllowDelete is held.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("AllowDelete")]
		public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_allowDelete = allowDelete;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmAllowDeleteList.Count <= 0)
			{
				return this.parmAllowDeleteImpl(_allowDelete, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmAllowDelete");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldq(this, _allowDelete, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmAllowDelete");
				}
			}
		}

		public NoYes parmAllowDelete() { return this.parmAllowDelete(default(NoYes), true); }
		public NoYes parmAllowDelete(NoYes _allowDelete) { return this.parmAllowDelete(_allowDelete, false); }

		/// <summary>
		/// Stores allowDelete, with cvb able to replace the argument before the store and cvc able
		/// to replace the returned value after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmAllowDeleteImpl(NoYes _allowDelete, bool _forceSet = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowDelete", 129u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAllowDelete", 1, "Brivanor");
				XppPrePostDelegate xppPrePostDelegate = SDSGeneralRequestDC.cvb;
				XppPrePostDelegate xppPrePostDelegate2 = SDSGeneralRequestDC.cvc;
				if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate3 = SDSGeneralRequestDC.cvb;
					if (xppPrePostDelegate3 != null)
					{
						xppPrePostArgs.addArg("_allowDelete", (object)_allowDelete);
						xppPrePostDelegate3(xppPrePostArgs);
						_allowDelete = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
					}
				}
				int result2;
				// Stored value and returned value start equal, and only the post handler can make
				// them differ.
				allowDelete = (NoYes)(result2 = (int)_allowDelete);
				NoYes result3 = (NoYes)result2;
				XppPrePostDelegate xppPrePostDelegate4 = SDSGeneralRequestDC.cvc;
				if (xppPrePostDelegate4 != null)
				{
					xppPrePostArgs.setArg("_allowDelete", (object)_allowDelete);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result3);
					xppPrePostDelegate4(xppPrePostArgs);
					result3 = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = result3;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowDelete", 129u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAllowDelete", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read or write of allowEdit under the same _forceSet rule. The helper path goes through
		/// ldr with a stack named parmAllowEdit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("AllowEdit")]
		public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_allowEdit = allowEdit;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmAllowEditList.Count <= 0)
			{
				return this.parmAllowEditImpl(_allowEdit, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmAllowEdit");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldr(this, _allowEdit, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmAllowEdit");
				}
			}
		}

		public NoYes parmAllowEdit() { return this.parmAllowEdit(default(NoYes), true); }
		public NoYes parmAllowEdit(NoYes _allowEdit) { return this.parmAllowEdit(_allowEdit, false); }

		/// <summary>
		/// Stores allowEdit between the pre handler in cvd and the post handler in cve.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmAllowEditImpl(NoYes _allowEdit, bool _forceSet = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowEdit", 137u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAllowEdit", 1, "Brivanor");
				XppPrePostDelegate xppPrePostDelegate = SDSGeneralRequestDC.cvd;
				XppPrePostDelegate xppPrePostDelegate2 = SDSGeneralRequestDC.cve;
				if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate3 = SDSGeneralRequestDC.cvd;
					if (xppPrePostDelegate3 != null)
					{
						xppPrePostArgs.addArg("_allowEdit", (object)_allowEdit);
						xppPrePostDelegate3(xppPrePostArgs);
						_allowEdit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
					}
				}
				int result2;
				allowEdit = (NoYes)(result2 = (int)_allowEdit);
				NoYes result3 = (NoYes)result2;
				XppPrePostDelegate xppPrePostDelegate4 = SDSGeneralRequestDC.cve;
				if (xppPrePostDelegate4 != null)
				{
					xppPrePostArgs.setArg("_allowEdit", (object)_allowEdit);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result3);
					xppPrePostDelegate4(xppPrePostArgs);
					result3 = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = result3;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAllowEdit", 137u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAllowEdit", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read or write of attachmentFile. When _forceSet is true, the current field value is
		/// passed on, so a read also sends the stored name through truncation and the handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Attachment file name")]
		public virtual string parmAttachmentfile(string _attachmentfile, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_attachmentfile = attachmentFile;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmAttachmentfileList.Count <= 0)
			{
				return this.parmAttachmentfileImpl(_attachmentfile, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmAttachmentfile");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.lds(this, _attachmentfile, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmAttachmentfile");
				}
			}
		}

		public string parmAttachmentfile() { return this.parmAttachmentfile(default(string), true); }
		public string parmAttachmentfile(string _attachmentfile) { return this.parmAttachmentfile(_attachmentfile, false); }

		/// <summary>
		/// Stores the attachment file name cut down by the SDSAttachmentFile string type, with pre
		/// handler cvf and post handler cvg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmAttachmentfileImpl(string _attachmentfile, bool _forceSet = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttachmentfile", 145u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAttachmentfile", 1, "Brivanor");
				XppPrePostDelegate xppPrePostDelegate = SDSGeneralRequestDC.cvf;
				XppPrePostDelegate xppPrePostDelegate2 = SDSGeneralRequestDC.cvg;
				if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate3 = SDSGeneralRequestDC.cvf;
					if (xppPrePostDelegate3 != null)
					{
						// The pre handler receives an already truncated copy, but may hand back a
						// longer string.
						xppPrePostArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile"));
						xppPrePostDelegate3(xppPrePostArgs);
						_attachmentfile = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentfile"));
					}
				}
				// Truncating again after the pre handler keeps a longer value from that handler
				// out of the field. The post handler also gets this truncated argument.
				_attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
				string result2;
				// The value is truncated a second time before it is stored, and the same string
				// becomes the initial return value.
				attachmentFile = (result2 = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile"));
				XppPrePostDelegate xppPrePostDelegate4 = SDSGeneralRequestDC.cvg;
				if (xppPrePostDelegate4 != null)
				{
					xppPrePostArgs.setArg("_attachmentfile", _attachmentfile);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					xppPrePostDelegate4(xppPrePostArgs);
					result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttachmentfile", 145u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAttachmentfile", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read or write of attachmentPhoto under the same _forceSet rule, with ldt on the helper
		/// path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("AttachmentImage")]
		public virtual string parmAttachmentPhoto(string _attachmentPhoto, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_attachmentPhoto = attachmentPhoto;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
			{
				return this.parmAttachmentPhotoImpl(_attachmentPhoto, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmAttachmentPhoto");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldt(this, _attachmentPhoto, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmAttachmentPhoto");
				}
			}
		}

		public string parmAttachmentPhoto() { return this.parmAttachmentPhoto(default(string), true); }
		public string parmAttachmentPhoto(string _attachmentPhoto) { return this.parmAttachmentPhoto(_attachmentPhoto, false); }

		/// <summary>
		/// Stores the photo string truncated by the ImageDataString type, with pre handler cvh and
		/// post handler cvi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmAttachmentPhotoImpl(string _attachmentPhoto, bool _forceSet = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttachmentPhoto", 152u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAttachmentPhoto", 1, "Brivanor");
				XppPrePostDelegate xppPrePostDelegate = SDSGeneralRequestDC.cvh;
				XppPrePostDelegate xppPrePostDelegate2 = SDSGeneralRequestDC.cvi;
				if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate3 = SDSGeneralRequestDC.cvh;
					if (xppPrePostDelegate3 != null)
					{
						xppPrePostArgs.addArg("_attachmentPhoto", EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
						xppPrePostDelegate3(xppPrePostArgs);
						_attachmentPhoto = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentPhoto"));
					}
				}
				string result2;
				// Unlike the file name body, only the stored copy is truncated here, so
				// _attachmentPhoto keeps its length as the pre handler left it.
				attachmentPhoto = (result2 = EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
				XppPrePostDelegate xppPrePostDelegate4 = SDSGeneralRequestDC.cvi;
				if (xppPrePostDelegate4 != null)
				{
					// The post handler therefore sees the argument as the pre handler left it,
					// which can be longer than the stored and returned string.
					xppPrePostArgs.setArg("_attachmentPhoto", _attachmentPhoto);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					xppPrePostDelegate4(xppPrePostArgs);
					result2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttachmentPhoto", 152u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAttachmentPhoto", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read or write of attachmentWeb under the same _forceSet rule, with ldu on the helper
		/// path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Attachment for Web")]
		public virtual SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_attachmentWeb = attachmentWeb;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmAttachmentWebList.Count <= 0)
			{
				return this.parmAttachmentWebImpl(_attachmentWeb, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmAttachmentWeb");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldu(this, _attachmentWeb, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmAttachmentWeb");
				}
			}
		}

		public SDSAttachmentWeb parmAttachmentWeb() { return this.parmAttachmentWeb(default(SDSAttachmentWeb), true); }
		public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb) { return this.parmAttachmentWeb(_attachmentWeb, false); }

		/// <summary>
		/// Stores the SDSAttachmentWeb value between the pre handler in cvj and the post handler in
		/// cvk. Handler values are converted through int back to the enum type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSAttachmentWeb parmAttachmentWebImpl(SDSAttachmentWeb _attachmentWeb, bool _forceSet = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSAttachmentWeb result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttachmentWeb", 160u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestDC.parmAttachmentWeb", 1, "Brivanor");
				XppPrePostDelegate xppPrePostDelegate = SDSGeneralRequestDC.cvj;
				XppPrePostDelegate xppPrePostDelegate2 = SDSGeneralRequestDC.cvk;
				if (xppPrePostDelegate != null || xppPrePostDelegate2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate3 = SDSGeneralRequestDC.cvj;
					if (xppPrePostDelegate3 != null)
					{
						xppPrePostArgs.addArg("_attachmentWeb", (object)_attachmentWeb);
						xppPrePostDelegate3(xppPrePostArgs);
						_attachmentWeb = (SDSAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_attachmentWeb"));
					}
				}
				int result2;
				attachmentWeb = (SDSAttachmentWeb)(result2 = (int)_attachmentWeb);
				SDSAttachmentWeb result3 = (SDSAttachmentWeb)result2;
				XppPrePostDelegate xppPrePostDelegate4 = SDSGeneralRequestDC.cvk;
				if (xppPrePostDelegate4 != null)
				{
					xppPrePostArgs.setArg("_attachmentWeb", (object)_attachmentWeb);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result3);
					xppPrePostDelegate4(xppPrePostArgs);
					result3 = (SDSAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				result = result3;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestDC.xpp", "Dynamics.AX.Application.SDSGeneralRequestDC::parmAttachmentWeb", 160u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestDC.parmAttachmentWeb", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Read or write of comment under the same _forceSet rule. The direct path calls dbd rather
		/// than an Impl body, so no trace events, publisher scope or pre and post handlers apply to
		/// the comment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMemberAttribute("Comments")]
		public virtual string parmComment(string _comment, bool _forceSet = true)
		{
			if (_forceSet)
			{
				_comment = comment;
			}
			if (SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.parmCommentList.Count <= 0)
			{
				// Reached only when parmCommentList is empty; otherwise ldv is called while a
				// stack named parmComment is held.
				return this.dbd(_comment, _forceSet);
			}
			Stack<int> stack = null;
			try
			{
				stack = getRecursionStack("parmComment");
				stack.Push(0);
				return SDSGeneralRequestDC.SDSGeneralRequestDCCoCHelper.ldv(this, _comment, _forceSet);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeRecursionStack("parmComment");
				}
			}
		}

		/// <summary>
		/// Reading overload: the stored comment replaces the default argument and is written back
		/// unchanged.
		/// </summary>
		public string parmComment() { return this.parmComment(default(string), true); }
		public string parmComment(string _comment) { return this.parmComment(_comment, false); }

		// The body of parmComment: stores the value parmComment hands over and returns it.
		public string dbd(string _comment, bool _forceSet = true)
		{
			// _forceSet is not read here. No truncation is applied, so any string, including null,
			// is stored as given.
			comment = _comment;
			return comment;
		}


		/// <summary>
		/// Seven pairs of handlers: cux/cuy serve the source type, cuz/cva hasAttachment, cvb/cvc
		/// allowDelete, cvd/cve allowEdit, cvf/cvg the attachment file, cvh/cvi the photo and
		/// cvj/cvk the web attachment. In each pair the first runs before the store and the second
		/// after it. Being static, a handler assigned here applies to every instance.
		/// </summary>
		public static XppPrePostDelegate cux;
		public static XppPrePostDelegate cuy;
		public static XppPrePostDelegate cuz;
		public static XppPrePostDelegate cva;
		public static XppPrePostDelegate cvb;
		public static XppPrePostDelegate cvc;
		public static XppPrePostDelegate cvd;
		public static XppPrePostDelegate cve;
		public static XppPrePostDelegate cvf;
		public static XppPrePostDelegate cvg;
		public static XppPrePostDelegate cvh;
		public static XppPrePostDelegate cvi;
		public static XppPrePostDelegate cvj;
		public static XppPrePostDelegate cvk;
	}
}
