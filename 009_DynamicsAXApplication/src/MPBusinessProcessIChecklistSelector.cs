/*
 * Lists the form controls, the applicant and the application id that a checklist selector must
 * expose to its callers.
 */
namespace Dynamics.AX.Application
{
    public interface MPBusinessProcessIChecklistSelector
    {
        FormComboBoxControl getProcessTypeFilter();

        FormDateControl getProcessTargetDate();

        FormStringControl getHrmApplicationIdCtrl();

        HcmApplicant getApplicant();

        string getApplicationId();

        FormCommandButtonControl getOkButton();
    }
}
