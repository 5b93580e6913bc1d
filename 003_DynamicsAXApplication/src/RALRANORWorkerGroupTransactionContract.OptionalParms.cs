// The optional-parameter overloads of RALRANORWorkerGroupTransactionContract's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORWorkerGroupTransactionContract
    {
        public long parmRefRecid()
        {
            return this.parmRefRecid(this.refRecid, true);
        }

        public long parmRefRecid(Int64 _refRecid)
        {
            return this.parmRefRecid(_refRecid, false);
        }
    }
}
