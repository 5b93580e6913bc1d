/*
 * Copies each person's citizenship country/region into the nationality field of their private
 * details record, creating that record when it does not exist. Every citizenship record is scanned
 * inside one transaction, so the updates and inserts commit together at the end. A person with
 * several citizenship records is written once per record, leaving the last one read as their
 * nationality.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPUpdateCitizenshipToNationality : XppObjectBase
    {
        public static void main(Args _args)
        {
            HcmPersonPrivateCitizenshipDetails citizenship = new HcmPersonPrivateCitizenshipDetails();
            HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();

            // Opens the transaction that the final ttscommit closes. The forUpdate reads and the
            // writes in the loop need it.
            PredefinedFunctions.ttsbegin();

            // Iterate through all existing citizenship records
            citizenship.Search(citizenship.__tablehandle());
            while (citizenship.NextRec())
            {
                // Use the findByPerson method from HcmPersonPrivateDetails
                hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(citizenship.Person, true);

                // A record buffer counts as true only when findByPerson actually found a row.
                if (TrueFalseHelper.TrueFalse(hcmPersonPrivateDetails)) // Check if record exists
                {
                    // Update the Nationality with CitizenshipCountryRegion value
                    hcmPersonPrivateDetails.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated(
                        citizenship.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                    // doUpdate writes the row without running the table's update method.
                    hcmPersonPrivateDetails.doUpdate();
                }
                else
                {
                    // If no existing record, create new entry with Nationality
                    hcmPersonPrivateDetails.Clear();
                    hcmPersonPrivateDetails.Person = citizenship.Person;
                    hcmPersonPrivateDetails.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated(
                        citizenship.CitizenshipCountryRegion, "LogisticsAddressCountryRegionId");
                    hcmPersonPrivateDetails.doInsert();
                }
            }

            PredefinedFunctions.ttscommit();

            Global.info("Nationality updated successfully");
        }
    }
}
