using Dynamics.AX.Application;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compatibility;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Xpp.AxDbExecutionTraces;
using Dynamics.AX.Application.Attributes;


namespace Dynamics.AX.Application
{
    #pragma warning disable 1591 // Missing XML Comment
    [ExtensionOf("MPDependentsEss")]
    [CompilerTypeAttribute(default(CompilerElementType))]
    public sealed class MPDependentsEssSDS_Extension : XppObjectBase
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsEssSDS_ExtensionId;

        public static XppPrePostDelegate MPDependentsEssSDS_Extension_Pre_getWorkflowPendingName;

        public static XppPrePostDelegate MPDependentsEssSDS_Extension_Post_getWorkflowPendingName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<MPDependentsEss, MPDependentsEssSDS_Extension> __HostToExtensionMap__;

        #pragma warning restore 1591 // Missing XML Comment

        [DebuggerHidden()]
        public MPDependentsEssSDS_Extension()
        {
        }


        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDependentsEssSDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<MPDependentsEss, MPDependentsEssSDS_Extension>();
                ReflectionCallHelper.InitializeXppType("MPDependentsEssSDS_Extension");
                __k_MPDependentsEssSDS_ExtensionId = PredefinedFunctions.ClassName2Id("MPDependentsEssSDS_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Retrieves an integer which is the handle corresponding to this type.
        /// </summary>
        /// <returns>
        /// An integer which is the handle corresponding to this type.
        /// </returns>
        public override int handle()
        {
            return __k_MPDependentsEssSDS_ExtensionId;
        }

        /// <summary>
        /// Returns the extension object for the extended class instance
        /// </summary>
        /// <param name="@this">
        /// The extended class instance
        /// </param>
        /// <returns>The extension class instance</returns>
        [DebuggerHidden()]
        public static MPDependentsEssSDS_Extension __GetExtensionFromHost__(MPDependentsEss @this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(@this);
        }
        
        #pragma warning disable 1591 // Missing XML Comment

        public static string getWorkflowPendingName([In] MPDependentsEss _this)
        {
            XppPrePostArgs preAndPostEventArgs = default;
            bool tracePointWasEmitted = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssSDS_Extension.xpp",
                "Dynamics.AX.Application.MPDependentsEssSDS_Extension::getWorkflowPendingName", 
                18);
                tracePointWasEmitted = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssSDS_Extension.getWorkflowPendingName",1,"Brivanor");

                // ----- Pre Event Handler-----
                if (MPDependentsEssSDS_Extension_Pre_getWorkflowPendingName != null || MPDependentsEssSDS_Extension_Post_getWorkflowPendingName != null)
                {
                    preAndPostEventArgs = new XppPrePostArgs(_this);
                    if (MPDependentsEssSDS_Extension_Pre_getWorkflowPendingName != null)
                    {
                        MPDependentsEssSDS_Extension_Pre_getWorkflowPendingName(preAndPostEventArgs);
                    }
                }
                // ----- End Pre Event Handler -----
                    WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                    string pendingName = PredefinedFunctions.GetNullString();
                    workflowWorkItemTable.Search(workflowWorkItemTable.__tablehandle());
                    binNode refRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(_this.RecId), 18);
                    binNode refTableIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(MPDependentsEss.__k_MPDependentsEssId), 18);
                    binNode statusIsPending = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(refRecIdMatches, refTableIdMatches, 13), statusIsPending, 13), workflowWorkItemTable);
                    while (workflowWorkItemTable.NextRec())
                    {
                        pendingName = PlusHelper.Plus(pendingName, PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(workflowWorkItemTable.UserId)).name(), @","));
                    }
                    returnValue = pendingName;
                // ----- Post Event Handler-----
                if (MPDependentsEssSDS_Extension_Post_getWorkflowPendingName != null)
                {
                    preAndPostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preAndPostEventArgs.setReturnValue(returnValue);
                    MPDependentsEssSDS_Extension_Post_getWorkflowPendingName(preAndPostEventArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preAndPostEventArgs.getReturnValue());
                }
                // ----- End Post Event Handler -----
                return returnValue;;
             }
             finally
             {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssSDS_Extension.xpp",
                "Dynamics.AX.Application.MPDependentsEssSDS_Extension::getWorkflowPendingName", 
                18);
                if (tracePointWasEmitted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsEssSDS_Extension.getWorkflowPendingName",1,"Brivanor");
                }
            }
          
        }
    }
}
