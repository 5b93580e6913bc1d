using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("MPESSWorkerBankAccount")]
    public sealed class EssWorkerBankAccountSDS_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EssWorkerBankAccountSDS_ExtensionId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.MPESSWorkerBankAccount, Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension> __HostToExtensionMap__;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetWorkflowPendingNamePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetWorkflowPendingNamePost;
        [System.Diagnostics.DebuggerHidden]
        public EssWorkerBankAccountSDS_Extension()
    : base()
    {
    }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EssWorkerBankAccountSDS_Extension()
    {
        try
        {
            Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.MPESSWorkerBankAccount, Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension>();
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EssWorkerBankAccountSDS_Extension");
            __k_EssWorkerBankAccountSDS_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EssWorkerBankAccountSDS_Extension");
        }
        catch (System.Exception inner)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
        }
    }
        public override int handle()
    {
        return __k_EssWorkerBankAccountSDS_ExtensionId;
    }
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension __GetExtensionFromHost__(Dynamics.AX.Application.MPESSWorkerBankAccount host)
    {
        return Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
    }
        public static string getWorkflowPendingName([System.Runtime.InteropServices.In]Dynamics.AX.Application.MPESSWorkerBankAccount bankAccount)
    {
        XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        var publisherScopeEntered = false;
        string bv_vendBankAccountName;
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkerBankAccountSDS_Extension.xpp", "Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension::getWorkflowPendingName", 23u);
            publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((string)"class:EssWorkerBankAccountSDS_Extension.getWorkflowPendingName", (int)1, (string)"Brivanor");
            if (Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.GetWorkflowPendingNamePre != null || Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.GetWorkflowPendingNamePost != null)
            {
                prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)bankAccount);
                if (Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.GetWorkflowPendingNamePre != null)
                {
                    Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.GetWorkflowPendingNamePre.Invoke(prePostArgs);
                }
            }
            WorkflowWorkItemTable bv_workflowWorkItem = new WorkflowWorkItemTable();
            string pendingNames;
            pendingNames = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            ((Microsoft.Dynamics.Ax.Xpp.Common)bv_workflowWorkItem).Search(bv_workflowWorkItem.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.binNode refRecIdMatches = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)bv_workflowWorkItem, WorkflowWorkItemTable.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)bankAccount).RecId), 18);
            Microsoft.Dynamics.Ax.Xpp.binNode recordMatches = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdMatches, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)bv_workflowWorkItem, WorkflowWorkItemTable.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId), 18), 13);
            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)recordMatches, (Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)bv_workflowWorkItem, WorkflowWorkItemTable.__k_Status_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)bv_workflowWorkItem);
            while (((Microsoft.Dynamics.Ax.Xpp.Common)bv_workflowWorkItem).NextRec())
            {
                pendingNames = global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(pendingNames, global::Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(bv_workflowWorkItem.UserId)).name(), ","));
            }
            bv_vendBankAccountName = pendingNames;
            if (Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.GetWorkflowPendingNamePost != null)
            {
                prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue((object)bv_vendBankAccountName);
                Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension.GetWorkflowPendingNamePost.Invoke(prePostArgs);
                bv_vendBankAccountName = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)prePostArgs.getReturnValue());
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkerBankAccountSDS_Extension.xpp", "Dynamics.AX.Application.EssWorkerBankAccountSDS_Extension::getWorkflowPendingName", 23u);
            if (publisherScopeEntered)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"class:EssWorkerBankAccountSDS_Extension.getWorkflowPendingName", (int)1, (string)"Brivanor");
            }
        }
        return bv_vendBankAccountName;
    }
    }
}
