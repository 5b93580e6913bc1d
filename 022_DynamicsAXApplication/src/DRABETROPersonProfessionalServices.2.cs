/*
 * Edits professional experience by branching on the contract's table id. For an HR record, the row
 * is read for update, overwritten from the contract and updated within a transaction. For the
 * self-service table id, a new pending self-service record is inserted. It is sent to workflow
 * only if the default template of EssPersonProfExp is configured; otherwise the insert is removed
 * again. Validation errors come back as the joined infolog text. A table id matching neither table
 * returns a failure with an empty description.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Edits the professional using the worker data.
        /// </summary>
        /// <param name="_contract">
        /// The DRABETROPersonProfessionalDC instance which contains the worker data.
        /// </param>
        /// <param name="_dataAreaid">
        /// The company information.
        /// </param>
        /// <param name="_languageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// The DRABETROCreateEditDC instance.
        /// </returns>
        public virtual DRABETROCreateEditDC editProfessional_Old(DRABETROPersonProfessionalDC _contract, string _dataAreaid, string _languageId = "En-us")
        {
            DRABETROCreateEditDC                 createDC;
            string                          strDescription;
            EssPersonProfessionalExperience personProfessionalExperience;
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience;

            strDescription                  = "";
            createDC                        = null;
            personProfessionalExperience    = new EssPersonProfessionalExperience();
            hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            _dataAreaid                     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId                     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            bool isSuccess = false;
            // Stays an empty buffer unless a write succeeds, so failures return its ids.
            Common commRec = new Common();

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                if (_contract.parmTableId() == hcmPersonProfessionalExperience.TableId)
                {
                    // The find, the update and the commit run in one transaction, and the commit
                    // also runs when validation fails and nothing is updated.
                    PredefinedFunctions.ttsbegin();
                    // Read for update by the contract RecId; no person from the contract is
                    // applied, so the row keeps its person.
                    hcmPersonProfessionalExperience = HcmPersonProfessionalExperience.find(_contract.parmRecid(), true);
                    hcmPersonProfessionalExperience.AllowContactEmployer    = _contract.parmAllowContactEmployer();
                    hcmPersonProfessionalExperience.Phone                   = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                    hcmPersonProfessionalExperience.URL                     = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                    hcmPersonProfessionalExperience.StartDate               = _contract.parmStartDate();
                    hcmPersonProfessionalExperience.EndDate                 = _contract.parmEndDate();
                    hcmPersonProfessionalExperience.EmployerLocation        = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                    hcmPersonProfessionalExperience.EmployerName            = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");

                    // Cleared so that the joined error text only holds validateWrite messages.
                    infolog.clear();

                    string infologsDescription = "";
                    int infologCounter = 0;

                    if (hcmPersonProfessionalExperience.validateWrite())
                    {
                        // On success the description stays empty; only isSuccess and the record
                        // ids tell the caller that it worked.
                        hcmPersonProfessionalExperience.Update();
                        isSuccess = true;
                        commRec = hcmPersonProfessionalExperience;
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
                    PredefinedFunctions.ttscommit();
                }
                else if (_contract.parmTableId() == personProfessionalExperience.TableId)
                {
                    // A new self-service record is built from the contract; unlike the create
                    // paths, its Person is not set here.
                    personProfessionalExperience.AllowContactEmployer     = _contract.parmAllowContactEmployer();
                    personProfessionalExperience.Phone                    = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                    personProfessionalExperience.URL                      = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                    personProfessionalExperience.StartDate                = _contract.parmStartDate();
                    personProfessionalExperience.EndDate                  = _contract.parmEndDate();
                    personProfessionalExperience.EmployerLocation         = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                    personProfessionalExperience.EmployerName             = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");

                    infolog.clear();

                    string infologsDescription = "";
                    int infologCounter = 0;

                    if (personProfessionalExperience.validateWrite())
                    {
                        personProfessionalExperience.ApprovalStatus           = HcmApprovalStatus.Pending;
                        // Inserted before the workflow check and outside an explicit transaction,
                        // so the row exists until the else branch deletes it.
                        personProfessionalExperience.insert();
                        // A template whose DefaultConfiguration is anything other than No counts
                        // as workflow being enabled.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonProfExp").DefaultConfiguration != NoYes.No)
                        {
                            isSuccess = true;
                            // Success is true once workflow is enabled, whether or not the
                            // submission returns true; only the description differs.
                            if (DRABETROWorkflowService.submitWF("EssPersonProfExp", personProfessionalExperience.RecId, "", NoYes.No, _contract.parmWorkerRecid()))
                                strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4446", _languageId), new object[] { personProfessionalExperience.EmployerName }), "Description");
                            else
                                strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _languageId), new object[0]), "Description");
                            commRec = personProfessionalExperience;
                        }
                        else
                        {
                            // Without an enabled template the just-inserted pending record is
                            // deleted again, and isSuccess stays false.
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
            }
            createDC = DRABETROCreateEditDC.newTableFromRecord(commRec.TableId, commRec.RecId, strDescription, isSuccess);
            return createDC;
        }
    }
}
