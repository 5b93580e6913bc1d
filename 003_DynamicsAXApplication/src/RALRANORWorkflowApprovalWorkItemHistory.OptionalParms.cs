// The optional-parameter overloads of RALRANORWorkflowApprovalWorkItemHistory's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORWorkflowApprovalWorkItemHistory
    {
        public List parmComments()
        {
            return this.parmComments(this.comments, true);
        }

        public List parmComments(List _comments)
        {
            return this.parmComments(_comments, false);
        }

        public System.Guid parmCorrelationId()
        {
            return this.parmCorrelationId(this.correlationId, true);
        }

        public System.Guid parmCorrelationId(System.Guid _id)
        {
            return this.parmCorrelationId(_id, false);
        }
    }
}
