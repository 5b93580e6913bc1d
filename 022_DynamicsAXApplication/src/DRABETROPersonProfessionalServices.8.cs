/*
 * Deletes a professional experience record by RecId in the given company. It checks the HR table
 * first and looks in the self-service table only when no HR row has that RecId. Each table has its
 * own permission check before validateDelete and the delete itself. Every outcome, including not
 * found, is reported through a localized message rather than an exception.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Deletes the record thus confirming successful deletion else built up error messages.
        /// </summary>
        /// <param name="_recId">
        /// The record identifier.
        /// </param>
        /// <param name="_dataAreaid">
        /// The legal entity information.
        /// </param>
        /// <param name="_LanguageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// The DRABETROServiceMessageDC instance containing error/success messages.
        /// </returns>
        public virtual DRABETROServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId = "en-us")
        {
            EssPersonProfessionalExperience personalExperience;
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience;
            DRABETROServiceMessageDC             serviceMessageDC;
            string                          statusDescription;

            personalExperience                      = new EssPersonProfessionalExperience();
            hcmPersonProfessionalExperience         = new HcmPersonProfessionalExperience();
            statusDescription                       = "";
            serviceMessageDC                        = null;
            _dataAreaid                             = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId                             = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_LanguageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // Read for update so that Delete can run on the same buffer.
                hcmPersonProfessionalExperience     = HcmPersonProfessionalExperience.find(_recId, true);

                if (TrueFalseHelper.TrueFalse(hcmPersonProfessionalExperience))
                {
                    // Editability is checked for the row's person, with the same RecId guard as in
                    // editProfessional.
                    bool memberShipChk = hcmPersonProfessionalExperience.RecId != 0 ? EssPersonProfessionalExperienceHelper.isRecordEditable(hcmPersonProfessionalExperience.Person) : false;

                    // Not editable: the @DRABETRO4406 text is returned and nothing is deleted.
                    if (!memberShipChk)
                    {
                        statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                    }
                    else if (hcmPersonProfessionalExperience.Validatedelete())
                    {
                        // Delete runs in its own transaction, only after validateDelete has
                        // passed.
                        PredefinedFunctions.ttsbegin();
                        hcmPersonProfessionalExperience.Delete();
                        PredefinedFunctions.ttscommit();
                        statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                    }
                    else
                    {
                        statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                    }
                }
                else
                {
                    // Self-service fallback: the same RecId is looked up in the self-service
                    // table, also for update.
                    personalExperience = EssPersonProfessionalExperience.find(_recId, true);
                    if (TrueFalseHelper.TrueFalse(personalExperience))
                    {
                        // Whether a self-service record may be deleted depends on its
                        // ApprovalStatus, as decided by EssCommonHelper.allowWorkflowDelete.
                        if (!EssCommonHelper.allowWorkflowDelete(personalExperience.ApprovalStatus))
                        {
                            statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                        }
                        else if (personalExperience.Validatedelete())
                        {
                            PredefinedFunctions.ttsbegin();
                            personalExperience.Delete();
                            PredefinedFunctions.ttscommit();
                            statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                        }
                        else
                        {
                            statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        // Neither table has a row with this RecId.
                        statusDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                    }
                }
                // The contract is built and returned inside the company scope.
                serviceMessageDC = DRABETROServiceMessageDC.newTableFromRecord(statusDescription);
                return serviceMessageDC;
            }
        }
    }
}
