/*
 * Lists self-service professional experience records in the given company that reference a given
 * HR professional experience RecId, also filtered on their approval status against Completed. Each
 * matching row is turned into a contract and added to the list in the order the search returns
 * them. No match returns an empty list.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonProfessionalServices
    {
        /// <summary>
        /// Get ESS WF Pendng Item based on the recid from given company
        /// </summary>
        /// <param name="_recid">
        /// The HCM professional experience record ID.
        /// </param>
        /// <param name="_tableid">
        /// The table identifier.
        /// </param>
        /// <param name="_dataAreaid">
        /// The company information.
        /// </param>
        /// <param name="_languageId">
        /// The language identifier.
        /// </param>
        /// <returns>
        /// DRABETROPersonProfessionalDCList
        /// </returns>
        public virtual DRABETROPersonProfessionalDCList getEssWFPendingList(long _recid, int _tableid, string _dataAreaid, string _languageId = "En-us")
        {
            DRABETROPersonProfessionalDCList personProfessionalList = DRABETROPersonProfessionalDCList.construct();
            DRABETROPersonProfessionalDC personProfessionalContract = null;
            EssPersonProfessionalExperience             essProfessionalTable    = new EssPersonProfessionalExperience();
            // Company and language ids are truncated to their EDT lengths; the language is set on
            // the infolog before any label is resolved.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

            Info infolog = (Info)XppObjectBase.GetInfologVar();
            infolog.language(_languageId);

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The where clause combines two conditions: ApprovalStatus compared with
                // Completed, and PersonProfessionalExperienceRecId compared with _recid.
                essProfessionalTable.Search(essProfessionalTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(essProfessionalTable, EssPersonProfessionalExperience.__k_ApprovalStatus_ID),
                            new valueNode((int)HcmApprovalStatus.Completed),
                            19),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(essProfessionalTable, EssPersonProfessionalExperience.__k_PersonProfessionalExperienceRecId_ID),
                            new valueNode(_recid),
                            18),
                        13),
                    essProfessionalTable);

                // Each fetched row becomes one contract through the self-service conversion.
                while (essProfessionalTable.NextRec())
                {
                    personProfessionalContract      = DRABETROPersonProfessionalDC.newFromTableEssRecord(essProfessionalTable);
                    personProfessionalList.addPersonProfessionalList(personProfessionalContract);
                }
            }
            return personProfessionalList;
        }
    }
}
