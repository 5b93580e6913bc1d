using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("EssPersonSkill")]
    public sealed class EssPersonSkill_SDS_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static public readonly int __k_EssPersonSkill_SDS_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ConditionalWeakTable<EssPersonSkill, EssPersonSkill_SDS_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate getWorkflowPendingNamePreHandler;
        public static XppPrePostDelegate getWorkflowPendingNamePostHandler;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonSkill_SDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<EssPersonSkill, EssPersonSkill_SDS_Extension>();
                ReflectionCallHelper.InitializeXppType("EssPersonSkill_SDS_Extension");
                __k_EssPersonSkill_SDS_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonSkill_SDS_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_EssPersonSkill_SDS_ExtensionId;
        }

        [DebuggerHidden]
        static public EssPersonSkill_SDS_Extension __GetExtensionFromHost__(EssPersonSkill host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        #region Methods

        static public string getWorkflowPendingName([In] EssPersonSkill _this)
        {
            XppPrePostArgs __xpp_event_args = null;
            bool __xpp_publish = false;
            string ret_value;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonSkill_SDS_Extension.xpp", "Dynamics.AX.Application.EssPersonSkill_SDS_Extension::getWorkflowPendingName", 21u);
                __xpp_publish = ManagedSessionState.EnterPublisherScope("class:EssPersonSkill_SDS_Extension.getWorkflowPendingName", 1, "Brivanor");

                if (getWorkflowPendingNamePreHandler != null || getWorkflowPendingNamePostHandler != null)
                {
                    __xpp_event_args = new XppPrePostArgs(_this);

                    if (getWorkflowPendingNamePreHandler != null)
                    {
                        getWorkflowPendingNamePreHandler(__xpp_event_args);
                    }
                }

                WorkflowWorkItemTable pendingWorkflows = new WorkflowWorkItemTable();
                string workflowPendingUsers = PredefinedFunctions.GetNullString();

                pendingWorkflows.Search(pendingWorkflows.__tablehandle());
                binNode recIdMatches = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(pendingWorkflows, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(_this.RecId), 18);
                binNode recordMatches = PredefinedFunctions.newBinNode(recIdMatches, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(pendingWorkflows, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(EssPersonSkill.__k_EssPersonSkillId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recordMatches, PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(pendingWorkflows, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18), 13), pendingWorkflows);

                while (pendingWorkflows.NextRec())
                {
                    workflowPendingUsers = PlusHelper.Plus(workflowPendingUsers, PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(pendingWorkflows.UserId)).name(), ","));
                }

                ret_value = workflowPendingUsers;

                if (getWorkflowPendingNamePostHandler != null)
                {
                    __xpp_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_event_args.setReturnValue(ret_value);
                    getWorkflowPendingNamePostHandler(__xpp_event_args);
                    ret_value = CastHelper.ObjectToString(__xpp_event_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonSkill_SDS_Extension.xpp", "Dynamics.AX.Application.EssPersonSkill_SDS_Extension::getWorkflowPendingName", 21u);
                if (__xpp_publish)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssPersonSkill_SDS_Extension.getWorkflowPendingName", 1, "Brivanor");
                }
            }
            return ret_value;
        }

        #endregion
    }
}
