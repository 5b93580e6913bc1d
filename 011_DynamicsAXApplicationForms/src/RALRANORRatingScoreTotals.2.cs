/*
 * Refreshes the form's header text and tab visibility each time the discussion data source gets a
 * new active record.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORRatingScoreTotals
	{
		private class HcmDiscussionDataSource : FormDataSource
		{
			private RALRANORRatingScoreTotals form;
			private RALRANORRatingScoreTotals element;

			public HcmDiscussionDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORRatingScoreTotals)formRun;
				element = form;
			}

			public HcmDiscussionDataSource()
			{
			}

			public HcmDiscussionDataSource(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// The base call runs first, so both updates read the newly active discussion.
			/// </summary>
			public override int active()
			{
				int ret = base.active();
				element.updateTitleField();
				element.updateControls();
				return ret;
			}
		}
	}
}
