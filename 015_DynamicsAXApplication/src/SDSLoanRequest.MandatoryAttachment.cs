// The model's table SDSLoanRequest: checkMandatoryAttachment, which its workflow submit manager runs before
// submitting, in the form of the same check of the sibling request tables (SDSEosRequest, SDSLeaveRequest):
// the check of checkMandatoryAttachment_Mobile against the setup of the request's loan type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoanRequest
    {
        /// <summary>
        /// False, with an infolog error, when the setup of the loan type demands an attachment and none is
        /// linked to this request.
        /// </summary>
        public bool checkMandatoryAttachment()
        {
            return this.checkMandatoryAttachment_Mobile_Extension(SDSLoanSetup.find(this.LoanType));
        }
    }
}
