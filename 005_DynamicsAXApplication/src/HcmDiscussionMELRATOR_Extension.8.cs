/*
 * Extends the HcmDiscussion table with helpers for a rating process. They average the current
 * worker's topic scores on a discussion, work out which rating stage the discussion's workflow has
 * reached, and show and save general-comment text boxes on a form. getReviewRatingStage feeds the
 * comment methods, which select rating-distribution comment definitions for that stage and pair
 * the Nth definition with the form control whose name ends in N. Apart from the two forwarding
 * overloads, each method calls an optional pre handler that may replace its arguments, runs its
 * own logic, then calls an optional post handler; these handlers are held in static delegate
 * fields. Most methods also bracket their work with execution-trace events and a publisher scope,
 * which the finally block leaves only if it was entered.
 */
using System.Diagnostics;
using System.Linq;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	sealed public partial class HcmDiscussionMELRATOR_Extension
	{
		/// <summary>
		/// Returns the average getTeamScore over the current worker's MELRATORCompetencyTopicRating
		/// rows whose topic reference belongs to this discussion, or 0 when there are none.
		/// </summary>
		public static decimal GetCurrWorkerCompetencyScore(HcmDiscussion _this)
		{
			XppPrePostArgs eventArgs = null;
			HcmTopicRef topicRef = null;
			HcmRatingLevel ratingLevel = null;
			// Starts false so that, if anything throws before or during EnterPublisherScope, the
			// finally block does not leave a scope that was never entered.
			bool publisherScopeEntered = false;
			decimal averageScore;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::GetCurrWorkerCompetencyScore", 720u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, "Brivanor");
				// eventArgs is only created when at least one handler is set; the post branch
				// below can rely on it because su being non-null means it was created here.
				if ((HcmDiscussionMELRATOR_Extension.st != null || HcmDiscussionMELRATOR_Extension.su != null))
				{
					eventArgs = new XppPrePostArgs(_this);
					if ((HcmDiscussionMELRATOR_Extension.st != null))
					{
						HcmDiscussionMELRATOR_Extension.st(eventArgs);
					}
				}
				topicRef = new HcmTopicRef();
				MELRATORCompetencyTopicRating topicRating = new MELRATORCompetencyTopicRating();
				ratingLevel = new HcmRatingLevel();
				decimal totalScore = 0;
				int ratingCount = 0;
				// Starts a select on topicRating limited to rows whose worker field is compared
				// with HcmWorkerLookup.currentWorker(), so a different signed-in worker gets a
				// different score for the same discussion.
				topicRating.Search(topicRating.__tablehandle());
				PredefinedFunctions.Where((exprNode) (PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, MELRATORCompetencyTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), 18)), topicRating);
				// Joins topicRef under topicRating, so NextRec only returns rating rows that have
				// a topic reference meeting the conditions added below.
				topicRef.Join(0, topicRating, topicRef.__tablehandle());
				fieldExpr topicRefField = PredefinedFunctions.newFieldExpr(topicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID);
				// Links the rating's TopicRefRecId to the topic reference's RecId; the next two
				// statements add conditions on the reference's ParentRecId and ParentTableId,
				// tying it to this discussion record, and combine everything into one join
				// condition.
				binNode joinNode = PredefinedFunctions.newBinNode(topicRefField, PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18);
				binNode parentRecNode = PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), 18), 13);
				PredefinedFunctions.Where((exprNode) (PredefinedFunctions.newBinNode(parentRecNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13)), topicRef);
				// Each joined row adds its team score to the running total and counts once toward
				// the divisor.
				while (topicRating.NextRec())
				{
					totalScore = totalScore + topicRating.getTeamScore();
					ratingCount++;
				}
				// Avoids dividing by zero: with no rows the total is 0 and the divisor becomes 1,
				// so the result is 0. With scores 3, 4 and 5 the result is 12 / 3 = 4.
				if ((ratingCount == 0))
				{
					ratingCount = 1;
				}
				averageScore = (totalScore / ratingCount);

				// The post handler receives the computed average as the return value and may
				// replace it; the value is then converted back to a decimal.
				if ((HcmDiscussionMELRATOR_Extension.su != null))
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(averageScore);
					HcmDiscussionMELRATOR_Extension.su(eventArgs);
					averageScore = CastHelper.ObjectToReal(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::GetCurrWorkerCompetencyScore", 720u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, "Brivanor");
				}
				// Runs whether or not the body threw, releasing the topicRef and ratingLevel
				// buffers.
				topicRef?.dispose();
				ratingLevel?.dispose();
			}
			return averageScore;
		}

		/// <summary>
		/// Picks the stage by checking, in order: approval not started, the pre-approval workflow
		/// element pending, in progress with no pending element, and finally the current workflow
		/// step name against the configured step names.
		/// </summary>
		public static MELRATORRatingStage getReviewRatingStage(HcmDiscussion _this)
		{
			XppPrePostArgs eventArgs = null;
			bool publisherScopeEntered = false;
			MELRATORRatingStage ratingStage;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getReviewRatingStage", 762u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, "Brivanor");
				if ((HcmDiscussionMELRATOR_Extension.sv != null || HcmDiscussionMELRATOR_Extension.sw != null))
				{
					eventArgs = new XppPrePostArgs(_this);
					if ((HcmDiscussionMELRATOR_Extension.sv != null))
					{
						HcmDiscussionMELRATOR_Extension.sv(eventArgs);
					}
				}
				// A discussion whose approval has not started is at BeginReview, and no workflow
				// lookup is made.
				if ((_this.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted))
				{
					ratingStage = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview;
				}
				else
				{
					// The pending element's ElementName is checked before its RecId, so the
					// pre-approval test wins over the SubmitReview test below.
					WorkflowElementTable pendingElement = getCurrentPendingWorkflowElement(_this);
					if (EqualHelper.Equal(pendingElement.ElementName, "MELRATORHcmDiscPreApproval"))
					{
						ratingStage = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.AssignGoals;
					}
					else if (((_this.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress) && (pendingElement.RecId == 0)))
					{
						// A RecId of 0 is what an empty table buffer carries, so this applies
						// while approval is in progress but no pending workflow element record was
						// returned.
						ratingStage = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview;
					}
					else
					{
						// The parameters record is read on every call, so a change to the
						// configured step names takes effect on the next call.
						MELRATORParameters parameters = MELRATORParameters.find();
						string stepName = getCurrentWorkflowStepName(_this);
						// The step names come from the MELRATOR parameters record, so these stages
						// depend on that configuration matching the workflow step names exactly. A
						// step that matches none of them falls through to the last branch.
						if ((EqualHelper.Equal(stepName, parameters.MidYearReviewEmployeeStepName) || EqualHelper.Equal(stepName, parameters.MidYearReviewManagerStepName)))
						{
							ratingStage = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.MidYear;
						}
						else if ((EqualHelper.Equal(stepName, parameters.EmployeeRatingStepName) || EqualHelper.Equal(stepName, parameters.ManagerRatingStepName)))
						{
							ratingStage = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.FinalRating;
						}
						else if (EqualHelper.Equal(stepName, parameters.CompetencyApprovalStepName))
						{
							ratingStage = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ValueCompetency;
						}
						else
						{
							// Stands for "no stage"; callers cast the result to int and use it in
							// query conditions, so this value reaches their filters as -1.
							ratingStage = (MELRATORRatingStage)(-1);
						}
					}
				}

				if ((HcmDiscussionMELRATOR_Extension.sw != null))
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(ratingStage);
					HcmDiscussionMELRATOR_Extension.sw(eventArgs);
					// The post handler may replace the stage; its boxed return value is converted
					// through int back to the enum.
					ratingStage = (MELRATORRatingStage)CastHelper.ObjectToInt(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getReviewRatingStage", 762u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, "Brivanor");
				}
			}
			return ratingStage;
		}

		/// <summary>
		/// Passes _forEmployee as false and sets the fourth flag, so the manager side's mandatory
		/// rules apply.
		/// </summary>
		[DebuggerHidden]
		public static void showHideGeneralCommentsCtrls(HcmDiscussion _this, FormRun _formRun)
		{
			HcmDiscussionMELRATOR_Extension.showHideGeneralCommentsCtrls(_this, _formRun, false, true);
		}

		/// <summary>
		/// Passes the fourth flag as false, so the caller's _forEmployee value is kept.
		/// </summary>
		[DebuggerHidden]
		public static void showHideGeneralCommentsCtrls(HcmDiscussion _this, FormRun _formRun, bool _forEmployee)
		{
			HcmDiscussionMELRATOR_Extension.showHideGeneralCommentsCtrls(_this, _formRun, _forEmployee, false);
		}

		/// <summary>
		/// Shows one general-comment text box per rating-distribution comment definition of the
		/// current stage, labelled with the definition's name and mandatory when the definition
		/// asks it of this side (employee or manager), and hides the boxes past the last one. The
		/// boxes pair with the definitions by position and query, as commitGeneralComments reads
		/// them back; with the MELRATOR configuration key off or at the competency review step
		/// every box is hidden.
		/// </summary>
		public static void showHideGeneralCommentsCtrls(HcmDiscussion _this, FormRun _formRun, bool _forEmployee, bool e)
		{
			XppPrePostArgs eventArgs = null;
			MELRATORRatingDistributionGeneralComments distributionComments = null;
			// When the fourth flag is set, _forEmployee is forced to false whatever was passed.
			if (e)
			{
				_forEmployee = false;
			}
			try
			{
				// Unlike the other methods, this one writes no trace events and enters no
				// publisher scope.
				if ((HcmDiscussionMELRATOR_Extension.sx != null || HcmDiscussionMELRATOR_Extension.sy != null))
				{
					eventArgs = new XppPrePostArgs(_this);
					if ((HcmDiscussionMELRATOR_Extension.sx != null))
					{
						// The pre handler gets _formRun and _forEmployee as named arguments and
						// may replace either; the replaced values are what the rest of the method
						// uses.
						eventArgs.addArg("_formRun", _formRun);
						eventArgs.addArg("_forEmployee", _forEmployee);
						HcmDiscussionMELRATOR_Extension.sx(eventArgs);
						_formRun = (FormRun) (eventArgs.getArg("_formRun"));
						_forEmployee = CastHelper.ToBoolean(eventArgs.getArg("_forEmployee"));
					}
				}
				// Control names are built from this index, so the first definition goes to
				// HcmDiscussion_GeneralComments1, the second to HcmDiscussion_GeneralComments2,
				// and so on.
				int controlIndex = 1;
				FormStringControl commentControl = null;
				// When this test fails, no box is shown and the loop below hides every box
				// starting with number 1.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")) && !isCompetencyReviewWorkflowStep(_this))
				{
					distributionComments = new MELRATORRatingDistributionGeneralComments();
					distributionComments.Search(distributionComments.__tablehandle());
					fieldExpr distributionIdField = PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID);
					// The filter ties definitions to this discussion's
					// MELRATORRatingDistributionId and to the stage from getReviewRatingStage,
					// then adds a second condition comparing the stage field with ValueCompetency;
					// commitGeneralComments builds the same filter.
					binNode distributionNode = PredefinedFunctions.newBinNode(distributionIdField, PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingDistributionId")), 18);
					binNode stageNode = PredefinedFunctions.newBinNode(distributionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)getReviewRatingStage(_this)), 18), 13);
					PredefinedFunctions.Where((exprNode) (PredefinedFunctions.newBinNode(stageNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ValueCompetency), 19), 13)), distributionComments);
					while (distributionComments.NextRec())
					{
						// The as cast yields null for a missing control; that definition is
						// skipped, but the index still advances so later definitions keep their
						// positions.
						commentControl = ((_formRun).design()).controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", controlIndex)) as FormStringControl;
						if (commentControl != null)
						{
							commentControl.visible(true);
							commentControl.label(distributionComments.CommentName);
							// A definition marked EmployeeAndManager always makes the box
							// mandatory; otherwise it has to match Employee when _forEmployee is
							// true, or Manager when it is false.
							commentControl.mandatory(distributionComments.IsMandatory == Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManager360Enum_Values.EmployeeAndManager
								|| distributionComments.IsMandatory == (_forEmployee ? Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManager360Enum_Values.Employee : Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManager360Enum_Values.Manager));
						}
						controlIndex++;
					}
				}
				// Hides boxes from the first unused number upward until a name is not found. With
				// two definitions, boxes 1 and 2 stay visible and the loop hides 3, 4, and so on
				// until, say, HcmDiscussion_GeneralComments7 does not exist.
				commentControl = ((_formRun).design()).controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", controlIndex)) as FormStringControl;
				while (commentControl != null)
				{
					commentControl.visible(false);
					controlIndex++;
					commentControl = ((_formRun).design()).controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", controlIndex)) as FormStringControl;
				}
				// The post handler receives the final _formRun and _forEmployee values; nothing is
				// read back from it.
				if ((HcmDiscussionMELRATOR_Extension.sy != null))
				{
					eventArgs.setArg("_formRun", _formRun);
					eventArgs.setArg("_forEmployee", _forEmployee);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HcmDiscussionMELRATOR_Extension.sy(eventArgs);
				}
			}
			finally
			{
				// Runs on every exit; distributionComments is still null here when the
				// configuration branch was not taken.
				distributionComments?.dispose();
			}
		}

		/// <summary>
		/// Saves each general-comment text box on the form as a review comment record, one record
		/// per rating-distribution comment definition for the current stage. Nothing is written
		/// when the MELRATOR configuration key is off or the discussion is at the competency review
		/// step.
		/// </summary>
		public static void commitGeneralComments(HcmDiscussion _this, long _worker, FormRun _formRun)
		{
			XppPrePostArgs eventArgs = null;
			MELRATORRatingDistributionGeneralComments distributionComments = null;
			MELRATORCompetencyGeneralComments competencyComments = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitGeneralComments", 907u);
				// Entered after the trace event; the finally block writes the exit event first and
				// then leaves the scope if it was entered.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.commitGeneralComments", 1, "Brivanor");
				if ((HcmDiscussionMELRATOR_Extension.tb != null || HcmDiscussionMELRATOR_Extension.tc != null))
				{
					eventArgs = new XppPrePostArgs(_this);
					if ((HcmDiscussionMELRATOR_Extension.tb != null))
					{
						// _worker and _formRun travel through the pre handler as named arguments,
						// and the replaced values are used below and passed to the post handler.
						eventArgs.addArg("_worker", _worker);
						eventArgs.addArg("_formRun", _formRun);
						HcmDiscussionMELRATOR_Extension.tb(eventArgs);
						_worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
						_formRun = (FormRun) (eventArgs.getArg("_formRun"));
					}
				}
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					int controlIndex = 1;
					FormStringControl commentControl = null;
					distributionComments = new MELRATORRatingDistributionGeneralComments();
					competencyComments = new MELRATORCompetencyGeneralComments();
					if ((!isCompetencyReviewWorkflowStep(_this)))
					{
						distributionComments.Search(distributionComments.__tablehandle());
						fieldExpr distributionIdField = PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID);
						binNode distributionNode = PredefinedFunctions.newBinNode(distributionIdField, PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingDistributionId")), 18);
						fieldExpr ratingStageField = PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID);
						binNode stageNode = PredefinedFunctions.newBinNode(distributionNode, PredefinedFunctions.newBinNode(ratingStageField, new valueNode((int)getReviewRatingStage(_this)), 18), 13);
						// This query matches the one in showHideGeneralCommentsCtrls, so the index
						// advances over the same definitions and box N is read for the definition
						// labelled on box N.
						PredefinedFunctions.Where((exprNode) (PredefinedFunctions.newBinNode(stageNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ValueCompetency), 19), 13)), distributionComments);
						while (distributionComments.NextRec())
						{
							// The direct cast takes the control by name; the box's text becomes
							// the comment.
							commentControl = ((FormStringControl) ((_formRun).design()).controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", controlIndex)));
							MELRATORReviewComments reviewComment = new MELRATORReviewComments();
							// Each record points at the discussion through RefTableId and RefRecId
							// and at the definition through RefRecIdGeneralComments, with
							// TopicRatingRefRecId left at 0.
							reviewComment.TopicRatingRefRecId = 0;
							// The commenter is the signed-in person, while the approval status and
							// workflow step are taken from the discussion at the time of saving.
							reviewComment.Commenter = HcmWorkerLookup.currentPerson();
							reviewComment.CommentDateTime = DateTimeUtil.utcNow();
							reviewComment.DiscussionApprovalStatus = _this.DiscussionApprovalStatus;
							reviewComment.WorkflowStep = getCurrentWorkflowStepName(_this);
							reviewComment.Comment = commentControl.text();
							reviewComment.RefTableId = HcmDiscussion.__k_HcmDiscussionId;
							reviewComment.RefRecId = _this.RecId;
							reviewComment.RefRecIdGeneralComments = distributionComments.RecId;
							// One record is inserted per matching definition on every call,
							// whatever the box holds, so calling this twice stores the comments
							// twice.
							reviewComment.insert();
							controlIndex++;
						}
					}
				}
				// The post handler receives the possibly replaced _worker and _formRun and returns
				// nothing.
				if ((HcmDiscussionMELRATOR_Extension.tc != null))
				{
					eventArgs.setArg("_worker", _worker);
					eventArgs.setArg("_formRun", _formRun);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HcmDiscussionMELRATOR_Extension.tc(eventArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitGeneralComments", 907u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.commitGeneralComments", 1, "Brivanor");
				}
				distributionComments?.dispose();
				competencyComments?.dispose();
			}
		}

		/// <summary>
		/// Saves the competency comment boxes, named HcmDiscussion_CompetencyComments followed by a
		/// number from 1, one box per rating-distribution comment definition selected below. For
		/// each box it writes both a MELRATORCompetencyGeneralComments record for _worker and a
		/// MELRATORReviewComments record, and writes nothing when the MELRATOR configuration key is
		/// off.
		/// </summary>
		public static void commitCompetencyGeneralComments(HcmDiscussion _this, long _worker, FormRun _formRun)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs eventArgs = null;
			int controlIndex;
			FormStringControl commentControl;
			MELRATORRatingDistributionGeneralComments distributionComments = null;
			MELRATORCompetencyGeneralComments competencyComments = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitCompetencyGeneralComments", 947u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.commitCompetencyGeneralComments", 1, "Brivanor");
				if ((HcmDiscussionMELRATOR_Extension.td != null || HcmDiscussionMELRATOR_Extension.te != null))
				{
					eventArgs = new XppPrePostArgs(_this);
					if ((HcmDiscussionMELRATOR_Extension.td != null))
					{
						eventArgs.addArg("_worker", _worker);
						eventArgs.addArg("_formRun", _formRun);
						HcmDiscussionMELRATOR_Extension.td(eventArgs);
						_worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
						_formRun = (FormRun) (eventArgs.getArg("_formRun"));
					}
				}
				// Unlike commitGeneralComments, there is no workflow step check here, so saving
				// happens at any stage while the key is on.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					controlIndex = 1;
					commentControl = null;
					distributionComments = new MELRATORRatingDistributionGeneralComments();
					competencyComments = new MELRATORCompetencyGeneralComments();
					distributionComments.Search(distributionComments.__tablehandle());
					fieldExpr distributionIdField = PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID);
					binNode distributionNode = PredefinedFunctions.newBinNode(distributionIdField, PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingDistributionId")), 18);
					// Selects definitions of this discussion's rating distribution whose stage
					// field is compared with ValueCompetency, using the same comparison code as
					// the distribution match and not a stage from getReviewRatingStage.
					PredefinedFunctions.Where((exprNode) (PredefinedFunctions.newBinNode(distributionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ValueCompetency), 18), 13)), distributionComments);
					while (distributionComments.NextRec())
					{
						commentControl = ((FormStringControl) ((_formRun).design()).controlName(PredefinedFunctions.strfmt("HcmDiscussion_CompetencyComments%1", controlIndex)));
						// Stores the box's label and text for _worker against the discussion
						// RecId; the review comment below calls utcNow again, so its timestamp can
						// differ slightly from this one.
						MELRATORCompetencyGeneralComments.insertGeneralComment(_this.RecId, _worker, commentControl.label(), commentControl.text(), DateTimeUtil.utcNow());
						// Built the same way as in commitGeneralComments, referencing the
						// discussion and the definition.
						MELRATORReviewComments reviewComment = new MELRATORReviewComments();
						reviewComment.TopicRatingRefRecId = 0;
						reviewComment.Commenter = HcmWorkerLookup.currentPerson();
						reviewComment.CommentDateTime = DateTimeUtil.utcNow();
						reviewComment.DiscussionApprovalStatus = _this.DiscussionApprovalStatus;
						reviewComment.WorkflowStep = getCurrentWorkflowStepName(_this);
						reviewComment.Comment = commentControl.text();
						reviewComment.RefRecId = _this.RecId;
						reviewComment.RefTableId = HcmDiscussion.__k_HcmDiscussionId;
						reviewComment.RefRecIdGeneralComments = distributionComments.RecId;
						reviewComment.insert();
						// Advancing once per definition keeps box N paired with the Nth definition
						// returned by the query.
						controlIndex++;
					}
				}
				if ((HcmDiscussionMELRATOR_Extension.te != null))
				{
					eventArgs.setArg("_worker", _worker);
					eventArgs.setArg("_formRun", _formRun);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HcmDiscussionMELRATOR_Extension.te(eventArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitCompetencyGeneralComments", 947u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.commitCompetencyGeneralComments", 1, "Brivanor");
				}
				distributionComments?.dispose();
				competencyComments?.dispose();
			}
		}

        /// <summary>
        /// Handler slots that the methods above check for null and invoke: st and su around
        /// GetCurrWorkerCompetencyScore, sv and sw around getReviewRatingStage, sx and sy around
        /// showHideGeneralCommentsCtrls, tb and tc around commitGeneralComments, and td and te
        /// around commitCompetencyGeneralComments. The first of each pair runs before the body, the
        /// second after it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate st;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate su;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate td;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate te;
	}
}
