/*
 * Declares an empty nested helper class whose static constructor does nothing.
 */
namespace Dynamics.AX.Application
{
    public partial class MPEOSLevels
    {
        public class MPEOSLevelsCoCHelper
        {
            static MPEOSLevelsCoCHelper()
            {
            }
        } // end class MPEOSLevelsCoCHelper
    }
}
