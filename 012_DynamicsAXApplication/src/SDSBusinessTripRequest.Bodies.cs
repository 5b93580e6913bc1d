// Bodies of methods of the table SDSBusinessTripRequest, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Body of isMandatoryAttachment: the request's business trip type says whether an attachment is required.
        /// </summary>
        public bool ___isMandatoryAttachment()
        {
            return SDSBusinessTripType.find(this.BusinessTripTypeId).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// Body of checkAttachment: no check of its own, as in the leave requests.
        /// </summary>
        public bool jte()
        {
            return true;
        }

        /// <summary>
        /// Body of checkMandatoryAttachment: when the business trip type requires an attachment and
        /// none is linked to this request, the check fails with the message the leave and excuse
        /// requests give.
        /// </summary>
        public bool jtf()
        {
            if (SDSBusinessTripType.find(this.BusinessTripTypeId).MandatoryAttachment != NoYes.No && !DocuRef.exist(this.dataAreaId, __k_SDSBusinessTripRequestId, this.RecId))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4507"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Body of checkMandatoryConfirmation, the same check as SDSEosRequest's on the business
        /// trip type: an unconfirmed request fails when the type's confirmation text for the
        /// session language (Arabic or English) is empty and the type does not make confirmation
        /// mandatory.
        /// </summary>
        public bool jvy()
        {
            bool ret = true;
            SDSBusinessTripType tripType = SDSBusinessTripType.find(this.BusinessTripTypeId);
            if (this.ConfirmationMark == NoYes.No && tripType.MandatoryConfirmationMark == NoYes.No)
            {
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), @"Ar") && !TrueFalseHelper.TrueFalse(tripType.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), @"En-us") && !TrueFalseHelper.TrueFalse(tripType.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
            }
            return ret;
        }
    }
}
