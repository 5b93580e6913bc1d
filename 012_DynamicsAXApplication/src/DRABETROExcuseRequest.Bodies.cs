// Bodies of methods of the table DRABETROExcuseRequest, under the names their chain runners call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequest : Common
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
