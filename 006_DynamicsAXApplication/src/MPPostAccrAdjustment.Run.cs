// The run of the class MPPostAccrAdjustment: posts the accrual adjustment once its transactions validate,
// as the reversing class MPPostAccrAdjustmentRev runs.
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class MPPostAccrAdjustment
	{
		public void runPrivate()
		{
			XppPrePostArgs args = null;
			bool inScope = false;
			try
			{
				inScope = ManagedSessionState.EnterPublisherScope("class:MPPostAccrAdjustment.run", 1, "Brivanor");
				if (runPre != null || runPost != null)
				{
					args = new XppPrePostArgs(this);
					if (runPre != null)
					{
						runPre(args);
					}
				}
				if (this.validateTrans())
				{
					this.PostTrans();
				}
				if (runPost != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					runPost(args);
				}
			}
			finally
			{
				if (inScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPostAccrAdjustment.run", 1, "Brivanor");
				}
			}
		}
	}
}
