/*
 * Checks a worker shift assignment row against the same worker's other assignment rows, and routes
 * a second check through a chain-of-command helper. dvh runs a series of selects on two fresh
 * MPWorkerShiftAssignment buffers, each filtered on this row's Worker and dates. Each hit that
 * counts as a conflict sets the shared isValid flag through Global.checkFailed, while one case
 * only posts a warning. Pre- and post-event delegates wrap the checks, and the post handler can
 * replace the final result. checktheWorkerOverlapOnFromDates hands the call to the helper's gvn
 * when extension entries exist, tracking call depth per method name, and otherwise calls dvi.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application {

public partial class MPWorkerShiftAssignment : Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Returns true only when none of the blocks below reach checkFailed; the warning block never
    /// changes the result. The trace and publisher scope use the name
    /// checktheWorkerOverlapOnToDates, so search logs by that string.
    /// </summary>
    public bool dvh()
    {
        // prePostArgs stays null unless a delegate is attached. The buffers are declared before
        // try so that finally can dispose them.
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        Dynamics.AX.Application.MPWorkerShiftAssignment assignment = default(Dynamics.AX.Application.MPWorkerShiftAssignment), nextAssignment = default(Dynamics.AX.Application.MPWorkerShiftAssignment);
        // Set only if EnterPublisherScope reports success, so finally leaves only a scope that was
        // actually entered.
        bool inPublisherScope = default(bool);
        
        bool result; 
        
        try
        {
            // The exit event in finally repeats this path, name and id; a change here must be
            // mirrored there.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checktheWorkerOverlapOnToDates", 271u);
            inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerShiftAssignment.checktheWorkerOverlapOnToDates", 
            1, "Brivanor");
            // The args object is built when either delegate exists, because the post handler at
            // the end reuses it. dtz runs before any query.
            if (dtz != null || dua != null)
            {
                prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (dtz != null)
                {
                    dtz(prePostArgs);
                }
            }
            // Two buffers are needed because the nextAssignment query embeds assignment.RecId,
            // taken from the select just before it.
            assignment = new MPWorkerShiftAssignment();
            nextAssignment = new MPWorkerShiftAssignment();
            Dynamics.AX.Application.MPAttendanceShiftHeader shiftHeader = Dynamics.AX.Application.MPAttendanceShiftHeader.find(this.ShiftID);
            bool isValid = true;
            // Only an unsaved row (RecId 0) with a non-null end date is checked here. Example:
            // start on the 10th and end on the 5th fails. A saved row, or one with no end date,
            // skips this check.
            if ((EqualHelper.Equal(base.RecId, 0) && !EqualHelper.Equal(EndDate, Global.dateNull())) && GreaterThanHelper.GreaterThan(this.StartDate, this.EndDate))
            {
                isValid = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS10014"));
            }

            // Each Find to EndFind block is one select on the buffer. newBinNode(left, right,
            // code) wraps the previous node each time, with code 13 joining the conditions. This
            // select compares StartDate and EndDate with this row's EndDate, matches Worker, and
            // compares RecId with this row's RecId.
            assignment.Find(assignment.__tablehandle());
            assignment.Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
            Microsoft.Dynamics.Ax.Xpp.binNode startsByEnd = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(EndDate), 17);
            Microsoft.Dynamics.Ax.Xpp.binNode coversEnd = PredefinedFunctions.newBinNode(startsByEnd, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(EndDate), 21), 13);
            Microsoft.Dynamics.Ax.Xpp.binNode coversEndForWorker = PredefinedFunctions.newBinNode(coversEnd, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(coversEndForWorker, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 19), 13), assignment);
            assignment.EndFind();
            object[] warningArgs;
            // A match only warns. isValid is untouched, so this block alone never makes the method
            // return false. The personnel number comes from an HcmWorker lookup of the found row's
            // worker.
            if ((EqualHelper.Equal(base.RecId, 0) && !EqualHelper.Equal(EndDate, Global.dateNull())) && TrueFalseHelper.TrueFalse(assignment))
            {
                warningArgs = new object[2]{null, null};
                string warningText = LabelHelper.GetLabel("SDS", "@SDS10016");
                warningArgs[0] = assignment.MPShiftAssignmentId;
                warningArgs[1] = Dynamics.AX.Application.HcmWorker.find(assignment.Worker).PersonnelNumber;
                Global.warning(PredefinedFunctions.strfmt(warningText, warningArgs));
            }

            // A firstOnly select, ordered by RecId, that takes one row of the same worker, with
            // the same RecId comparison as the other selects.
            assignment.Find(assignment.__tablehandle());
            assignment.Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
            assignment.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.binNode sameWorker = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 19), 13), assignment);
            Microsoft.Dynamics.Ax.Xpp.FieldList sortFields = new FieldList();
            sortFields.Add(PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "RecId"), 0);
            assignment.Order(sortFields);
            assignment.EndFind();
            object[] enclosedArgs;
            // The found row's fields are read without testing whether a row was found, so an empty
            // buffer's dates take part too. Example: this row runs from the 1st to the 31st and
            // the found row from the 5th to the 20th. All four tests hold, so the check fails. A
            // found row ending after the 31st passes.
            if ((((!LessThanHelper.LessThan(assignment.StartDate, this.StartDate) && !LessThanHelper.LessThan(assignment.EndDate, this.StartDate)) && !GreaterThanHelper.GreaterThan(assignment.StartDate, EndDate)) && !GreaterThanHelper.GreaterThan(assignment.EndDate, EndDate)))
            {
                enclosedArgs = new object[0];
                isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4662"), enclosedArgs));
            }

            // Same shape as the first select, but compared with this row's StartDate. The row
            // found stays in assignment and is only used by the next select.
            assignment.Find(assignment.__tablehandle());
            assignment.Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
            Microsoft.Dynamics.Ax.Xpp.binNode startsByStart = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.StartDate), 17);
            Microsoft.Dynamics.Ax.Xpp.binNode coversStart = PredefinedFunctions.newBinNode(startsByStart, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.StartDate), 21), 13);
            Microsoft.Dynamics.Ax.Xpp.binNode coversStartForWorker = PredefinedFunctions.newBinNode(coversStart, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(coversStartForWorker, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 19), 13), assignment);
            assignment.EndFind();

            // The RecId condition here compares two values fixed when the node is built:
            // assignment.RecId from the previous select and this row's RecId. It is not a field
            // test, so it is the same for every candidate row.
            nextAssignment.Find(nextAssignment.__tablehandle());
            nextAssignment.Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
            nextAssignment.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.binNode nextStartsByEnd = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(nextAssignment, 
            MPWorkerShiftAssignment.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(EndDate), 17);
            Microsoft.Dynamics.Ax.Xpp.binNode nextCoversEnd = PredefinedFunctions.newBinNode(nextStartsByEnd, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(nextAssignment, 
            MPWorkerShiftAssignment.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(EndDate), 21), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(nextCoversEnd, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(nextAssignment, 
            MPWorkerShiftAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(assignment.RecId), new Microsoft.Dynamics.Ax.Xpp.valueNode(base.RecId), 19), 13), nextAssignment);
            // Ordering by StartDate together with firstOnly picks one row when several match the
            // end-date filter.
            System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, nextAssignment, nextAssignment.__tablehandle(), MPWorkerShiftAssignment.__k_StartDate_ID, 1, 0);
            PredefinedFunctions.OrderQ(orderFields);
            nextAssignment.EndFind();
            object[] overlapArgs;
            // Fails only when both selects found a row and they are different rows. Example:
            // RecIds 101 and 205 give an error naming both assignment ids. If both are 101, this
            // check does not fail.
            if ((GreaterThanHelper.GreaterThan(assignment.RecId, 0) && GreaterThanHelper.GreaterThan(nextAssignment.RecId, 0)) && assignment.RecId != nextAssignment.RecId)
            {
                overlapArgs = new object[2]{null, null};
                string overlapText = LabelHelper.GetLabel("SDS", "@SDS10025");
                overlapArgs[0] = assignment.MPShiftAssignmentId;
                overlapArgs[1] = nextAssignment.MPShiftAssignmentId;
                isValid = Global.checkFailed(PredefinedFunctions.strfmt(overlapText, overlapArgs));
            }

            // Compares StartDate with both this row's StartDate and EndDate and matches Worker.
            // This select has no RecId condition.
            assignment.Find(assignment.__tablehandle());
            assignment.Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
            Microsoft.Dynamics.Ax.Xpp.binNode startsByStartAgain = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.StartDate), 17);
            Microsoft.Dynamics.Ax.Xpp.binNode startsFromEnd = PredefinedFunctions.newBinNode(startsByStartAgain, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.EndDate), 21), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startsFromEnd, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), assignment);
            assignment.EndFind();
            object[] rangeArgs;
            // Uses the same label as the enclosed-range check, so the user sees the same message
            // for either cause.
            if (TrueFalseHelper.TrueFalse(assignment))
            {
                rangeArgs = new object[0];
                isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4662"), rangeArgs));
            }

            assignment.Find(assignment.__tablehandle());
            assignment.Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
            // Code 18, which every select uses for Worker, is applied here to StartDate and
            // EndDate as well. A match fails with the shared label.
            Microsoft.Dynamics.Ax.Xpp.binNode sameStart = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.StartDate), 18);
            Microsoft.Dynamics.Ax.Xpp.binNode samePeriod = PredefinedFunctions.newBinNode(sameStart, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(EndDate), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePeriod, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignment, 
            MPWorkerShiftAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), assignment);
            assignment.EndFind();
            if (TrueFalseHelper.TrueFalse(assignment))
            {
                object[] samePeriodArgs = new object[0];
                isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4662"), samePeriodArgs));
            }
            // checkFailed returns false, so once any check has failed, no later step sets isValid
            // back to true.
            result = isValid;
            // prePostArgs is non-null here because it was built at the top whenever dua was set.
            // setCalledWhen(1) is set before the handler runs, and whatever return value the
            // handler leaves replaces result.
            if (dua != null)
            {
                prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                prePostArgs.setReturnValue(result);
                dua(prePostArgs);
                result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
            }
        }
        finally
        {
            // Runs even when a query or handler throws, pairing with the enter event.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerShiftAssignment.xpp", "Dynamics.AX.Application.MPWorkerShiftAssignment::checktheWorkerOverlapOnToDates", 271u);
            if (inPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerShiftAssignment.checktheWorkerOverlapOnToDates", 
                1, "Brivanor");
            }
            // Null-conditional because an exception before the buffers are created leaves them
            // null.
            assignment?.dispose();
            nextAssignment?.dispose();
        }
        return result;
    }
    
    /// <summary>
    /// Runs the chain-of-command helper's gvn when extension entries exist; otherwise it returns
    /// dvi's result directly.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public bool checktheWorkerOverlapOnFromDates()
    {
        if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.checktheWorkerOverlapOnFromDatesList.Count > 0)
        {
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                // The per-method depth stack records nesting. The push comes before the call, and
                // the pop in finally runs even if gvn throws.
                callStack = getDepthStackForMethod("checktheWorkerOverlapOnFromDates");
                callStack.Push(0);
                return MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvn((Dynamics.AX.Application.MPWorkerShiftAssignment)(this));
            }
            finally
            {
                callStack.Pop();
                // The stack is removed only when the outermost call unwinds, so nested calls of
                // this method share one stack.
                if (callStack.Count <= 0)
                {
                    removeDepthStackForMethod("checktheWorkerOverlapOnFromDates");
                }
            }
        }
        else
        {
            return dvi();
        }
    }
}

}
