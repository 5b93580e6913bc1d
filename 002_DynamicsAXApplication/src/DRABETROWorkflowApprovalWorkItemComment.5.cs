/*
 * Stores the time value on the comment object and returns it, with optional static pre and post
 * handlers, execution tracing and a publisher scope around the assignment. No range or null check
 * is made, so any utcdatetime that a caller or pre handler supplies is stored, including the null
 * date-time the field is initialised with.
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
        /// Body behind parmDateTime; the public method passes the current time when e is true, so
        /// the assignment then rewrites the existing value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public utcdatetime parmDateTimeImpl([In] utcdatetime _time, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Lets the finally block leave the publisher scope only when EnterPublisherScope
            // returned true.
            bool scopeCheck = false;
            // variable for return value declared
            utcdatetime ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmDateTime", 52);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmDateTime", 1, "Brivanor");
                // No argument object is allocated when neither handler is registered, so args
                // stays null on that path.
                if(parmDateTimePreHandler != null || parmDateTimePostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmDateTimePreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_time",_time);
                        // The handler may store a different value under "_time"; it is read back
                        // with ObjectToDateTime before the assignment.
                        parmDateTimePreHandler(args);
                        //retrieve event arguments back
                        _time = CastHelper.ObjectToDateTime(args.getArg("_time"));
                    }
                }
                //adjust the value, after the invocation
                this.time = _time;
                ret = this.time;
                // A registered post handler means the outer condition held, so args exists here.
                if (parmDateTimePostHandler != null)
                {
                    args.setArg("_time", _time);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmDateTimePostHandler(args);
                    // Example: the field is set to T1 and the post handler returns T2, so the
                    // caller receives T2 while the field keeps T1.
                    ret = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
			}
			finally
			{
                // Emitted in finally, so it matches the enter trace even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmDateTime", 52);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmDateTime", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
