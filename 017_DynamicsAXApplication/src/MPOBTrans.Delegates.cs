// The handler type and handler list of calcWorkingPeriod in the chain-of-command support of the table MPOBTrans.
namespace Dynamics.AX.Application
{
	public partial class MPOBTrans : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public delegate void ahj(MPOBTrans thisInstance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date param1, Dynamics.AX.Application.MPCalculateEoSTrans _calcEoSTrans);

		public partial class MPOBTransCoCHelper
		{
			public static System.Collections.Generic.List<ahj> calcWorkingPeriodList;
		}
	}
}
