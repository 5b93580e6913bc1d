using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [ExtensionOf("WorkflowHierarchyProviderHelperEventHandler")]
    public sealed class WorkflowHierarchyProviderHelperEventHandlerMP_Extension : XppObjectBase
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never), GeneratedCode("xppc", "7.0.0.0"), SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "*")]
    public static readonly int __k_WorkflowHierarchyProviderHelperEventHandlerMP_ExtensionId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never), GeneratedCode("xppc", "7.0.0.0"), SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "*")]
    private static ConditionalWeakTable<WorkflowHierarchyProviderHelperEventHandler, WorkflowHierarchyProviderHelperEventHandlerMP_Extension> __HostToExtensionMap__;

       #region Members

    public static XppPrePostDelegate col;

    public static XppPrePostDelegate com;

        #endregion

        public class WorkflowHierarchyProviderHelperEventHandlerMP_ExtensionCoCHelper
        {
    static WorkflowHierarchyProviderHelperEventHandlerMP_ExtensionCoCHelper() { }
}

        [DebuggerHidden, GeneratedCode("xppc", "7.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), TargetedPatchingOptOut("Performance critical to inline across NGen image boundaries"), SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Generated code.")]
        public WorkflowHierarchyProviderHelperEventHandlerMP_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0"), SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Generated code.")]
        static WorkflowHierarchyProviderHelperEventHandlerMP_Extension()
        {
            try
            {
            __HostToExtensionMap__ = new ConditionalWeakTable<WorkflowHierarchyProviderHelperEventHandler, WorkflowHierarchyProviderHelperEventHandlerMP_Extension>();
            ReflectionCallHelper.InitializeXppType("WorkflowHierarchyProviderHelperEventHandlerMP_Extension");
            __k_WorkflowHierarchyProviderHelperEventHandlerMP_ExtensionId = PredefinedFunctions.ClassName2Id("WorkflowHierarchyProviderHelperEventHandlerMP_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1515:SingleLineCommentMustBePrecededByBlankLine", Justification = "Generated code.")]
        public override int handle()
        {
        return __k_WorkflowHierarchyProviderHelperEventHandlerMP_ExtensionId;
        }

        [DebuggerHidden, TargetedPatchingOptOut("Performance critical to inline across NGen image boundaries"), SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Generated code.")]
        public static WorkflowHierarchyProviderHelperEventHandlerMP_Extension __GetExtensionFromHost__(WorkflowHierarchyProviderHelperEventHandler e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        [SuppressMessage("Microsoft.Documentation", "SAP1002:DuplicateDocSummary", Justification = "Generated code.")]
        public static void getPersonnelNumberIdBySysDictTypeDelegate([In] SysDictType _dictType, [In]object _value, [In]EventHandlerResult eventHandlerResult)
        {
            XppPrePostArgs xpp__Arguments = null;
            bool areScopesStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowHierarchyProviderHelperEventHandlerMP_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelperEventHandlerMP_Extension::getPersonnelNumberIdBySysDictTypeDelegate", 14u);
                areScopesStarted = ManagedSessionState.EnterPublisherScope("class:WorkflowHierarchyProviderHelperEventHandlerMP_Extension.getPersonnelNumberIdBySysDictTypeDelegate", 1, "Brivanor");

                if (col != null || com != null)
                {
                    xpp__Arguments = new XppPrePostArgs(null);
                    if (col != null)
                    {
                        xpp__Arguments.addArg("_dictType", _dictType);
                        xpp__Arguments.addArg("_value", _value);
                        xpp__Arguments.addArg("eventHandlerResult", eventHandlerResult);
                        col(xpp__Arguments);
                    _dictType=(SysDictType) xpp__Arguments.getArg("_dictType");
                        _value=xpp__Arguments.getArg("_value");
                        eventHandlerResult=(EventHandlerResult) xpp__Arguments.getArg("eventHandlerResult");
                    }
                }
                WorkflowHierarchyProviderHelperEventHandler.WorkflowHierarchyProviderHelperEventHandlerCoCHelper.__n2866ef775e6522470d354954(null, _dictType, _value, eventHandlerResult);
                int _dictTypeId=_dictType.Id();
                if (_dictTypeId == PredefinedFunctions.Typename2id("HcmPersonRecId"))
                {
                    eventHandlerResult.result(HcmWorker.findByPerson(CastHelper.ObjectToInt64(_value)).PersonnelNumber);
                }
                    if (com != null)
                {
                    xpp__Arguments.setArg("_dictType", _dictType);
                        xpp__Arguments.setArg("_value", _value);
                        xpp__Arguments.setArg("eventHandlerResult", eventHandlerResult);
                        xpp__Arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    com(xpp__Arguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowHierarchyProviderHelperEventHandlerMP_Extension.xpp", "Dynamics.AX.Application.WorkflowHierarchyProviderHelperEventHandlerMP_Extension::getPersonnelNumberIdBySysDictTypeDelegate", 14u);

                if (areScopesStarted)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowHierarchyProviderHelperEventHandlerMP_Extension.getPersonnelNumberIdBySysDictTypeDelegate", 1, "Brivanor");
                }
            }
        }
}

}
