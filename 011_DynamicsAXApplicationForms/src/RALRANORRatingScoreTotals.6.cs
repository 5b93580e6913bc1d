/*
 * Lists topics of the TechRelatedCompetencies type that the current discussion references,
 * applying its filters to the HcmTopicRef data source found by table rather than by name.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals
	{
		private class HcmTopicValuesDataSource : FormDataSource
		{
			private RALRANORRatingScoreTotals form;
			private RALRANORRatingScoreTotals element;

			public HcmTopicValuesDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORRatingScoreTotals)formRun;
				element = form;
			}

			public HcmTopicValuesDataSource()
			{
			}

			public HcmTopicValuesDataSource(IntPtr handle) : base(handle)
			{
			}

			public override void executeQuery()
			{
				QueryBuildDataSource qbds;
				QueryBuildDataSource qbdsParentRecId;

				qbds = this.queryBuildDataSource();
				// dataSourceTable returns the first data source in the query built on HcmTopicRef,
				// so the discussion ranges land on that one if the query holds several.
				qbdsParentRecId = this.query().dataSourceTable(tableId("HcmTopicRef"));
				SysQuery.findOrCreateRange(qbdsParentRecId, fieldId("HcmTopicRef", "ParentRecId")).value(SysQuery.value(form.HcmDiscussion.RecId));
				SysQuery.findOrCreateRange(qbdsParentRecId, fieldId("HcmTopicRef", "ParentTableId")).value(SysQuery.value(form.HcmDiscussion.TableId));
				SysQuery.findOrCreateRange(qbds, fieldId("HcmTopic", "MELRATORTopicType")).value(SysQuery.value(MELRATORTopicType.TechRelatedCompetencies));
				base.executeQuery();
			}
		}
	}
}
