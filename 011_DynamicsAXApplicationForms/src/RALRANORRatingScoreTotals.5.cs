/*
 * Lists standards-type goals referenced from the current discussion. The HcmTopicRefStandards join
 * is rebuilt before each query run the same way as the objectives list: relations off, links
 * cleared, one link from TopicRefRecId to the goal's RecId.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals
	{
		private class HcmGoalStandardsDataSource : FormDataSource
		{
			private RALRANORRatingScoreTotals form;
			private RALRANORRatingScoreTotals element;

			public HcmGoalStandardsDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORRatingScoreTotals)formRun;
				element = form;
			}

			public HcmGoalStandardsDataSource()
			{
			}

			public HcmGoalStandardsDataSource(IntPtr handle) : base(handle)
			{
			}

			public override void executeQuery()
			{
				QueryBuildDataSource qbds;
				QueryBuildDataSource qbdsParentRecId;

				qbds = this.queryBuildDataSource();
				qbdsParentRecId = this.query().dataSourceName("HcmTopicRefStandards");
				qbdsParentRecId.relations(false);
				qbdsParentRecId.clearLinks();
				qbdsParentRecId.joinMode(0);
				qbdsParentRecId.addLink(fieldId("HcmGoal", "RecId"), fieldId("HcmTopicRef", "TopicRefRecId"));
				// The goal-type range sits on the goal data source itself, while the discussion
				// filter on the reference side here matches ParentRecId only.
				SysQuery.findOrCreateRange(qbds, fieldId("HcmGoal", "MELRATORGoalType")).value(SysQuery.value(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
				SysQuery.findOrCreateRange(qbdsParentRecId, fieldId("HcmTopicRef", "ParentRecId")).value(SysQuery.value(form.HcmDiscussion.RecId));
				base.executeQuery();
			}
		}
	}
}
