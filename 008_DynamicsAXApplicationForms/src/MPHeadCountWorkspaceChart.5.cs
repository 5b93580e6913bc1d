/*
 * Sends chart data population through registered extensions when any exist, tracking nesting on a
 * per-method stack so only the outermost call reaches bvc.
 */
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
	{
		#region chart data
		/// <summary>
		/// Returns the chart data, running any registered extensions of this method first.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public MPHeadCountWorkspaceChartDataTmp populateData()
		{
			// With no registered extensions the original runs directly, with no depth tracking.
			if (MPHeadCountWorkspaceChartCoCHelper.populateDataList.Count <= 0)
			{
				return populateDataOriginal();
			}

			Stack<int> callDepth = default;
			try
			{
				callDepth = bvb("populateData");
				callDepth.Push(0);
				return MPHeadCountWorkspaceChartCoCHelper.populateData(this);
			}
			finally
			{
				// Popping in finally keeps the depth balanced even when an extension throws.
				callDepth.Pop();
				if (callDepth.Count <= 0)
				{
					bvc("populateData");
				}
			}
		}
		#endregion
	}
}
