/*
 * Declares the form data source for excluded worker assignments, with constructors that keep a
 * typed reference to the owning form run.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORJobAssignmentPositions
    {
        private partial class HcmPositionWorkerAssignmentExcluded : FormDataSource
        {
            MELRATORJobAssignmentPositions form;
            MELRATORJobAssignmentPositions element;

            public HcmPositionWorkerAssignmentExcluded()
            {
            }

            public HcmPositionWorkerAssignmentExcluded(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The runtime passes the form run here, and both fields then point to the same form
            /// object.
            /// </summary>
            public HcmPositionWorkerAssignmentExcluded(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORJobAssignmentPositions)formRun;
                element = form;
            }
        }
    }
}
