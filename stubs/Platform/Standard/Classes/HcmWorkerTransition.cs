// Stand-in for the host platform: the standard class HcmWorkerTransition, which terminates a worker's employments, with the call the model uses; termination runs the model's chain-of-command extensions.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerTransition : XppObjectBase
    {
        public delegate bool __n4b34452a4cf578f1722381c7(long _workerRecId, utcdatetime _terminationDate, utcdatetime _positionRetirementDateTime, long _reasonCodeId, utcdatetime _employmentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire, List _tasks);

        // The extensions of newTerminateHcmWorkerWithTasks (added at start by the model's registrations) and the "next" call they make.
        public partial class HcmWorkerTransitionCoCHelper
        {
            public static System.Collections.Generic.List<__n4b34452a4cf578f1722381c7> newTerminateHcmWorkerWithTasksList = new System.Collections.Generic.List<__n4b34452a4cf578f1722381c7>();

            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> terminatePositions;

            internal static bool StartTerminate(long _workerRecId, utcdatetime _terminationDate, utcdatetime _positionRetirementDateTime, long _reasonCodeId, utcdatetime _employmentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire, List _tasks)
            {
                if (terminatePositions == null)
                {
                    terminatePositions = new System.Collections.Generic.Stack<int>();
                }
                terminatePositions.Push(0);
                try
                {
                    return __nebe3586d6e07d87183e3f5e4(null, _workerRecId, _terminationDate, _positionRetirementDateTime, _reasonCodeId, _employmentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _tasks);
                }
                finally
                {
                    terminatePositions.Pop();
                }
            }

            // next newTerminateHcmWorkerWithTasks(): the following extension, else the termination itself.
            public static bool __nebe3586d6e07d87183e3f5e4(HcmWorkerTransition instance, long _workerRecId, utcdatetime _terminationDate, utcdatetime _positionRetirementDateTime, long _reasonCodeId, utcdatetime _employmentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire, List _tasks)
            {
                if (terminatePositions != null && terminatePositions.Count > 0)
                {
                    int position = terminatePositions.Pop();
                    terminatePositions.Push(position + 1);
                    if (position < newTerminateHcmWorkerWithTasksList.Count)
                    {
                        return newTerminateHcmWorkerWithTasksList[position](_workerRecId, _terminationDate, _positionRetirementDateTime, _reasonCodeId, _employmentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _tasks);
                    }
                }
                return terminateHcmWorkerWithTasksCore(_workerRecId, _terminationDate, _positionRetirementDateTime, _reasonCodeId, _employmentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _tasks);
            }
        }

        // Terminates the worker at the termination date (employments, position assignments, compensation and benefits, the given tasks); true when it was done.
        public static bool newTerminateHcmWorkerWithTasks(long _workerRecId, utcdatetime _terminationDate, utcdatetime _positionRetirementDateTime, long _reasonCodeId, utcdatetime _employmentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire, List _tasks)
        {
            return HcmWorkerTransitionCoCHelper.StartTerminate(_workerRecId, _terminationDate, _positionRetirementDateTime, _reasonCodeId, _employmentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _tasks);
        }

        private static bool terminateHcmWorkerWithTasksCore(long _workerRecId, utcdatetime _terminationDate, utcdatetime _positionRetirementDateTime, long _reasonCodeId, utcdatetime _employmentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire, List _tasks)
        {
            utcdatetime lastDayWorked = _employmentLastDayWorked.IsNull ? _terminationDate : _employmentLastDayWorked;
            bool ok = true;
            PredefinedFunctions.ttsbegin();

            // The worker's employments that run past the termination date end at it; their details record the transition.
            HcmEmployment employment = new HcmEmployment();
            Common.ValidTimeState(DateTimeUtil.minValue(), DateTimeUtil.maxValue(), 2);
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), employment);
            while (employment.NextRec())
            {
                if (employment.ValidFrom.ValueUtc <= _terminationDate.ValueUtc && (employment.ValidTo.IsNull || employment.ValidTo.ValueUtc > _terminationDate.ValueUtc))
                {
                    HcmEmployment ended = findEmployment(employment.RecId);
                    ended.ValidTo = _terminationDate;
                    ended.update();

                    HcmEmploymentDetail detail = HcmEmploymentDetail.findByEmployment(ended.RecId, _terminationDate, true);
                    if (detail.RecId != 0)
                    {
                        detail.validTimeStateUpdateMode((int)ValidTimeStateUpdate.Correction);
                        detail.TransitionDate = _terminationDate;
                        detail.TransitionReasonCode = _reasonCodeId;
                        detail.LastDateWorked = lastDayWorked;
                        detail.update();
                    }
                }
            }

            ok = HcmPositionTransition.newEndAllHcmPositionWorkerAssignment(_workerRecId, lastDayWorked, _positionRetirementDateTime, _reasonCodeId, _retirePositions);
            if (ok && _workerCompBenefitTermination != null)
            {
                ok = _workerCompBenefitTermination.terminateAndExpire();
            }
            if (_tasks != null)
            {
                ListEnumerator enumerator = _tasks.getEnumerator();
                while (ok && enumerator.Movenext())
                {
                    HcmIWorkerTransitionTaskV2 task = enumerator.Current() as HcmIWorkerTransitionTaskV2;
                    if (task != null)
                    {
                        task.runWorkerTransition();
                    }
                }
            }

            PredefinedFunctions.ttscommit();
            return ok;
        }

        // The employment with that RecId whatever its period, selected for update in correction mode.
        private static HcmEmployment findEmployment(long _recId)
        {
            HcmEmployment employment = new HcmEmployment();
            if (_recId != 0)
            {
                employment.selectForUpdate(true);
                Common.ValidTimeState(DateTimeUtil.minValue(), DateTimeUtil.maxValue(), 2);
                employment.Find(employment.__tablehandle());
                employment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, PredefinedFunctions.Fieldname2id(HcmEmployment.__k_HcmEmploymentId, "RecId")), new valueNode(_recId), 18), employment);
                employment.EndFind();
                employment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.Correction);
            }
            return employment;
        }
    }
}
