/*
 * Review-type filter control with a lookup over discussion types. Each change re-runs the grid's
 * query, which filters on this control's text or drops the filter when the text is empty.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private class ReviewType : FormStringControl
		{
			private RALRANORPerformanceReview form;

			public ReviewType()
			{
			}

			public ReviewType(nint handle) : base(handle)
			{
			}

			public ReviewType(nint handle, object formRun) : base(handle)
			{
				form = formRun as RALRANORPerformanceReview;
			}

			public override void lookup()
			{
			    Query                    query;
			    QueryBuildDataSource     queryBuildDataSource;
			    SysTableLookup           sysTableLookup;
			    
			    // No ranges are added, so the lookup lists every discussion type, with
			    // DiscussionTypeId as its only column. The picked value is written back into this
			    // control.
			    query = new Query();
			    queryBuildDataSource = query.addDataSource(HcmDiscussionType.__k_HcmDiscussionTypeId);
			    sysTableLookup = SysTableLookup.newParameters(HcmDiscussionType.__k_HcmDiscussionTypeId, this);
			    
			    // Add lookup fields
			    sysTableLookup.addLookupfield(HcmDiscussionType.__k_DiscussionTypeId_ID);
			    
			    // Set the query
			    sysTableLookup.parmQuery(query);
			    
			    // Perform the lookup
			    sysTableLookup.performFormLookup();
			}
			
			/// <summary>
			/// Runs the query after base.modified so the new text is used, and passes the base
			/// result through.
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
