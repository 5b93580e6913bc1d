/*
 * Stores the step name string and returns it, with optional static pre and post handlers, tracing
 * and a publisher scope. Unlike the user, user id, label, sign-in and comment accessors, no
 * extended data type truncation is applied, so strings of any length are kept.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using System.ComponentModel;
    using Microsoft.Dynamics.AX.Framework.Portal;
    using Microsoft.Dynamics.AX.Framework.Services.Client.Authorization;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.Framework.Reports.FormLetter.StreamExtractors;
    using Microsoft.Dynamics.AX.Data.Core.DataDictionary;
    using Microsoft.Dynamics.AX.Framework.Workflow.Hook;
    using Microsoft.Dynamics.AX.Framework.Workflow;
    using Microsoft.Dynamics.AX.Framework.Workflow.Core;
    using Microsoft.AX.Framework.Tracing;
    using Microsoft.Dynamics.ApplicationPlatform.Environment.AifSysInfrastructure;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROWorkflowApprovalWorkItemComment
    {
        /// <summary>
        /// Backing body for parmstepName. The lowercase "step" spelling is also the key used in the
        /// position map and by the helper, so both must keep the same spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmstepNameImpl([In] string _stepName, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Read in finally to decide whether LeavePublisherScope is needed.
            bool scopeCheck = false;
            // variable for return value declared
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmstepName", 67);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmstepName", 1, "Brivanor");
                // A single args object serves both handlers, and it is created only if at least
                // one of them is set.
                if(parmstepNamePreHandler != null || parmstepNamePostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmstepNamePreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_stepName",_stepName);
                        // The pre handler can replace "_stepName", and the read-back string is
                        // what gets stored.
                        parmstepNamePreHandler(args);
                        //retrieve event arguments back
                        _stepName = CastHelper.ObjectToString(args.getArg("_stepName"));
                    }
                }
                //adjust the value, after the invocation
                this.stepName = _stepName;
                ret = this.stepName;
                // Reaching this branch implies args was built above.
                if (parmstepNamePostHandler != null)
                {
                    args.setArg("_stepName", _stepName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmstepNamePostHandler(args);
                    // Example: the field is stored as "Review" and the post handler sets
                    // "Approve", so the caller gets "Approve" while stepName stays "Review".
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
			}
			finally
			{
                // Matches the enter trace and runs even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmstepName", 67);
                if (scopeCheck)
                {
                    // Only reached when the scope was entered, which keeps scope entry and exit
                    // paired.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmstepName", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
