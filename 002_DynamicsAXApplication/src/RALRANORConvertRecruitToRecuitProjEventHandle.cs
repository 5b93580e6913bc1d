/*
 * Reacts to a workflow element's execution event by converting the workflow's recruiting request
 * record into a project.
 */
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public class RALRANORConvertRecruitToRecuitProjEventHandle : WorkflowElementExecutionEventHandler
    {
        public virtual void execute([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            WorkflowContext context = _workflowElementEventArgs.parmWorkflowContext();
            // Workflows whose context points at any other table fall through and do nothing.
            if (context.parmTableId() == RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId)
            {
                // The record is identified by the context's RecId.
                RALRANORRecruitingRequest.convertRecruitingToProject(context.parmRecId(), false);
            }
        }
    }
}
