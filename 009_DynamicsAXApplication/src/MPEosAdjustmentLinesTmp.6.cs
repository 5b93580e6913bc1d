/*
 * Declares an empty nested helper class whose static constructor is also empty.
 */
namespace Dynamics.AX.Application
{
	public partial class MPEosAdjustmentLinesTmp
	{
		public class MPEosAdjustmentLinesTmpCoCHelper
		{
			static MPEosAdjustmentLinesTmpCoCHelper()
			{
			}
		}
	}
}
