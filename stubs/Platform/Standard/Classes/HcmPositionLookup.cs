// Stand-in for the host platform: the standard class HcmPositionLookup, the lookup of positions on a form.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPositionLookup
    {
        // A lookup with its three position filters; the headless lookup below picks nothing, so they aren't kept.
        public static HcmPositionLookup newCustomOptions(bool _includeInactive, bool _includeFuture, bool _includeUnassigned)
        {
            return new HcmPositionLookup();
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
