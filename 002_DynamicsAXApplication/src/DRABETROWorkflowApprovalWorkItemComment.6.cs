/*
 * Stores the isStep flag of type NoYes and returns it, running optional static pre and post
 * handlers around the assignment, together with tracing and a publisher scope. Handler values
 * travel as objects and are turned back into the enum through an int conversion.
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
        /// Called by parmIsStep or by the helper after its matching delegates have been tried;
        /// returns the stored flag or a post handler's replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStepImpl([In] Microsoft.Dynamics.Ax.Xpp.NoYes _isStep, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Remains false unless the scope was entered, which keeps the enter and leave calls
            // balanced in finally.
            bool scopeCheck = false;
            // variable for return value declared
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmIsStep", 60);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmIsStep", 1, "Brivanor");
                // Without any handler, args stays null and the method only assigns and returns.
                if(parmIsStepPreHandler != null || parmIsStepPostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmIsStepPreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_isStep",_isStep);
                        // The handler's value is read back through ObjectToInt and cast to NoYes;
                        // a C# enum cast does not check the range, so any int it yields is stored
                        // as it is.
                        parmIsStepPreHandler(args);
                        //retrieve event arguments back
                        _isStep = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg("_isStep"));
                    }
                }
                //adjust the value, after the invocation
                this.isStep = _isStep;
                ret = this.isStep;
                // args was created above, because a non-null post handler satisfies the outer
                // condition.
                if (parmIsStepPostHandler != null)
                {
                    args.setArg("_isStep", _isStep);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmIsStepPostHandler(args);
                    // The returned object goes through the same int conversion and cast; the
                    // isStep field is not changed by it.
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
			}
			finally
			{
                // The exit trace is written on every path, including exceptions thrown by
                // handlers.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmIsStep", 60);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmIsStep", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
