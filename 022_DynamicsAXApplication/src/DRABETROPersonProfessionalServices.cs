/*
 * Creates a pending self-service professional experience record from the contract in the given
 * company and inserts it. It then submits the record to workflow when the EssPersonProfExp default
 * template is configured. If no template is configured, the inserted record is deleted again and a
 * failure text is returned. Validation failures return the joined infolog text. The result always
 * names the self-service table and the buffer's RecId.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    ///<summary>
    /// DRABETROPersonProfessionalServices class exposes methods to create, edit, list, delete and process the workflow of worker professional experience, to be used by X++ as well as non X++ code.
    ///</summary>
    public partial class DRABETROPersonProfessionalServices : XppObjectBase
    {
        /// <summary>
        /// Creates a pending self-service professional experience of the worker and submits it to workflow.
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
        public virtual DRABETROCreateEditDC createProfessional_old(DRABETROPersonProfessionalDC _contract, string _dataAreaid, string _languageId = "En-us")
        {
            string                          strDescription;
            DRABETROCreateEditDC                 createDC;
            EssPersonProfessionalExperience personProfessionalExperience;
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience;

            strDescription                  = "";
            personProfessionalExperience    = new EssPersonProfessionalExperience();
            hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            _dataAreaid                     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId                     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            bool isSuccess = false;

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The buffer is cleared before filling so that no values remain from earlier use.
                personProfessionalExperience.Clear();
                personProfessionalExperience.AllowContactEmployer       = _contract.parmAllowContactEmployer();
                personProfessionalExperience.Phone                      = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                personProfessionalExperience.URL                        = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                personProfessionalExperience.StartDate                  = _contract.parmStartDate();
                personProfessionalExperience.EndDate                    = _contract.parmEndDate();
                personProfessionalExperience.EmployerLocation           = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                personProfessionalExperience.EmployerName               = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");

                // Person is only set when the contract has a worker RecId; otherwise validateWrite
                // decides whether the record is acceptable.
                if (_contract.parmWorkerRecid() != 0)
                {
                    personProfessionalExperience.Person                 = HcmWorker.find(_contract.parmWorkerRecid()).Person;
                }

                // Cleared so that only validateWrite messages end up in the error text.
                infolog.clear();

                string infologsDescription = "";
                int infologCounter = 0;

                if (personProfessionalExperience.validateWrite())
                {
                    personProfessionalExperience.ApprovalStatus = HcmApprovalStatus.Pending;
                    // The pending record is written before the template check, so it has to be
                    // deleted again when no workflow is configured.
                    personProfessionalExperience.insert();
                    // A default template configuration other than No counts as workflow being
                    // available.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonProfExp").DefaultConfiguration != NoYes.No)
                    {
                        isSuccess = true;
                        // isSuccess is already true here; a false return from submitWF only
                        // changes the description.
                        if (DRABETROWorkflowService.submitWF("EssPersonProfExp", personProfessionalExperience.RecId, "", NoYes.No, _contract.parmWorkerRecid()))
                            strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4444", _languageId), new object[] { personProfessionalExperience.EmployerName }), "Description");
                        else
                            strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _languageId), new object[0]), "Description");
                    }
                    else
                    {
                        // Removes the record inserted above in its own transaction; isSuccess
                        // stays false.
                        PredefinedFunctions.ttsbegin();
                        personProfessionalExperience.Delete();
                        PredefinedFunctions.ttscommit();
                        strDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4445", _languageId), "Description");
                    }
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
                    strDescription = EdtHelper.GetEdtStringTruncated(infologsDescription, "Description");
                }
            }

            // Unlike createProfessional, the ids are always taken from the self-service buffer,
            // even after a failed validation or a delete.
            createDC = DRABETROCreateEditDC.newTableFromRecord(personProfessionalExperience.TableId, personProfessionalExperience.RecId, strDescription, isSuccess);

            return createDC;
        }
    }
}
