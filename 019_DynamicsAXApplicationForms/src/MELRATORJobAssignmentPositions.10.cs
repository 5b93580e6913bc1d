/*
 * Declares the form data source for included worker assignments, with constructors that keep a
 * typed reference to the owning form run.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORJobAssignmentPositions
    {
        private partial class HcmPositionWorkerAssignmentIncluded : FormDataSource
        {
            MELRATORJobAssignmentPositions form;
            MELRATORJobAssignmentPositions element;

            public HcmPositionWorkerAssignmentIncluded()
            {
            }

            public HcmPositionWorkerAssignmentIncluded(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The runtime passes the form run here, and both fields then point to the same form
            /// object.
            /// </summary>
            public HcmPositionWorkerAssignmentIncluded(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORJobAssignmentPositions)formRun;
                element = form;
            }
        }
    }
}
