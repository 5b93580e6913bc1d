/*
 * When the stamp remove button is clicked, the base click handling runs first. The form's current
 * record then gets an empty container in its Stamp field, all inside a publisher scope.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPReportTemplateSetup
    {
        private partial class StampRemoveImage : FormButtonControl
        {
            public override void clicked()
            {
                bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPReportTemplateSetup.clicked", 1, "Brivanor");
                try
                {
                    base.clicked();
                    // This clears the image on the record buffer only; nothing in this method
                    // writes the record.
                    form.MPReportTemplateSetupRecord.Stamp = ContainerHelper.connull;
                }
                finally
                {
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPReportTemplateSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
