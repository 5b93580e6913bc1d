/*
 * Extends HcmPersonScreening by chain of command: after the standard logic runs, it copies the
 * screening type's MedicalID onto the record and defaults RequiredBy to today. Each getter looks
 * up a RALRANORHospitals row by the record's MedicalID and returns one of its columns, giving ""
 * for empty strings.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmPersonScreening")]
    public sealed class HcmPersonScreening_OBBEVIA_Extension
    {
        public static void modifiedField(HcmPersonScreening @this, int _fieldId)
        {
            // The next call in the chain runs first, so the code below acts on the record as the
            // standard logic left it.
            CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { @this, _fieldId });
            if (_fieldId == HcmPersonScreening.__k_ScreeningType_ID)
            {
                // The getters below look up the hospital by this MedicalID, so changing the
                // screening type changes which hospital they report.
                @this.setFieldValue("MedicalID", EdtHelper.GetEdtStringTruncated((string)HcmScreeningType.find(@this.ScreeningType).getFieldValue("MedicalID"), "Name"));
            }
        }

        public static void initValue(HcmPersonScreening @this)
        {
            CommonChainOfCommandManager.MakeCoCNextCall("initValue", new object[] { @this });
            // Set after the chain's own defaulting, so this date replaces any RequiredBy it
            // assigned.
            @this.RequiredBy = PredefinedFunctions.Today();
        }

        public static string getHospitalId(HcmPersonScreening @this)
        {
            RALRANORHospitals hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
            // A null MedicalID comes back as "", so callers never get null here.
            return string.IsNullOrEmpty(hospitals.MedicalID) ? "" : hospitals.MedicalID;
        }

        public static string getDescription(HcmPersonScreening @this)
        {
            RALRANORHospitals hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
            return string.IsNullOrEmpty(hospitals.Description) ? "" : hospitals.Description;
        }

        public static string getDescriptionAr(HcmPersonScreening @this)
        {
            RALRANORHospitals hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
            return string.IsNullOrEmpty(hospitals.DescriptionAR) ? "" : hospitals.DescriptionAR;
        }

        public static int getFromTime(HcmPersonScreening @this)
        {
            RALRANORHospitals hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
            // Each getter does its own find, so reading several fields costs one lookup apiece.
            return hospitals.FromTime != 0 ? hospitals.FromTime : 0;
        }

        public static int getToTime(HcmPersonScreening @this)
        {
            RALRANORHospitals hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
            return hospitals.ToTime != 0 ? hospitals.ToTime : 0;
        }

        public static string getLocation(HcmPersonScreening @this)
        {
            RALRANORHospitals hospitals = RALRANORHospitals.find((string)@this.getFieldValue("MedicalID"));
            return string.IsNullOrEmpty(hospitals.LocationURL) ? "" : hospitals.LocationURL;
        }
    }
}
