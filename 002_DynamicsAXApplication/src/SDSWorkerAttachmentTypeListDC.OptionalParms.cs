// The optional-parameter overloads of SDSWorkerAttachmentTypeListDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class SDSWorkerAttachmentTypeListDC
    {
        public List parmWorkerAttachmentTypeList()
        {
            return this.parmWorkerAttachmentTypeList(this.workerAttachmentTypeList, true);
        }

        public List parmWorkerAttachmentTypeList(List _workerAttachmentTypeList)
        {
            return this.parmWorkerAttachmentTypeList(_workerAttachmentTypeList, false);
        }
    }
}
