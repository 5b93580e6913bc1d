using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Array = System.Array;
using Console = System.Console;
using Convert = System.Convert;
using m_compat = System.Math;

namespace Dynamics.AX.Application
{
    [ExtensionOf("WorkflowHierarchyProviderHelperEventHandler")]
    [CompilerType(CompilerElementType.Class)]
    public sealed class WorkflowHierarchyProviderHelperEventHandler_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowHierarchyProviderHelperEventHandler_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<WorkflowHierarchyProviderHelperEventHandler, WorkflowHierarchyProviderHelperEventHandler_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public WorkflowHierarchyProviderHelperEventHandler_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static WorkflowHierarchyProviderHelperEventHandler_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<WorkflowHierarchyProviderHelperEventHandler, WorkflowHierarchyProviderHelperEventHandler_Extension>();
                ReflectionCallHelper.InitializeXppType("WorkflowHierarchyProviderHelperEventHandler_Extension");
                __k_WorkflowHierarchyProviderHelperEventHandler_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowHierarchyProviderHelperEventHandler_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public static void getPersonnelNumberIdBySysDictTypeDelegate([In] SysDictType _dictType, [In] Object _value, [In] EventHandlerResult eventHandlerResult)
        {
            XppPrePostArgs args = default;
            bool managedSessionState = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_WorkflowHierarchyProviderHelperEventHandler_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelperEventHandler_Extension::getPersonnelNumberIdBySysDictTypeDelegate", 14u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:WorkflowHierarchyProviderHelperEventHandler_Extension.getPersonnelNumberIdBySysDictTypeDelegate", 1, "Brivanor");
                if (csx != null || csy != null)
                {
                    args = new XppPrePostArgs(null);
                    if (csx != null)
                    {
                        args.addArg("_dictType", _dictType);
                        args.addArg("_value", _value);
                        args.addArg("eventHandlerResult", eventHandlerResult);
                        csx(args);
                        _dictType = (SysDictType)args.getArg("_dictType");
                        _value = args.getArg("_value");
                        eventHandlerResult = (EventHandlerResult)args.getArg("eventHandlerResult");
                    }
                }
                WorkflowHierarchyProviderHelperEventHandler.WorkflowHierarchyProviderHelperEventHandlerCoCHelper.__n2866ef775e6522470d354954(null, _dictType, _value, eventHandlerResult);

                var dictTypeId = ((DictType)_dictType).Id();
                if(dictTypeId == PredefinedFunctions.Typename2id("HcmWorkerRecId"))
                {
                    eventHandlerResult.result(HcmWorker.find(CastHelper.ObjectToInt64(_value)).PersonnelNumber);
                }

                if (csy != null)
                {
                    args.setArg("_dictType", _dictType);
                    args.setArg("_value", _value);
                    args.setArg("eventHandlerResult", eventHandlerResult);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    csy(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_WorkflowHierarchyProviderHelperEventHandler_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelperEventHandler_Extension::getPersonnelNumberIdBySysDictTypeDelegate", 14u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowHierarchyProviderHelperEventHandler_Extension.getPersonnelNumberIdBySysDictTypeDelegate", 1, "Brivanor");
                }
            }
        }

        public override int handle()
        {
            return __k_WorkflowHierarchyProviderHelperEventHandler_ExtensionId;
        }

        [DebuggerHidden]
        public static WorkflowHierarchyProviderHelperEventHandler_Extension __GetExtensionFromHost__(WorkflowHierarchyProviderHelperEventHandler e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static XppPrePostDelegate csx;

        public static XppPrePostDelegate csy;

        public class WorkflowHierarchyProviderHelperEventHandler_ExtensionCoCHelper
        {
            static WorkflowHierarchyProviderHelperEventHandler_ExtensionCoCHelper()
            {
            }
        }
    }
}
