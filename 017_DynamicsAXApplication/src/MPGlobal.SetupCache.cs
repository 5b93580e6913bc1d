// The model's MPGlobal::flushSetupCache, which MPParameters.update calls before it writes: flushes the parameters' record cache so the next read loads the row again.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class MPGlobal : XppObjectBase
	{
		public static void flushSetupCache()
		{
			PredefinedFunctions.Flush(MPParameters.__k_MPParametersId);
		}
	}
}
