/*
 * Accepts every call: the _calledFrom argument is never read, and the method returns true.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public override bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _useDefault = true)
        {
            bool ret;

            ret = true;

            return ret;
        }
    }
}
