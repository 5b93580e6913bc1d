/*
 * Lists objective-type goals referenced from the current discussion. Each query run rebuilds the
 * HcmTopicRefObjectives join by hand, linking TopicRefRecId to the goal's RecId, then filters it
 * to the discussion and to goal references.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals
	{
		private class HcmGoalObjectivesDataSource : FormDataSource
		{
			private RALRANORRatingScoreTotals form;
			private RALRANORRatingScoreTotals element;

			public HcmGoalObjectivesDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORRatingScoreTotals)formRun;
				element = form;
			}

			public HcmGoalObjectivesDataSource()
			{
			}

			public HcmGoalObjectivesDataSource(IntPtr handle) : base(handle)
			{
			}

			public override void executeQuery()
			{
				QueryBuildDataSource qbds;
				QueryBuildDataSource qbdsParentRecId;

				qbds = this.queryBuildDataSource();
				qbdsParentRecId = this.query().dataSourceName("HcmTopicRefObjectives");
				// Turning off relations and clearing links drops any join defined in the form
				// design, so the single addLink below is the only join condition.
				qbdsParentRecId.relations(false);
				qbdsParentRecId.clearLinks();
				qbdsParentRecId.joinMode(0);
				qbdsParentRecId.addLink(fieldId("HcmGoal", "RecId"), fieldId("HcmTopicRef", "TopicRefRecId"));
				SysQuery.findOrCreateRange(qbds, fieldId("HcmGoal", "MELRATORGoalType")).value(SysQuery.value(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
				SysQuery.findOrCreateRange(qbdsParentRecId, fieldId("HcmTopicRef", "ParentRecId")).value(SysQuery.value(form.HcmDiscussion.RecId));
				SysQuery.findOrCreateRange(qbdsParentRecId, fieldId("HcmTopicRef", "ParentTableId")).value(SysQuery.value(form.HcmDiscussion.TableId));
				// TopicRefTableId must equal the goal table's id, so references to records in
				// other tables with the same RecId don't match.
				SysQuery.findOrCreateRange(qbdsParentRecId, fieldId("HcmTopicRef", "TopicRefTableId")).value(SysQuery.value(form.HcmGoalObjectives.TableId));
				base.executeQuery();
			}
		}
	}
}
