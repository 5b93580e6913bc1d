/*
 * Replaces the rule for whether a workflow tracking status record may be printed. Only a
 * DocumentType equal to the text of label @SYS109808 or @SYS25204 from the SYS module allows it.
 * Optional Pre delegates run first, Post delegates may override the answer, and a publisher scope
 * brackets the call.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    [ExtensionOf("WorkflowTrackingStatusTable")]
    public sealed class WorkflowTrackingStatusTable_GarbeRen_Extension : XppObjectBase
    {
        public static readonly int __k_WorkflowTrackingStatusTable_GarbeRen_ExtensionId;
        /// <summary>
        /// Maps each host record to one extension instance, created on first lookup, without
        /// keeping the host alive.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<WorkflowTrackingStatusTable, WorkflowTrackingStatusTable_GarbeRen_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate allowPrint_Pre, allowPrint_Post;

        static WorkflowTrackingStatusTable_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<WorkflowTrackingStatusTable, WorkflowTrackingStatusTable_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowTrackingStatusTable_GarbeRen_Extension");
                __k_WorkflowTrackingStatusTable_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowTrackingStatusTable_GarbeRen_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_WorkflowTrackingStatusTable_GarbeRen_ExtensionId;
        }

        public static WorkflowTrackingStatusTable_GarbeRen_Extension __GetExtensionFromHost__(WorkflowTrackingStatusTable host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static bool allowPrint(WorkflowTrackingStatusTable _this)
        {
            XppPrePostArgs args = null;
            bool                         ret;
            bool isPublisherScope;
            
            isPublisherScope = ManagedSessionState.EnterPublisherScope("class:WorkflowTrackingStatusTable_GarbeRen_Extension.allowPrint",1,"Brivanor");
            try
            {
            // args is built only when a Pre or Post delegate is set; Pre receives just the host
            // and cannot affect the computed flag through arguments.
            if (allowPrint_Pre != null || allowPrint_Post != null)
            {
            args = new XppPrePostArgs(_this);
            if (allowPrint_Pre != null)
            allowPrint_Pre(args);
            }
            
            // Starts from false, so any other document type is not printable. Both labels are
            // resolved on every call and compared as text, so a match depends on the text
            // LabelHelper.GetLabel returns.
            ret = false;
            if (_this.DocumentType == LabelHelper.GetLabel("SYS", "@SYS109808") || _this.DocumentType == LabelHelper.GetLabel("SYS", "@SYS25204"))
            {
            ret = true;
            }
            // Post handlers see the computed flag and can flip it; their return value is converted
            // with CastHelper.ToBoolean.
            if (allowPrint_Post != null)
            {
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(ret);
            allowPrint_Post(args);
            ret = CastHelper.ToBoolean(args.getReturnValue());
            }
            }
            finally
            {
            if (isPublisherScope)
            {
            ManagedSessionState.LeavePublisherScope("class:WorkflowTrackingStatusTable_GarbeRen_Extension.allowPrint",1,"Brivanor");
            }
            }

            // No other host logic is consulted, so the result rests only on the two comparisons
            // and any Post handler.
            return ret;
        }
    }
}
