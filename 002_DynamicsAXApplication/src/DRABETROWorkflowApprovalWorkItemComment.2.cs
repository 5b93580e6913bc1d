/*
 * Assigns the assigned-to string on the comment object and returns it, wrapped in execution
 * tracing, a publisher scope and optional static pre and post handlers. Unlike the label, comment,
 * sign-in, user and user id accessors, this value is stored without any length truncation, so
 * whatever the caller or the pre handler supplies is kept as it is.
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
        /// Called by parmAssignedTo when no delegate is registered, or by the helper once every
        /// matching delegate has been tried. Its result is the stored field unless a post handler
        /// substitutes another return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmAssignedToImpl([In] string _assignedTo, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Starts false so that, if the enter trace throws before the scope is entered, the
            // finally block skips LeavePublisherScope.
            bool scopeCheck = false;
            // variable for return value declared
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmAssignedTo", 31);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmAssignedTo", 1, "Brivanor");
                // One XppPrePostArgs object carries the argument to the pre handler and the
                // argument plus return value to the post handler; none is allocated when both
                // handlers are null.
                if(parmAssignedToPreHandler != null || parmAssignedToPostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmAssignedToPreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_assignedTo",_assignedTo);
                        // The value is then read back by name and converted to string, so a
                        // handler that swaps in another string changes what gets stored.
                        parmAssignedToPreHandler(args);
                        //retrieve event arguments back
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }
                //adjust the value, after the invocation
                this.assignedTo = _assignedTo;
                ret = this.assignedTo;
                // Example: the field is stored as "A" and the post handler sets return value "B",
                // so the caller gets "B" while assignedTo remains "A".
                if (parmAssignedToPostHandler != null)
                {
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmAssignedToPostHandler(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
			}
			finally
			{
                // Written in finally so every enter event has an exit event, even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmAssignedTo", 31);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmAssignedTo", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
