/*
 * Serves applicant-facing lookup lists and skill creation against Dynamics AX HR tables, with each
 * call scoped to a given company and infolog language. The three lookup methods follow one
 * pattern. They truncate the company and language ids to their extended data type lengths, set the
 * infolog language and switch to the company. Each then selects a fixed field list from one table
 * and wraps every row in a RALRANORLookUpDC added to a RALRANORLookupListDC. createSkill instead
 * builds one HcmPersonSkill record from a contract, validates and inserts it inside a transaction,
 * and returns a RALRANORCreateEditDC with the record id, a message and a success flag.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        public RALRANORLookupListDC ets(string _dataAreaid, string _LanguageId, bool e = true)
        {
            RALRANORLookupListDC    lstRalranorLookupDC;
            RALRANORLookUpDC        ralranorLookUpDC;
            HcmEducationLevel educationLevel;

            lstRalranorLookupDC  = new RALRANORLookupListDC();
            ralranorLookUpDC     = null;
            educationLevel  = new HcmEducationLevel();
            // Truncation keeps both values within the DataAreaId and LanguageId type lengths, so
            // an oversized argument is shortened rather than passed on at full length.
            _dataAreaid     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId     = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)GetInfologVar()).language(_LanguageId);
            // Table reads inside this block run against the company named by _dataAreaid, and the
            // previous company applies again once the block is disposed.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                educationLevel.Search(educationLevel.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmEducationLevel.__k_EducationLevelId_ID, 0);
                fieldList.Add(HcmEducationLevel.__k_Description_ID, 0);
                // DescriptionAr is resolved by name at run time instead of through a field
                // constant. The loop below reads it back the same way, with getFieldValue and a
                // string cast.
                fieldList.Add(PredefinedFunctions.Fieldname2id(educationLevel.__tablehandle(), "DescriptionAr"), 0);
                educationLevel.AggregationList(fieldList);
                // Each selected row becomes one lookup entry. A table with no rows in this company
                // yields an empty list, not null.
                while (educationLevel.NextRec())
                {

                    ralranorLookUpDC   = RALRANORLookUpDC.newFromTableRecord(educationLevel.EducationLevelId, educationLevel.Description, (string)educationLevel.getFieldValue("DescriptionAr"));
                    lstRalranorLookupDC.addToList(ralranorLookUpDC);

                }

            }

            return lstRalranorLookupDC;
        }

        public virtual RALRANORLookupListDC getEducationInstitution_Lookup(string _dataAreaid, string _LanguageId = "en-us")
        {
            RALRANORLookupListDC          lstRalranorLookupDC;
            RALRANORLookUpDC                 ralranorLookUpDC;
            HcmEducationInstitution   educationIns;

            lstRalranorLookupDC  = new RALRANORLookupListDC();
            ralranorLookUpDC     = null;
            educationIns    = new HcmEducationInstitution();
            _dataAreaid     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId     = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)GetInfologVar()).language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                educationIns.Search(educationIns.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmEducationInstitution.__k_EducationInstitutionId_ID, 0);
                fieldList.Add(HcmEducationInstitution.__k_Description_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(educationIns.__tablehandle(), "DescriptionAr"), 0);
                // Location is selected as a fourth field, so institution entries carry one more
                // value than the education level and certificate type lookups.
                fieldList.Add(HcmEducationInstitution.__k_Location_ID, 0);
                educationIns.AggregationList(fieldList);
                while (educationIns.NextRec())
                {

                    ralranorLookUpDC   = RALRANORLookUpDC.newFromTableRecord(educationIns.EducationInstitutionId, educationIns.Description,(string)educationIns.getFieldValue("DescriptionAr"), educationIns.Location);
                    lstRalranorLookupDC.addToList(ralranorLookUpDC);

                }

            }

            return lstRalranorLookupDC;
        }

        public virtual RALRANORLookupListDC getCertificateType_Lookup(string _dataAreaid, string _LanguageId = "en-us")
        {
            RALRANORLookupListDC  lstRalranorLookupDC;
            RALRANORLookUpDC         ralranorLookUpDC;
            HcmCertificateType certificateType;

            lstRalranorLookupDC  = new RALRANORLookupListDC();
            ralranorLookUpDC     = null;
            certificateType = new HcmCertificateType();
            _dataAreaid     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId     = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((Info)GetInfologVar()).language(_LanguageId);
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                certificateType.Search(certificateType.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmCertificateType.__k_CertificateTypeId_ID, 0);
                fieldList.Add(HcmCertificateType.__k_Description_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(certificateType.__tablehandle(), "DescriptionAr"), 0);
                certificateType.AggregationList(fieldList);
                while (certificateType.NextRec())
                {
                    ralranorLookUpDC   = RALRANORLookUpDC.newFromTableRecord(certificateType.CertificateTypeId, certificateType.Description, (string)certificateType.getFieldValue("DescriptionAr"));
                    lstRalranorLookupDC.addToList(ralranorLookUpDC);
                }
            }

            return lstRalranorLookupDC;
        }

        public virtual RALRANORCreateEditDC createSkill(RALRANORApplicantSkillsDC _contract, string _dataAreaid, string _languageId = "En-us")
        {
            RALRANORCreateEditDC     lstResultDC;
            string              resultStr = "";
            RALRANORCreateEditDC     ralranorCreateEditDC;
            HcmPersonSkill      hcmPersonSkill = new HcmPersonSkill();
            RALRANORApplicantSkillsDC ralranorApplicantSkillsDC = null;

            _dataAreaid         = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId         = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            ((Info)GetInfologVar()).language(_languageId);
            // The skill is found before the company switch below, so it is looked up in the
            // company that is current when the method is called.
            HcmSkill skill              = HcmSkill.findBySkill(_contract.parmSkillID());
            HcmRatingModel ratingModel  = new HcmRatingModel();
            HcmRatingLevel ratingLevel  = new HcmRatingLevel();
            bool result = false;
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                ratingModel  = HcmRatingModel.find(skill.RatingModel);
                // The level is matched by its id within the skill's rating model, so a level with
                // the same id under another model is not chosen.
                ratingLevel  = HcmRatingLevel.findByRatingLevelRatingModel(_contract.parmRatingLevelId(),ratingModel.RecId);

                // ttscommit below runs on both the success and the validation-failure path. On
                // failure the transaction closes with nothing inserted.
                PredefinedFunctions.ttsbegin();
                hcmPersonSkill.Clear();
                hcmPersonSkill.Experience        = _contract.parmSkillExperience();
                hcmPersonSkill.RatingLevelType   = _contract.parmSkillLevelType();
                hcmPersonSkill.RatingLevelDate   = _contract.parmRatingLevelDate();
                hcmPersonSkill.Skill             = skill.RecId;
                // Called after Skill is set and before RatingLevel and Person are assigned, so the
                // values assigned after this call are the ones validated and written.
                hcmPersonSkill.Modifiedfield(HcmPersonSkill.__k_Skill_ID);
                hcmPersonSkill.RatingLevel       = ratingLevel.RecId;
                hcmPersonSkill.Person            = _contract.parmPerson();
                // Only Yes is written. For any other value the field keeps whatever Clear left in
                // the buffer.
                if(_contract.parmAttachmentWeb() == MPAttachmentWeb.Yes)
                {
                    hcmPersonSkill.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Yes);
                }

                // A null or empty file name leaves MPAttachmentName untouched. Otherwise the name
                // is cut to the MPAttachmentFile type length.
                if(!string.IsNullOrEmpty(_contract.parmFileName()))
                {
                    hcmPersonSkill.setFieldValue("MPAttachmentName",EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                }

                ((Info)GetInfologVar()).clear();
                string strErr = "";

                if (hcmPersonSkill.validateWrite())
                {
                    hcmPersonSkill.Insert();
                    result = true;
                    resultStr = EdtHelper.GetEdtStringTruncated("Skill created successfully", "Description");
                }
                else
                {
                    // Infolog lines are numbered from 1 and joined with a newline between them but
                    // not after the last. For example, two messages "A" and "B" give "A\nB", which
                    // is then truncated to the Description length.
                    for (int errorIndex = 1; errorIndex <= Global.infologLine();errorIndex++)
                    {
                        strErr = strErr + ((Info)GetInfologVar()).text(errorIndex);
                        if(errorIndex != Global.infologLine())
                        {
                            strErr = strErr + "\n";
                        }
                    }
                    result = false;
                    resultStr = EdtHelper.GetEdtStringTruncated(strErr, "Description");
                }

                PredefinedFunctions.ttscommit();

            }

            // On the failure path no insert happened, so the RecId passed here comes from the
            // cleared buffer rather than a stored record. The flag and message tell the caller
            // which case applies.
            ralranorCreateEditDC     = RALRANORCreateEditDC.newTableFromRecord(HcmPersonSkill.__k_HcmPersonSkillId, hcmPersonSkill.RecId,resultStr,result);
            lstResultDC         = ralranorCreateEditDC;

            return lstResultDC;
        }
    }
}
