// DRABETROLeaveReqeustDC: parm accessors parmApprovedDate parmAttachmentPhoto parmAttachmentWeb parmAttachmentfile parmComments parmContactInfo parmConverted.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
{

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public NoYes cjj([In] NoYes _approved, [In][DefaultParameterValue(true)] bool e)
	{
		XppPrePostArgs xppPrePostArgs = null;
		// The args object is built only when a pre or post handler exists; the post block relies
		// on this, since it is reached only when cdz is non-null and that guarantees
		// xppPrePostArgs was created here.
		if (cdy != null || cdz != null)
		{
			xppPrePostArgs = new XppPrePostArgs(this);
			if (cdy != null)
			{
				xppPrePostArgs.addArg("_approved", _approved);
				cdy(xppPrePostArgs);
				// A pre handler may replace the argument, so the value is read back and stored
				// instead of the caller's value.
				_approved = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_approved"));
			}
		}
		Approved = _approved;
		NoYes result = Approved;
		if (cdz != null)
		{
			xppPrePostArgs.setArg("_approved", _approved);
			xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			xppPrePostArgs.setReturnValue(result);
			cdz(xppPrePostArgs);
			// The post handler may replace the return value, so the result can differ from the
			// stored field Approved.
			result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
		}
		return result;
	}
	[DebuggerHidden]
	public AxShared.Date parmApprovedDate()
	{
	    return parmApprovedDate(default(AxShared.Date), true);
	}

	[DebuggerHidden]
	public AxShared.Date parmApprovedDate(AxShared.Date _approvedDate)
	{
	    return parmApprovedDate(_approvedDate, false);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("Approved date")]
	public virtual AxShared.Date parmApprovedDate([In] AxShared.Date _approvedDate, [In][DefaultParameterValue(true)] bool e)
	{
		// When e is true the passed value is discarded and the current field is used, so the call
		// acts as a getter; the write in cjk then stores the same value back.
		if (e)
		{
			_approvedDate = ApprovedDate;
		}
		// With no chained extensions registered, the default body runs directly and no call stack
		// is tracked.
		if (DRABETROLeaveReqeustDCCoCHelper.parmApprovedDateList.Count <= 0)
		{
			return cjk(_approvedDate, e);
		}
		// A per-method stack counts nested entries into the chain; the entry is pushed before the
		// chain runs and popped in finally, so it is removed even when an extension throws.
		Stack<int> stack = cly("parmApprovedDate");
		stack.Push(0);
		try
		{
			return DRABETROLeaveReqeustDCCoCHelper.kyn(this, _approvedDate, e);
		}
		finally
		{
			stack.Pop();
			// The tracking for this method is released only when the outermost call unwinds, which
			// keeps re-entrant calls from clearing it early.
			if (stack.Count <= 0)
			{
				clz("parmApprovedDate");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public AxShared.Date cjk([In] AxShared.Date _approvedDate, [In][DefaultParameterValue(true)] bool e)
	{
		XppPrePostArgs xppPrePostArgs = null;
		if (cea != null || ceb != null)
		{
			xppPrePostArgs = new XppPrePostArgs(this);
			if (cea != null)
			{
				xppPrePostArgs.addArg("_approvedDate", _approvedDate);
				cea(xppPrePostArgs);
				_approvedDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_approvedDate"));
			}
		}
		ApprovedDate = _approvedDate;
		AxShared.Date result = ApprovedDate;
		if (ceb != null)
		{
			xppPrePostArgs.setArg("_approvedDate", _approvedDate);
			xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			xppPrePostArgs.setReturnValue(result);
			ceb(xppPrePostArgs);
			result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
		}
		return result;
	}
	[DebuggerHidden]
	public string parmAttachmentfile()
	{
	    return parmAttachmentfile(default(string), true);
	}

	[DebuggerHidden]
	public string parmAttachmentfile(string _attachmentfile)
	{
	    return parmAttachmentfile(_attachmentfile, false);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("Attachment file name")]
	public virtual string parmAttachmentfile([In] string _attachmentfile, [In][DefaultParameterValue(true)] bool e)
	{
		if (e)
		{
			_attachmentfile = attachmentFile;
		}
		if (DRABETROLeaveReqeustDCCoCHelper.parmAttachmentfileList.Count <= 0)
		{
			return cjl(_attachmentfile, e);
		}
		Stack<int> stack = cly("parmAttachmentfile");
		stack.Push(0);
		try
		{
			return DRABETROLeaveReqeustDCCoCHelper.kyo(this, _attachmentfile, e);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clz("parmAttachmentfile");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string cjl([In] string _attachmentfile, [In][DefaultParameterValue(true)] bool e)
	{
		XppPrePostArgs xppPrePostArgs = null;
		if (cec != null || ced != null)
		{
			xppPrePostArgs = new XppPrePostArgs(this);
			if (cec != null)
			{
				// Pre handlers see the value already truncated to the SDSAttachmentFile length,
				// but whatever they put back is truncated again below before it is stored.
				xppPrePostArgs.addArg("_attachmentfile", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile"));
				cec(xppPrePostArgs);
				_attachmentfile = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentfile"));
			}
		}
		// The parameter itself is truncated so the post handler receives the same value that was
		// stored, not the untruncated input.
		_attachmentfile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
		attachmentFile = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
		string result = attachmentFile;
		if (ced != null)
		{
			xppPrePostArgs.setArg("_attachmentfile", _attachmentfile);
			xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			xppPrePostArgs.setReturnValue(result);
			ced(xppPrePostArgs);
			result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
		}
		return result;
	}
	[DebuggerHidden]
	public string parmAttachmentPhoto()
	{
	    return parmAttachmentPhoto(default(string), true);
	}

	[DebuggerHidden]
	public string parmAttachmentPhoto(string _attachmentPhoto)
	{
	    return parmAttachmentPhoto(_attachmentPhoto, false);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("AttachmentImage")]
	public virtual string parmAttachmentPhoto([In] string _attachmentPhoto, [In][DefaultParameterValue(true)] bool e)
	{
		if (e)
		{
			_attachmentPhoto = attachmentPhoto;
		}
		if (DRABETROLeaveReqeustDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
		{
			return cjm(_attachmentPhoto, e);
		}
		Stack<int> stack = cly("parmAttachmentPhoto");
		stack.Push(0);
		try
		{
			return DRABETROLeaveReqeustDCCoCHelper.kyp(this, _attachmentPhoto, e);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clz("parmAttachmentPhoto");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string cjm([In] string _attachmentPhoto, [In][DefaultParameterValue(true)] bool e)
	{
		XppPrePostArgs xppPrePostArgs = null;
		if (cee != null || cef != null)
		{
			xppPrePostArgs = new XppPrePostArgs(this);
			if (cee != null)
			{
				// Only the stored field is truncated to ImageDataString here; the post handler
				// receives the untruncated _attachmentPhoto, so its argument can be longer than
				// the stored value.
				xppPrePostArgs.addArg("_attachmentPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString"));
				cee(xppPrePostArgs);
				_attachmentPhoto = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentPhoto"));
			}
		}
		attachmentPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, "ImageDataString");
		string result = attachmentPhoto;
		if (cef != null)
		{
			xppPrePostArgs.setArg("_attachmentPhoto", _attachmentPhoto);
			xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			xppPrePostArgs.setReturnValue(result);
			cef(xppPrePostArgs);
			result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
		}
		return result;
	}
	[DebuggerHidden]
	public DRABETROAttachmentWeb parmAttachmentWeb()
	{
	    return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
	}

	[DebuggerHidden]
	public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
	{
	    return parmAttachmentWeb(_attachmentWeb, false);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("Attachment for Web")]
	public virtual DRABETROAttachmentWeb parmAttachmentWeb([In] DRABETROAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool e)
	{
		if (e)
		{
			_attachmentWeb = attachmentWeb;
		}
		if (DRABETROLeaveReqeustDCCoCHelper.parmAttachmentWebList.Count <= 0)
		{
			return cjn(_attachmentWeb, e);
		}
		Stack<int> stack = cly("parmAttachmentWeb");
		stack.Push(0);
		try
		{
			return DRABETROLeaveReqeustDCCoCHelper.kyq(this, _attachmentWeb, e);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clz("parmAttachmentWeb");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public DRABETROAttachmentWeb cjn([In] DRABETROAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool e)
	{
		XppPrePostArgs xppPrePostArgs = null;
		if (ceg != null || ceh != null)
		{
			xppPrePostArgs = new XppPrePostArgs(this);
			if (ceg != null)
			{
				xppPrePostArgs.addArg("_attachmentWeb", _attachmentWeb);
				ceg(xppPrePostArgs);
				// The enum comes back from the handler as an integer and is cast back to
				// DRABETROAttachmentWeb.
				_attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_attachmentWeb"));
			}
		}
		attachmentWeb = _attachmentWeb;
		DRABETROAttachmentWeb result = attachmentWeb;
		if (ceh != null)
		{
			xppPrePostArgs.setArg("_attachmentWeb", _attachmentWeb);
			xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			xppPrePostArgs.setReturnValue(result);
			ceh(xppPrePostArgs);
			result = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
		}
		return result;
	}
	[DebuggerHidden]
	public string parmComments()
	{
	    return parmComments(default(string), true);
	}

	[DebuggerHidden]
	public string parmComments(string _comments)
	{
	    return parmComments(_comments, false);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("Comments")]
	public virtual string parmComments([In] string _comments, [In][DefaultParameterValue(true)] bool e)
	{
		if (e)
		{
			_comments = Comments;
		}
		if (DRABETROLeaveReqeustDCCoCHelper.parmCommentsList.Count <= 0)
		{
			return cjo(_comments, e);
		}
		Stack<int> stack = cly("parmComments");
		stack.Push(0);
		try
		{
			return DRABETROLeaveReqeustDCCoCHelper.kyr(this, _comments, e);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clz("parmComments");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string cjo([In] string _comments, [In][DefaultParameterValue(true)] bool e)
	{
		XppPrePostArgs xppPrePostArgs = null;
		if (cei != null || cej != null)
		{
			xppPrePostArgs = new XppPrePostArgs(this);
			if (cei != null)
			{
				// Comments are bounded by the Comments_JP type length before handlers see them and
				// again before storing.
				xppPrePostArgs.addArg("_comments", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP"));
				cei(xppPrePostArgs);
				_comments = CastHelper.ObjectToString(xppPrePostArgs.getArg("_comments"));
			}
		}
		// Truncating the parameter keeps the post handler's argument equal to the stored Comments
		// value.
		_comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
		Comments = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, "Comments_JP");
		string result = Comments;
		if (cej != null)
		{
			xppPrePostArgs.setArg("_comments", _comments);
			xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			xppPrePostArgs.setReturnValue(result);
			cej(xppPrePostArgs);
			result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
		}
		return result;
	}
	[DebuggerHidden]
	public string parmContactInfo()
	{
	    return parmContactInfo(default(string), true);
	}

	[DebuggerHidden]
	public string parmContactInfo(string _contactInfo)
	{
	    return parmContactInfo(_contactInfo, false);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("ContactInfo")]
	public virtual string parmContactInfo([In] string _contactInfo, [In][DefaultParameterValue(true)] bool e)
	{
		if (e)
		{
			_contactInfo = ContactInfo;
		}
		if (DRABETROLeaveReqeustDCCoCHelper.parmContactInfoList.Count <= 0)
		{
			return cjp(_contactInfo, e);
		}
		Stack<int> stack = cly("parmContactInfo");
		stack.Push(0);
		try
		{
			return DRABETROLeaveReqeustDCCoCHelper.kys(this, _contactInfo, e);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clz("parmContactInfo");
			}
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	public string cjp([In] string _contactInfo, [In][DefaultParameterValue(true)] bool e)
	{
		XppPrePostArgs xppPrePostArgs = null;
		if (cek != null || cel != null)
		{
			xppPrePostArgs = new XppPrePostArgs(this);
			if (cek != null)
			{
				// Contact info is bounded by the Name type length both for the pre handler and for
				// storage.
				xppPrePostArgs.addArg("_contactInfo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contactInfo, "Name"));
				cek(xppPrePostArgs);
				_contactInfo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_contactInfo"));
			}
		}
		// Truncating the parameter keeps the post handler's argument equal to the stored
		// ContactInfo value.
		_contactInfo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contactInfo, "Name");
		ContactInfo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contactInfo, "Name");
		string result = ContactInfo;
		if (cel != null)
		{
			xppPrePostArgs.setArg("_contactInfo", _contactInfo);
			xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
			xppPrePostArgs.setReturnValue(result);
			cel(xppPrePostArgs);
			result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
		}
		return result;
	}
	[DebuggerHidden]
	public NoYes parmConverted()
	{
	    return parmConverted(default(NoYes), true);
	}

	[DebuggerHidden]
	public NoYes parmConverted(NoYes _converted)
	{
	    return parmConverted(_converted, false);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	[OptionalParameterGeneratedMethod]
	[DebuggerHidden]
	[Dynamics.AX.Application.Attributes.DataMember("Converted")]
	public virtual NoYes parmConverted([In] NoYes _converted, [In][DefaultParameterValue(true)] bool e)
	{
		if (e)
		{
			_converted = Converted;
		}
		// The same chain pattern as the other accessors applies; cjq holds the default body when
		// no extensions are registered.
		if (DRABETROLeaveReqeustDCCoCHelper.parmConvertedList.Count <= 0)
		{
			return cjq(_converted, e);
		}
		// The stack is released in finally only when its count reaches zero, so nested calls to
		// parmConverted share one tracking entry.
		Stack<int> stack = cly("parmConverted");
		stack.Push(0);
		try
		{
			return DRABETROLeaveReqeustDCCoCHelper.kyt(this, _converted, e);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				clz("parmConverted");
			}
		}
	}
    }
}
