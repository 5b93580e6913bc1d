// Stand-in for the host platform: the standard class HcmPositionLookup, the lookup of positions on a form.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionLookup
    {
        private bool includeInactive;
        private bool includeFuture;
        private bool includeUnassigned = true;

        // A lookup with its three position filters (updateQuery applies them).
        public static HcmPositionLookup newCustomOptions(bool _includeInactive, bool _includeFuture, bool _includeUnassigned)
        {
            HcmPositionLookup lookup = new HcmPositionLookup();
            lookup.includeInactive = _includeInactive;
            lookup.includeFuture = _includeFuture;
            lookup.includeUnassigned = _includeUnassigned;
            return lookup;
        }

        // A lookup of every position: inactive, future and unassigned ones included.
        public static HcmPositionLookup newAllPositions()
        {
            return newCustomOptions(true, true, true);
        }

        // The query of the positions the lookup offers: those with a duration valid now (or, with includeFuture, starting later;
        // with includeInactive, every position), and, without includeUnassigned, only those a worker holds now.
        public virtual Query updateQuery()
        {
            utcdatetime now = DateTimeUtil.utcNow();
            System.Collections.Generic.List<string> offered = new System.Collections.Generic.List<string>();
            Query positions = new Query();
            positions.addDataSource(HcmPosition.__k_HcmPositionId);
            QueryRun positionRun = new QueryRun(positions);
            while (positionRun.next())
            {
                HcmPosition position = (HcmPosition)positionRun.get(HcmPosition.__k_HcmPositionId);
                if (this.isOffered(position.RecId, now))
                {
                    offered.Add(position.RecId.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            Query query = new Query();
            QueryBuildDataSource qbds = query.addDataSource(HcmPosition.__k_HcmPositionId);
            qbds.addRange(PredefinedFunctions.Fieldname2id(HcmPosition.__k_HcmPositionId, "RecId")).value(offered.Count == 0 ? "0" : string.Join(",", offered));
            return query;
        }

        private bool isOffered(long _position, utcdatetime _now)
        {
            if (!this.includeInactive)
            {
                bool inTime = false;
                Query durations = new Query();
                durations.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                durations.addDataSource(HcmPositionDuration.__k_HcmPositionDurationId).addRange(HcmPositionDuration.__k_Position_ID).value(_position.ToString(System.Globalization.CultureInfo.InvariantCulture));
                QueryRun durationRun = new QueryRun(durations);
                while (durationRun.next() && !inTime)
                {
                    HcmPositionDuration duration = (HcmPositionDuration)durationRun.get(HcmPositionDuration.__k_HcmPositionDurationId);
                    bool current = duration.ValidFrom.ValueUtc <= _now.ValueUtc && duration.ValidTo.ValueUtc >= _now.ValueUtc;
                    bool future = this.includeFuture && duration.ValidFrom.ValueUtc > _now.ValueUtc;
                    inTime = current || future;
                }
                if (!inTime)
                {
                    return false;
                }
            }
            return this.includeUnassigned || HcmPositionWorkerAssignment.findByPosition(_position, _now, _now).RecId != 0;
        }

        // Headless no one picks from a lookup: the control keeps its text.
        public virtual void lookupPositionId(FormStringControl _formControl)
        {
        }

        // Headless no one picks from a lookup: nothing is selected.
        public virtual Common lookupPosition(FormReferenceGroupControl _formControl, long _worker, long _option1, long _option2)
        {
            return null;
        }

        // A position is valid when it exists and, for a given worker, is assigned to that worker.
        public virtual bool validatePosition(long _position, long _worker)
        {
            HcmPosition position = HcmPosition.find(_position);
            if (position.RecId == 0)
            {
                return false;
            }
            if (_worker == 0)
            {
                return true;
            }
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            assignment.Find(assignment.__tablehandle());
            assignment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(_position), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_worker), 18), 13), assignment);
            assignment.EndFind();
            return assignment.RecId != 0;
        }
    }
}
