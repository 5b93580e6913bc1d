/*
 * Extends WorkflowHierarchyProviderHelper.getSupportedDataType. It takes the Set returned by the
 * CoC helper member __n36f68322a16c4e0129822975 for the host, adds "HcmPersonRecId", and returns
 * the Set. Optional static pre and post handlers run around that work, and the post handler may
 * swap the returned Set. Trace enter/exit events and a publisher scope bracket the call. A
 * ConditionalWeakTable gives each host at most one extension instance, and the table does not keep
 * the host alive.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class), ExtensionOf("WorkflowHierarchyProviderHelper")]
    public sealed class WorkflowHierarchyProviderHelperMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowHierarchyProviderHelperMP_ExtensionId;

        /// <summary>
        /// Entries last only as long as their host object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<WorkflowHierarchyProviderHelper, WorkflowHierarchyProviderHelperMP_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Shared by every host; each handler receives an XppPrePostArgs built on the current host.
        /// </summary>
        public static XppPrePostDelegate getSupportedDataTypePreHandler;
        public static XppPrePostDelegate getSupportedDataTypePostHandler;

        [DebuggerHidden]
        public WorkflowHierarchyProviderHelperMP_Extension()
        {
        }

        static WorkflowHierarchyProviderHelperMP_Extension()
        {
            try
            {
                // The map is created before type registration, inside the same try, so a failure
                // in either step is reported through one ApplicationException.
                __HostToExtensionMap__ = new ConditionalWeakTable<WorkflowHierarchyProviderHelper, WorkflowHierarchyProviderHelperMP_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowHierarchyProviderHelperMP_Extension");
                __k_WorkflowHierarchyProviderHelperMP_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowHierarchyProviderHelperMP_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_WorkflowHierarchyProviderHelperMP_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            // Only an exact match with this extension type counts; a derived type returns false.
            return _type == typeof(WorkflowHierarchyProviderHelperMP_Extension);
        }

        [DebuggerHidden]
        public static WorkflowHierarchyProviderHelperMP_Extension __GetExtensionFromHost__(WorkflowHierarchyProviderHelper _host)
        {
            // If the host has no entry yet, creates one with the parameterless constructor and
            // stores it; later calls for the same host return that same object.
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static Set getSupportedDataType([In] WorkflowHierarchyProviderHelper _this)
        {
            Set ret;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowHierarchyProviderHelperMP_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelperMP_Extension::getSupportedDataType", 10u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:WorkflowHierarchyProviderHelperMP_Extension.getSupportedDataType", 1, "Brivanor");

                // args exists only when at least one handler is set, and the post block depends on
                // that.
                if (getSupportedDataTypePreHandler != null || getSupportedDataTypePostHandler != null)
                {
                    args = new XppPrePostArgs(_this);

                    if (getSupportedDataTypePreHandler != null)
                        getSupportedDataTypePreHandler(args);
                }

                // The Set that receives the extra entry comes from this helper call for the host.
                ret = WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.__n36f68322a16c4e0129822975(_this);
                ret.add("HcmPersonRecId");

                // Passes the Set to the post handler as the return value and reads it back, cast
                // to Set, so the handler can replace what the caller gets.
                if (getSupportedDataTypePostHandler != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getSupportedDataTypePostHandler(args);
                    ret = ((Set)args.getReturnValue());
                }
            }
            finally
            {
                // In finally, so the exit event and scope release also happen when the base call
                // or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowHierarchyProviderHelperMP_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelperMP_Extension::getSupportedDataType", 10u);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:WorkflowHierarchyProviderHelperMP_Extension.getSupportedDataType", 1, "Brivanor");
            }
            return ret;
        }

        public class WorkflowHierarchyProviderHelperMP_ExtensionCoCHelper
        {
        }
    }
}
