// Base body of run(), reached by the run() wrapper and the end of its extension chain.
namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Writes the WPS files of the group transaction in the format set on the WPS setup.
        /// </summary>
        public void run_Original()
        {
            // Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::run
            this.createFiles();
        }
    }
}
