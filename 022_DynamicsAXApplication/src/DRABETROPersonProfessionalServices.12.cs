/*
 * Applies an edit to a worker's professional experience in the given company, choosing the path by
 * the table id in the contract. For an HR record with workflow configured, the HR row itself is
 * not written. Instead, provided the person's record is editable, a pending self-service copy is
 * inserted and submitted to workflow; the copy points at the HR RecId and its record version. For
 * an HR record without workflow, the HR row is updated in place. A table id matching neither table
 * returns a failure message, and validation failures return the joined infolog text.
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
        public virtual DRABETROCreateEditDC editProfessional(DRABETROPersonProfessionalDC _contract, string _dataAreaid, string _languageId = "En-us")
        {
            string                          strDescription;
            DRABETROCreateEditDC                 createDC;
            EssPersonProfessionalExperience personProfessionalExperience;
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience;

            _dataAreaid                     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId                     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            strDescription                  = "";
            createDC                        = null;
            personProfessionalExperience    = new EssPersonProfessionalExperience();
            hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            // The worker is read before the company switch; its Person is what the self-service
            // copy receives below.
            HcmWorker                       hcmWorker   = HcmWorker.find(_contract.parmWorkerRecid());

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            bool isSuccess = false;
            // Receives the record that was written; on every failure path it stays an empty
            // buffer, and its ids end up in the result.
            Common  commRec = new Common();

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The contract's table id decides the path; it is compared with the table id of
                // the empty HR buffer.
                if (_contract.parmTableId() == hcmPersonProfessionalExperience.TableId)
                {
                    // Read for update so that the non-workflow path can call Update on the same
                    // buffer; a missing row gives RecId 0.
                    hcmPersonProfessionalExperience = HcmPersonProfessionalExperience.find(_contract.parmRecid(), true);
                    // Workflow configuration is checked once and decides between inserting a
                    // pending copy and updating in place.
                    bool validateWF              = EssCommonHelper.isWorkflowConfigured("EssPersonProfExp");
                    // Editability of the person's record is only checked for an existing row; a
                    // missing row counts as not editable.
                    bool memberShipChk           = hcmPersonProfessionalExperience.RecId != 0 ? EssPersonProfessionalExperienceHelper.isRecordEditable(hcmPersonProfessionalExperience.Person) : false;

                    if (validateWF == true)
                    {
                        // With workflow on, a missing or non-editable record returns the
                        // @DRABETRO4403 text and nothing is written.
                        if (!memberShipChk)
                        {
                            strDescription  = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _languageId), "Description");
                            isSuccess       = false;
                        }
                        else
                        {
                            // Contract values are copied into a fresh self-service buffer, with
                            // strings truncated to their EDT lengths.
                            personProfessionalExperience.AllowContactEmployer           = _contract.parmAllowContactEmployer();
                            personProfessionalExperience.Phone                          = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                            personProfessionalExperience.URL                            = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                            personProfessionalExperience.StartDate                      = _contract.parmStartDate();
                            personProfessionalExperience.EndDate                        = _contract.parmEndDate();
                            personProfessionalExperience.EmployerLocation               = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                            personProfessionalExperience.EmployerName                   = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");
                            personProfessionalExperience.Person                         = hcmWorker.Person;
                            // Links the copy to the HR row and to the recVersion read above, so
                            // the pending request records which HR row and version it was built
                            // from.
                            personProfessionalExperience.PersonProfessionalExperienceRecId      = hcmPersonProfessionalExperience.RecId;
                            personProfessionalExperience.PersonProfessionalExperienceRecVersion = hcmPersonProfessionalExperience.recVersion;

                            // Cleared so the collected error text holds only messages from
                            // validateWrite.
                            infolog.clear();

                            string infologsDescription = "";
                            int infologCounter = 0;

                            if (personProfessionalExperience.validateWrite())
                            {
                                PredefinedFunctions.ttsbegin();
                                // The copy is inserted as Pending in its own transaction; doInsert
                                // skips the table's insert method.
                                personProfessionalExperience.ApprovalStatus     = HcmApprovalStatus.Pending;
                                personProfessionalExperience.doInsert();
                                PredefinedFunctions.ttscommit();
                                isSuccess = true;
                                // Submitted after the commit; success is already true at this
                                // point, and only the description shows whether the submission
                                // worked.
                                if (DRABETROWorkflowService.submitWF("EssPersonProfExp", personProfessionalExperience.RecId, "", NoYes.No, _contract.parmWorkerRecid()))
                                    strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4446", _languageId), new object[] { personProfessionalExperience.EmployerName }), "Description");
                                else
                                    strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _languageId), new object[0]), "Description");
                                commRec = personProfessionalExperience;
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
                                strDescription  = EdtHelper.GetEdtStringTruncated(infologsDescription, "Description");
                                isSuccess = false;
                            }
                        }
                    }
                    else
                    {
                        // The in-place update, its validation and the failure messages all sit in
                        // one transaction, which is committed on every branch.
                        PredefinedFunctions.ttsbegin();
                        // A RecId of 0 means the find above returned nothing, which leads to the
                        // @DRABETRO4674 failure text.
                        if (hcmPersonProfessionalExperience.RecId != 0)
                        {
                            // Same truncations as the workflow path; Person is not assigned, so
                            // the row keeps its existing person.
                            hcmPersonProfessionalExperience.AllowContactEmployer    = _contract.parmAllowContactEmployer();
                            hcmPersonProfessionalExperience.Phone                   = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                            hcmPersonProfessionalExperience.URL                     = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                            hcmPersonProfessionalExperience.StartDate               = _contract.parmStartDate();
                            hcmPersonProfessionalExperience.EndDate                 = _contract.parmEndDate();
                            hcmPersonProfessionalExperience.EmployerLocation        = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                            hcmPersonProfessionalExperience.EmployerName            = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");

                            infolog.clear();

                            string infologsDescription = "";
                            int infologCounter = 0;

                            if (hcmPersonProfessionalExperience.validateWrite())
                            {
                                // Update writes the changed fields back to the row that was read
                                // for update.
                                hcmPersonProfessionalExperience.Update();
                                isSuccess = true;
                                commRec = hcmPersonProfessionalExperience;
                                // Uses the same label as the workflow path, formatted with the
                                // employer name.
                                strDescription = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4446", _languageId), new object[] { hcmPersonProfessionalExperience.EmployerName }), "Description");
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
                                isSuccess = false;
                            }
                        }
                        else
                        {
                            strDescription             = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _languageId), new object[0]), "Description");
                            isSuccess = false;
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                else if (_contract.parmTableId() == personProfessionalExperience.TableId)
                {
                    if (personProfessionalExperience.RecId != 0)
                    {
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
                            personProfessionalExperience.insert();
                            isSuccess                   = true;
                            if (DRABETROWorkflowService.reSubmitWF(personProfessionalExperience.RecId, personProfessionalExperience.TableId, "", hcmWorker.RecId, _dataAreaid, _languageId, personProfessionalExperience.EmployerName).parmStatus())
                                strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4446", _languageId), new object[] { personProfessionalExperience.EmployerName }), "Description");
                            else
                                strDescription              = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _languageId), new object[0]), "Description");
                            commRec = personProfessionalExperience;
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
                            isSuccess = false;
                        }
                    }
                    else
                    {
                        strDescription = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _languageId), new object[0]), "Description");
                        isSuccess = false;
                    }
                }
                else
                {
                    // A table id that matches neither table returns the @DRABETRO8029 failure text
                    // and writes nothing.
                    strDescription   = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8029", _languageId), new object[0]), "Description");
                    isSuccess = false;
                }
            }
            // The result carries the ids of the written record, or those of the empty buffer on
            // failure, together with the description and the flag.
            createDC = DRABETROCreateEditDC.newTableFromRecord(commRec.TableId, commRec.RecId, strDescription, isSuccess);
            return createDC;
        }
    }
}
