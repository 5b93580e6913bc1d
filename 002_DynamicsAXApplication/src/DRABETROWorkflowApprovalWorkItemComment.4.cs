/*
 * Stores the person's communicator sign-in string, shortened to the
 * LogisticsElectronicAddressLocator extended data type, and returns it. Optional static pre and
 * post handlers can replace the incoming value and the result. The value is truncated before the
 * pre handler, again after its read-back and once more on assignment, so the field, ret and the
 * post handler's argument all agree.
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
        /// Backing body for parmCommunicatorSignIn. The parameter name follows the field
        /// personCommunicatorSignIn rather than the method name, and the handler argument key uses
        /// the parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmCommunicatorSignInImpl([In] string _personCommunicatorSignIn, [In][DefaultParameterValue(true)] bool e)
        {
            // declaring variables for pre- events ptrs
            XppPrePostArgs args=default(XppPrePostArgs);
            // Guards LeavePublisherScope in finally; it stays false if the enter trace or
            // EnterPublisherScope throws.
            bool scopeCheck = false;
            // variable for return value declared
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmCommunicatorSignIn", 45);
                scopeCheck = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmCommunicatorSignIn", 1, "Brivanor");
                // Registration is checked on static delegates, so a single registration affects
                // every instance of the class.
                if(parmCommunicatorSignInPreHandler != null || parmCommunicatorSignInPostHandler != null)
                {
                    //context object is being created
                    args = new XppPrePostArgs(this);
                    if(parmCommunicatorSignInPreHandler != null)
                    {
                        //call pre-event
                        args.addArg("_personCommunicatorSignIn",EdtHelper.GetEdtStringTruncated( _personCommunicatorSignIn,"LogisticsElectronicAddressLocator"));
                        // A pre handler may return a longer string; the truncation that runs right
                        // after the read-back shortens it again before it is stored.
                        parmCommunicatorSignInPreHandler(args);
                        //retrieve event arguments back
                        _personCommunicatorSignIn = CastHelper.ObjectToString(args.getArg("_personCommunicatorSignIn"));
                    }
                }
                //adjust the value, after the invocation
                _personCommunicatorSignIn = EdtHelper.GetEdtStringTruncated(_personCommunicatorSignIn,"LogisticsElectronicAddressLocator");
                // _personCommunicatorSignIn was truncated just above, so this second truncation
                // returns the same string and the field equals the parameter.
                this.personCommunicatorSignIn = (EdtHelper.GetEdtStringTruncated(_personCommunicatorSignIn, "LogisticsElectronicAddressLocator"));
                ret = this.personCommunicatorSignIn;
                if (parmCommunicatorSignInPostHandler != null)
                {
                    // Because of that, the post handler sees the same value as its argument and as
                    // the return value unless it changes one of them.
                    args.setArg("_personCommunicatorSignIn", _personCommunicatorSignIn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmCommunicatorSignInPostHandler(args);
                    // The handler's return value is converted back to string and returned without
                    // truncation, and the field keeps the value stored above.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
			}
			finally
			{
                // Paired with the enter trace above and emitted on every exit path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowApprovalWorkItemComment.xpp", "Dynamics.AX.Application.DRABETROWorkflowApprovalWorkItemComment::parmCommunicatorSignIn", 45);
                if (scopeCheck)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowApprovalWorkItemComment.parmCommunicatorSignIn", 1, "Brivanor");
                }
			}            
            return ret;
        }
    }
}
