/*
 * Builds one list of a worker's professional experience in the given company from two sources. It
 * first adds every HR row for the worker's person. It then adds self-service rows for the same
 * person, selected by conditions on approval status against Completed and on the HR link field
 * against 0. Both loops add to the same list, so HR entries always come before self-service
 * entries. The worker is read once up front, and only its Person is used in both searches.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Returns the professional details of the worker together with the self-service requests not yet linked to them.
        /// </summary>
        /// <param name="_workerRecid">
        /// The worker record identifier.
        /// </param>
        /// <param name="_dataAreaid">
        /// The company name.
        /// </param>
        /// <param name="_languageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// The professional details of the worker.
        /// </returns>
        public virtual DRABETROPersonProfessionalDCList getCompletedProfessionalList(long _workerRecid, string _dataAreaid, string _languageId = "En-us")
        {
            DRABETROPersonProfessionalDCList     personProfessionalList;
            DRABETROPersonProfessionalDC         personProfessionalContract;
            HcmPersonProfessionalExperience hcmPersonProfessionalExperience;
            HcmWorker                       hcmWorker;
            EssPersonProfessionalExperience essPersonProfessionalExperience;

            _dataAreaid                     = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId                     = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
            personProfessionalList          = DRABETROPersonProfessionalDCList.construct();
            personProfessionalContract      = null;
            hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
            // Read before the company switch; if no worker is found its Person is empty, and both
            // searches then match on that empty value.
            hcmWorker                       = HcmWorker.find(_workerRecid);
            essPersonProfessionalExperience = new EssPersonProfessionalExperience();

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // First pass: HR rows matched on the worker's Person.
                hcmPersonProfessionalExperience.Search(hcmPersonProfessionalExperience.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperience, HcmPersonProfessionalExperience.__k_Person_ID),
                        new valueNode(hcmWorker.Person),
                        18),
                    hcmPersonProfessionalExperience);

                while (hcmPersonProfessionalExperience.NextRec())
                {
                    personProfessionalContract  = DRABETROPersonProfessionalDC.newFromTableRecord(hcmPersonProfessionalExperience);
                    personProfessionalList.addPersonProfessionalList(personProfessionalContract);
                }

                essPersonProfessionalExperience.Search(essPersonProfessionalExperience.__tablehandle());
                // Second pass conditions: ApprovalStatus against Completed,
                // PersonProfessionalExperienceRecId against 0, and Person against the worker's
                // person, all combined.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(essPersonProfessionalExperience, EssPersonProfessionalExperience.__k_ApprovalStatus_ID),
                                new valueNode((int)HcmApprovalStatus.Completed),
                                19),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(essPersonProfessionalExperience, EssPersonProfessionalExperience.__k_PersonProfessionalExperienceRecId_ID),
                                new valueNode(0),
                                18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(essPersonProfessionalExperience, EssPersonProfessionalExperience.__k_Person_ID),
                            new valueNode(hcmWorker.Person),
                            18),
                        13),
                    essPersonProfessionalExperience);

                while (essPersonProfessionalExperience.NextRec())
                {
                    // Self-service rows go through the Ess conversion and are appended after all
                    // the HR entries.
                    personProfessionalContract  = DRABETROPersonProfessionalDC.newFromTableEssRecord(essPersonProfessionalExperience);
                    personProfessionalList.addPersonProfessionalList(personProfessionalContract);
                }
            }
            return personProfessionalList;
        }
    }
}
