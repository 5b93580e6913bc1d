/*
 * Review-template filter control. It offers a lookup over discussion templates and re-runs the
 * grid's query when its value changes, which adds or removes the template range.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private class ReviewTemplate : FormStringControl
		{
			private RALRANORPerformanceReview form;

			public ReviewTemplate()
			{
			}

			public ReviewTemplate(nint handle) : base(handle)
			{
			}

			public ReviewTemplate(nint handle, object formRun) : base(handle)
			{
				form = formRun as RALRANORPerformanceReview;
			}

			public override void lookup()
			{
			    Query                    query;
			    QueryBuildDataSource     queryBuildDataSource;
			    SysTableLookup           sysTableLookup;
			    
			    // The lookup query reads the discussion template table with no ranges, so every
			    // template is listed.
			    query = new Query();
			    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
			    // This control is passed so the picked template is written back into it, and only
			    // the Description field is added as a lookup column.
			    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, this);
			    
			    // Add lookup fields
			    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_Description_ID);
			    
			    // Set the query
			    sysTableLookup.parmQuery(query);
			    
			    // Perform the lookup
			    sysTableLookup.performFormLookup();
			}
			
			/// <summary>
			/// Re-runs the grid query after base handling, so the template range follows the new
			/// text. An empty text removes the range.
			/// </summary>
			public override bool modified()
			{
			    bool ret;
			    ret = base.modified();
			    
			    // Trigger the data source query when filter changes
			    form.RALRANORPerformanceReviewTmp_ds.executeQuery();
			    
			    return ret;
			}
		}
	}
}
