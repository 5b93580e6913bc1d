// Stand-in for the host platform: the manager self-service view model of a manager's reports: the manager whose direct reports are shown, moving down to a report's team and back up, read from the position hierarchy and the worker assignments in memory.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MssManagerReportsHierarchyViewModel : XppObjectBase
    {
        // The managers from the one the model was made for down to the one shown now.
        private readonly List<long> managerPath = new List<long>();

        // Raised after the manager shown changes.
        public event Action hierarchyUpdated;

        public static MssManagerReportsHierarchyViewModel newManagerReportsHierarchy(HcmWorker _manager)
        {
            MssManagerReportsHierarchyViewModel model = new MssManagerReportsHierarchyViewModel();
            model.managerPath.Add(_manager == null ? 0L : _manager.RecId);
            return model;
        }

        // The manager one level above the one shown; an empty buffer at the top.
        public HcmWorker getHigherLevelManager()
        {
            return this.canNavigateUp() ? HcmWorker.find(this.managerPath[this.managerPath.Count - 2]) : new HcmWorker();
        }

        public bool canNavigateUp()
        {
            return this.managerPath.Count > 1;
        }

        public void navigateUp()
        {
            if (this.canNavigateUp())
            {
                this.managerPath.RemoveAt(this.managerPath.Count - 1);
                this.raiseHierarchyUpdated();
            }
        }

        // Shows the team of the worker holding the position worker assignment with the RecId.
        public void navigateDownToDirectReport(long _positionWorkerAssignment)
        {
            long worker = HcmPositionWorkerAssignment.find(_positionWorkerAssignment).Worker;
            if (worker != 0)
            {
                this.managerPath.Add(worker);
                this.raiseHierarchyUpdated();
            }
        }

        // Restricts the position worker assignments to those on positions that report, in the line hierarchy, to a position of the manager shown.
        public void applyDirectReportRanges(QueryBuildDataSource _positionWorkerAssignmentDataSource)
        {
            List<string> reportPositions = new List<string>();
            long lineType = HcmPositionHierarchyType.lineHierarchyType();
            HcmPositionWorkerAssignment managerAssignment = new HcmPositionWorkerAssignment();
            managerAssignment.Search(managerAssignment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(managerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(this.managerPath[this.managerPath.Count - 1]), 18), managerAssignment);
            while (managerAssignment.NextRec())
            {
                HcmPositionHierarchy hierarchy = new HcmPositionHierarchy();
                hierarchy.Search(hierarchy.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), new valueNode(managerAssignment.Position), 18), hierarchy);
                while (hierarchy.NextRec())
                {
                    string value = Global.queryValue(hierarchy.Position);
                    if ((lineType == 0 || hierarchy.PositionHierarchyType == lineType) && !reportPositions.Contains(value))
                    {
                        reportPositions.Add(value);
                    }
                }
            }
            // With no reports, a position no record holds keeps the list empty.
            SysQuery.findOrCreateRange(_positionWorkerAssignmentDataSource, HcmPositionWorkerAssignment.__k_Position_ID)
                .value(reportPositions.Count > 0 ? string.Join(",", reportPositions) : Global.queryValue(0L));
        }

        private void raiseHierarchyUpdated()
        {
            Action handlers = this.hierarchyUpdated;
            if (handlers != null)
            {
                handlers();
            }
        }
    }
}
