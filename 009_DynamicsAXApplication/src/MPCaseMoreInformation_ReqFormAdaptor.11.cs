/*
 * Declares the delegate shapes held in the helper's wrapper lists. Each control accessor's
 * delegate takes the form adaptor and returns that control's adaptor type, and the two factory
 * delegates take nothing and return a new form adaptor.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPCaseMoreInformation_ReqFormAdaptor
    {
        public delegate StringEditAdaptor ez(MPCaseMoreInformation_ReqFormAdaptor instance);

        public delegate DateEditAdaptor fb(MPCaseMoreInformation_ReqFormAdaptor instance);

        public delegate StringEditAdaptor fa(MPCaseMoreInformation_ReqFormAdaptor instance);

        public delegate ReferenceGroupAdaptor fc(MPCaseMoreInformation_ReqFormAdaptor instance);

        public delegate StringEditAdaptor ey(MPCaseMoreInformation_ReqFormAdaptor instance);

        public delegate SelectableControlAdaptor fd(MPCaseMoreInformation_ReqFormAdaptor instance);

        public delegate GroupAdaptor fe(MPCaseMoreInformation_ReqFormAdaptor instance);

        /// <summary>
        /// Takes no receiver because attach and open are static, so hck and hcj invoke these with
        /// no arguments.
        /// </summary>
        public delegate MPCaseMoreInformation_ReqFormAdaptor ex();

        public delegate MPCaseMoreInformation_ReqFormAdaptor ew();
    }
}
