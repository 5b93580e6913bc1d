using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmWorkerTransition")]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class HcmWorkerTransitionMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerTransitionMP_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmWorkerTransition, HcmWorkerTransitionMP_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate newTerminateHcmWorkerWithTasksPre;

        public static XppPrePostDelegate newTerminateHcmWorkerWithTasksPost;

        [DebuggerHidden]
        public HcmWorkerTransitionMP_Extension()
            : base()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerTransitionMP_Extension()
        {
            try
            {
                HcmWorkerTransitionMP_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<HcmWorkerTransition, HcmWorkerTransitionMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmWorkerTransitionMP_Extension");
                HcmWorkerTransitionMP_Extension.__k_HcmWorkerTransitionMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerTransitionMP_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HcmWorkerTransitionMP_Extension.__k_HcmWorkerTransitionMP_ExtensionId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(HcmWorkerTransitionMP_Extension);
        }

        [DebuggerHidden]
        public static HcmWorkerTransitionMP_Extension __GetExtensionFromHost__(HcmWorkerTransition _host)
        {
            return HcmWorkerTransitionMP_Extension.__HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static bool newTerminateHcmWorkerWithTasks(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _terminationDate, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _positionRetirementDateTime, long _reasonCodeId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _employmentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire, List _tasks)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerTransitionMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerTransitionMP_Extension::newTerminateHcmWorkerWithTasks", 33u);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasks", 1, "Brivanor");
                if (HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasksPre != null || HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasksPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasksPre != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("_terminationDate", _terminationDate);
                        xppPrePostArgs.addArg("_positionRetirementDateTime", _positionRetirementDateTime);
                        xppPrePostArgs.addArg("_reasonCodeId", _reasonCodeId);
                        xppPrePostArgs.addArg("_employmentLastDayWorked", _employmentLastDayWorked);
                        xppPrePostArgs.addArg("_retirePositions", _retirePositions);
                        xppPrePostArgs.addArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                        xppPrePostArgs.addArg("_allowRehire", _allowRehire);
                        xppPrePostArgs.addArg("_tasks", _tasks);
                        HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasksPre(xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        _terminationDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_terminationDate"));
                        _positionRetirementDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_positionRetirementDateTime"));
                        _reasonCodeId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_reasonCodeId"));
                        _employmentLastDayWorked = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_employmentLastDayWorked"));
                        _retirePositions = CastHelper.ToBoolean(xppPrePostArgs.getArg("_retirePositions"));
                        _workerCompBenefitTermination = (HcmWorkerCompBenefitTermination)xppPrePostArgs.getArg("_workerCompBenefitTermination");
                        _allowRehire = CastHelper.ToBoolean(xppPrePostArgs.getArg("_allowRehire"));
                        _tasks = (List)xppPrePostArgs.getArg("_tasks");
                    }
                }
                HcmWorker hcmWorker = HcmWorker.find(_workerRecId);
                if (hcmWorker == null)
                {
                    throw new NullReferenceException();
                }
                long defaultDimension = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker, ((Common)CompanyInfo.find()).RecId);
                bool ret = HcmWorkerTransition.HcmWorkerTransitionCoCHelper.__nebe3586d6e07d87183e3f5e4(null, _workerRecId, _terminationDate, _positionRetirementDateTime, _reasonCodeId, _employmentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _tasks);
                if (ret)
                {
                    MPHcmWorkerTransition_Ext workerTransition = new MPHcmWorkerTransition_Ext();
                    workerTransition.parmHcmWorkerRecId(_workerRecId);
                    workerTransition.parmHcmEmploymentLastDayWorked(_employmentLastDayWorked);
                    workerTransition.generateEOSTransaction(defaultDimension);
                    ret = workerTransition.endAllLegalCommitments();
                    if (!ret)
                    {
                        Global.warning("Unable to end Employee Legal commitments");
                    }
                }
                result = ret;
                if (HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasksPost != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_terminationDate", _terminationDate);
                    xppPrePostArgs.setArg("_positionRetirementDateTime", _positionRetirementDateTime);
                    xppPrePostArgs.setArg("_reasonCodeId", _reasonCodeId);
                    xppPrePostArgs.setArg("_employmentLastDayWorked", _employmentLastDayWorked);
                    xppPrePostArgs.setArg("_retirePositions", _retirePositions);
                    xppPrePostArgs.setArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                    xppPrePostArgs.setArg("_allowRehire", _allowRehire);
                    xppPrePostArgs.setArg("_tasks", _tasks);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasksPost(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerTransitionMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerTransitionMP_Extension::newTerminateHcmWorkerWithTasks", 33u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerTransitionMP_Extension.newTerminateHcmWorkerWithTasks", 1, "Brivanor");
                }
            }
            return result;
        }

        public class HcmWorkerTransitionMP_ExtensionCoCHelper
        {
        }
    }
}
