// Bodies of methods of the table SDSEosRequest, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// Body of isMandatoryAttachment: the setup of the request's end-of-service type says whether an attachment is required.
        /// </summary>
        public bool isMandatoryAttachmentCore()
        {
            return SDSEosSetup.find(this.EosType).MandatoryAttachment == NoYes.Yes;
        }
    }
}
