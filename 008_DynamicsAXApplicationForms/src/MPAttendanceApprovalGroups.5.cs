/*
 * Form init override that applies the extension design changes before the standard initialization,
 * wrapped in start and end tracking calls.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceApprovalGroups
    {
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                base.init();
            }
            finally
            {
                // Being in finally, the end-tracking call runs even when design setup or base.init
                // throws.
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }
    }
}
