/*
 * Extends WorkflowHierarchyProviderHelperEventHandler with a handler that turns a worker record id
 * into that worker's personnel number. The handler first passes its arguments to a method on the
 * host's helper class. When the supplied type is HcmWorkerRecId, it then looks up the HcmWorker
 * and stores its PersonnelNumber in the EventHandlerResult. Trace events, a publisher scope and
 * optional Pre and Post hooks wrap the call. A weak table pairs each host instance with one
 * extension instance.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System;
namespace Dynamics.AX.Application
{
    [
    ExtensionOf("WorkflowHierarchyProviderHelperEventHandler")
    ]
    public sealed class WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Source location passed to the trace enter and exit events.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension.xpp";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowHierarchyProviderHelperEventHandlerMELRATOR_ExtensionId;

        /// <summary>
        /// Maps each host object to its extension object without keeping the host alive. An entry
        /// goes away once its host is collected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<WorkflowHierarchyProviderHelperEventHandler, WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension> __HostToExtensionMap__;

        /// <summary>
        /// Optional hooks. The Pre hook can replace any of the three arguments before the logic
        /// runs. The Post hook sees the final values.
        /// </summary>
        public static XppPrePostDelegate getPersonnelNumberIdBySysDictTypeDelegatePre;
        public static XppPrePostDelegate getPersonnelNumberIdBySysDictTypeDelegatePost;

        /// <summary>
        /// The map is created before type registration. Any failure during setup is rethrown as an
        /// ApplicationException with the cause inside.
        /// </summary>
        static WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<WorkflowHierarchyProviderHelperEventHandler, WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension");
                __k_WorkflowHierarchyProviderHelperEventHandlerMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_WorkflowHierarchyProviderHelperEventHandlerMELRATOR_ExtensionId;
        }

        /// <summary>
        /// Returns the extension already paired with this host, or creates one on the first
        /// request. While the host is alive, it always gets the same instance.
        /// </summary>
        [DebuggerHidden]
        public static WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension __GetExtensionFromHost__(WorkflowHierarchyProviderHelperEventHandler host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        /// <summary>
        /// Fills eventHandlerResult with a personnel number when _dictType is HcmWorkerRecId; other
        /// types are not handled here.
        /// </summary>
        public static void getPersonnelNumberIdBySysDictTypeDelegate([In] SysDictType _dictType, [In] Object _value, [In] EventHandlerResult eventHandlerResult)
        {
            #region Instrumentation
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension::getPersonnelNumberIdBySysDictTypeDelegate", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension.getPersonnelNumberIdBySysDictTypeDelegate", 1, "Brivanor");
                if (getPersonnelNumberIdBySysDictTypeDelegatePre != null || getPersonnelNumberIdBySysDictTypeDelegatePost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getPersonnelNumberIdBySysDictTypeDelegatePre != null)
                    {
                        args.addArg("_dictType", _dictType);
                        args.addArg("_value", _value);
                        args.addArg("eventHandlerResult", eventHandlerResult);
                        getPersonnelNumberIdBySysDictTypeDelegatePre(args);
                        // Arguments are read back so that the logic uses whatever the Pre hook
                        // supplied.
                        _dictType = (SysDictType)args.getArg("_dictType");
                        _value = args.getArg("_value");
                        eventHandlerResult = (EventHandlerResult)args.getArg("eventHandlerResult");
                    }
                }

                #region Original Method Code
                // The host helper's method runs first, with the same arguments. A result it sets
                // is already in place before the type check below, which can then overwrite it.
                WorkflowHierarchyProviderHelperEventHandler.WorkflowHierarchyProviderHelperEventHandlerCoCHelper.__n2866ef775e6522470d354954(null, _dictType, _value, eventHandlerResult);
                
                // Compares extended data type ids. Only HcmWorkerRecId leads to a lookup; any
                // other type leaves the result as it was.
                int dictType = _dictType.Id();
                
                if (dictType == PredefinedFunctions.Typename2id("HcmWorkerRecId"))
                {
                    // _value is converted to a 64-bit record id before the worker lookup.
                    eventHandlerResult.result(HcmWorker.find(CastHelper.ObjectToInt64(_value)).PersonnelNumber);
                }
                #endregion Original Method Code

                // The Post hook receives the final arguments, marked as a post call.
                if (getPersonnelNumberIdBySysDictTypeDelegatePost != null)
                {
                    args.setArg("_dictType", _dictType);
                    args.setArg("_value", _value);
                    args.setArg("eventHandlerResult", eventHandlerResult);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getPersonnelNumberIdBySysDictTypeDelegatePost(args);
                }
            }
            finally
            {
                // The trace exit is written on every path; the scope is left only if it was
                // entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension::getPersonnelNumberIdBySysDictTypeDelegate", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowHierarchyProviderHelperEventHandlerMELRATOR_Extension.getPersonnelNumberIdBySysDictTypeDelegate", 1, "Brivanor");
                }
            }
            #endregion Instrumentation
        }

        /// <summary>
        /// Empty helper class with no chained handlers.
        /// </summary>
        public class WorkflowHierarchyProviderHelperEventHandlerMELRATOR_ExtensionCoCHelper
        {
        }
    }
}
