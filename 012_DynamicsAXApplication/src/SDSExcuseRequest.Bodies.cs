// Bodies of methods of the table SDSExcuseRequest, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Body of isMandatoryAttachment: the setup of the request's excuse says whether an attachment is required.
        /// </summary>
        public bool knu()
        {
            return DRABETROExcuseSetup.find(this.ExcuseId).MandatoryAttachment == NoYes.Yes;
        }
    }
}
