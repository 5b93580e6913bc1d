/*
 * Creates a professional experience entry for a worker's person in the given company, choosing
 * between two paths by whether the EssPersonProfExp workflow is configured. With workflow, a
 * pending self-service record is validated, inserted and submitted to workflow. Without it, the HR
 * record is validated and inserted directly. Validation failures are returned as the joined
 * infolog text instead of being thrown. The result contract carries the table id and RecId of
 * whichever record was inserted, plus the description and the success flag.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Creates the worker professional experience. When the workflow is configured a pending self-service request is
        /// created and submitted to workflow, otherwise the professional experience is created directly.
        /// </summary>
        /// <param name="_contract">
        /// The worker data.
        /// </param>
        /// <param name="_dataAreaid">
        /// The company information.
        /// </param>
        /// <param name="_languageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// DRABETROCreateEditDC containes the status messsage.
        /// </returns>
        public virtual DRABETROCreateEditDC createProfessional(DRABETROPersonProfessionalDC _contract, string _dataAreaid, string _languageId = "En-us")
        {
            string                          strDescription;
            DRABETROCreateEditDC                 createDC;
            EssPersonProfessionalExperience personProfessionalExperience;
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience;

            // Both strings are cut to their EDT lengths before use; the company id feeds
            // changecompany and the language id feeds the infolog and the labels.
            _dataAreaid                     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId                     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            strDescription                  = "";
            createDC                        = null;
            personProfessionalExperience    = new EssPersonProfessionalExperience();
            hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            // Holds whichever record gets inserted; if nothing is inserted it stays an empty
            // buffer and its ids go into the result as they are.
            Common                          commonRec = new Common();

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            bool isSuccess = false;

            // All reads and writes below run in the company given by _dataAreaid; the scope ends
            // before the result contract is built.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                //Check NewWorkflow Process is enabled else do the Old process
                if (EssCommonHelper.isWorkflowConfigured("EssPersonProfExp"))
                {
                    // Clears the buffer so that no field values carry over into the new record.
                    personProfessionalExperience.Clear();
                    personProfessionalExperience.AllowContactEmployer       = _contract.parmAllowContactEmployer();
                    personProfessionalExperience.Phone                      = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                    personProfessionalExperience.URL                        = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                    personProfessionalExperience.StartDate                  = _contract.parmStartDate();
                    personProfessionalExperience.EndDate                    = _contract.parmEndDate();
                    personProfessionalExperience.EmployerLocation           = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                    personProfessionalExperience.EmployerName               = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");

                    // A worker RecId of 0 leaves Person unset, and validateWrite then decides
                    // whether the record is acceptable.
                    if (_contract.parmWorkerRecid() != 0)
                    {
                        personProfessionalExperience.Person                 = HcmWorker.find(_contract.parmWorkerRecid()).Person;
                    }

                    // Clearing the infolog before validation makes sure the error text collected
                    // below holds only messages raised by validateWrite.
                    infolog.clear();

                    string infologsDescription = "";
                    int infologCounter = 0;

                    if (personProfessionalExperience.validateWrite())
                    {
                        PredefinedFunctions.ttsbegin();
                        // New self-service records always start as Pending before they go to
                        // workflow.
                        personProfessionalExperience.ApprovalStatus     = HcmApprovalStatus.Pending;
                        // doInsert writes the row without running the table's insert method.
                        personProfessionalExperience.doInsert();
                        PredefinedFunctions.ttscommit();
                        // Success is set once the row is committed, whether or not the workflow
                        // submission below succeeds; only the description tells the two cases
                        // apart.
                        isSuccess                                       = true;
                        commonRec                                       = personProfessionalExperience;
                        // Submission runs after the commit and uses the new RecId and the worker
                        // RecId; the success label is formatted with the employer name.
                        if (DRABETROWorkflowService.submitWF("EssPersonProfExp", personProfessionalExperience.RecId, "", NoYes.No, _contract.parmWorkerRecid()))
                            strDescription                 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4444", _languageId), new object[] { personProfessionalExperience.EmployerName }), "Description");
                        else
                            strDescription                 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _languageId), new object[0]), "Description");
                    }
                    else
                    {
                        // Joins each infolog line from 1 to the current count with a newline
                        // between lines; for example, two lines A and B become "A\nB", and a
                        // single line gets no newline.
                        for (infologCounter = 1; infologCounter <= Global.infologLine(); infologCounter++)
                        {
                            infologsDescription += infolog.text(infologCounter);

                            if (!(infologCounter == Global.infologLine()))
                            {
                                infologsDescription += "\n";
                            }
                        }
                        isSuccess = false;
                        strDescription = EdtHelper.GetEdtStringTruncated(infologsDescription, "Description");
                    }
                }
                else
                {
                    // Without workflow the direct insert sits in one transaction, which is
                    // committed even when validation fails and nothing is written.
                    PredefinedFunctions.ttsbegin();
                    hcmPersonProfessionalExperience.AllowContactEmployer    = _contract.parmAllowContactEmployer();
                    hcmPersonProfessionalExperience.Phone                   = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                    hcmPersonProfessionalExperience.URL                     = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                    hcmPersonProfessionalExperience.StartDate               = _contract.parmStartDate();
                    hcmPersonProfessionalExperience.EndDate                 = _contract.parmEndDate();
                    hcmPersonProfessionalExperience.EmployerLocation        = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                    hcmPersonProfessionalExperience.EmployerName            = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");
                    if (_contract.parmWorkerRecid() != 0)
                    {
                        hcmPersonProfessionalExperience.Person        = HcmWorker.find(_contract.parmWorkerRecid()).Person;
                    }

                    infolog.clear();

                    string infologsDescription = "";
                    int infologCounter = 0;

                    if (hcmPersonProfessionalExperience.validateWrite())
                    {
                        // Insert runs the table's own insert logic, unlike the doInsert used on
                        // the workflow path.
                        hcmPersonProfessionalExperience.Insert();
                        isSuccess                                   = true;
                        commonRec                                   = hcmPersonProfessionalExperience;
                        strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4680", _languageId), new object[0]), "Description");
                    }
                    else
                    {
                        for (infologCounter = 1; infologCounter <= Global.infologLine(); infologCounter++)
                        {
                            infologsDescription += infolog.text(infologCounter);

                            if (!(infologCounter == Global.infologLine()))
                            {
                                infologsDescription += "\n";
                            }
                        }
                        isSuccess = false;
                        strDescription = EdtHelper.GetEdtStringTruncated(infologsDescription, "Description");
                    }

                    PredefinedFunctions.ttscommit();
                }
            }
            // On validation failure the ids come from the empty Common buffer, while the
            // description holds the validation errors.
            createDC = DRABETROCreateEditDC.newTableFromRecord(commonRec.TableId, commonRec.RecId, strDescription, isSuccess);
            return createDC;
        }
    }
}
