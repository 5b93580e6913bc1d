/*
 * Stores and returns the fields of a person-skill data contract: rating model, examiner,
 * attachment count, description, cancel flag, rating level, source type and assigned-to text. Most
 * fields go through two layers. A public parm method first picks the value: the stored field when
 * reading, or the argument when writing. It then calls the inner method directly, or, when the
 * helper's list for that method has entries, calls a helper method while keeping a per-method
 * call-depth stack. The inner method wraps the assignment in trace events and a publisher scope,
 * and runs optional pre and post delegates that may rewrite the argument or the result.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	
	public partial class DRABETROPersonSkillDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Inner body for the rating model id: it stores the field and returns it, and it ignores
		/// useCurrentValue. The value is cut to the HcmRatingModelId string length before the pre
		/// delegate sees it, again after the delegate returns, and once more when stored. The post
		/// delegate's return value is passed back without being cut.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string lyc([In] string _ratingModelId, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			// The flag starts false so the finally block leaves the publisher scope only if
			// EnterPublisherScope actually reported that it was entered.
			bool inPublisherScope = false;
			try
			{
				// The enter trace uses the same source, method name and number as the exit trace
				// in the finally block, so each call yields one matched enter/exit pair even when
				// an exception is thrown.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingModelId", 204);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmRatingModelId", 1, "Brivanor");
				XppPrePostArgs args = default;
				// Args is created only when at least one delegate is attached; with neither
				// attached it stays default and is never touched.
				if (lwf != null || lwg != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwf != null)
					{
						// The pre delegate receives the already-truncated value under the
						// parameter's name and may replace it through args; the replacement is
						// read back as a string.
						args.addArg(@"_ratingModelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId"));
						lwf(args);
						_ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_ratingModelId"));
					}
				}
				// Truncation is repeated here because a pre delegate may have returned a longer
				// string than the type allows.
				_ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
				this.ratingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
				string result;
				// The result is read back from the field rather than from the argument, so the
				// returned value is whatever was just stored.
				result = ratingModelId;
				if (lwg != null)
				{
					// When only the post delegate is attached, args was created above without the
					// pre argument, so setArg here supplies the parameter value the post delegate
					// sees.
					args.setArg("_ratingModelId", _ratingModelId);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((result));
					lwg(args);
					// The post delegate can replace the return value; the field itself keeps the
					// stored value, so the caller may receive something different from what was
					// stored.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingModelId", 204);
				// A scope that was never entered is never left, which keeps the enter and leave
				// calls balanced.
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmRatingModelId", 1, "Brivanor");
				}
			}
			
		}
		
		/// <summary>
		/// Setter form: passes false so the given examiner value is used as is and stored.
		/// </summary>
		public long parmRatingLevelExaminer(long _ratingLevelExaminer)
		{
		    return parmRatingLevelExaminer(_ratingLevelExaminer, false);
		}

		/// <summary>
		/// Getter form: the default(long) argument is discarded because true makes the dispatcher
		/// substitute the stored field. The inner method then writes that value back to the field
		/// before returning it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public long parmRatingLevelExaminer()
		{
		    return parmRatingLevelExaminer(default(long), true);
		}

		/// <summary>
		/// Dispatcher for the examiner value, exposed as the data member named Examiner rather than
		/// by the method's own name. With useCurrentValue true, any argument passed is replaced by
		/// the stored field, so parmRatingLevelExaminer(5, true) returns the current value and does
		/// not store 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute(@"Examiner")]
		public virtual long parmRatingLevelExaminer([In] long _ratingLevelExaminer, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_ratingLevelExaminer = ratingLevelExaminer;
			}
			// An empty helper list means nothing is registered for this method, so the call skips
			// the call-depth bookkeeping and goes straight to the inner body.
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmRatingLevelExaminerList.Count <= 0)
			{
				return lyd(_ratingLevelExaminer, useCurrentValue);
			}
			// The stack is declared outside the try so the finally block can pop the same instance
			// it pushed onto.
			Stack<System.Int32> callDepth = default;
			try
			{
				// The stack is fetched by the method-name key, so nested calls to
				// parmRatingLevelExaminer on this object share one stack.
				callDepth = getStackForKey("parmRatingLevelExaminer");
				// The pushed value itself is not read here; only the stack's depth matters to the
				// finally block.
				callDepth.Push(0);
				// The helper receives this object and the already-chosen value and flag, and its
				// result is returned unchanged.
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otm(this, _ratingLevelExaminer, useCurrentValue);
			}
			finally
			{
				// The pop runs even when the helper throws, so each push is always matched by a
				// pop.
				callDepth.Pop();
				// The key is removed only when the outermost call unwinds. For example, with two
				// nested calls the depth goes 1, 2, 1, 0, and removal happens only at 0.
				if (callDepth.Count <= 0)
				{
					removeStackForKey("parmRatingLevelExaminer");
				}
				
			}
			
		}
		
		/// <summary>
		/// Inner body for the examiner value. It assigns the long directly with no length or range
		/// check, and it ignores useCurrentValue.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public long lyd([In] long _ratingLevelExaminer, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevelExaminer", 212);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmRatingLevelExaminer", 1, "Brivanor");
				XppPrePostArgs args = default;
				if (lwh != null || lwi != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwh != null)
					{
						// The long is boxed into args; ObjectToInt64 below converts whatever
						// object the pre delegate leaves under this name back to a long.
						args.addArg("_ratingLevelExaminer", _ratingLevelExaminer);
						lwh(args);
						_ratingLevelExaminer = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_ratingLevelExaminer"));
					}
				}
				// Whatever the pre delegate returned is stored, including on the getter path, so a
				// pre delegate can change the field during a plain read.
				this.ratingLevelExaminer = _ratingLevelExaminer;
				long result;
				result = ratingLevelExaminer;
				if (lwi != null)
				{
					args.setArg("_ratingLevelExaminer", _ratingLevelExaminer);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// The post delegate sees the stored value as the current return value and can
					// overwrite it; ObjectToInt64 converts its choice back.
					args.setReturnValue(result);
					lwi(args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevelExaminer", 212);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmRatingLevelExaminer", 1, "Brivanor");
				}
			}
			
		}
		
		/// <summary>
		/// Setter form for the attachment count: false keeps the given int as the value to store.
		/// </summary>
		public int parmNoOfAttachment(int _noOfAttachment)
		{
		    return parmNoOfAttachment(_noOfAttachment, false);
		}

		/// <summary>
		/// Getter form: true makes the dispatcher use the stored count, and default(int) is never
		/// stored.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public int parmNoOfAttachment()
		{
		    return parmNoOfAttachment(default(int), true);
		}

		/// <summary>
		/// Dispatcher for the attachment count, exposed as data member NoOfAttachment. It follows
		/// the same rule as the other dispatchers: the stored value wins when useCurrentValue is
		/// true, and the inner body is called directly when the helper list is empty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute(@"NoOfAttachment")]
		public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_noOfAttachment = noOfAttachment;
			}
			// The helper list is reached through the type rather than an instance, so one list
			// decides the route for every object of this class.
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
			{
				return lye(_noOfAttachment, useCurrentValue);
			}
			Stack<System.Int32> callDepth = default;
			try
			{
				// The key string must match the one used in removeStackForKey below, or the entry
				// for this method would never be dropped.
				callDepth = getStackForKey("parmNoOfAttachment");
				callDepth.Push(0);
				// Route used when extensions are registered; the helper gets the value after the
				// useCurrentValue substitution above.
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otn(this, _noOfAttachment, useCurrentValue);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					removeStackForKey("parmNoOfAttachment");
				}
				
			}
			
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public int lye([In] int _noOfAttachment, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmNoOfAttachment", 220);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmNoOfAttachment", 1, "Brivanor");
				XppPrePostArgs args = default;
				// The check covers both delegates so that args exists for the post step even when
				// no pre delegate is attached.
				if (lwj != null || lwk != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwj != null)
					{
						args.addArg("_noOfAttachment", _noOfAttachment);
						lwj(args);
						_noOfAttachment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
					}
				}
				// No truncation or limit applies to this int; the field takes the argument
				// exactly.
				this.noOfAttachment = _noOfAttachment;
				int result;
				result = noOfAttachment;
				if (lwk != null)
				{
					args.setArg("_noOfAttachment", _noOfAttachment);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// Post delegates see the stored count as the return value; ObjectToInt below
					// turns whatever they set back into an int.
					args.setReturnValue(result);
					lwk(args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmNoOfAttachment", 220);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmNoOfAttachment", 1, "Brivanor");
				}
			}
			
		}
		
		/// <summary>
		/// Setter form for the description: false keeps the given string as the value to store.
		/// </summary>
		public string parmDescription(string _description)
		{
		    return parmDescription(_description, false);
		}

		/// <summary>
		/// Getter form: the null default is replaced by the stored description before anything else
		/// runs.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public string parmDescription()
		{
		    return parmDescription(default(string), true);
		}

		/// <summary>
		/// Dispatcher for the description, exposed as data member Description. Only when no helper
		/// entries exist does it call lyf directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute(@"Description")]
		public virtual string parmDescription([In] string _description, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_description = description;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmDescriptionList.Count <= 0)
			{
				return lyf(_description, useCurrentValue);
			}
			Stack<System.Int32> callDepth = default;
			try
			{
				// Bookkeeping mirrors the other dispatchers but under the key parmDescription, so
				// depth is counted separately per method.
				callDepth = getStackForKey("parmDescription");
				callDepth.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.oto(this, _description, useCurrentValue);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					removeStackForKey("parmDescription");
				}
				
			}
			
		}
		
		/// <summary>
		/// Extra overload that calls lyf with false; lyf does not read the flag, so it behaves the
		/// same as the two-argument form.
		/// </summary>
		public string lyf(string _description)
		{
		    return lyf(_description, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string lyf([In] string _description, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmDescription", 228);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmDescription", 1, "Brivanor");
				XppPrePostArgs args = default;
				if (lwl != null || lwm != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwl != null)
					{
						// The pre delegate only ever sees a value already cut to the Description
						// length.
						args.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
						lwl(args);
						_description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_description"));
					}
				}
				_description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
				// The stored field is cut again, so it never holds more than the Description
				// type's length even if a delegate returned a longer string.
				this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
				string result;
				result = description;
				if (lwm != null)
				{
					args.setArg("_description", _description);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					// The extra parentheses do not change the value; the post delegate gets the
					// stored description as its starting return value.
					args.setReturnValue((result));
					lwm(args);
					// The post delegate's string is returned without truncation, so it may be
					// longer than the stored field.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmDescription", 228);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmDescription", 1, "Brivanor");
				}
			}
			
		}
		
		/// <summary>
		/// Setter form for the cancel flag: false stores the given NoYes value.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel)
		{
		    return parmAllowCancel(_allowCancel, false);
		}

		/// <summary>
		/// Getter form: default(NoYes) is discarded in favour of the stored flag.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel()
		{
		    return parmAllowCancel(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		/// <summary>
		/// Dispatcher for the cancel flag, exposed as data member AllowCancel. Its value choice and
		/// routing match the other dispatchers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute(@"AllowCancel")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel([In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_allowCancel = allowCancel;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmAllowCancelList.Count <= 0)
			{
				return lyg(_allowCancel, useCurrentValue);
			}
			Stack<System.Int32> callDepth = default;
			try
			{
				// Depth tracking under parmAllowCancel keeps nested calls of this method from
				// removing the stack while an outer call is still running.
				callDepth = getStackForKey("parmAllowCancel");
				callDepth.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otp(this, _allowCancel, useCurrentValue);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					removeStackForKey("parmAllowCancel");
				}
				
			}
			
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.NoYes lyg([In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAllowCancel", 236);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmAllowCancel", 1, "Brivanor");
				XppPrePostArgs args = default;
				if (lwn != null || lwo != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwn != null)
					{
						args.addArg("_allowCancel", _allowCancel);
						lwn(args);
						// A C# cast from int to an enum accepts any integer, so the field takes
						// whatever number the pre delegate leaves, in range or not.
						_allowCancel = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_allowCancel"));
					}
				}
				// The flag is stored after the pre delegate has had its chance to change it.
				this.allowCancel = _allowCancel;
				Microsoft.Dynamics.Ax.Xpp.NoYes result;
				result = allowCancel;
				if (lwo != null)
				{
					args.setArg("_allowCancel", _allowCancel);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					lwo(args);
					// The post delegate's value is converted the same way, so the returned flag
					// may differ from the stored one.
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAllowCancel", 236);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmAllowCancel", 1, "Brivanor");
				}
			}
			
		}
		
		/// <summary>
		/// Setter form for the rating level id: false keeps the given string.
		/// </summary>
		public string parmRatingLevelId(string _ratingLevelId)
		{
		    return parmRatingLevelId(_ratingLevelId, false);
		}

		/// <summary>
		/// Getter form: the null default is replaced by the stored rating level id.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public string parmRatingLevelId()
		{
		    return parmRatingLevelId(default(string), true);
		}

		/// <summary>
		/// Dispatcher for the rating level id, exposed as data member RatingLevelId. It calls lyh
		/// directly when its helper list is empty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute(@"RatingLevelId")]
		public virtual string parmRatingLevelId([In] string _ratingLevelId, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_ratingLevelId = ratingLevelId;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmRatingLevelIdList.Count <= 0)
			{
				return lyh(_ratingLevelId, useCurrentValue);
			}
			Stack<System.Int32> callDepth = default;
			try
			{
				// The key parmRatingLevelId pairs this push with the pop and removal in the
				// finally block.
				callDepth = getStackForKey("parmRatingLevelId");
				callDepth.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otq(this, _ratingLevelId, useCurrentValue);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					removeStackForKey("parmRatingLevelId");
				}
				
			}
			
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string lyh([In] string _ratingLevelId, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevelId", 244);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmRatingLevelId", 1, "Brivanor");
				XppPrePostArgs args = default;
				if (lwp != null || lwq != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwp != null)
					{
						// The pre delegate receives the truncated id and may return a different
						// string through args.
						args.addArg("_ratingLevelId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
						lwp(args);
						_ratingLevelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_ratingLevelId"));
					}
				}
				_ratingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
				// The field is cut again so it never exceeds the HcmRatingLevelId length, whatever
				// the delegate returned.
				this.ratingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
				string result;
				result = ratingLevelId;
				if (lwq != null)
				{
					args.setArg("_ratingLevelId", _ratingLevelId);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((result));
					lwq(args);
					// The returned id comes from the post delegate when one is attached and is not
					// truncated again.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmRatingLevelId", 244);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmRatingLevelId", 1, "Brivanor");
				}
			}
			
		}
		
		/// <summary>
		/// Setter form for the source type: false stores the given DRABETROSourceRequest value.
		/// </summary>
		public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
		{
		    return parmSourceType(_sourceType, false);
		}

		/// <summary>
		/// Getter form: default(DRABETROSourceRequest) is replaced by the stored source type.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public DRABETROSourceRequest parmSourceType()
		{
		    return parmSourceType(default(DRABETROSourceRequest), true);
		}

		/// <summary>
		/// Dispatcher for the source type, exposed as data member SourceType. Its routing follows
		/// the same rule as the other enum field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute(@"SourceType")]
		public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				// DRABETROSourceRequest follows the same stored-value-wins rule when
				// useCurrentValue is true.
				_sourceType = sourceType;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmSourceTypeList.Count <= 0)
			{
				return lyi(_sourceType, useCurrentValue);
			}
			Stack<System.Int32> callDepth = default;
			try
			{
				// The depth stack for parmSourceType is kept separate from the other methods'
				// stacks by its key.
				callDepth = getStackForKey("parmSourceType");
				callDepth.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.otr(this, _sourceType, useCurrentValue);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					removeStackForKey("parmSourceType");
				}
				
			}
			
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public DRABETROSourceRequest lyi([In] DRABETROSourceRequest _sourceType, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSourceType", 252);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmSourceType", 1, "Brivanor");
				XppPrePostArgs args = default;
				if (lwr != null || lws != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwr != null)
					{
						args.addArg("_sourceType", _sourceType);
						lwr(args);
						// Any integer the pre delegate leaves is cast to DRABETROSourceRequest
						// without a range check and is then stored.
						_sourceType = (DRABETROSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_sourceType"));
					}
				}
				this.sourceType = _sourceType;
				DRABETROSourceRequest result;
				result = sourceType;
				if (lws != null)
				{
					args.setArg("_sourceType", _sourceType);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					lws(args);
					// The post delegate can swap the returned source type; the stored field keeps
					// the pre-delegate result.
					result = (DRABETROSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmSourceType", 252);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmSourceType", 1, "Brivanor");
				}
			}
			
		}
		
		/// <summary>
		/// Setter form for the assigned-to text: false keeps the given string.
		/// </summary>
		public string parmAssignedTo(string _assignedTo)
		{
		    return parmAssignedTo(_assignedTo, false);
		}

		/// <summary>
		/// Getter form: the null default is replaced by the stored assigned-to text.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public string parmAssignedTo()
		{
		    return parmAssignedTo(default(string), true);
		}

		/// <summary>
		/// Dispatcher for the assigned-to text, exposed as data member AssignedTo. It reaches lyj
		/// directly or through the helper.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute(@"AssignedTo")]
		public virtual string parmAssignedTo([In] string _assignedTo, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			if (useCurrentValue)
			{
				_assignedTo = assignedTo;
			}
			if (DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.parmAssignedToList.Count <= 0)
			{
				return lyj(_assignedTo, useCurrentValue);
			}
			Stack<System.Int32> callDepth = default;
			try
			{
				// Depth is tracked under parmAssignedTo so nested calls keep the entry until the
				// outermost call finishes.
				callDepth = getStackForKey("parmAssignedTo");
				callDepth.Push(0);
				return DRABETROPersonSkillDC.DRABETROPersonSkillDCCoCHelper.ots(this, _assignedTo, useCurrentValue);
			}
			finally
			{
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					removeStackForKey("parmAssignedTo");
				}
				
			}
			
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public string lyj([In] string _assignedTo, [In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAssignedTo", 260);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonSkillDC.parmAssignedTo", 1, "Brivanor");
				XppPrePostArgs args = default;
				if (lwt != null || lwu != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (lwt != null)
					{
						// The pre delegate sees the value already cut to the Description255
						// length.
						args.addArg("_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
						lwt(args);
						_assignedTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_assignedTo"));
					}
				}
				_assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				// The stored field is cut again so it cannot exceed Description255, even if the
				// delegate returned a longer string.
				this.assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
				string result;
				result = assignedTo;
				if (lwu != null)
				{
					args.setArg("_assignedTo", _assignedTo);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((result));
					lwu(args);
					// The post delegate's string becomes the return value as it is, with no second
					// cut.
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonSkillDC.xpp", "Dynamics.AX.Application.DRABETROPersonSkillDC::parmAssignedTo", 260);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonSkillDC.parmAssignedTo", 1, "Brivanor");
				}
			}
			
		}
		
	}
	
}
