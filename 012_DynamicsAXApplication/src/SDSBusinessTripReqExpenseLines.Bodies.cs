// Bodies of insert and update of the table SDSBusinessTripReqExpenseLines, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripReqExpenseLines : Common
	{
		/// <summary>
		/// Body of insert: writes the line, then brings the request's total up to date.
		/// </summary>
		public void insert_Extension()
		{
			base.insert();
			this.updateHeaderTotal();
		}

		/// <summary>
		/// Body of update: writes the line, then brings the request's total up to date.
		/// </summary>
		public void update_Extension()
		{
			base.update();
			this.updateHeaderTotal();
		}
	}
}
