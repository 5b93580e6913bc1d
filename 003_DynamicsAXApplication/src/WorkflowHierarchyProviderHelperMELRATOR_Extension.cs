/*
 * Extends WorkflowHierarchyProviderHelper.getSupportedDataType so a parameter record can add
 * HcmWorkerRecId to the set of supported data types. The base set comes from
 * WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.__n36f68322a16c4e0129822975.
 * The AddWorkerHierarchyToken flag on MELRATORParameters.find() decides whether the extra type is
 * added. Optional Pre and Post delegates run around this, and Post can replace the returned set. A
 * publisher scope is held for the call and released in finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    [ExtensionOf("WorkflowHierarchyProviderHelper")]
    public sealed class WorkflowHierarchyProviderHelperMELRATOR_Extension : XppObjectBase
    {
        public static readonly int __k_WorkflowHierarchyProviderHelperMELRATOR_ExtensionId;
        /// <summary>
        /// Maps each host helper to one extension instance, created on first lookup by
        /// __GetExtensionFromHost__, without keeping the host alive.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<WorkflowHierarchyProviderHelper, WorkflowHierarchyProviderHelperMELRATOR_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate getSupportedDataType_Pre, getSupportedDataType_Post;

        static WorkflowHierarchyProviderHelperMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<WorkflowHierarchyProviderHelper, WorkflowHierarchyProviderHelperMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowHierarchyProviderHelperMELRATOR_Extension");
                __k_WorkflowHierarchyProviderHelperMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowHierarchyProviderHelperMELRATOR_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_WorkflowHierarchyProviderHelperMELRATOR_ExtensionId;
        }

        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(WorkflowHierarchyProviderHelperMELRATOR_Extension);
        }

        public static WorkflowHierarchyProviderHelperMELRATOR_Extension __GetExtensionFromHost__(WorkflowHierarchyProviderHelper host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        /// <summary>
        /// Returns the base set of supported types, plus HcmWorkerRecId when the MELRATOR parameter asks
        /// for it.
        /// </summary>
        public static Set getSupportedDataType(WorkflowHierarchyProviderHelper _this)
        {
            XppPrePostArgs      args = null;
            Set                 ret;
            bool isPublisherScope;
        
            isPublisherScope = ManagedSessionState.EnterPublisherScope("class:WorkflowHierarchyProviderHelperMELRATOR_Extension.getSupportedDataType",1,"Brivanor");
            try
            {
            // args is built only when a Pre or Post delegate is set; Pre gets no named arguments,
            // only the host passed to the constructor.
            if (getSupportedDataType_Pre != null || getSupportedDataType_Post != null)
            {
            args = new XppPrePostArgs(_this);
            if (getSupportedDataType_Pre != null)
            getSupportedDataType_Pre(args);
            }
            
            Set supportedTypes = WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.__n36f68322a16c4e0129822975(_this);
            // Any value other than No counts as on; the add goes into the same Set object returned
            // above, so no copy is made.
            if(MELRATORParameters.find().AddWorkerHierarchyToken!=NoYes.No)
                supportedTypes.add("HcmWorkerRecId");
            
            ret = supportedTypes;
            
            // Post sees the computed set as the return value, and whatever it stores back becomes
            // the result, cast to Set.
            if (getSupportedDataType_Post != null)
            {
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(ret);
            getSupportedDataType_Post(args);
            ret = (Set)args.getReturnValue();
            }
            }
            finally
            {
            if (isPublisherScope)
            {
            ManagedSessionState.LeavePublisherScope("class:WorkflowHierarchyProviderHelperMELRATOR_Extension.getSupportedDataType",1,"Brivanor");
            }
            }
            // The return sits after finally, so the scope is left before the caller receives the
            // set.
            return ret;
        }
        
        public class WorkflowHierarchyProviderHelperMELRATOR_ExtensionCoCHelper
        {
        }
    }
}
