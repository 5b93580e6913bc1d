// Stand-in for the host platform: the standard class HcmPositionTransition, which creates, moves and ends a worker's position assignments, with the calls the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionTransition : XppObjectBase
    {
        // Assigns the worker to the position for the given period; returns the new assignment's RecId.
        public static long newCreateHcmPositionWorkerAssignment(long _positionRecId, long _workerRecId, utcdatetime _validFrom, utcdatetime _validTo, long _reasonCodeRecId, bool _isPrimaryPosition = true)
        {
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            assignment.Position = _positionRecId;
            assignment.Worker = _workerRecId;
            assignment.ValidFrom = _validFrom;
            assignment.ValidTo = _validTo;
            assignment.insert();
            return assignment.RecId;
        }

        // Gives the assignment a new period.
        public static bool newUpdateHcmPositionWorkerAssignment(HcmPositionWorkerAssignment _assignment, utcdatetime _validFrom, utcdatetime _validTo, long _reasonCodeRecId)
        {
            HcmPositionWorkerAssignment assignment = HcmPositionWorkerAssignment.find(_assignment.RecId, true);
            if (assignment.RecId == 0)
            {
                return false;
            }
            assignment.ValidFrom = _validFrom;
            assignment.ValidTo = _validTo;
            assignment.update();
            return true;
        }

        // Ends the assignment at the given moment.
        public static bool newEndHcmPositionWorkerAssignment(HcmPositionWorkerAssignment _assignment, utcdatetime _validTo, long _reasonCodeRecId, bool _retirePosition)
        {
            return newUpdateHcmPositionWorkerAssignment(_assignment, _assignment.ValidFrom, _validTo, _reasonCodeRecId);
        }

        // Ends every assignment of the worker still open after the last day worked.
        public static bool newEndAllHcmPositionWorkerAssignment(long _workerRecId, utcdatetime _lastDayWorked, utcdatetime _positionRetirementDateTime, long _reasonCodeRecId, bool _retirePositions)
        {
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            bool ok = true;
            assignment.Search(assignment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), assignment);
            while (assignment.NextRec())
            {
                if (assignment.ValidTo.ValueUtc > _lastDayWorked.ValueUtc)
                {
                    ok = newEndHcmPositionWorkerAssignment(assignment, _lastDayWorked, _reasonCodeRecId, _retirePositions) && ok;
                }
            }
            return ok;
        }

        // Moves the worker from the current position to the new one: the current assignment gets its
        // given period, and an assignment to the new position is created for the new period.
        public static bool transferWorkerToNewPosition(long _workerRecId, long _currentPositionRecId, utcdatetime _currentValidFrom, utcdatetime _currentValidTo, long _newPositionRecId, utcdatetime _newValidFrom, utcdatetime _newValidTo, decimal _fullTimeEquivalent, long _compensationRecId, long _reasonCodeRecId, bool _retirePosition, utcdatetime _positionRetirementDateTime, bool _isPrimaryPosition)
        {
            HcmPositionWorkerAssignment current = new HcmPositionWorkerAssignment();
            current.Find(current.__tablehandle());
            current.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(current, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(current, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(_currentPositionRecId), 18), 13), current);
            current.EndFind();
            if (current.RecId != 0 && !newUpdateHcmPositionWorkerAssignment(current, _currentValidFrom, _currentValidTo, _reasonCodeRecId))
            {
                return false;
            }
            return newCreateHcmPositionWorkerAssignment(_newPositionRecId, _workerRecId, _newValidFrom, _newValidTo, _reasonCodeRecId, _isPrimaryPosition) != 0;
        }
    }
}
