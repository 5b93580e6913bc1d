namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Properties;
    
    [ExtensionOf("EssPersonEducation")]
    public sealed class EssPersonEducationSDS_Extension : XppObjectBase
    {
        
        
        ///<summary>
        /// Constructs a <c>EssPersonEducationSDS_Extension</c>.
        ///</summary>
        [System.Diagnostics.DebuggerHidden()]
        public EssPersonEducationSDS_Extension()
        {
            #pragma warning disable
            #pragma warning restore
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonEducation, EssPersonEducationSDS_Extension> __HostToExtensionMap__;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonEducationSDS_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<EssPersonEducation, EssPersonEducationSDS_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EssPersonEducationSDS_Extension");
                __k_EssPersonEducationSDS_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EssPersonEducationSDS_Extension");
            }
            catch(System.Exception __interopException__)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __interopException__);
            }
        }

        public override int handle()
        {
            return __k_EssPersonEducationSDS_ExtensionId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static EssPersonEducationSDS_Extension __GetExtensionFromHost__(EssPersonEducation host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EssPersonEducationSDS_ExtensionId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowPendingNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowPendingNamePostHandler;

        public static string getWorkflowPendingName([System.Runtime.InteropServices.InAttribute()] EssPersonEducation _this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _publisherScopeCreated = false;
            string workflowPerName;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonEducationSDS_Extension.xpp", @"Dynamics.AX.Application.EssPersonEducationSDS_Extension::getWorkflowPendingName", 17u);
                _publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:EssPersonEducationSDS_Extension.getWorkflowPendingName", 1, "Brivanor");

                if(null != getWorkflowPendingNamePreHandler || null != getWorkflowPendingNamePostHandler)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);

                    if(null != getWorkflowPendingNamePreHandler)
                    {
                        getWorkflowPendingNamePreHandler.Invoke(_xppPrePostArgs);
                    }
                }

                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                workflowPerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                workflowWorkItemTable.Search(workflowWorkItemTable.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.binNode refRecIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode refTableIdMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(EssPersonEducation.__k_EssPersonEducationId),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode statusIsPending = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_Status_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode((int)WorkflowWorkItemStatus.Pending),
                    18);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refRecIdMatches, refTableIdMatches, 13),
                        statusIsPending,
                        13),
                    workflowWorkItemTable);

                while(workflowWorkItemTable.NextRec())
                {
                    workflowPerName = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(workflowPerName, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(workflowWorkItemTable.UserId)).name(), ","));
                }

                if(null != getWorkflowPendingNamePostHandler)
                {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(workflowPerName);
                    getWorkflowPendingNamePostHandler.Invoke(_xppPrePostArgs);
                    workflowPerName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonEducationSDS_Extension.xpp", @"Dynamics.AX.Application.EssPersonEducationSDS_Extension::getWorkflowPendingName", 17u);

                if(_publisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:EssPersonEducationSDS_Extension.getWorkflowPendingName", 1, "Brivanor");
                }
            }

            return workflowPerName;
        }

    }
}
