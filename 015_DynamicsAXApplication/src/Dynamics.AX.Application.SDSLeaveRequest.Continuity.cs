// The table SDSLeaveRequest: validtaeRestrictLeaveContinuity, which its workflow submit manager runs before
// submitting, written after the same check of its successor table DRABETROLeaveRequest.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// For an annual request: false, with an infolog error, when another open request of the worker for the
        /// same leave type starts the day after this one ends or ends the day before it starts, and the leave
        /// setup of that type restricts leave continuity.
        /// </summary>
        public bool validtaeRestrictLeaveContinuity()
        {
            // Operator codes passed to newBinNode; the same 13 and 18 appear unnamed in
            // noOfAttachments.
            const int OperatorAnd = 13;
            const int OperatorOr = 14;
            const int OperatorEqual = 18;
            // Stays true unless the query finds a neighbour, so requests of any nature other than
            // Annual pass without a query.
            bool isValidate = true;
            if (this.LeaveReqNature == SDSLeaveReqNature.Annual)
            {
                SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
                SDSLeaveSetup leaveSetup = new SDSLeaveSetup();
                leaveRequest.Find(leaveRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                // The aggregate over RecId comes back in leaveRequest.RecId, which the test after
                // EndFind reads.
                fieldList.Add(PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId"), 0);
                leaveRequest.AggregationList(fieldList);
                binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), new valueNode(this.Worker), OperatorEqual);
                // stateMatches grows into WorkflowState = 1 OR 2 OR 3 OR 4 OR 7 OR 8, nested to
                // the left, so other states never count as neighbours.
                binNode stateMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(1), OperatorEqual);
                foreach (int workflowState in new int[] { 2, 3, 4, 7, 8 })
                {
                    stateMatches = PredefinedFunctions.newBinNode(stateMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), new valueNode(workflowState), OperatorEqual), OperatorOr);
                }
                // Example: with ToDate 10 March this matches FromDate 11 March, and with FromDate
                // 5 March endsDayBefore matches ToDate 4 March.
                binNode startsDayAfter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), new valueNode(PlusHelper.Plus(this.ToDate, 1)), OperatorEqual);
                binNode endsDayBefore = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_ToDate_ID), new valueNode(MinusHelper.Minus(this.FromDate, 1)), OperatorEqual);
                // The request-side filter is: same worker AND one of the listed states AND (starts
                // the day after OR ends the day before).
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(workerMatches, stateMatches, OperatorAnd), PredefinedFunctions.newBinNode(startsDayAfter, endsDayBefore, OperatorOr), OperatorAnd), leaveRequest);
                // Join type 0 is passed as it stands; the setup rows narrow the result through
                // their own where clause.
                leaveSetup.Join(0, leaveRequest, leaveSetup.__tablehandle());
                binNode sameLeaveType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveTypeId_ID), OperatorEqual);
                // Requiring the setup type to equal both the found request's type and this
                // request's type keeps only neighbours of the same leave type.
                binNode requestedLeaveType = PredefinedFunctions.newBinNode(sameLeaveType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_LeaveTypeId_ID), new valueNode(this.LeaveTypeId), OperatorEqual), OperatorAnd);
                // Only setups with RestrictLeaveContinuity = 1 take part, so for a type without
                // that flag the result stays zero and the request passes.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(requestedLeaveType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, SDSLeaveSetup.__k_RestrictLeaveContinuity_ID), new valueNode(1), OperatorEqual), OperatorAnd), leaveSetup);
                leaveRequest.EndFind();
                // A non-zero aggregate means a neighbouring request passed the filters.
                if (TrueFalseHelper.TrueFalse(leaveRequest.RecId))
                {
                    // checkFailed puts the label text in the infolog as an error and returns
                    // false, so the method returns false.
                    isValidate = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8115"));
                }
            }
            return isValidate;
        }
    }
}
