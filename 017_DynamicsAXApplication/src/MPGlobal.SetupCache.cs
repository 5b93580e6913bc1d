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

		// MPGlobal::initCacheCompanyDependent, which MPWorkerTransHeader.insert calls before it reads
		// the parameters: the company-dependent setup is read again for the current company.
		public static void initCacheCompanyDependent()
		{
			PredefinedFunctions.Flush(MPParameters.__k_MPParametersId);
		}
	}
}
