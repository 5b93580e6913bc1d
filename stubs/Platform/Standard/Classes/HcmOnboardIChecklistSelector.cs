// Stand-in for the host platform: the interface of a form that selects onboarding checklist templates.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial interface HcmOnboardIChecklistSelector
    {
        FormDataSource getAvailableChecklistTemplateDataSource();

        FormDataSource getSelectedChecklistTemplateDataSource();

        FormButtonControl getAddButton();

        FormButtonControl getRemoveButton();
    }
}
