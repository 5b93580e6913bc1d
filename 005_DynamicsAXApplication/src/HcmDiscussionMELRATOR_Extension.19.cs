/*
 * Removes a discussion's goals and topics, together with the HcmTopicRef rows that link them to
 * the discussion, when the discussion's MELRATORRatingDistribution turns the matching category
 * off. deleteZeroWeightedTopics runs inside the usual pluggable-method frame. It writes entry and
 * exit traces, enters a publisher scope and calls the static pre delegate wd. It then does the
 * deletes and finally calls the post delegate we with the same argument object. Goal types
 * Objectives and Standards are handled first, then topic types Technical and Values. Each pass
 * filters the goal or topic table and joins it to the link table.
 */
using System;

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
	{
		/// <summary>
		/// Operator codes passed to newBinNode to build the where trees below: equality, and
		/// logical and/or, as the names show.
		/// </summary>
		private const int ExprOpEqual = 18;
		private const int ExprOpAnd = 13;
		private const int ExprOpOr = 14;

		/// <summary>
		/// Delete weighted topics in discussion which are not mapped to the <c>MELRATORRatingDistribution</c>.
		/// </summary>
		public static void deleteZeroWeightedTopics(Dynamics.AX.Application.HcmDiscussion _this)
		{
			// Holds the return value of EnterPublisherScope; no transaction is started here. The
			// finally block leaves the scope only when this is true.
			System.Boolean						ttsbeginStarted		= false;
			XppPrePostArgs						xppPrePostArgs		= null;
			// These buffers stay null unless the MELRATOR key is on, so the finally block disposes
			// them with null-conditional calls.
			Dynamics.AX.Application.HcmTopicRef	hcmTopicRef			= null;
			Dynamics.AX.Application.HcmTopicRef	hcmTopicRef2		= null;
			Dynamics.AX.Application.HcmGoal		hcmGoal				= null;
			Dynamics.AX.Application.HcmTopic	hcmTopic			= null;

			// The finally block writes the exit trace and releases the buffers even when a handler
			// or a delete throws.
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::deleteZeroWeightedTopics", 1893U);
				ttsbeginStarted = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.deleteZeroWeightedTopics", 1, "Brivanor");
				// The argument object is built when either delegate is set, so the post call
				// further down has an object whenever we is set, even if wd is null.
				if (HcmDiscussionMELRATOR_Extension.wd != null || HcmDiscussionMELRATOR_Extension.we != null)
				{
					xppPrePostArgs = new XppPrePostArgs(_this);
					if (HcmDiscussionMELRATOR_Extension.wd != null)
					{
						HcmDiscussionMELRATOR_Extension.wd(xppPrePostArgs);
					}
				}
				// With the MELRATOR configuration key off, the method changes no data, but the pre and
				// post handlers still run.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					hcmTopicRef = new HcmTopicRef();
					hcmTopicRef2 = new HcmTopicRef();
					hcmGoal = new HcmGoal();
					hcmTopic = new HcmTopic();
					// The distribution id is read by field name through getFieldValue. When no
					// distribution is found, TrueFalse is false and nothing is deleted.
					MELRATORRatingDistribution melraTorRatingDistribution = MELRATORRatingDistribution.find((string)_this.getFieldValue("MELRATORRatingDistributionId"));
					if (TrueFalseHelper.TrueFalse(melraTorRatingDistribution))
					{
						// Entered when at least one goal category is off. For example, with
						// Objectives on and Standards off, the first branch of the filter is false
						// for every row and the second is true only for Standards goals, so only
						// those go. With both on, this block is skipped.
						if (!System.Convert.ToBoolean(melraTorRatingDistribution.Objectives) || !System.Convert.ToBoolean(melraTorRatingDistribution.Standards))
						{
							hcmGoal.Find(hcmGoal.__tablehandle());
							// Each not-node wraps a constant flag, so each branch of the or
							// reduces to a plain goal-type test or to false.
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "MELRATORGoalType")), new valueNode((System.Int32)ExtensibleEnumValues.MELRATORGoalType_Values.Objectives), ExprOpEqual),
										PredefinedFunctions.newNotNode(new valueNode(melraTorRatingDistribution.Objectives)),
										ExprOpAnd),
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "MELRATORGoalType")), new valueNode((System.Int32)ExtensibleEnumValues.MELRATORGoalType_Values.Standards), ExprOpEqual),
										PredefinedFunctions.newNotNode(new valueNode(melraTorRatingDistribution.Standards)),
										ExprOpAnd),
									ExprOpOr),
								hcmGoal);
							// The link table is joined to the filtered goals and narrowed to rows
							// whose parent is this discussion (its RecId plus the HcmDiscussion
							// table id) and whose target is an HcmGoal. As a result, DeleteAll on
							// hcmGoal removes only goals linked to this discussion.
							hcmTopicRef.Join(2, hcmGoal, hcmTopicRef.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), ExprOpEqual),
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), ExprOpEqual),
											ExprOpAnd),
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId")), ExprOpEqual),
										ExprOpAnd),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), ExprOpEqual),
									ExprOpAnd),
								hcmTopicRef);
							hcmGoal.DeleteAll();
							// The second pass swaps the roles: the link buffer drives the delete,
							// and the goal buffer is joined under the same parent and table-id
							// conditions. This removes the HcmTopicRef rows after their goals.
							hcmTopicRef.Find(hcmTopicRef.__tablehandle());
							hcmGoal.Join(3, hcmTopicRef, hcmGoal.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), ExprOpEqual),
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), ExprOpEqual),
											ExprOpAnd),
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmGoal, PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId")), ExprOpEqual),
										ExprOpAnd),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), ExprOpEqual),
									ExprOpAnd),
								hcmGoal);
							hcmTopicRef.DeleteAll();
						}
						// Checked independently of the goal block, so one distribution can trigger
						// both passes.
						if (!System.Convert.ToBoolean(melraTorRatingDistribution.TechncialsCompentencies) || !System.Convert.ToBoolean(melraTorRatingDistribution.ValuesCompentencies))
						{
							hcmTopic.Find(hcmTopic.__tablehandle());
							// Same rule for competencies: Technical topics go when technical
							// competencies are off, Values topics go when values competencies are
							// off. Topics of any other MELRATORTopicType are never matched.
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopic, PredefinedFunctions.Fieldname2id(hcmTopic.__tablehandle(), "MELRATORTopicType")), new valueNode((System.Int32)MELRATORTopicType.Technical), ExprOpEqual),
										PredefinedFunctions.newNotNode(new valueNode(melraTorRatingDistribution.TechncialsCompentencies)),
										ExprOpAnd),
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopic, PredefinedFunctions.Fieldname2id(hcmTopic.__tablehandle(), "MELRATORTopicType")), new valueNode((System.Int32)MELRATORTopicType.Values), ExprOpEqual),
										PredefinedFunctions.newNotNode(new valueNode(melraTorRatingDistribution.ValuesCompentencies)),
										ExprOpAnd),
									ExprOpOr),
								hcmTopic);
							// Same two-step delete as for goals, but TopicRefTableId is compared
							// with the HcmTopic table id, so links that point at goals are not
							// touched here.
							hcmTopicRef.Join(2, hcmTopic, hcmTopicRef.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), ExprOpEqual),
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), ExprOpEqual),
											ExprOpAnd),
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopic, PredefinedFunctions.Fieldname2id(hcmTopic.__tablehandle(), "RecId")), ExprOpEqual),
										ExprOpAnd),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), ExprOpEqual),
									ExprOpAnd),
								hcmTopicRef);
							hcmTopic.DeleteAll();
							// The topic buffer is joined back to the links so that the links to
							// this discussion's topics are deleted after the topics themselves.
							hcmTopicRef.Find(hcmTopicRef.__tablehandle());
							hcmTopic.Join(3, hcmTopicRef, hcmTopic.__tablehandle());
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_this.RecId), ExprOpEqual),
											PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), ExprOpEqual),
											ExprOpAnd),
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopic, PredefinedFunctions.Fieldname2id(hcmTopic.__tablehandle(), "RecId")), ExprOpEqual),
										ExprOpAnd),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), ExprOpEqual),
									ExprOpAnd),
								hcmTopic);
							hcmTopicRef.DeleteAll();
						}
					}
				}
				// The post handler runs after the deletes, or right after the pre handler when the
				// key is off or no distribution is found. setCalledWhen marks the shared argument
				// object as post before it is passed on.
				if (HcmDiscussionMELRATOR_Extension.we != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HcmDiscussionMELRATOR_Extension.we(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::deleteZeroWeightedTopics", 1893U);
				// The scope is left only when it was entered, so a failed or refused enter does
				// not unbalance it.
				if (ttsbeginStarted)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.deleteZeroWeightedTopics", 1, "Brivanor");
				}
				// hcmTopicRef2 is disposed along with the others, whether or not it was created.
				hcmTopicRef?.dispose();
				hcmTopicRef2?.dispose();
				hcmGoal?.dispose();
				hcmTopic?.dispose();
			}
		}
        /// <summary>
        /// Static delegates shared by every caller: wd is invoked before the method body and we
        /// after it, each only when non-null.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate we;
	}
}
