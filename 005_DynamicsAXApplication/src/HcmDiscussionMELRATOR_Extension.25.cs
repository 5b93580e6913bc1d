/*
 * Adds a MELRATOR layer to the HcmDiscussion record that takes effect only while the MELRATOR
 * configuration key is on. validateWrite adds a cap on the external satisfaction score to the base
 * validation. update calls archiveRatingComments and logTopicRatingChanges when a write changes
 * the approval status. logTopicChangeDetail inserts one MELRATORHcmTopicRatingChange row per field
 * change. Each method wraps its work in trace enter/exit calls and a publisher scope, and fires an
 * optional static pre and post delegate that can see, and in places replace, its arguments or
 * result.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	#region HcmDiscussionMELRATOR_Extension
	public sealed partial class HcmDiscussionMELRATOR_Extension: Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Returns the base result, turned false with an infolog message when MELRATOR is on and
		/// the external score exceeds its weighted cap, and then whatever the post delegate ww
		/// leaves as the return value.
		/// </summary>
		public static bool validateWrite([System.Runtime.InteropServices.In] HcmDiscussion @this) //HcmDiscussionMELRATOR_Extension
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			// Weights are held as whole percentages, so dividing by 100 turns a weight of 40 into
			// the factor 0.40.
			int percentBase = 100;

			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::validateWrite", 3180u);
			// Leaving the scope in the finally block is conditioned on this flag, so the scope is
			// exited only if entering it returned true.
			bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.validateWrite", 1, "Brivanor");
			try
			{
				// The args object is built when either delegate is set, because ww needs it even
				// when wv is null.
				if (wv != null || ww != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (wv != null)
					{
						wv(prePostArgs);
					}
				}
				// Base validation runs first, and its result is kept unless the MELRATOR check below
				// fails.
				bool isValid = HcmDiscussion.HcmDiscussionCoCHelper.__na49bab703ea80748792ed031(@this);

				// With the MELRATOR configuration key off, no score check is made and the base result
				// stands.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					decimal externalScore;

					externalScore = (decimal)@this.getFieldValue("MELRATORExternalSatisfactionScore");
					HcmDiscussion discussion = @this;
					if (discussion == null)
					{
						throw new System.NullReferenceException();
					}
					// The cap is the max rating level times the weight factor. For example, level
					// 5 and weight 40 give 5 × 0.40 = 2.0, so a score of 2.5 fails and 2.0 passes;
					// a weight of 0 makes any positive score fail.
					if (externalScore > getMaxRatingLevel(discussion) * ((decimal)@this.getFieldValue("MELRATORExternalTeamsWeight") / percentBase))
					{
						object[] args = new object[1];

						string message = "External satisfaction score cannot be greatter then %1";
						// The same cap is recomputed here only to fill %1 in the message text.
						args[0] = (decimal) (getMaxRatingLevel(@this) * ((decimal)@this.getFieldValue("MELRATORExternalTeamsWeight") / percentBase));
						// checkFailed posts the message to the infolog and returns false, so the
						// record becomes invalid while the rest of the method still runs.
						isValid = Global.checkFailed(PredefinedFunctions.strfmt(message, args));
					}
				}
				bool result = isValid;

				if (ww != null)
				{
					// The post delegate sees the computed result and may replace it; the value
					// read back is what the caller receives.
					prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					prePostArgs.setReturnValue(result);
					ww(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				// The exit trace sits in finally, so it is written even when the base validation
				// or a delegate throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::validateWrite", 3180u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.validateWrite", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Runs the chained update. When the MELRATOR key is on and the approval status differs
		/// from the value captured before the write, it then calls archiveRatingComments and
		/// logTopicRatingChanges for this discussion.
		/// </summary>
		public static void update([System.Runtime.InteropServices.In] HcmDiscussion @this) //HcmDiscussionMELRATOR_Extension
		{
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::update", 3194u);
			inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.update", 1, "Brivanor");
			try
			{
				if (wx != null || wy != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (wx != null)
					{
						wx(prePostArgs);
					}
				}
				// The stored status is captured before the chained update runs, so the comparison
				// below uses the value held before this write.
				HcmDiscussionApproveStatus approveStatus = (HcmDiscussionApproveStatus) @this.orig().DiscussionApprovalStatus;

				// Calls the next update in the chain of command; the MELRATOR steps below run only
				// after it returns without throwing.
				Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.MakeCoCNextCall("update", new object[] { @this });

				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					if (@this.DiscussionApprovalStatus != approveStatus)
					{
						HcmDiscussion discussionToArchive = @this;
						if (discussionToArchive == null)
						{
							throw new System.NullReferenceException();
						}
						// Archiving comes before logging for the same status change, and both are
						// skipped when the status is unchanged.
						archiveRatingComments(discussionToArchive);
						HcmDiscussion discussionToLog = @this;
						if (discussionToLog == null)
						{
							throw new System.NullReferenceException();
						}
						logTopicRatingChanges(discussionToLog);
					}
				}

				// wy runs after the MELRATOR steps; update returns nothing, so no value is read
				// back from it.
				if (wy != null)
				{
					prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					wy(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::update", 3194u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.update", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Writes one MELRATORHcmTopicRatingChange audit row for a single field change on a topic
		/// rating, linked to this discussion. Nothing is written while the MELRATOR configuration key is
		/// off.
		/// </summary>
		public static void logTopicChangeDetail([System.Runtime.InteropServices.In] HcmDiscussion @this, [System.Runtime.InteropServices.In] long _topicRating, [System.Runtime.InteropServices.In] string _tableName, [System.Runtime.InteropServices.In] string _topicType, [System.Runtime.InteropServices.In] string _desc, [System.Runtime.InteropServices.In] AxdRecordAction _action, [System.Runtime.InteropServices.In] string _workflowStep, [System.Runtime.InteropServices.In] int _fieldId, [System.Runtime.InteropServices.In] string _feildName, [System.Runtime.InteropServices.In] string _prevValue, [System.Runtime.InteropServices.In] string _newValue) //HcmDiscussionMELRATOR_Extension
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::logTopicChangeDetail", 3222u);
			bool inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.logTopicChangeDetail", 1, "Brivanor");
			try
			{
				if (wz != null || xa != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (wz != null)
					{
						// wz receives every argument, with the three EDT-typed strings already
						// truncated. Each value read back afterward replaces the local, so the
						// delegate can rewrite what gets logged.
						prePostArgs.addArg("_topicRating", _topicRating);
						prePostArgs.addArg("_tableName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "RefTableName"));
						prePostArgs.addArg("_topicType", _topicType);
						prePostArgs.addArg("_desc", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desc, "HrmDescription"));
						prePostArgs.addArg("_action", _action);
						prePostArgs.addArg("_workflowStep", _workflowStep);
						prePostArgs.addArg("_fieldId", _fieldId);
						prePostArgs.addArg("_feildName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_feildName, "RefFieldName"));
						prePostArgs.addArg("_prevValue", _prevValue);
						prePostArgs.addArg("_newValue", _newValue);
						wz(prePostArgs);
						_topicRating = (long) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRating"));
						_tableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_tableName"));
						_topicType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_topicType"));
						_desc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_desc"));
						_action = (AxdRecordAction)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_action"));
						_workflowStep = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workflowStep"));
						_fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
						_feildName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_feildName"));
						_prevValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_prevValue"));
						_newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_newValue"));
					}
				}
				// Truncation is applied again because values returned by wz come back untruncated.
				_tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_tableName, "RefTableName");
				_desc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desc, "HrmDescription");
				_feildName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_feildName, "RefFieldName");
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					MELRATORHcmTopicRatingChange melraTorHcmTopicRatingChange = new MELRATORHcmTopicRatingChange();
					melraTorHcmTopicRatingChange.RefTopicRatingId = _topicRating;
					// Modifier is the current user's person party and the timestamp is UTC now, so
					// who and when come from the session, not from the arguments.
					melraTorHcmTopicRatingChange.Modifier = DirPersonUser.current().PersonParty;
					melraTorHcmTopicRatingChange.ModificationDateTime = DateTimeUtil.utcNow();
					// Substr is one-based, so this keeps the table name from its fourth character
					// for up to 99 characters, dropping the first three: "ABCHcmGoal" is stored as
					// "HcmGoal". The result is then cut to the RefTableName length.
					melraTorHcmTopicRatingChange.RefTableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_tableName, 4, 99), "RefTableName");
					melraTorHcmTopicRatingChange.TopicType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_topicType, "Name");
					melraTorHcmTopicRatingChange.HrmDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desc, "HrmDescription");
					melraTorHcmTopicRatingChange.AxdRecordAction = _action;
					// The status is copied from the discussion as it stands at the moment of
					// logging.
					melraTorHcmTopicRatingChange.DiscussionApprovalStatus = @this.DiscussionApprovalStatus;
					melraTorHcmTopicRatingChange.WorkflowStep = _workflowStep;
					melraTorHcmTopicRatingChange.RefDiscussionId = @this.RecId;
					melraTorHcmTopicRatingChange.RefFieldId = _fieldId;
					melraTorHcmTopicRatingChange.RefFieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_feildName, "RefFieldName");
					melraTorHcmTopicRatingChange.PrevValue = _prevValue;
					melraTorHcmTopicRatingChange.NewValue = _newValue;
					((Microsoft.Dynamics.Ax.Xpp.Common)melraTorHcmTopicRatingChange).Insert();
				}
				if (xa != null)
				{
					// xa receives the truncated argument values whether or not MELRATOR is on. The
					// table name it sees still has the three leading characters that the stored
					// row drops.
					prePostArgs.setArg("_topicRating", _topicRating);
					prePostArgs.setArg("_tableName", _tableName);
					prePostArgs.setArg("_topicType", _topicType);
					prePostArgs.setArg("_desc", _desc);
					prePostArgs.setArg("_action", _action);
					prePostArgs.setArg("_workflowStep", _workflowStep);
					prePostArgs.setArg("_fieldId", _fieldId);
					prePostArgs.setArg("_feildName", _feildName);
					prePostArgs.setArg("_prevValue", _prevValue);
					prePostArgs.setArg("_newValue", _newValue);
					prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
					xa(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::logTopicChangeDetail", 3222u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.logTopicChangeDetail", 1, "Brivanor");
				}
			}
		}


    /// <summary>
    /// wv runs before validateWrite's base check with the record in the args object; ww runs after
    /// it and may replace the returned bool.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ww;

    /// <summary>
    /// wx runs before update's chained call; wy runs after the MELRATOR steps.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wx;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wy;
	    /// <summary>
	    /// wz runs before logTopicChangeDetail builds the row and may rewrite its arguments; xa
	    /// runs afterward with the final values.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wz;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate xa;
	}
	#endregion
}
