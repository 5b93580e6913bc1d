/*
 * Returns the HR professional experience rows of one worker's person in the given company, as
 * contracts in search order. The rows are found by joining HcmWorker to
 * HcmPersonProfessionalExperience on Person and restricting the worker side to _workerRecid. No
 * approval status condition is applied to the rows.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Returns the professional details of the worker with approved status.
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
        /// The approved professional details of the worker.
        /// </returns>
        public virtual DRABETROPersonProfessionalDCList getApprovedList(long _workerRecid, string _dataAreaid, string _languageId = "En-us")
        {
            DRABETROPersonProfessionalDCList     personProfessionalList;
            DRABETROPersonProfessionalDC         personProfessionalContract;
            HcmPersonProfessionalExperience hcmProfessionalApp;
            HcmWorker                       hcmWorker;

            personProfessionalList      = DRABETROPersonProfessionalDCList.construct();
            personProfessionalContract  = null;
            hcmProfessionalApp          = new HcmPersonProfessionalExperience();
            hcmWorker                   = new HcmWorker();
            _dataAreaid                 = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId                 = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            // The search and the join run in the company of _dataAreaid.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                hcmProfessionalApp.Search(hcmProfessionalApp.__tablehandle());
                // The worker buffer is joined to the experience buffer, and the where clause below
                // is attached to the worker side.
                hcmWorker.Join(0, hcmProfessionalApp, hcmWorker.__tablehandle());
                // Two conditions: worker Person against experience Person, and worker RecId
                // against _workerRecid.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(hcmProfessionalApp, HcmPersonProfessionalExperience.__k_Person_ID),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            new valueNode(_workerRecid),
                            18),
                        13),
                    hcmWorker);

                // Each fetched experience row becomes one contract through the HR conversion.
                while (hcmProfessionalApp.NextRec())
                {
                    personProfessionalContract = DRABETROPersonProfessionalDC.newFromTableRecord(hcmProfessionalApp);
                    personProfessionalList.addPersonProfessionalList(personProfessionalContract);
                }
            }
            return personProfessionalList;
        }
    }
}
