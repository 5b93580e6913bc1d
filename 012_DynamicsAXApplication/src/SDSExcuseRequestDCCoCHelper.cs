/*
 * Holds the accessors for the data members of SDSExcuseRequestDC: attachment file name, attachment
 * photo, attachment web setting, comments, course name, exceed-limit flag, excuse nature and
 * excuse type. Each accessor has a public virtual entry method that first decides whether the call
 * reads or writes. With no registrations in SDSExcuseRequestDCCoCHelper, the entry method runs the
 * body directly; with registrations, it routes through the helper while a per-method call stack
 * tracks nesting. The Impl bodies wrap the field update in enter/exit tracing and a publisher
 * scope, and run the static pre and post delegates declared at the end of the class, so
 * subscribers can rewrite the incoming value or the result.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class SDSExcuseRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Entry accessor for the attachment file name. When e is true, its declared default, the
		/// passed value is discarded and replaced by the stored attachmentFile, so the call writes
		/// back the current value and returns it. With e false, the passed name becomes the new
		/// value. The flag is forwarded unchanged to whichever path runs next.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment file name")]
		public virtual string parmAttachmentfile(

		   [In] string _attachmentfile, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_attachmentfile = attachmentFile;
			}
			// With an empty parmAttachmentfileList the helper chain is skipped and the Impl body
			// runs directly, with no call-stack bookkeeping.
			if(SDSExcuseRequestDCCoCHelper.parmAttachmentfileList.Count <= 0)
			{
				return parmAttachmentfileImpl(_attachmentfile, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				// gpr returns the stack kept for this method name, and the push records one more
				// active level. Example: an outer call pushes to depth 1 and a nested call of the
				// same accessor through the helper pushes to 2. The nested finally pops back to 1
				// without calling gps, and only the outer finally reaches 0 and calls gps.
				_callStack = gpr("parmAttachmentfile");
				_callStack.Push(0);
				// mjv receives this instance plus the already resolved value and flag, and its
				// result is returned unchanged.
				return SDSExcuseRequestDCCoCHelper.mjv(this, _attachmentfile, e);
			}
			finally
			{
				// The pop sits in finally so it also runs when the helper throws, keeping the
				// stack depth equal to the number of active calls.
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmAttachmentfile");
				}
			}
		}

		/// <summary>
		/// Does the real get/set for the attachment file name. The steps run in a fixed order:
		/// trace enter, publisher scope, optional pre delegate, truncation and store, optional post
		/// delegate, then trace exit and scope leave in finally. The stored field and the returned
		/// value differ only when the post delegate gjl replaces the return value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public string parmAttachmentfileImpl(

		   [In] string _attachmentfile, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = null;
			// Records whether EnterPublisherScope reported a scope; the finally block leaves the
			// scope only when this is true.
			bool _traceActivityActivity = false;
			string _return;

			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAttachmentfile", 100);
				_traceActivityActivity = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmAttachmentfile", 1, "Brivanor");
				// The args object is built when either delegate is set, not only the pre one,
				// because the post step reuses _args. Testing only gjk here would leave _args null
				// for a post-only subscriber.
				if(gjk != null || gjl != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(gjk != null)
					{
						// The pre delegate gets the value already cut to the SDSAttachmentFile EDT
						// length and may overwrite the argument. Whatever it leaves is read back
						// as a string and used from here on.
						_args.addArg("_attachmentfile", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, @"SDSAttachmentFile"));
						gjk(_args);
						_attachmentfile = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getArg("_attachmentfile"));
					}
				}
				// Truncation is repeated because the pre handler may have put back a longer
				// string. After these two lines the local and the field hold the same text, so the
				// post handler sees exactly what was stored.
				_attachmentfile = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, @"SDSAttachmentFile");
				attachmentFile = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentfile, @"SDSAttachmentFile");
				_return = attachmentFile;
				if(gjl != null)
				{
					// The post delegate sees the final argument, a Post marker and the return
					// value. Whatever return value it leaves becomes the method's result, while
					// the field keeps the stored text.
					_args.setArg("_attachmentfile", _attachmentfile);
					_args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(_return);
					gjl(_args);
					_return = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getReturnValue());
				}
			}
			finally
			{
				// Runs on success and on exception alike, so each enter event written above gets a
				// matching exit.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAttachmentfile", 100);
				if(_traceActivityActivity)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmAttachmentfile", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Same read-or-write entry as parmAttachmentfile, for the attachment image text. It routes
		/// through mjw when parmAttachmentPhotoList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("AttachmentImage")]
		public virtual string parmAttachmentPhoto(

		   [In] string _attachmentPhoto, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_attachmentPhoto = attachmentPhoto;
			}
			if(SDSExcuseRequestDCCoCHelper.parmAttachmentPhotoList.Count <= 0)
			{
				return parmAttachmentPhotoImpl(_attachmentPhoto, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				_callStack = gpr("parmAttachmentPhoto");
				_callStack.Push(0);
				return SDSExcuseRequestDCCoCHelper.mjw(this, _attachmentPhoto, e);
			}
			finally
			{
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmAttachmentPhoto");
				}
			}
		}

		/// <summary>
		/// Get/set body for the attachment image text, following the same trace, scope and delegate
		/// order as parmAttachmentfileImpl, with gjm as pre delegate and gjn as post delegate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public string parmAttachmentPhotoImpl(

		   [In] string _attachmentPhoto, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = null;
			bool _traceActivityActivity = false;
			string _return;

			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAttachmentPhoto", 107);
				_traceActivityActivity = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmAttachmentPhoto", 1, "Brivanor");
				if(gjm != null || gjn != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(gjm != null)
					{
						// The pre handler gjm receives the value truncated to the ImageDataString
						// EDT.
						_args.addArg("_attachmentPhoto", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, @"ImageDataString"));
						gjm(_args);
						_attachmentPhoto = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getArg("_attachmentPhoto"));
					}
				}
				// Only the field is truncated here; the local _attachmentPhoto keeps whatever the
				// caller or pre handler supplied. The post handler's argument can therefore be
				// longer than the stored field, unlike in the attachment file body.
				attachmentPhoto = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attachmentPhoto, @"ImageDataString");
				_return = attachmentPhoto;
				if(gjn != null)
				{
					_args.setArg("_attachmentPhoto", _attachmentPhoto);
					_args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(_return);
					gjn(_args);
					_return = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAttachmentPhoto", 107);
				if(_traceActivityActivity)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmAttachmentPhoto", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Entry accessor for the SDSAttachmentWeb enum value, with the same e handling. It routes
		/// through mjx when parmAttachmentWebList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Attachment for Web")]
		public virtual SDSAttachmentWeb parmAttachmentWeb(

		   [In] SDSAttachmentWeb _attachmentWeb, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_attachmentWeb = attachmentWeb;
			}
			if(SDSExcuseRequestDCCoCHelper.parmAttachmentWebList.Count <= 0)
			{
				return parmAttachmentWebImpl(_attachmentWeb, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				_callStack = gpr("parmAttachmentWeb");
				_callStack.Push(0);
				return SDSExcuseRequestDCCoCHelper.mjx(this, _attachmentWeb, e);
			}
			finally
			{
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmAttachmentWeb");
				}
			}
		}

		/// <summary>
		/// Get/set body for the attachment web enum, using gjo before the store and gjp after it,
		/// with the same trace and scope wrapping as the string accessors.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public SDSAttachmentWeb parmAttachmentWebImpl(

		   [In] SDSAttachmentWeb _attachmentWeb, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = null;
			bool _traceActivityActivity = false;
			SDSAttachmentWeb _return;

			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAttachmentWeb", 115);
				_traceActivityActivity = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmAttachmentWeb", 1, "Brivanor");
				if(gjo != null || gjp != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(gjo != null)
					{
						// The enum is boxed into the args as it is. After gjo runs, the argument
						// is read back through ObjectToInt and cast to SDSAttachmentWeb.
						_args.addArg("_attachmentWeb", _attachmentWeb);
						gjo(_args);
						_attachmentWeb = (SDSAttachmentWeb)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_args.getArg("_attachmentWeb"));
					}
				}
				// No EDT length applies to an enum, so the value is stored as given.
				attachmentWeb = _attachmentWeb;
				_return = attachmentWeb;
				if(gjp != null)
				{
					_args.setArg("_attachmentWeb", _attachmentWeb);
					_args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(_return);
					gjp(_args);
					// The post handler's return value is converted back the same way, through
					// ObjectToInt and a cast to SDSAttachmentWeb.
					_return = (SDSAttachmentWeb)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmAttachmentWeb", 115);
				if(_traceActivityActivity)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmAttachmentWeb", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Entry accessor for the comments text, with the same e handling. It routes through mjy
		/// when parmCommentsList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Comments")]
		public virtual string parmComments(

		   [In] string _comments, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_comments = Comments;
			}
			if(SDSExcuseRequestDCCoCHelper.parmCommentsList.Count <= 0)
			{
				return parmCommentsImpl(_comments, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				_callStack = gpr("parmComments");
				_callStack.Push(0);
				return SDSExcuseRequestDCCoCHelper.mjy(this, _comments, e);
			}
			finally
			{
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmComments");
				}
			}
		}

		/// <summary>
		/// Get/set body for the comments, using gjq and gjr around the store.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public string parmCommentsImpl(

		   [In] string _comments, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = null;
			bool _traceActivityActivity = false;
			string _return;

			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmComments", 123);
				_traceActivityActivity = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmComments", 1, "Brivanor");
				if(gjq != null || gjr != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(gjq != null)
					{
						// The pre handler sees the comments already cut to the Comments_JP EDT
						// length.
						_args.addArg("_comments", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Comments_JP"));
						gjq(_args);
						_comments = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getArg("_comments"));
					}
				}
				// Truncated again after the pre handler, so the field and the post handler's
				// argument both hold the same Comments_JP-length text.
				_comments = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Comments_JP");
				Comments = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comments, @"Comments_JP");
				_return = Comments;
				if(gjr != null)
				{
					_args.setArg("_comments", _comments);
					_args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(_return);
					gjr(_args);
					_return = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmComments", 123);
				if(_traceActivityActivity)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmComments", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Entry accessor for the course name, with the same e handling. It routes through mjz when
		/// parmCourseNameList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Course name")]
		public virtual string parmCourseName(

		   [In] string _courseName, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_courseName = courseName;
			}
			if(SDSExcuseRequestDCCoCHelper.parmCourseNameList.Count <= 0)
			{
				return parmCourseNameImpl(_courseName, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				_callStack = gpr("parmCourseName");
				_callStack.Push(0);
				return SDSExcuseRequestDCCoCHelper.mjz(this, _courseName, e);
			}
			finally
			{
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmCourseName");
				}
			}
		}

		/// <summary>
		/// Get/set body for the course name, using gjs and gjt around the store.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public string parmCourseNameImpl(

		   [In] string _courseName, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = null;
			bool _traceActivityActivity = false;
			string _return;

			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmCourseName", 131);
				_traceActivityActivity = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmCourseName", 1, "Brivanor");
				if(gjs != null || gjt != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(gjs != null)
					{
						// Before the pre handler, the course name is truncated to the Name EDT
						// length.
						_args.addArg("_courseName", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, @"Name"));
						gjs(_args);
						_courseName = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getArg("_courseName"));
					}
				}
				// Truncation is repeated after gjs may have replaced the value, keeping the stored
				// field within the Name length.
				_courseName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, @"Name");
				courseName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_courseName, @"Name");
				_return = courseName;
				if(gjt != null)
				{
					_args.setArg("_courseName", _courseName);
					_args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(_return);
					gjt(_args);
					_return = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmCourseName", 131);
				if(_traceActivityActivity)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmCourseName", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Entry accessor for the ExceedLimit NoYes value, with the same e handling. It routes
		/// through mka when parmExceedLimitList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ExceedLimit")]
		public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedLimit(

		   [In] global::Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLimit, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_exceedLimit = ExceedLimit;
			}
			if(SDSExcuseRequestDCCoCHelper.parmExceedLimitList.Count <= 0)
			{
				return parmExceedLimitImpl(_exceedLimit, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				_callStack = gpr("parmExceedLimit");
				_callStack.Push(0);
				return SDSExcuseRequestDCCoCHelper.mka(this, _exceedLimit, e);
			}
			finally
			{
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmExceedLimit");
				}
			}
		}

		/// <summary>
		/// Get/set body for ExceedLimit, using gju before the store and gjv after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public global::Microsoft.Dynamics.Ax.Xpp.NoYes parmExceedLimitImpl(

		   [In] global::Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLimit, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = null;
			bool _traceActivityActivity = false;
			global::Microsoft.Dynamics.Ax.Xpp.NoYes _return;

			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmExceedLimit", 139);
				_traceActivityActivity = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmExceedLimit", 1, "Brivanor");
				if(gju != null || gjv != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(gju != null)
					{
						_args.addArg("_exceedLimit", _exceedLimit);
						gju(_args);
						// The boxed value written by gju is converted through ObjectToInt and cast
						// back to NoYes.
						_exceedLimit = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_args.getArg("_exceedLimit"));
					}
				}
				// As an enum, the value is stored without truncation.
				ExceedLimit = _exceedLimit;
				_return = ExceedLimit;
				if(gjv != null)
				{
					_args.setArg("_exceedLimit", _exceedLimit);
					_args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(_return);
					gjv(_args);
					// The post handler's return value comes back through the same int conversion
					// and NoYes cast.
					_return = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmExceedLimit", 139);
				if(_traceActivityActivity)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmExceedLimit", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Entry accessor for the SDSExcuseNature value, with the same e handling. It routes
		/// through mkb when parmExcusenatureList has entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Excuse Nature")]
		public virtual SDSExcuseNature parmExcusenature(

		   [In] SDSExcuseNature _excusenature, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_excusenature = ExcuseNature;
			}
			if(SDSExcuseRequestDCCoCHelper.parmExcusenatureList.Count <= 0)
			{
				return parmExcusenatureImpl(_excusenature, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				_callStack = gpr("parmExcusenature");
				_callStack.Push(0);
				return SDSExcuseRequestDCCoCHelper.mkb(this, _excusenature, e);
			}
			finally
			{
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmExcusenature");
				}
			}
		}

		/// <summary>
		/// Get/set body for the excuse nature, using gjw before the store and gjx after it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		public SDSExcuseNature parmExcusenatureImpl(

		   [In] SDSExcuseNature _excusenature, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = null;
			bool _traceActivityActivity = false;
			SDSExcuseNature _return;

			try
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmExcusenature", 147);
				_traceActivityActivity = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSExcuseRequestDC.parmExcusenature", 1, "Brivanor");
				if(gjw != null || gjx != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if(gjw != null)
					{
						_args.addArg("_excusenature", _excusenature);
						gjw(_args);
						// The argument left by gjw is read back through ObjectToInt and cast to
						// SDSExcuseNature.
						_excusenature = (SDSExcuseNature)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_args.getArg("_excusenature"));
					}
				}
				// The enum is stored as given, with no length rule.
				ExcuseNature = _excusenature;
				_return = ExcuseNature;
				if(gjx != null)
				{
					_args.setArg("_excusenature", _excusenature);
					_args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(_return);
					gjx(_args);
					// The post result is converted back to SDSExcuseNature the same way as the
					// argument.
					_return = (SDSExcuseNature)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", "Dynamics.AX.Application.SDSExcuseRequestDC::parmExcusenature", 147);
				if(_traceActivityActivity)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSExcuseRequestDC.parmExcusenature", 1, "Brivanor");
				}
			}
			return _return;
		}

		/// <summary>
		/// Entry accessor for the excuse type string, with the same e handling as the others.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ExcuseType")]
		public virtual string parmExcusetype(

		   [In] string _excusetype, 
		   [In,DefaultParameterValue(true)] bool e

		)
		{
			if(e)
			{
				_excusetype = Excusetype;
			}
			if(SDSExcuseRequestDCCoCHelper.parmExcusetypeList.Count <= 0)
			{
				// Unlike the other accessors, the direct path with an empty parmExcusetypeList
				// calls gnx, passing the resolved value and flag.
				return gnx(_excusetype, e);
			}
			System.Collections.Generic.Stack<int> _callStack = null;
			try
			{
				_callStack = gpr("parmExcusetype");
				_callStack.Push(0);
				// When parmExcusetypeList has entries, the call goes through mkc inside the same
				// push, pop and gps bookkeeping as the other accessors.
				return SDSExcuseRequestDCCoCHelper.mkc(this, _excusetype, e);
			}
			finally
			{
				_callStack.Pop();
				if(_callStack.Count <= 0)
				{
					gps("parmExcusetype");
				}
			}
		}


    /// <summary>
    /// gjk is the pre delegate and gjl the post delegate for parmAttachmentfileImpl. Because these
    /// fields are static, a subscriber attached here affects every instance. A null field means no
    /// subscriber, which is what each Impl checks before building args.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjl;

    /// <summary>
    /// gjm is the pre delegate and gjn the post delegate for parmAttachmentPhotoImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjn;

    /// <summary>
    /// gjo is the pre delegate and gjp the post delegate for parmAttachmentWebImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjp;

    /// <summary>
    /// gjq is the pre delegate and gjr the post delegate for parmCommentsImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjr;

    /// <summary>
    /// gjs is the pre delegate and gjt the post delegate for parmCourseNameImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjt;

    /// <summary>
    /// gju is the pre delegate and gjv the post delegate for parmExceedLimitImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gju;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjv;
	    /// <summary>
	    /// gjw is the pre delegate and gjx the post delegate for parmExcusenatureImpl.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjw;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjx;
	}
}
