/*
 * Defines property-style accessors for an announcement data contract: Arabic details text, two
 * NoYes switches for comments and emojis, and five reaction flags. Each public virtual parm method
 * first picks its value, which is the stored field when e is true and the argument otherwise. If
 * the helper's handler list for that member is empty, it calls a local worker; otherwise it routes
 * through DRABETROAnnouncementDCCoCHelper inside a push/pop on a per-name stack. Each worker wraps
 * a field write in enter/exit tracing and a publisher scope. Around that write it invokes the
 * optional static pre and post delegates declared at the end, which can rewrite the incoming
 * argument and the returned value.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
	public partial class DRABETROAnnouncementDC : XppObjectBase
	{
		/// <summary>
		/// Gets or sets the Arabic details text, serialized under the contract name DetailsAr. It
		/// returns whatever the chosen path returns, and that value can differ from the stored
		/// field if a post handler changes it.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("DetailsAr")]
		public virtual string parmDetailsAr(string _detailsAr, bool e = true)
		{
			// With the default e = true the caller's argument is discarded and the current field
			// value is written back, so a call such as parmDetailsAr("x") reads instead of
			// setting. Only e = false lets the passed text reach the field.
			if (e)
			{
				_detailsAr = detailsAr;
			}
			// With no entries in the helper's list, the call skips the stack bookkeeping entirely
			// and goes straight to the worker.
			if (DRABETROAnnouncementDCCoCHelper.parmDetailsArList.Count <= 0)
			{
				return parmDetailsArCore(_detailsAr, e);
			}
			// The stack is declared outside the try so that the finally block can pop the same
			// instance that was pushed.
			Stack<int> stack = default(Stack<int>);
			try
			{
				// ddn returns the stack tied to this method's name, and the rest of the block
				// relies on it only through Push, Pop and Count.
				stack = ddn("parmDetailsAr");
				// Each push is matched by the Pop in finally, so the stack's depth is restored
				// even when the helper throws.
				stack.Push(0);
				return DRABETROAnnouncementDCCoCHelper.parmDetailsAr(this, _detailsAr, e);
			}
			finally
			{
				stack.Pop();
				// ddo runs only when this pop empties the stack. If the stack already held entries
				// before this call, it stays non-empty and ddo is skipped until the outer level
				// unwinds.
				if (stack.Count <= 0)
				{
					ddo("parmDetailsAr");
				}
			}
		}

		/// <summary>
		/// Stores the details text after pre-handler edits and truncation, then lets a post handler
		/// replace the returned value. It is also the direct path when no helper entries exist.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string parmDetailsArCore(string _detailsAr, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// This records whether the publisher scope was actually entered, so the finally block
			// leaves only a scope it opened.
			bool flag = false;
			string result;
			try
			{
				// Trace enter and exit are paired through try/finally, so an exit event is written
				// even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmDetailsAr", 128u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementDC.parmDetailsAr", 1, "Brivanor");
				// The shared args object is built when either handler exists, so a post handler
				// alone still gets one.
				if (dba != null || dbb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dba != null)
					{
						// The pre handler sees the text already truncated against the Notes type,
						// and whatever it puts back is read as the new argument.
						xppPrePostArgs.addArg("_detailsAr", (object)EdtHelper.GetEdtStringTruncated(_detailsAr, "Notes"));
						dba(xppPrePostArgs);
						// The handler's value is converted back to a string, so it may replace the
						// argument outright or change its length.
						_detailsAr = CastHelper.ObjectToString(xppPrePostArgs.getArg("_detailsAr"));
					}
				}
				// Truncation is applied again here because the pre handler may have returned a
				// longer string. The field therefore always holds the truncated form.
				detailsAr = EdtHelper.GetEdtStringTruncated(_detailsAr, "Notes");
				result = detailsAr;
				// Without a post handler the result is simply the stored, truncated field.
				if (dbb != null)
				{
					// The post handler receives the argument as it stood after the pre handler,
					// which may be longer than the stored text. The return value, by contrast, is
					// the truncated field.
					xppPrePostArgs.setArg("_detailsAr", (object)_detailsAr);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					dbb(xppPrePostArgs);
					// The post handler's return value replaces the result but not the field. For
					// example, with field "abc" and a handler returning "xyz", the caller gets
					// "xyz" while the field stays "abc".
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmDetailsAr", 128u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementDC.parmDetailsAr", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the NoYes switch serialized as "Allow Comments". It follows the same
		/// read-unless-e-is-false rule and the same helper routing as the details accessor.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("Allow Comments")]
		public virtual NoYes parmAllowComments(NoYes _allowComments, bool e = true)
		{
			// Example: with allowComments = Yes, a call to parmAllowComments(NoYes::No) returns
			// Yes, because e defaults to true. Calling parmAllowComments(NoYes::No, false) stores
			// No instead.
			if (e)
			{
				_allowComments = allowComments;
			}
			// An empty handler list for this member means the worker runs directly, with no stack
			// bookkeeping.
			if (DRABETROAnnouncementDCCoCHelper.parmAllowCommentsList.Count <= 0)
			{
				return parmAllowCommentsCore(_allowComments, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				// The stack is fetched under this member's own name, so its depth is counted
				// separately from the other accessors.
				stack = ddn("parmAllowComments");
				stack.Push(0);
				return DRABETROAnnouncementDCCoCHelper.parmAllowComments(this, _allowComments, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					ddo("parmAllowComments");
				}
			}
		}

		/// <summary>
		/// Stores the comments switch, with optional pre and post rewriting through dbc and dbd.
		/// The same pattern applies as in the details worker, but there is no truncation step.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NoYes parmAllowCommentsCore(NoYes _allowComments, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmAllowComments", 135u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementDC.parmAllowComments", 1, "Brivanor");
				// The args object is created if either dbc or dbd is set, so a post handler alone
				// still has one to fill.
				if (dbc != null || dbd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dbc != null)
					{
						xppPrePostArgs.addArg("_allowComments", (object)_allowComments);
						dbc(xppPrePostArgs);
						// The handler's value is read as an int and cast to NoYes. A C# enum cast
						// does not check the range, so an int outside the enum's members is stored
						// as it is.
						_allowComments = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowComments"));
					}
				}
				// The field takes the value after any pre-handler change, and a post-handler
				// change to the result never reaches it.
				allowComments = _allowComments;
				result = allowComments;
				if (dbd != null)
				{
					xppPrePostArgs.setArg("_allowComments", (object)_allowComments);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					dbd(xppPrePostArgs);
					// The post handler can replace the returned NoYes, again through an unchecked
					// int-to-enum cast.
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmAllowComments", 135u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementDC.parmAllowComments", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the NoYes switch serialized as "Allow Emojis". When handlers are
		/// registered, the helper is invoked through its invokeParmAllowEmojis entry point.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("Allow Emojis")]
		public virtual NoYes parmAllowEmojis(NoYes _allowEmojis, bool e = true)
		{
			if (e)
			{
				_allowEmojis = allowEmojis;
			}
			if (DRABETROAnnouncementDCCoCHelper.parmAllowEmojisList.Count <= 0)
			{
				return parmAllowEmojisCore(_allowEmojis, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = ddn("parmAllowEmojis");
				stack.Push(0);
				// This path calls invokeParmAllowEmojis, while the two accessors above call helper
				// methods named like the member itself.
				return DRABETROAnnouncementDCCoCHelper.invokeParmAllowEmojis(this, _allowEmojis, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					ddo("parmAllowEmojis");
				}
			}
		}

		/// <summary>
		/// Stores the emoji switch, with pre and post rewriting through dbe and dbf, following the
		/// same order as the other workers.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public NoYes parmAllowEmojisCore(NoYes _allowEmojis, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmAllowEmojis", 142u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementDC.parmAllowEmojis", 1, "Brivanor");
				if (dbe != null || dbf != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dbe != null)
					{
						xppPrePostArgs.addArg("_allowEmojis", (object)_allowEmojis);
						dbe(xppPrePostArgs);
						// As in the comments worker, the pre handler's result becomes a NoYes
						// through an int cast without any range check.
						_allowEmojis = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEmojis"));
					}
				}
				allowEmojis = _allowEmojis;
				result = allowEmojis;
				if (dbf != null)
				{
					xppPrePostArgs.setArg("_allowEmojis", (object)_allowEmojis);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					dbf(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmAllowEmojis", 142u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementDC.parmAllowEmojis", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the like-reaction flag serialized as "Enable Like Emoji". With e = true,
		/// the stored flag is returned and written back unchanged.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("Enable Like Emoji")]
		public virtual bool parmEnableLikeEmoji(bool _enableLikeEmoji, bool e = true)
		{
			if (e)
			{
				_enableLikeEmoji = enableLikeEmoji;
			}
			if (DRABETROAnnouncementDCCoCHelper.parmEnableLikeEmojiList.Count <= 0)
			{
				return parmEnableLikeEmojiCore(_enableLikeEmoji, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = ddn("parmEnableLikeEmoji");
				stack.Push(0);
				// Delegates to the helper's invokeParmEnableLikeEmoji, and that call's return
				// value is passed back as the result.
				return DRABETROAnnouncementDCCoCHelper.invokeParmEnableLikeEmoji(this, _enableLikeEmoji, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					ddo("parmEnableLikeEmoji");
				}
			}
		}

		/// <summary>
		/// Stores the like flag, with pre and post rewriting through dbg and dbh.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool parmEnableLikeEmojiCore(bool _enableLikeEmoji, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableLikeEmoji", 149u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementDC.parmEnableLikeEmoji", 1, "Brivanor");
				if (dbg != null || dbh != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dbg != null)
					{
						xppPrePostArgs.addArg("_enableLikeEmoji", (object)_enableLikeEmoji);
						dbg(xppPrePostArgs);
						// CastHelper.ToBoolean turns whatever the pre handler stored in the args
						// object back into a bool before it is assigned.
						_enableLikeEmoji = CastHelper.ToBoolean(xppPrePostArgs.getArg("_enableLikeEmoji"));
					}
				}
				enableLikeEmoji = _enableLikeEmoji;
				result = enableLikeEmoji;
				if (dbh != null)
				{
					xppPrePostArgs.setArg("_enableLikeEmoji", (object)_enableLikeEmoji);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					dbh(xppPrePostArgs);
					// The post handler can flip the returned flag without changing the stored
					// field.
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableLikeEmoji", 149u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementDC.parmEnableLikeEmoji", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the dislike-reaction flag serialized as "Enable Dislike Emoji". It uses the
		/// same selection rule and helper routing as the like flag.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("Enable Dislike Emoji")]
		public virtual bool parmEnableDislikeEmoji(bool _enableDislikeEmoji, bool e = true)
		{
			if (e)
			{
				_enableDislikeEmoji = enableDislikeEmoji;
			}
			if (DRABETROAnnouncementDCCoCHelper.parmEnableDislikeEmojiList.Count <= 0)
			{
				return parmEnableDislikeEmojiCore(_enableDislikeEmoji, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = ddn("parmEnableDislikeEmoji");
				stack.Push(0);
				return DRABETROAnnouncementDCCoCHelper.invokeParmEnableDislikeEmoji(this, _enableDislikeEmoji, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					ddo("parmEnableDislikeEmoji");
				}
			}
		}

		/// <summary>
		/// Stores the dislike flag, with pre and post rewriting through dbi and dbj.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool parmEnableDislikeEmojiCore(bool _enableDislikeEmoji, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableDislikeEmoji", 156u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementDC.parmEnableDislikeEmoji", 1, "Brivanor");
				if (dbi != null || dbj != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dbi != null)
					{
						xppPrePostArgs.addArg("_enableDislikeEmoji", (object)_enableDislikeEmoji);
						dbi(xppPrePostArgs);
						_enableDislikeEmoji = CastHelper.ToBoolean(xppPrePostArgs.getArg("_enableDislikeEmoji"));
					}
				}
				// The stored value is the argument after any pre-handler change; a post-handler
				// change affects only what is returned.
				enableDislikeEmoji = _enableDislikeEmoji;
				result = enableDislikeEmoji;
				if (dbj != null)
				{
					xppPrePostArgs.setArg("_enableDislikeEmoji", (object)_enableDislikeEmoji);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					dbj(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableDislikeEmoji", 156u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementDC.parmEnableDislikeEmoji", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the heart-reaction flag serialized as "Enable Heart Emoji". When handlers
		/// are registered, it goes through invokeParmEnableHeartEmoji.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("Enable Heart Emoji")]
		public virtual bool parmEnableHeartEmoji(bool _enableHeartEmoji, bool e = true)
		{
			if (e)
			{
				_enableHeartEmoji = enableHeartEmoji;
			}
			if (DRABETROAnnouncementDCCoCHelper.parmEnableHeartEmojiList.Count <= 0)
			{
				return parmEnableHeartEmojiCore(_enableHeartEmoji, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = ddn("parmEnableHeartEmoji");
				stack.Push(0);
				return DRABETROAnnouncementDCCoCHelper.invokeParmEnableHeartEmoji(this, _enableHeartEmoji, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					ddo("parmEnableHeartEmoji");
				}
			}
		}

		/// <summary>
		/// Stores the heart flag, with pre and post rewriting through dbk and dbl.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool parmEnableHeartEmojiCore(bool _enableHeartEmoji, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableHeartEmoji", 163u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementDC.parmEnableHeartEmoji", 1, "Brivanor");
				if (dbk != null || dbl != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dbk != null)
					{
						xppPrePostArgs.addArg("_enableHeartEmoji", (object)_enableHeartEmoji);
						dbk(xppPrePostArgs);
						_enableHeartEmoji = CastHelper.ToBoolean(xppPrePostArgs.getArg("_enableHeartEmoji"));
					}
				}
				enableHeartEmoji = _enableHeartEmoji;
				result = enableHeartEmoji;
				if (dbl != null)
				{
					xppPrePostArgs.setArg("_enableHeartEmoji", (object)_enableHeartEmoji);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					dbl(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableHeartEmoji", 163u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementDC.parmEnableHeartEmoji", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the happy-reaction flag serialized as "Enable Happy Emoji", using the same
		/// routing as the other reaction flags.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("Enable Happy Emoji")]
		public virtual bool parmEnableHappyEmoji(bool _enableHappyEmoji, bool e = true)
		{
			if (e)
			{
				_enableHappyEmoji = enableHappyEmoji;
			}
			if (DRABETROAnnouncementDCCoCHelper.parmEnableHappyEmojiList.Count <= 0)
			{
				return parmEnableHappyEmojiCore(_enableHappyEmoji, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = ddn("parmEnableHappyEmoji");
				stack.Push(0);
				return DRABETROAnnouncementDCCoCHelper.invokeParmEnableHappyEmoji(this, _enableHappyEmoji, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					ddo("parmEnableHappyEmoji");
				}
			}
		}

		/// <summary>
		/// Stores the happy flag, with pre and post rewriting through dbm and dbn.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool parmEnableHappyEmojiCore(bool _enableHappyEmoji, bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableHappyEmoji", 170u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementDC.parmEnableHappyEmoji", 1, "Brivanor");
				if (dbm != null || dbn != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dbm != null)
					{
						xppPrePostArgs.addArg("_enableHappyEmoji", (object)_enableHappyEmoji);
						dbm(xppPrePostArgs);
						_enableHappyEmoji = CastHelper.ToBoolean(xppPrePostArgs.getArg("_enableHappyEmoji"));
					}
				}
				enableHappyEmoji = _enableHappyEmoji;
				result = enableHappyEmoji;
				if (dbn != null)
				{
					xppPrePostArgs.setArg("_enableHappyEmoji", (object)_enableHappyEmoji);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					dbn(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementDC.xpp", "Dynamics.AX.Application.SDSAnnouncementDC::parmEnableHappyEmoji", 170u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementDC.parmEnableHappyEmoji", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gets or sets the unhappy-reaction flag serialized as "Enable Unhappy Emoji". It applies
		/// the same e rule and list check before choosing a path.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("Enable Unhappy Emoji")]
		public virtual bool parmEnableUnhappyEmoji(bool _enableUnhappyEmoji, bool e = true)
		{
			if (e)
			{
				_enableUnhappyEmoji = enableUnhappyEmoji;
			}
			if (DRABETROAnnouncementDCCoCHelper.parmEnableUnhappyEmojiList.Count <= 0)
			{
				// With an empty helper list, this accessor calls parmEnableUnhappyEmojiImpl,
				// whereas the other accessors call a method ending in Core.
				return parmEnableUnhappyEmojiImpl(_enableUnhappyEmoji, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = ddn("parmEnableUnhappyEmoji");
				stack.Push(0);
				return DRABETROAnnouncementDCCoCHelper.invokeParmEnableUnhappyEmoji(this, _enableUnhappyEmoji, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					ddo("parmEnableUnhappyEmoji");
				}
			}
		}


    /// <summary>
    /// Pre and post delegates for the details text. They are static, so setting one affects every
    /// instance of the class. dba runs before the field write, and dbb runs after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dba;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbb;

    /// <summary>
    /// Pre and post delegates for the comments switch. The remaining pairs follow the same
    /// before-and-after order for emojis, like, dislike and heart.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbd;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbf;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbh;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbj;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbl;
	    /// <summary>
	    /// Pre and post delegates for the happy-reaction flag. When both are null, the worker never
	    /// creates an args object and just stores and returns the value.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbm;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dbn;
	}
}
