// Stand-in for the host platform: the standard HcmWorkerHelper class (a worker's position, department, manager and legal entity), read from the standard HR tables.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class HcmWorkerHelper : XppObjectBase
    {
        // The worker's primary position assignment valid as of the moment (now when none is given).
        public static HcmPositionWorkerAssignment getWorkerPrimaryPositionAssignment(long _worker, utcdatetime _asOf = default(utcdatetime))
        {
            if (_asOf.ValueUtc != default(utcdatetime).ValueUtc)
            {
                Common.ValidTimeState(_asOf, 0);
            }
            return HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(_worker);
        }

        public static long getPrimaryPosition(long _worker, utcdatetime _asOf = default(utcdatetime))
        {
            return HcmWorkerHelper.getWorkerPrimaryPositionAssignment(_worker, _asOf).Position;
        }

        // The worker's assignment that ends first from the moment on.
        public static HcmPositionWorkerAssignment getPositionAssignmentWithNearestEndDate(long _worker, utcdatetime _fromDateTime)
        {
            HcmPositionWorkerAssignment nearest = new HcmPositionWorkerAssignment();
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            Common.ValidTimeState(_fromDateTime, new utcdatetime(new System.DateTime(2154, 12, 31, 23, 59, 59)), 0);
            assignment.Search(assignment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_worker), 18), assignment);
            while (assignment.NextRec())
            {
                if (nearest.RecId == 0 || assignment.ValidTo.ValueUtc < nearest.ValidTo.ValueUtc)
                {
                    nearest = new HcmPositionWorkerAssignment();
                    nearest.data(assignment);
                }
            }
            return nearest;
        }

        // The department of the worker's primary position.
        public static OMOperatingUnit getPrimaryDepartment(long _worker, utcdatetime _asOf = default(utcdatetime))
        {
            long position = HcmWorkerHelper.getPrimaryPosition(_worker, _asOf);
            return OMOperatingUnit.find(position == 0 ? 0 : HcmPositionDetail.findByPosition(position).Department);
        }

        public static OMOperatingUnit getDepartments(long _worker)
        {
            return HcmWorkerHelper.getPrimaryDepartment(_worker);
        }

        // The worker holding the position that the worker's primary position reports to.
        public static HcmWorker getManagerForWorker(long _worker, utcdatetime _asOf = default(utcdatetime))
        {
            long position = HcmWorkerHelper.getPrimaryPosition(_worker, _asOf);
            long managerPosition = position == 0 ? 0 : HcmPosition.getReportsToPosition(position);
            return HcmWorker.find(managerPosition == 0 ? 0 : HcmPositionWorkerAssignment.findByPosition(managerPosition).Worker);
        }

        // The legal entity of the worker's employment.
        public static CompanyInfo getLegalEntity(long _worker, utcdatetime _asOf = default(utcdatetime))
        {
            if (_asOf.ValueUtc != default(utcdatetime).ValueUtc)
            {
                Common.ValidTimeState(_asOf, 0);
            }
            return CompanyInfo.findRecId(HcmEmployment.getActiveEmploymentsByWorker(_worker).LegalEntity);
        }

        public static string getWorkerPrimaryPositionTitle(long _worker)
        {
            long position = HcmWorkerHelper.getPrimaryPosition(_worker);
            return position == 0 ? "" : HcmTitle.find(HcmPositionDetail.findByPosition(position).Title).TitleId;
        }
    }
}
