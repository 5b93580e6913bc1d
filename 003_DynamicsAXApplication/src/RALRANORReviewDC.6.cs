/*
 * Builds and holds a review data contract that is filled from a discussion record and exposed for
 * serialization. Public parm methods and the static factory first check whether chain-of-command
 * extensions are registered. If they are, the call pushes a depth marker on a stack and hands off
 * to the helper; if not, it runs the matching *Orig body directly. Each Orig body writes trace
 * enter and exit events and enters a publisher scope. It then runs pre handlers that may replace
 * the arguments, assigns or computes the value, and runs post handlers that may replace the
 * result. The __k_ properties route serialized reads and writes back through the same parm
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORReviewDC : XppObjectBase
	{
		/// <summary>
		/// The _useDefault flag is not read in this body, so the field is always overwritten with
		/// whatever list arrives after the pre handler has had its chance to replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public RALRANORRatingDistributionGeneralCommentsDCList parmRatingDistributionGeneralCommentsListOrig([In] RALRANORRatingDistributionGeneralCommentsDCList _generalCommentsList, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs xppAOPArgs = null;
			bool enteredPublisherScope = false;
			RALRANORRatingDistributionGeneralCommentsDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRatingDistributionGeneralCommentsList", 292u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmRatingDistributionGeneralCommentsList", 1, "Brivanor");
				// xppAOPArgs is created only when at least one handler exists. The post block can
				// reuse it without a null check, because ciw being non-null means this branch
				// already ran.
				if (civ != null || ciw != null)
				{
					xppAOPArgs = new XppPrePostArgs(this);
					if (civ != null)
					{
						xppAOPArgs.addArg("_generalCommentsList", _generalCommentsList);
						civ(xppAOPArgs);
						// The pre handler can swap the list. The value read back from the args,
						// not the caller's original, is the one stored.
						_generalCommentsList = (RALRANORRatingDistributionGeneralCommentsDCList)xppAOPArgs.getArg("_generalCommentsList");
					}
				}
				// The field is assigned before the post handler runs. A replacement return value
				// from ciw changes only what the caller receives, not the stored field.
				this.generalCommentsList = _generalCommentsList;
				result = this.generalCommentsList;
				if (ciw != null)
				{
					xppAOPArgs.setArg("_generalCommentsList", _generalCommentsList);
					xppAOPArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppAOPArgs.setReturnValue(result);
					ciw(xppAOPArgs);
					result = (RALRANORRatingDistributionGeneralCommentsDCList)xppAOPArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmRatingDistributionGeneralCommentsList", 292u);
				// The scope is left only if it was actually entered. This keeps enter and leave
				// balanced when an exception occurs before or during EnterPublisherScope.
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmRatingDistributionGeneralCommentsList", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Plain instantiation wrapped in trace events. In the code shown, the factory uses it to
		/// get the empty contract it then fills.
		/// </summary>
		private static RALRANORReviewDC construct()
		{
			RALRANORReviewDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::construct", 297u);
				result = new RALRANORReviewDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::construct", 297u);
			}
			return result;
		}
		/// <summary>
		/// This is the getter form. It passes true so the dispatching overload substitutes the
		/// current field value, which is then written back unchanged and returned.
		/// </summary>
		[DebuggerHidden]
		public RALRANORReviewAccessView parmReviewAccessView()
		{
		    return parmReviewAccessView(default(RALRANORReviewAccessView), true);
		}

		/// <summary>
		/// This is the setter form. It passes false so the supplied value is stored rather than
		/// replaced by the current field.
		/// </summary>
		[DebuggerHidden]
		public RALRANORReviewAccessView parmReviewAccessView(RALRANORReviewAccessView _reviewAccessView)
		{
		    return parmReviewAccessView(_reviewAccessView, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("ReviewAccessView")]
		public virtual RALRANORReviewAccessView parmReviewAccessView([In] RALRANORReviewAccessView _reviewAccessView, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			// When _useDefault is true, the incoming argument is discarded and replaced by the
			// field. A read therefore flows through the same Orig path as a write of the same
			// value.
			if (_useDefault)
			{
				_reviewAccessView = this.reviewAccessView;
			}
			// A non-empty extension list means wrappers exist, so the call goes through the
			// helper. An empty list skips the stack bookkeeping and calls the Orig body directly.
			if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmReviewAccessViewList.Count > 0)
			{
				Stack<int> stackLimitControls = null;
				RALRANORReviewAccessView result;
				try
				{
					// The stack is keyed by method name on this instance, so nested or re-entrant
					// calls of the same method push onto the same stack.
					stackLimitControls = this.getAOPStackLimitControls("parmReviewAccessView");
					stackLimitControls.Push(0);
					result = RALRANORReviewDC.RALRANORReviewDCCoCHelper.flz(this, _reviewAccessView, _useDefault);
				}
				finally
				{
					// Popping in finally keeps the stack balanced when the helper throws. When the
					// last marker is gone, the dictionary entry is dropped so empty stacks are not
					// kept.
					stackLimitControls.Pop();
					if (stackLimitControls.Count <= 0)
					{
						this.removeAOPStackLimitControls("parmReviewAccessView");
					}
				}
				return result;
			}
			return this.parmReviewAccessViewOrig(_reviewAccessView, _useDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public RALRANORReviewAccessView parmReviewAccessViewOrig([In] RALRANORReviewAccessView _reviewAccessView, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs xppAOPArgs = null;
			bool enteredPublisherScope = false;
			RALRANORReviewAccessView result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmReviewAccessView", 304u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmReviewAccessView", 1, "Brivanor");
				if (cix != null || ciy != null)
				{
					xppAOPArgs = new XppPrePostArgs(this);
					if (cix != null)
					{
						xppAOPArgs.addArg("_reviewAccessView", _reviewAccessView);
						cix(xppAOPArgs);
						// The enum travels through the args as an object. It is read back as an
						// int and cast to RALRANORReviewAccessView.
						_reviewAccessView = (RALRANORReviewAccessView)CastHelper.ObjectToInt(xppAOPArgs.getArg("_reviewAccessView"));
					}
				}
				// The field is set from the possibly handler-replaced argument. ciy can only alter
				// the returned copy.
				this.reviewAccessView = _reviewAccessView;
				result = this.reviewAccessView;
				if (ciy != null)
				{
					xppAOPArgs.setArg("_reviewAccessView", _reviewAccessView);
					xppAOPArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppAOPArgs.setReturnValue(result);
					ciy(xppAOPArgs);
					result = (RALRANORReviewAccessView)CastHelper.ObjectToInt(xppAOPArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmReviewAccessView", 304u);
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmReviewAccessView", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// cjb is created on first use. A method name that is already present returns its existing
		/// stack; otherwise a new empty stack is added under that name and returned.
		/// </summary>
		private Stack<int> getAOPStackLimitControls(string methodName)
		{
			if (this.cjb == null)
			{
				this.cjb = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.cjb.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.cjb.Add(methodName, result);
			return result;
		}

		/// <summary>
		/// In the code shown this runs only after getAOPStackLimitControls has created cjb for the
		/// same call, so the dictionary is non-null here.
		/// </summary>
		private void removeAOPStackLimitControls(string methodName)
		{
			this.cjb.Remove(methodName);
		}

		/// <summary>
		/// With the defaults, language becomes "en-us" and access view becomes None. For example,
		/// the two-argument overload passes (d, "ar", None, false, true), so the language stays
		/// "ar" and the access view is forced to None.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
		public static RALRANORReviewDC newTableFromRecord([In] HcmDiscussion _hcmDiscussion, [In] string _LanguageId, [In] RALRANORReviewAccessView _accessView, [In, DefaultParameterValue(true)] bool _useDefault, [In, DefaultParameterValue(true)] bool _useDefault_2)
		{
			if (_useDefault)
			{
				_LanguageId = "en-us";
			}
			if (_useDefault_2)
			{
				_accessView = RALRANORReviewAccessView.None;
			}
			if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				RALRANORReviewDC result;
				try
				{
					// newTableFromRecord is static and has no instance dictionary, so the depth
					// stack lives in session state. It is created lazily here and reset to null
					// once it empties.
					if (RALRANORReviewDC.getStaticAOPStackLimitControls() == null)
					{
						RALRANORReviewDC.setStaticAOPStackLimitControls(new Stack<int>());
					}
					RALRANORReviewDC.getStaticAOPStackLimitControls().Push(0);
					// null stands in for the instance because the method is static. All five
					// arguments are passed on so the helper sees the resolved defaults.
					result = RALRANORReviewDC.RALRANORReviewDCCoCHelper.fma(null, _hcmDiscussion, _LanguageId, _accessView, _useDefault, _useDefault_2);
				}
				finally
				{
					RALRANORReviewDC.getStaticAOPStackLimitControls().Pop();
					if (RALRANORReviewDC.getStaticAOPStackLimitControls().Count <= 0)
					{
						RALRANORReviewDC.setStaticAOPStackLimitControls(null);
					}
				}
				return result;
			}
			return RALRANORReviewDC.newTableFromRecordOrig(_hcmDiscussion, _LanguageId, _accessView, _useDefault, _useDefault_2);
		}

		[DebuggerHidden]
		public static RALRANORReviewDC newTableFromRecord([In] HcmDiscussion _hcmDiscussion)
		{
			return RALRANORReviewDC.newTableFromRecord(_hcmDiscussion, "en-us", RALRANORReviewAccessView.None, true, true);
		}

		[DebuggerHidden]
		public static RALRANORReviewDC newTableFromRecord([In] HcmDiscussion _hcmDiscussion, [In] string _LanguageId)
		{
			return RALRANORReviewDC.newTableFromRecord(_hcmDiscussion, _LanguageId, RALRANORReviewAccessView.None, false, true);
		}

		[DebuggerHidden]
		public static RALRANORReviewDC newTableFromRecord([In] HcmDiscussion _hcmDiscussion, [In] string _LanguageId, [In] RALRANORReviewAccessView _accessView)
		{
			return RALRANORReviewDC.newTableFromRecord(_hcmDiscussion, _LanguageId, _accessView, false, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public static RALRANORReviewDC newTableFromRecordOrig([In] HcmDiscussion _hcmDiscussion, [In] string _LanguageId, [In] RALRANORReviewAccessView _accessView, [In, DefaultParameterValue(true)] bool _useDefault, [In, DefaultParameterValue(true)] bool _useDefault_2)
		{
			XppPrePostArgs xppAOPArgs = null;
			HcmDiscussionTemplate discussionTemplate = null;
			bool enteredPublisherScope = false;
			RALRANORReviewDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::newTableFromRecord", 374u);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.newTableFromRecord", 1, "Brivanor");
				if (RALRANORReviewDC.ciz != null || RALRANORReviewDC.cja != null)
				{
					// The args object is built with a null owner for the same reason: no instance
					// exists on the static path.
					xppAOPArgs = new XppPrePostArgs(null);
					if (RALRANORReviewDC.ciz != null)
					{
						xppAOPArgs.addArg("_hcmDiscussion", _hcmDiscussion);
						// The language is truncated to the LanguageId type's length before
						// handlers see it.
						xppAOPArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						xppAOPArgs.addArg("_accessView", _accessView);
						RALRANORReviewDC.ciz(xppAOPArgs);
						Common common = CastHelper.ObjectToCommon(xppAOPArgs.getArg("_hcmDiscussion"));
						// If the handler returns a non-null table buffer of a concrete type, its
						// mapped table is used as the discussion. If it returns null or a bare
						// Common, an empty buffer with a null cursor is substituted, so every
						// field read below yields empty values.
						if (common != null && common.GetType() != typeof(Common))
						{
							common = (common as Common);
							if (common != null)
							{
								_hcmDiscussion = (HcmDiscussion)common.GetMapTable();
							}
							else
							{
								_hcmDiscussion = new HcmDiscussion();
								_hcmDiscussion.SetNullCursor();
							}
						}
						else
						{
							_hcmDiscussion = new HcmDiscussion();
							_hcmDiscussion.SetNullCursor();
						}
						_LanguageId = CastHelper.ObjectToString(xppAOPArgs.getArg("_LanguageId"));
						// As with the instance path, the access view comes back as an int and is
						// cast to the enum.
						_accessView = (RALRANORReviewAccessView)CastHelper.ObjectToInt(xppAOPArgs.getArg("_accessView"));
					}
				}
				RALRANORReviewDC reviewDC = RALRANORReviewDC.construct();
				discussionTemplate = new HcmDiscussionTemplate();
				// The language is truncated again because the pre handler may have returned a
				// longer string.
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Common)discussionTemplate).Find(discussionTemplate.__tablehandle());
				((Common)discussionTemplate).FirstOnly();
				// Operator 18 joins the template's RecId to the discussion's MELRATORDiscussionTemplate
				// field; if nothing matches, the template buffer stays empty and the title below
				// comes through blank rather than failing.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussionTemplate, PredefinedFunctions.Fieldname2id(discussionTemplate.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_hcmDiscussion, PredefinedFunctions.Fieldname2id(_hcmDiscussion.__tablehandle(), "MELRATORDiscussionTemplate")), 18), discussionTemplate);
				((Common)discussionTemplate).EndFind();
				// These plain fields are copied straight from the discussion buffer. The related
				// worker, period and rating model values come from lookups keyed on the
				// discussion's reference fields.
				reviewDC.parmDiscussionId(_hcmDiscussion.DiscussionId);
				reviewDC.parmDescription(_hcmDiscussion.Description);
				reviewDC.parmWorkerRecid(_hcmDiscussion.Worker);
				reviewDC.parmStartDate(_hcmDiscussion.StartDate);
				reviewDC.parmEndDate(_hcmDiscussion.EndDate);
				// The table id constant together with the record's RecId lets a consumer locate
				// the source row.
				reviewDC.parmTableId(HcmDiscussion.__k_HcmDiscussionId);
				reviewDC.parmRecid(((Common)_hcmDiscussion).RecId);
				reviewDC.parmWorkerPersonnelNumberId(HcmWorker.find(_hcmDiscussion.Worker).PersonnelNumber);
				reviewDC.parmWorkerNameEn(SDSGlobal.getWorkerName(_hcmDiscussion.Worker));
				reviewDC.parmWorkerNameAr(SDSGlobal.ArabicName(_hcmDiscussion.Worker));
				// The extension fields are read by name through getFieldValue and cast. These
				// casts expect string, NoYes and decimal values respectively.
				reviewDC.parmRatingDistributionId((string)((Common)_hcmDiscussion).getFieldValue("MELRATORRatingDistributionId"));
				reviewDC.parmPerfPeriodId(HcmPerfPeriod.find(_hcmDiscussion.PerfPeriod).PerfPeriodId);
				reviewDC.parmDiscussionTemplateTitle(discussionTemplate.DiscussionTemplateTitle);
				reviewDC.parmRatingModelId(HcmRatingModel.find(_hcmDiscussion.RatingModel).RatingModelId);
				reviewDC.parmratingStatusCompleted((NoYes)((Common)_hcmDiscussion).getFieldValue("MELRATORRatingStatusCompleted"));
				reviewDC.parmjobTitle((string)((Common)_hcmDiscussion).getFieldValue("JobTitle"));
				reviewDC.parmPositionTitle((string)((Common)_hcmDiscussion).getFieldValue("PositionTitle"));
				reviewDC.parmPositionType((string)((Common)_hcmDiscussion).getFieldValue("PositionType"));
				reviewDC.parmWorkflowStatus(_hcmDiscussion.DiscussionApprovalStatus);
				reviewDC.parmWorkflowFlowEnabled(_hcmDiscussion.WorkflowEnabled);
				// The begin-review flag is Yes only while the approval status is NotStarted.
				reviewDC.parmShowBeginReviewButtion((_hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted) ? NoYes.Yes : NoYes.No);
				reviewDC.parmOverview(_hcmDiscussion.Overview);
				reviewDC.parmEmployeeScore((decimal)((Common)_hcmDiscussion).getFieldValue("MELRATORTotalEmployeeScore"));
				// Each score description is computed from the same field just copied into the
				// score. A score and its description therefore always come from one read source.
				reviewDC.parmEmployeeScoreDesc(HcmDiscussionMELRATOR_Extension.getScoresDescription(_hcmDiscussion, (decimal)((Common)_hcmDiscussion).getFieldValue("MELRATORTotalEmployeeScore")));
				reviewDC.parmManagerScore((decimal)((Common)_hcmDiscussion).getFieldValue("MELRATORTotalManagerScore"));
				reviewDC.parmManagerScoreDesc(HcmDiscussionMELRATOR_Extension.getScoresDescription(_hcmDiscussion, (decimal)((Common)_hcmDiscussion).getFieldValue("MELRATORTotalManagerScore")));
				reviewDC.parmTotalScore((decimal)((Common)_hcmDiscussion).getFieldValue("MELRATORTotalReviewScore"));
				reviewDC.parmTotalScoreDesc(HcmDiscussionMELRATOR_Extension.getScoresDescription(_hcmDiscussion, (decimal)((Common)_hcmDiscussion).getFieldValue("MELRATORTotalReviewScore")));
				// The final score comes from the helper, not from MELRATORTotalReviewScore, so it can
				// differ from TotalScore.
				reviewDC.parmFinalScore(HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_hcmDiscussion));
				reviewDC.parmFinalScoreDesc(HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr(_hcmDiscussion));
				// An empty buffer is created first. It is replaced by a lookup on the discussion
				// type only inside the branch that needs it.
				HcmDiscussionType find = new HcmDiscussionType();
				if (ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress != default(HcmDiscussionApproveStatus))
				{
					find = HcmDiscussionType.find(_hcmDiscussion.DiscussionType);
					// For the Manager view, the workflow button shows only when the discussion
					// type's initiator is Manager; for Worker, only when it is Worker. For None,
					// neither branch runs, so the button field keeps the value construct left it
					// with.
					if (_accessView == RALRANORReviewAccessView.Manager)
					{
						reviewDC.parmShowWorkflowButtion(((MELRATORReviewWorkflowInitiatedBy)((Common)find).getFieldValue("MELRATORReviewWorkflowInitiatedBy") == ExtensibleEnumValues.MELRATORReviewWorkflowInitiatedBy_Values.Manager) ? NoYes.Yes : NoYes.No);
					}
					else if (_accessView == RALRANORReviewAccessView.Worker)
					{
						reviewDC.parmShowWorkflowButtion(((MELRATORReviewWorkflowInitiatedBy)((Common)find).getFieldValue("MELRATORReviewWorkflowInitiatedBy") == ExtensibleEnumValues.MELRATORReviewWorkflowInitiatedBy_Values.Worker) ? NoYes.Yes : NoYes.No);
					}
				}
				else
				{
					// Here the button shows for every status except NotStarted, which is the
					// inverse of the begin-review flag.
					reviewDC.parmShowWorkflowButtion((!(_hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted)) ? NoYes.Yes : NoYes.No);
				}
				// The access view is stored last, through the public setter, so any registered
				// extensions on that setter also run.
				reviewDC.parmReviewAccessView(_accessView);
				result = reviewDC;
				if (RALRANORReviewDC.cja != null)
				{
					// The post handler sees the final, possibly truncated and replaced, arguments.
					// Its return value replaces the built contract.
					xppAOPArgs.setArg("_hcmDiscussion", _hcmDiscussion);
					xppAOPArgs.setArg("_LanguageId", _LanguageId);
					xppAOPArgs.setArg("_accessView", _accessView);
					xppAOPArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppAOPArgs.setReturnValue(result);
					RALRANORReviewDC.cja(xppAOPArgs);
					result = (RALRANORReviewDC)xppAOPArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::newTableFromRecord", 374u);
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.newTableFromRecord", 1, "Brivanor");
				}
				// discussionTemplate starts as null, so disposal is skipped if a failure happens
				// before the buffer exists. Otherwise the buffer is disposed even when an
				// exception escapes.
				if (discussionTemplate != null)
				{
					((Common)discussionTemplate).dispose();
				}
			}
			return result;
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getStaticAOPStackLimitControls()
		{
			// The key combines this type's handle with slot 1. Each session therefore gets its own
			// stack, separate from other types' static variables.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDC).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setStaticAOPStackLimitControls(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewDC).TypeHandle.Value, 1), _value);
		}

		/// <summary>
		/// Exposes attached extension objects to the debugger view without adding them to the
		/// type's own members.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewDC), this);
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors. __InitFields gives the fields
		/// their initial values before the serializer sets members.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingHandler(global::System.Runtime.Serialization.StreamingContext ctx)
		{
			this.__InitFields();
		}

		/// <summary>
		/// Each __k_ property maps a data member name to a parm pair. The getter calls the
		/// no-argument overload, and the setter calls the one-argument overload that stores the
		/// value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Overview")]
		public virtual string __k_parmOverview
		{
			get
			{
				return parmOverview();
			}
			set
			{
				parmOverview(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerPersonnelNumberId")]
		public virtual string __k_parmWorkerPersonnelNumberId
		{
			get
			{
				return parmWorkerPersonnelNumberId();
			}
			set
			{
				parmWorkerPersonnelNumberId(value);
			}
		}

		/// <summary>
		/// Score values are decimals on the wire. Their matching description strings are separate
		/// members and are not recomputed on set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeScore")]
		public virtual decimal __k_parmEmployeeScore
		{
			get
			{
				return parmEmployeeScore();
			}
			set
			{
				parmEmployeeScore(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "EmployeeScoreDesc")]
		public virtual string __k_parmEmployeeScoreDesc
		{
			get
			{
				return parmEmployeeScoreDesc();
			}
			set
			{
				parmEmployeeScoreDesc(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ManagerScore")]
		public virtual decimal __k_parmManagerScore
		{
			get
			{
				return parmManagerScore();
			}
			set
			{
				parmManagerScore(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "ManagerScoreDesc")]
		public virtual string __k_parmManagerScoreDesc
		{
			get
			{
				return parmManagerScoreDesc();
			}
			set
			{
				parmManagerScoreDesc(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TotalScore")]
		public virtual decimal __k_parmTotalScore
		{
			get
			{
				return parmTotalScore();
			}
			set
			{
				parmTotalScore(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "TotalScoreDesc")]
		public virtual string __k_parmTotalScoreDesc
		{
			get
			{
				return parmTotalScoreDesc();
			}
			set
			{
				parmTotalScoreDesc(value);
			}
		}

		/// <summary>
		/// FinalScore is serialized independently of TotalScore, because the factory fills the two
		/// from different sources.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "FinalScore")]
		public virtual decimal __k_parmFinalScore
		{
			get
			{
				return parmFinalScore();
			}
			set
			{
				parmFinalScore(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "FinalScoreDesc")]
		public virtual string __k_parmFinalScoreDesc
		{
			get
			{
				return parmFinalScoreDesc();
			}
			set
			{
				parmFinalScoreDesc(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "WorkItem")]
		public virtual Guid __k_parmWorkItem
		{
			get
			{
				return parmWorkItem();
			}
			set
			{
				parmWorkItem(value);
			}
		}

		/// <summary>
		/// The serialized name is this quoted string, spaces included, not the property name.
		/// Renaming the property leaves the data contract unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Show begin review button")]
		public virtual NoYes __k_parmShowBeginReviewButtion
		{
			get
			{
				return parmShowBeginReviewButtion();
			}
			set
			{
				parmShowBeginReviewButtion(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Show workflow button")]
		public virtual NoYes __k_parmShowWorkflowButtion
		{
			get
			{
				return parmShowWorkflowButtion();
			}
			set
			{
				parmShowWorkflowButtion(value);
			}
		}

		/// <summary>
		/// The member name "Rating distribution" differs from the parm name RatingDistributionId.
		/// Consumers match on the quoted string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "Rating distribution")]
		public virtual string __k_parmRatingDistributionId
		{
			get
			{
				return parmRatingDistributionId();
			}
			set
			{
				parmRatingDistributionId(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMemberAttribute(Name = "RatingStatusCompleted")]
		public virtual NoYes __k_parmratingStatusCompleted
		{
			get
			{
				return parmratingStatusCompleted();
			}
			set
			{
				parmratingStatusCompleted(value);
			}
		}


    /// <summary>
    /// civ and ciw are invoked before and after the general-comments assignment, and cix and ciy
    /// around the access-view assignment. Being static, each delegate is shared by every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate civ;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciw;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cix;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ciy;
	}
}
