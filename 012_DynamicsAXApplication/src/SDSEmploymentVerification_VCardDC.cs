/*
 * Bundles a person photo object and an employment verification contract into one data contract,
 * serialized under the member names "QRVcard" and "EmploymentVerification". The static factory
 * builds an empty instance and fills both fields through the parm accessors, which serve as getter
 * or setter depending on their flag.
 */
using Dynamics.AX.Application.Properties;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [DataContractAttribute]
    public class SDSEmploymentVerification_VCardDC 
    {
        public DRABETROPersonPhotoData personPhotoData;
        public SDSEmploymentVerificationDC employmentVerificationDC;
        
        /// <summary>
        /// Protected, so code outside the class and its subclasses gets instances from
        /// getEmploymentVerification_VCard.
        /// </summary>
        protected SDSEmploymentVerification_VCardDC()
        {
        }
        private static SDSEmploymentVerification_VCardDC construct()
        {
            return new SDSEmploymentVerification_VCardDC();
        }
        public static SDSEmploymentVerification_VCardDC getEmploymentVerification_VCard(DRABETROPersonPhotoData _personPhotoData, SDSEmploymentVerificationDC _employmentVerificationDC)
        {
            SDSEmploymentVerification_VCardDC employmentVerification_VCardDC = SDSEmploymentVerification_VCardDC.construct();
            // Passing false makes the accessor store the argument, even when it is null.
            employmentVerification_VCardDC.parmPersonPhotoData(_personPhotoData, false);
            employmentVerification_VCardDC.parmEmploymentVerificationDC(_employmentVerificationDC, false);
            return employmentVerification_VCardDC;
        }
        [Attributes.DataMemberAttribute("QRVcard")]
        public virtual DRABETROPersonPhotoData parmPersonPhotoData(DRABETROPersonPhotoData _personPhotoData = null, bool _useCurrentValue = true)
        {
            // With the default true, the argument is replaced by the field, so a call with no
            // arguments just returns the current value unchanged.
            if (_useCurrentValue)
            {
                _personPhotoData = personPhotoData;
            }

            personPhotoData = _personPhotoData;

            return personPhotoData;
        }
        [Attributes.DataMemberAttribute("EmploymentVerification")]
        public virtual SDSEmploymentVerificationDC parmEmploymentVerificationDC(SDSEmploymentVerificationDC _employmentVerificationDC = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _employmentVerificationDC = employmentVerificationDC;
            }

            employmentVerificationDC = _employmentVerificationDC;

            return employmentVerificationDC;
        }
    }
}
