/*
 * Stores the workflow tracking type on the comment object and returns it. Optional static pre and
 * post handlers can rewrite the incoming value and the returned value. The field takes the value
 * as it stands after the pre handler, so the post handler can change only what the caller
 * receives, never the stored field.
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
        /// Body behind parmWorkflowTrackingType, reached directly or after the helper's registered
        /// delegates have run. It always assigns the field, so when the public method passes the
        /// current value in (e true) the assignment leaves the field as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public int parmWorkflowTrackingTypeImpl([In] int _workflowTrackingType, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case and stays balanced when the enter trace or the scope
            // entry throws first.
            bool scopeCheck = false;
            // variable for return value declared
            int ret;
            try
            {
                // Written inside try so the matching exit trace in finally is emitted on every
                // path, including when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmWorkflowTrackingType", 88);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmWorkflowTrackingType", 1, "Brivanor");
                // The argument object is built only when at least one handler is registered; with
                // none, args stays null and the method reduces to assign and return.
                if(parmWorkflowTrackingTypePreHandler != null || parmWorkflowTrackingTypePostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmWorkflowTrackingTypePreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_workflowTrackingType",_workflowTrackingType);
                        // The handler receives the value under its parameter name and may replace
                        // it; the read-back converts the object back to int before it is stored.
                        parmWorkflowTrackingTypePreHandler(args);
                        //retrieve event arguments back
                        _workflowTrackingType = CastHelper.ObjectToInt(args.getArg("_workflowTrackingType"));
                    }
                }
                //adjust the value, after the invocation
                this.workflowTrackingType = _workflowTrackingType;
                ret = this.workflowTrackingType;
                // A non-null post handler here means the outer check also held, so args was
                // created above and is reused for the post call.
                if (parmWorkflowTrackingTypePostHandler != null)
                {
                    args.setArg("_workflowTrackingType", _workflowTrackingType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmWorkflowTrackingTypePostHandler(args);
                    // Example: the field is stored as 3 and a post handler sets return value 5, so
                    // the caller receives 5 while workflowTrackingType stays 3.
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
			}
			finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmWorkflowTrackingType", 88);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmWorkflowTrackingType", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
