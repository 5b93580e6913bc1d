/*
 * Declares the data source class for the form's main table and gives it typed access to the form
 * that owns it. Only the constructor taking _formRun sets form and element, and it sets both to
 * that same form instance.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private partial class MELRATORTeamAssignmentExecutionsDataSource : FormDataSource
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public MELRATORTeamAssignmentExecutionsDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public MELRATORTeamAssignmentExecutionsDataSource()
            {
            }

            public MELRATORTeamAssignmentExecutionsDataSource(IntPtr _handle) : base(_handle)
            {
            }
        }
    }
}
