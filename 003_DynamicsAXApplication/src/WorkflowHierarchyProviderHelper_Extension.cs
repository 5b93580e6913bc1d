/*
 * Second extension of WorkflowHierarchyProviderHelper.getSupportedDataType, working the same way
 * as the one above but adding "HcmWorkerRecId". It calls the CoC helper member
 * __n36f68322a16c4e0129822975 for the host, adds the value to the returned Set, and returns it.
 * Optional static pre and post handlers run around that, and the post handler can replace the
 * result. A ConditionalWeakTable holds at most one extension object per host and does not keep the
 * host alive.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class), ExtensionOf("WorkflowHierarchyProviderHelper")]
    public sealed class WorkflowHierarchyProviderHelper_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowHierarchyProviderHelper_ExtensionId;

        /// <summary>
        /// Each entry is dropped together with its host, so no explicit cleanup is needed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ConditionalWeakTable<WorkflowHierarchyProviderHelper, WorkflowHierarchyProviderHelper_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Static, so one handler pair applies to every host object.
        /// </summary>
        public static XppPrePostDelegate getSupportedDataTypePreHandler;
        public static XppPrePostDelegate getSupportedDataTypePostHandler;

        [DebuggerHidden]
        public WorkflowHierarchyProviderHelper_Extension()
        {
        }

        static WorkflowHierarchyProviderHelper_Extension()
        {
            try
            {
                // Created first inside the try, so __GetExtensionFromHost__ finds the table ready
                // once the type is initialized.
                __HostToExtensionMap__ = new ConditionalWeakTable<WorkflowHierarchyProviderHelper, WorkflowHierarchyProviderHelper_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowHierarchyProviderHelper_Extension");
                __k_WorkflowHierarchyProviderHelper_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowHierarchyProviderHelper_Extension");
            }
            catch (System.Exception ex)
            {
                // Wraps any initialization failure with the original as the inner exception; the
                // type is then unusable in this process.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_WorkflowHierarchyProviderHelper_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            // Returns true only for this exact type.
            return _type == typeof(WorkflowHierarchyProviderHelper_Extension);
        }

        [DebuggerHidden]
        public static WorkflowHierarchyProviderHelper_Extension __GetExtensionFromHost__(WorkflowHierarchyProviderHelper _host)
        {
            // Creates the extension with its parameterless constructor on first lookup for a host;
            // later lookups return the same object.
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static Set getSupportedDataType([In] WorkflowHierarchyProviderHelper _this)
        {
            Set ret;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowHierarchyProviderHelper_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelper_Extension::getSupportedDataType", 13u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:WorkflowHierarchyProviderHelper_Extension.getSupportedDataType", 1, "Brivanor");

                // args is built only when a handler exists; the post block below uses it without a
                // null check.
                if (getSupportedDataTypePreHandler != null || getSupportedDataTypePostHandler != null)
                {
                    args = new XppPrePostArgs(_this);

                    if (getSupportedDataTypePreHandler != null)
                        getSupportedDataTypePreHandler(args);
                }

                ret = WorkflowHierarchyProviderHelper.WorkflowHierarchyProviderHelperCoCHelper.__n36f68322a16c4e0129822975(_this);
                // The value is added to the Set returned by the helper call, and that same Set
                // object is returned.
                ret.add("HcmWorkerRecId");

                if (getSupportedDataTypePostHandler != null) {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    // The post handler sees the Set as the return value; whatever it leaves there
                    // is cast back to Set and returned.
                    getSupportedDataTypePostHandler(args);
                    ret = ((Set)args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal exit and exception, and leaves the publisher scope only if
                // it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowHierarchyProviderHelper_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelper_Extension::getSupportedDataType", 13u);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:WorkflowHierarchyProviderHelper_Extension.getSupportedDataType", 1, "Brivanor");
            }
            return ret;
        }

        public class WorkflowHierarchyProviderHelper_ExtensionCoCHelper
        {
        }
    }
}
