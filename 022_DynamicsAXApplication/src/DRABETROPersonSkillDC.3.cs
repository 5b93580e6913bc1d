/*
 * Provides the read and write accessors for the person-skill data contract's values: approval
 * status, attachment file name, web attachment, attachment flag, version, skill ID and rating
 * model ID, plus the core logic for the allow-edit flag. Each value passes through up to three
 * layers. A one-argument overload writes and a no-argument overload reads, and both call a virtual
 * method whose flag a, when true, swaps the passed value for the stored field. That method calls
 * the Params method directly, or, when the matching DRABETROPersonSkillDCCoCHelper list has
 * entries, calls its callNext method while holding an entry on a per-name stack. The Params
 * methods trace entry and exit, open a publisher scope, let an optional pre-handler rewrite the
 * argument, store it in the field, and let an optional post-handler rewrite the returned value,
 * while string values are cut to their extended data type length before storage.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonSkillDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Core logic for the allow-edit flag: the incoming value, possibly replaced by lvr, is
		/// stored in allowEdit, and lvs can then replace the returned value without touching the
		/// field. The flag a is accepted but not read in this body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowEditParams([In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowEdit,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			// Stays null unless lvr or lvs is set; the post branch can rely on it because a
			// non-null lvs also makes the first if build it.
			XppPrePostArgs prePostArgs = default;
			// Records whether EnterPublisherScope reported true, so the finally block leaves the
			// scope only in that case; if an exception occurs before that call returns, it stays
			// false and no leave is attempted.
			bool _publisherState_Nested_ = false;
			NoYes noYes;
			try
			{
				// Entry is paired with the exit event in the finally block, so the exit is logged
				// even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAllowEdit", 148);
				_publisherState_Nested_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmAllowEdit", 1, "Brivanor");
				// The argument bag is built only when at least one handler is attached; with
				// neither set, the method is just a field write and read.
				if (lvr != null || lvs != null)
				{

					prePostArgs = new XppPrePostArgs(this);

					if (lvr != null)
					{

						prePostArgs.addArg("_allowEdit", _allowEdit);
						// The pre-handler may change _allowEdit in the bag; the boxed value is
						// read back through its integer form and cast to NoYes, and that value,
						// not the caller's, is what gets stored.
						lvr(prePostArgs); _allowEdit = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowEdit"));
					}

				}
				// Stored before the post-handler runs, so the post-handler can change what is
				// returned but not the field.
				allowEdit = _allowEdit;
				noYes = allowEdit;

				if (lvs != null)
				{

					// setArg refreshes the argument with the stored value, Post marks the call
					// phase, and the return value is seeded with the field so the handler starts
					// from it.
					prePostArgs.setArg("_allowEdit", _allowEdit); prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(noYes);

					lvs(prePostArgs);

					// Example: allowEdit is stored as Yes; if lvs sets the return value to No, the
					// caller receives No while allowEdit remains Yes.
					noYes = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAllowEdit", 148);
				if (_publisherState_Nested_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmAllowEdit", 1, "Brivanor");
				}
			}
			return noYes;
		}
		/// <summary>
		/// Setter form: passes a as false, so the given value is what reaches the Params logic and
		/// gets stored.
		/// </summary>
		[DebuggerHidden]
		public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
		{
		    return parmApprovalStatus(_approvalStatus, false);
		}

		/// <summary>
		/// Getter form: the default argument is discarded because a is true, and the dispatcher
		/// substitutes the current approvalStatus.
		/// </summary>
		[DebuggerHidden]
		public HcmApprovalStatus parmApprovalStatus()
		{
		    return parmApprovalStatus(default(HcmApprovalStatus), true);
		}

		/// <summary>
		/// Dispatcher for approval status; it is virtual, and the parmApprovalStatusList count
		/// decides whether the call goes through the helper or straight to the Params logic.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("ApprovalStatus")]
		public virtual HcmApprovalStatus parmApprovalStatus([In]	HcmApprovalStatus _approvalStatus, [In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool a)
		{
			if (a)
			{
				// Reading works by writing the stored value back: the field's own value travels
				// down the normal path and is returned, so pre- and post-handlers run on reads
				// too.
				_approvalStatus = approvalStatus;
			}
			// With no entries in parmApprovalStatusList, the stack bookkeeping is skipped entirely
			// and the Params method is called straight away.
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmApprovalStatusList.Count <= 0)
			{
				return parmApprovalStatusParams(_approvalStatus, a);
			}
			Stack<int> xppMethodOverwriteCounter = default;
			try
			{
				// The stack is looked up by the method name; the same key is used for the push,
				// the pop and the removal below.
				xppMethodOverwriteCounter = getStackForKey("parmApprovalStatus");
				// One entry is pushed for this call through the helper, and it is popped in the
				// finally block even when callNextParmApprovalStatus throws.
				xppMethodOverwriteCounter.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmApprovalStatus(this, _approvalStatus, a);
			}
			finally
			{
				xppMethodOverwriteCounter.Pop();
				// The stack is removed only once its count reaches zero. If a nested call for the
				// same name gets the same stack, its pop leaves the outer entry in place. Example:
				// outer push gives 1, nested push 2, nested pop 1 (kept), outer pop 0 (removed).
				if (xppMethodOverwriteCounter.Count <= 0)
				{
					removeStackForKey("parmApprovalStatus");
				}
			}
		}

		/// <summary>
		/// Core logic for approval status, called directly by the dispatcher when the helper list
		/// is empty; lvt runs before the field write and lvu after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public HcmApprovalStatus parmApprovalStatusParams([In]	HcmApprovalStatus _approvalStatus,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs prePostArgs = default;
			bool _publisherState_Nested_ = false;
			HcmApprovalStatus hcmApprovalStatus;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmApprovalStatus", 156);
				_publisherState_Nested_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmApprovalStatus", 1, "Brivanor");
				if (lvt != null || lvu != null)
				{

					prePostArgs = new XppPrePostArgs(this);

					if (lvt != null)
					{

						prePostArgs.addArg("_approvalStatus", _approvalStatus);
						// The pre-handler's value is read back through ObjectToInt and cast, so
						// the enum is rebuilt from its integer value.
						lvt(prePostArgs); _approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(prePostArgs.getArg("_approvalStatus"));
					}

				}
				// approvalStatus is assigned on every call that gets this far, including reads,
				// where it receives its own current value.
				approvalStatus = _approvalStatus;
				hcmApprovalStatus = approvalStatus;

				if (lvu != null)
				{

					prePostArgs.setArg("_approvalStatus", _approvalStatus); prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(hcmApprovalStatus);

					lvu(prePostArgs);

					// Only the returned copy changes here; approvalStatus keeps the value stored
					// above.
					hcmApprovalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmApprovalStatus", 156);
				if (_publisherState_Nested_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmApprovalStatus", 1, "Brivanor");
				}
			}
			return hcmApprovalStatus;
		}
		/// <summary>
		/// Setter form for the attachment file name; the value is truncated before storage, so
		/// reading it back can return a shorter string than was passed.
		/// </summary>
		[DebuggerHidden]
		public string parmAttachmentfile(string _attachmentfile)
		{
		    return parmAttachmentfile(_attachmentfile, false);
		}

		/// <summary>
		/// Getter form: a is true, so the string default is replaced by attachmentFile before
		/// anything uses it.
		/// </summary>
		[DebuggerHidden]
		public string parmAttachmentfile()
		{
		    return parmAttachmentfile(default(string), true);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Attachment file name")]
		public virtual string parmAttachmentfile([In]	string _attachmentfile,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			// On a read, the stored name passes through truncation again in the Params logic,
			// which leaves an already truncated value unchanged.
			if (a)
			{
				_attachmentfile = attachmentFile;
			}
			// The parmAttachmentfileList count decides the route; any entry sends the call through
			// callNextParmAttachmentfile instead.
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmAttachmentfileList.Count <= 0)
			{
				return parmAttachmentfileParams(_attachmentfile, a);
			}
			Stack<int> xppMethodOverwriteCounter = default;
			try
			{
				xppMethodOverwriteCounter = getStackForKey("parmAttachmentfile");
				xppMethodOverwriteCounter.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmAttachmentfile(this, _attachmentfile, a);
			}
			finally
			{
				xppMethodOverwriteCounter.Pop();
				if (xppMethodOverwriteCounter.Count <= 0)
				{
					removeStackForKey("parmAttachmentfile");
				}
			}
		}

		/// <summary>
		/// Base logic for the attachment file name. Values are cut to the length of the
		/// DRABETROAttachmentFile type before they are stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public string parmAttachmentfileParams([In]	string _attachmentfile,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs prePostArgs = default;
			bool _publisherState_Nested_ = false;
			string @string;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAttachmentfile", 164);
				_publisherState_Nested_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmAttachmentfile", 1, "Brivanor");
				if (lvv != null || lvw != null)
				{

					prePostArgs = new XppPrePostArgs(this);

					if (lvv != null)
					{

						// The pre-handler receives an already truncated copy, but whatever it puts
						// back is read with ObjectToString and truncated again below.
						prePostArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile"));
						lvv(prePostArgs); _attachmentfile = CastHelper.ObjectToString(prePostArgs.getArg("_attachmentfile"));
					}

				}
				// Truncating here covers a pre-handler that returned a longer string; with a type
				// length of 10, a 14-character name from the handler becomes its first 10
				// characters.
				_attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				// Truncating the same value a second time gives the same result; the post branch
				// later passes this truncated _attachmentfile to setArg.
				attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
				@string = attachmentFile;

				if (lvw != null)
				{

					prePostArgs.setArg("_attachmentfile", _attachmentfile); prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(@string);

					lvw(prePostArgs);

					// The post-handler's return value is read back without truncation, so the
					// caller can receive a string longer than what attachmentFile holds.
					@string = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAttachmentfile", 164);
				if (_publisherState_Nested_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmAttachmentfile", 1, "Brivanor");
				}
			}
			return @string;
		}
		/// <summary>
		/// Setter form for the web attachment value; passes a as false.
		/// </summary>
		[DebuggerHidden]
		public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
		{
		    return parmAttachmentWeb(_attachmentWeb, false);
		}

		/// <summary>
		/// Getter form; the enum default is replaced by attachmentWeb in the dispatcher.
		/// </summary>
		[DebuggerHidden]
		public DRABETROAttachmentWeb parmAttachmentWeb()
		{
		    return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Attachment for Web")]
		public virtual DRABETROAttachmentWeb parmAttachmentWeb([In]	DRABETROAttachmentWeb _attachmentWeb,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_attachmentWeb = attachmentWeb;
			}
			// An empty parmAttachmentWebList bypasses the stack and calls parmAttachmentWebParams
			// directly.
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmAttachmentWebList.Count <= 0)
			{
				return parmAttachmentWebParams(_attachmentWeb, a);
			}
			Stack<int> xppMethodOverwriteCounter = default;
			try
			{
				xppMethodOverwriteCounter = getStackForKey("parmAttachmentWeb");
				xppMethodOverwriteCounter.Push(0);
				// While callNextParmAttachmentWeb runs, the entry pushed above keeps the
				// parmAttachmentWeb stack from being removed.
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmAttachmentWeb(this, _attachmentWeb, a);
			}
			finally
			{
				xppMethodOverwriteCounter.Pop();
				if (xppMethodOverwriteCounter.Count <= 0)
				{
					removeStackForKey("parmAttachmentWeb");
				}
			}
		}

		/// <summary>
		/// Core logic for the web attachment value, with lvx run before and lvy after the field
		/// write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public DRABETROAttachmentWeb parmAttachmentWebParams([In]	DRABETROAttachmentWeb _attachmentWeb,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs prePostArgs = default;
			bool _publisherState_Nested_ = false;
			Dynamics.AX.Application.DRABETROAttachmentWeb drabeTroAttachmentWeb;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAttachmentWeb", 172);
				_publisherState_Nested_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmAttachmentWeb", 1, "Brivanor");
				if (lvx != null || lvy != null)
				{

					prePostArgs = new XppPrePostArgs(this);

					if (lvx != null)
					{

						prePostArgs.addArg("_attachmentWeb", _attachmentWeb);
						// The handler's value comes back boxed and is converted to
						// DRABETROAttachmentWeb through its integer value.
						lvx(prePostArgs); _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(prePostArgs.getArg("_attachmentWeb"));
					}

				}
				// attachmentWeb takes the pre-handler's value when lvx is set, otherwise the
				// argument as passed.
				attachmentWeb = _attachmentWeb;
				drabeTroAttachmentWeb = attachmentWeb;

				if (lvy != null)
				{

					prePostArgs.setArg("_attachmentWeb", _attachmentWeb); prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(drabeTroAttachmentWeb);

					lvy(prePostArgs);

					// As with the pre-handler, the post-handler's value is rebuilt through its
					// integer form.
					drabeTroAttachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAttachmentWeb", 172);
				if (_publisherState_Nested_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmAttachmentWeb", 1, "Brivanor");
				}
			}
			return drabeTroAttachmentWeb;
		}
		/// <summary>
		/// Setter form for the has-attachment flag; passes a as false.
		/// </summary>
		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
		{
		    return parmHasAttachment(_hasAttachment, false);
		}

		/// <summary>
		/// Getter form; returns hasAttachment, or whatever the post-handler puts in the returned
		/// copy.
		/// </summary>
		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
		{
		    return parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("HasAttachment")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_hasAttachment = hasAttachment;
			}
			// The route is chosen by the parmHasAttachmentList count, as in the other dispatchers.
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmHasAttachmentList.Count <= 0)
			{
				return parmHasAttachmentParams(_hasAttachment, a);
			}
			Stack<int> xppMethodOverwriteCounter = default;
			try
			{
				xppMethodOverwriteCounter = getStackForKey("parmHasAttachment");
				xppMethodOverwriteCounter.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmHasAttachment(this, _hasAttachment, a);
			}
			finally
			{
				xppMethodOverwriteCounter.Pop();
				if (xppMethodOverwriteCounter.Count <= 0)
				{
					removeStackForKey("parmHasAttachment");
				}
			}
		}

		/// <summary>
		/// Core logic for the has-attachment flag, with lvz before and lwa after the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentParams([In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs prePostArgs = default;
			bool _publisherState_Nested_ = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes noYes;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmHasAttachment", 180);
				_publisherState_Nested_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmHasAttachment", 1, "Brivanor");
				if (lvz != null || lwa != null)
				{

					prePostArgs = new XppPrePostArgs(this);

					if (lvz != null)
					{

						prePostArgs.addArg("_hasAttachment", _hasAttachment);
						// Read back through ObjectToInt and cast to NoYes before it is stored.
						lvz(prePostArgs); _hasAttachment = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_hasAttachment"));
					}

				}
				// hasAttachment is set here without being compared to attachmentFile or
				// attachmentWeb.
				hasAttachment = _hasAttachment;
				noYes = hasAttachment;

				if (lwa != null)
				{

					prePostArgs.setArg("_hasAttachment", _hasAttachment); prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(noYes);

					lwa(prePostArgs);

					noYes = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmHasAttachment", 180);
				if (_publisherState_Nested_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return noYes;
		}
		/// <summary>
		/// Setter form for the record version; the parameter ends up in personSkillRecVersion.
		/// </summary>
		[DebuggerHidden]
		public int parmVersion(int _personSkillRecVersion)
		{
		    return parmVersion(_personSkillRecVersion, false);
		}

		/// <summary>
		/// Getter form; default(int) is 0 but is discarded because a is true.
		/// </summary>
		[DebuggerHidden]
		public int parmVersion()
		{
		    return parmVersion(default(int), true);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Version")]
		public virtual int parmVersion([In]	int _personSkillRecVersion,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				// Reads pass the stored personSkillRecVersion down the same path as writes.
				_personSkillRecVersion = personSkillRecVersion;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmVersionList.Count <= 0)
			{
				// With parmVersionList empty, the call goes straight to parmVersionParams with
				// both arguments.
				return parmVersionParams(_personSkillRecVersion, a);
			}
			Stack<int> xppMethodOverwriteCounter = default;
			try
			{
				xppMethodOverwriteCounter = getStackForKey("parmVersion");
				xppMethodOverwriteCounter.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmVersion(this, _personSkillRecVersion, a);
			}
			finally
			{
				xppMethodOverwriteCounter.Pop();
				if (xppMethodOverwriteCounter.Count <= 0)
				{
					removeStackForKey("parmVersion");
				}
			}
		}

		/// <summary>
		/// Core logic for the version, with lwb before and lwc after the write; values are plain
		/// ints, so no enum cast is needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public int parmVersionParams([In]	int _personSkillRecVersion,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs prePostArgs = default;
			bool _publisherState_Nested_ = false;
			int num;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmVersion", 188);
				_publisherState_Nested_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmVersion", 1, "Brivanor");
				if (lwb != null || lwc != null)
				{

					prePostArgs = new XppPrePostArgs(this);

					if (lwb != null)
					{

						prePostArgs.addArg("_personSkillRecVersion", _personSkillRecVersion);
						// ObjectToInt turns the boxed value from the pre-handler back into an int.
						lwb(prePostArgs); _personSkillRecVersion = CastHelper.ObjectToInt(prePostArgs.getArg("_personSkillRecVersion"));
					}

				}
				// Stored before the post-handler runs; a post-handler changing num alters only
				// what is returned.
				personSkillRecVersion = _personSkillRecVersion;
				num = personSkillRecVersion;

				if (lwc != null)
				{

					prePostArgs.setArg("_personSkillRecVersion", _personSkillRecVersion); prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(num);

					lwc(prePostArgs);

					num = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmVersion", 188);
				if (_publisherState_Nested_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmVersion", 1, "Brivanor");
				}
			}
			return num;
		}
		/// <summary>
		/// Setter form for the skill ID; the value is truncated to the HcmSkillId length before
		/// storage.
		/// </summary>
		[DebuggerHidden]
		public string parmSkillID(string _skillID)
		{
		    return parmSkillID(_skillID, false);
		}

		/// <summary>
		/// Getter form; skillID replaces the string default in the dispatcher.
		/// </summary>
		[DebuggerHidden]
		public string parmSkillID()
		{
		    return parmSkillID(default(string), true);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("SkillID")]
		public virtual string parmSkillID([In]	string _skillID,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_skillID = skillID;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmSkillIDList.Count <= 0)
			{
				// Direct path when parmSkillIDList has no entries; otherwise callNextParmSkillID
				// runs under the parmSkillID stack.
				return parmSkillIDParams(_skillID, a);
			}
			Stack<int> xppMethodOverwriteCounter = default;
			try
			{
				xppMethodOverwriteCounter = getStackForKey("parmSkillID");
				xppMethodOverwriteCounter.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmSkillID(this, _skillID, a);
			}
			finally
			{
				xppMethodOverwriteCounter.Pop();
				if (xppMethodOverwriteCounter.Count <= 0)
				{
					removeStackForKey("parmSkillID");
				}
			}
		}

		/// <summary>
		/// Core logic for the skill ID, with lwd before and lwe after the write, and the same
		/// truncation steps as the attachment file name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public string parmSkillIDParams([In]	string _skillID,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs prePostArgs = default;
			bool _publisherState_Nested_ = false;
			string @string;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillID", 196);
				_publisherState_Nested_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmSkillID", 1, "Brivanor");
				if (lwd != null || lwe != null)
				{

					prePostArgs = new XppPrePostArgs(this);

					if (lwd != null)
					{

						// lwd sees a copy already cut to the HcmSkillId length.
						prePostArgs.addArg("_skillID", EdtHelper.GetEdtStringTruncated(_skillID, "HcmSkillId"));
						lwd(prePostArgs); _skillID = CastHelper.ObjectToString(prePostArgs.getArg("_skillID"));
					}

				}
				// Truncated again after the pre-handler, so a longer ID written back by lwd is cut
				// before it is stored.
				_skillID = EdtHelper.GetEdtStringTruncated(_skillID, "HcmSkillId");
				skillID = EdtHelper.GetEdtStringTruncated(_skillID, "HcmSkillId");
				@string = skillID;

				if (lwe != null)
				{

					prePostArgs.setArg("_skillID", _skillID); prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post); prePostArgs.setReturnValue(@string);

					lwe(prePostArgs);

					// The value from lwe is returned as read by ObjectToString, with no
					// truncation.
					@string = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSkillID", 196);
				if (_publisherState_Nested_)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmSkillID", 1, "Brivanor");
				}
			}
			return @string;
		}
		/// <summary>
		/// Setter form for the rating model ID; passes a as false.
		/// </summary>
		[DebuggerHidden]
		public string parmRatingModelId(string _ratingModelId)
		{
		    return parmRatingModelId(_ratingModelId, false);
		}

		/// <summary>
		/// Getter form; the dispatcher swaps in ratingModelId.
		/// </summary>
		[DebuggerHidden]
		public string parmRatingModelId()
		{
		    return parmRatingModelId(default(string), true);
		}

		/// <summary>
		/// Dispatcher for the rating model ID; unlike the other dispatchers here, its direct path
		/// calls lyc rather than a Params method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("RatingModelId")]
		public virtual string parmRatingModelId([In]	string _ratingModelId,[In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_ratingModelId = ratingModelId;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmRatingModelIdList.Count <= 0)
			{
				// With parmRatingModelIdList empty, both arguments go to lyc unchanged, including
				// a set to true on reads.
				return lyc(_ratingModelId, a);
			}
			Stack<int> xppMethodOverwriteCounter = default;
			try
			{
				xppMethodOverwriteCounter = getStackForKey("parmRatingModelId");
				xppMethodOverwriteCounter.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.callNextParmRatingModelId(this, _ratingModelId, a);
			}
			finally
			{
				// Popped even when callNextParmRatingModelId throws, so the stack count stays
				// balanced.
				xppMethodOverwriteCounter.Pop();
				if (xppMethodOverwriteCounter.Count <= 0)
				{
					removeStackForKey("parmRatingModelId");
				}
			}
		}
	}
}
