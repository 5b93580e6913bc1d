/*
 * Limits the topic list to topics referenced from the current discussion by filtering the joined
 * HcmTopicRefTopic data source before each query run.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals
	{
		private class HcmTopicDataSource : FormDataSource
		{
			private RALRANORRatingScoreTotals form;
			private RALRANORRatingScoreTotals element;

			public HcmTopicDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORRatingScoreTotals)formRun;
				element = form;
			}

			public HcmTopicDataSource()
			{
			}

			public HcmTopicDataSource(IntPtr handle) : base(handle)
			{
			}

			public override void executeQuery()
			{
				QueryBuildDataSource qbdsDiscussionTopics;

				qbdsDiscussionTopics = this.query().dataSourceName("HcmTopicRefTopic");
				// findOrCreateRange reuses existing ranges, so each run replaces the previous
				// discussion's values instead of adding ranges. The parent is matched by both
				// RecId and TableId.
				SysQuery.findOrCreateRange(qbdsDiscussionTopics, fieldId("HcmTopicRef", "ParentRecId")).value(SysQuery.value(form.HcmDiscussion.RecId));
				SysQuery.findOrCreateRange(qbdsDiscussionTopics, fieldId("HcmTopicRef", "ParentTableId")).value(SysQuery.value(form.HcmDiscussion.TableId));
				base.executeQuery();
			}
		}
	}
}
