// The model's table SDSLoanRequest: the bodies of insert, update and checkMandatoryAttachment_Mobile that their
// wrappers run, in the form of the same methods of the sibling request tables (SDSLeaveRequest, SDSEosRequest).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoanRequest
    {
        /// <summary>
        /// Body of insert: writes the record.
        /// </summary>
        public void insert_Extension()
        {
            base.insert();
        }

        /// <summary>
        /// Body of update: writes the record.
        /// </summary>
        public void updateCore()
        {
            base.update();
        }

        /// <summary>
        /// Body of checkMandatoryAttachment_Mobile: false, with an infolog error, when the loan setup demands an
        /// attachment and none is linked to this request.
        /// </summary>
        public bool checkMandatoryAttachment_Mobile_Extension(SDSLoanSetup _setup)
        {
            bool ret = true;
            if (_setup.MandatoryAttachment != NoYes.No && !DocuRef.exist(this.dataAreaId, __k_SDSLoanRequestId, this.RecId))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS7357"), new object[0]));
            }
            return ret;
        }
    }
}
