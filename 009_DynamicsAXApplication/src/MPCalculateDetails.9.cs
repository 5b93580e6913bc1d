/*
 * Collapses a worker's pay-cycle lines for one benefit into summary lines and keeps the originals
 * as detail records. A grouped query, limited to the cycle date range, joins the worker's benefit
 * assignments to the lines of the current pay-cycle worker record. For each group holding more
 * than one line, the method inserts a summary line, copies every matching original into
 * MPPayCycleLinesDetails with a calculation text, and then deletes those originals. It reads the
 * class state paycycleWorker, cycleFromDate and cycleToDate, which must be set before the call.
 * The work is wrapped in execution tracing, a publisher scope and optional pre- and post-event
 * delegates.
 */
namespace Dynamics.AX.Application
{
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Takes the benefit id to summarize. An empty id, checked after the pre-event and after
        /// truncation, skips every query, insert and delete, but the post-event still fires.
        /// Database work goes through buffer objects. Each query is set up in steps (Search, field
        /// lists, Where, Join, grouping) and is then read row by row with NextRec.
        /// </summary>
        public void cad([System.Runtime.InteropServices.In] string _benefitId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // The buffers disposed in the finally block are declared outside the try and start as
            // null, so the finally block can reach them even if an exception is thrown early.
            MPBenefitWorkerAssignment summaryAssignment = default(MPBenefitWorkerAssignment);
            MPBenefitWorkerAssignment detailAssignment = default(MPBenefitWorkerAssignment);
            MPPayCycleLines groupedLine = default(MPPayCycleLines);
            MPPayCycleLines detailLine = default(MPPayCycleLines);
            // Records whether EnterPublisherScope was reached, so the finally block leaves the
            // scope only when it was entered; an exception raised before entry leaves it false.
            bool publisherScopeEntered = false;

            try
            {
                // Method-entry trace. The exit trace in the finally block uses the same source
                // path, method name and number, so the two calls belong together.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                   .WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp",
                                             "Dynamics.AX.Application.MPCalculateDetails::summarizeBenefit",
                                             1169u);
                // The scope name, number and last string here must match the LeavePublisherScope
                // call in the finally block.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                   .EnterPublisherScope("class:MPCalculateDetails.summarizeBenefit", 1, "Brivanor");

                // The argument object is built only when at least one event delegate is attached.
                // The post-event block relies on it having been created here whenever bya is
                // non-null.
                if (bxz != null || bya != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bxz != null)
                    {
                        // The pre-event delegate bxz receives the id already truncated to the
                        // MPBenefitId length and may replace it; the value read back is the one
                        // the rest of the method uses.
                        eventArgs.addArg("_benefitId",
                                         Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        bxz(eventArgs);
                        _benefitId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_benefitId"));
                    }
                }

                // Both assignment buffers are created before the empty-id check because the
                // finally block disposes them in every case.
                summaryAssignment = new MPBenefitWorkerAssignment();
                detailAssignment = new MPBenefitWorkerAssignment();
                // Truncated here as well, because the pre-event may have returned a longer string
                // and the path with no delegates has not truncated it yet.
                _benefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");

                // An empty benefit id means there is nothing to summarize; control falls through
                // to the post-event.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_benefitId, ""))
                {
                    // Each buffer has its own role: groupedLine receives aggregated group rows,
                    // detailLine the original lines of one group, summaryLine the new summary row,
                    // replacedLine the originals to delete, and lineDetails the copies written to
                    // the detail table.
                    groupedLine = new MPPayCycleLines();
                    detailLine = new MPPayCycleLines();
                    MPPayCycleLines summaryLine = new MPPayCycleLines();
                    MPPayCycleLines replacedLine = new MPPayCycleLines();
                    MPPayCycleLinesDetails lineDetails = new MPPayCycleLinesDetails();

                    // Applies the cycle date range to the select that follows, so only assignment
                    // records valid within cycleFromDate to cycleToDate are read.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(cycleFromDate,
                                                                    cycleToDate,
                                                                    Microsoft.Dynamics.Ax.Xpp.ValidTimeStateModes.Range);
                    // Search starts a new select on the buffer. The field list, filter, join and
                    // grouping calls below add to it, and the first NextRec runs it.
                    summaryAssignment.Search(summaryAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList assignmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Because the query is grouped, the assignment fields are aggregated with Any,
                    // so each group row carries one benefit id and one description.
                    assignmentFields.Add(MPBenefitWorkerAssignment.__k_MPBenefitId_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Any);
                    assignmentFields.Add(MPBenefitWorkerAssignment.__k_Description_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Any);
                    summaryAssignment.AggregationList(assignmentFields);

                    // Restricts assignments to the current worker and the requested benefit. The
                    // condition is built as an AND tree of binNode equality comparisons.
                    Microsoft.Dynamics.Ax.Xpp.binNode assignmentFilter =
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.paycycleWorker.Worker),
                            Microsoft.Dynamics.Ax.Xpp.Op.Equal);
                    assignmentFilter =
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            assignmentFilter,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId),
                                Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                            Microsoft.Dynamics.Ax.Xpp.Op.And);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(assignmentFilter, summaryAssignment);

                    // Inner join: an assignment produces rows only when it has matching pay-cycle
                    // lines, so a benefit with no lines yields no groups and nothing is written.
                    groupedLine.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.InnerJoin,
                                     summaryAssignment,
                                     groupedLine.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList lineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Counting RecId makes groupedLine.RecId hold the number of lines in each
                    // group rather than a record id, and the loop below reads it as that count.
                    // Dates take the earliest start and the latest end. Amounts and days are
                    // summed. CurrencyCode, TransTypes and RefBenefitRec take their maximum.
                    lineFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(groupedLine.__tablehandle(), "RecId"),
                                   Microsoft.Dynamics.Ax.Xpp.Agg.Count);
                    lineFields.Add(MPPayCycleLines.__k_FromDate_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Min);
                    lineFields.Add(MPPayCycleLines.__k_ToDate_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Max);
                    lineFields.Add(MPPayCycleLines.__k_CurrencyCode_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Max);
                    lineFields.Add(MPPayCycleLines.__k_AmountCur_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Sum);
                    lineFields.Add(MPPayCycleLines.__k_AmountMST_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Sum);
                    lineFields.Add(MPPayCycleLines.__k_TransTypes_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Max);
                    lineFields.Add(MPPayCycleLines.__k_RefBenefitRec_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Max);
                    lineFields.Add(MPPayCycleLines.__k_NumOfDays_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Sum);
                    groupedLine.AggregationList(lineFields);

                    // Only lines of the current pay-cycle worker record that point back to the
                    // joined assignment through RefBenefitRec are grouped.
                    Microsoft.Dynamics.Ax.Xpp.binNode groupedLineFilter =
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupedLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)paycycleWorker).RecId),
                            Microsoft.Dynamics.Ax.Xpp.Op.Equal);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr groupedBenefitRef =
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(groupedLine, MPPayCycleLines.__k_RefBenefitRec_ID);
                    groupedLineFilter =
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            groupedLineFilter,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                groupedBenefitRef,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    summaryAssignment,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(summaryAssignment.__tablehandle(), "RecId")),
                                Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                            Microsoft.Dynamics.Ax.Xpp.Op.And);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(groupedLineFilter, groupedLine);

                    // Grouping keys, in order: benefit id and description from the assignment,
                    // then pay code, accrual, origin and default dimension from the line. Each
                    // distinct combination becomes one row. The detail and delete queries later
                    // repeat the four line keys so they can find the same lines again.
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common,
                                                          Microsoft.Dynamics.Ax.Xpp.FieldList>
                        groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, summaryAssignment, summaryAssignment.__tablehandle(),
                                                                            MPBenefitWorkerAssignment.__k_MPBenefitId_ID,
                                                                            Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, summaryAssignment, summaryAssignment.__tablehandle(),
                                                                            MPBenefitWorkerAssignment.__k_Description_ID,
                                                                            Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending, 1);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, groupedLine, groupedLine.__tablehandle(),
                                                                            MPPayCycleLines.__k_PayCode_ID,
                                                                            Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending, 2);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, groupedLine, groupedLine.__tablehandle(),
                                                                            MPPayCycleLines.__k_Accrual_ID,
                                                                            Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending, 3);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, groupedLine, groupedLine.__tablehandle(),
                                                                            MPPayCycleLines.__k_MPOrigin_ID,
                                                                            Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending, 4);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, groupedLine, groupedLine.__tablehandle(),
                                                                            MPPayCycleLines.__k_DimensionDefault_ID,
                                                                            Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending, 5);
                    // Applies the collected group-by list to the query before it runs.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);

                    // Each fetch fills summaryAssignment and groupedLine with the aggregated
                    // values of one group.
                    while (summaryAssignment.NextRec())
                    {
                        // Groups of a single line are left unchanged; only counts of two or more
                        // are summarized. For example, three lines sharing pay code, accrual,
                        // origin and dimension give a count of 3 and pass, while a lone line gives
                        // 1 and is skipped.
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper
                                    .GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)groupedLine).RecId, 1))
                        {
                            // The summary line is tied to the same pay-cycle worker record as the
                            // lines it replaces; both reference fields receive that record's
                            // RecId.
                            summaryLine.RefPaycycleWorkerLine = ((Microsoft.Dynamics.Ax.Xpp.Common)paycycleWorker).RecId;
                            summaryLine.RefRecId              = ((Microsoft.Dynamics.Ax.Xpp.Common)paycycleWorker).RecId;
                            summaryLine.FromDate              = groupedLine.FromDate;
                            summaryLine.ToDate                = groupedLine.ToDate;
                            // SummaryLines stores the group count. Because it is at least 2 here,
                            // the detail and delete queries, which require SummaryLines equal to
                            // 0, never pick up this new row.
                            summaryLine.SummaryLines          = (int)((Microsoft.Dynamics.Ax.Xpp.Common)groupedLine).RecId;
                            summaryLine.AmountCur             = groupedLine.AmountCur;
                            summaryLine.AmountMST             = groupedLine.AmountMST;
                            summaryLine.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper
                                                               .GetEdtStringTruncated(groupedLine.CurrencyCode, "CurrencyCode");
                            summaryLine.TransTypes = groupedLine.TransTypes;
                            summaryLine.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper
                                                          .GetEdtStringTruncated(groupedLine.PayCode, "MPPayCode");
                            // The description is taken from the assignment row, not from the
                            // pay-cycle lines.
                            summaryLine.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper
                                                              .GetEdtStringTruncated(summaryAssignment.Description, "Description");
                            summaryLine.DimensionDefault = groupedLine.DimensionDefault;
                            summaryLine.RefBenefitRec    = groupedLine.RefBenefitRec;
                            summaryLine.NumOfDays        = groupedLine.NumOfDays;
                            summaryLine.Accrual          = groupedLine.Accrual;
                            summaryLine.MPOrigin         = groupedLine.MPOrigin;
                            // Inserted before the detail loop so that summaryLine.RecId exists and
                            // can be stored on each detail row as RefPaycyleLine. The same buffer
                            // is reused for every group, and each field listed above is assigned
                            // again before each insert.
                            summaryLine.insert();

                            // Calendar days in the cycle, counting both ends: a cycle from the 1st
                            // to the 30th gives 29 + 1 = 30. The two day variables that follow are
                            // recomputed for every detail row.
                            int workingDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(cycleToDate, cycleFromDate) + 1;
                            int numOfDays  = 0;
                            int gNumOfDays = 0;

                            // The same date range as the grouping query, applied to the detail
                            // select that follows.
                            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(cycleFromDate,
                                                                            cycleToDate,
                                                                            Microsoft.Dynamics.Ax.Xpp.ValidTimeStateModes.Range);
                            // detailAssignment repeats the aggregation and the worker/benefit
                            // filter of summaryAssignment. It is a separate buffer, so running
                            // this query does not replace the one the outer loop is still reading.
                            detailAssignment.Search(detailAssignment.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList detailAssignmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            detailAssignmentFields.Add(MPBenefitWorkerAssignment.__k_MPBenefitId_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Any);
                            detailAssignmentFields.Add(MPBenefitWorkerAssignment.__k_Description_ID, Microsoft.Dynamics.Ax.Xpp.Agg.Any);
                            detailAssignment.AggregationList(detailAssignmentFields);

                            Microsoft.Dynamics.Ax.Xpp.binNode detailAssignmentFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.paycycleWorker.Worker),
                                    Microsoft.Dynamics.Ax.Xpp.Op.Equal);
                            detailAssignmentFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    detailAssignmentFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(detailAssignmentFilter, detailAssignment);

                            // The inner join returns one row per original line, with the joined
                            // assignment's description available alongside.
                            detailLine.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.InnerJoin,
                                            detailAssignment,
                                            detailLine.__tablehandle());
                            // Joined lines must belong to this pay-cycle worker record and
                            // reference the assignment through RefBenefitRec, just as in the
                            // grouping query.
                            Microsoft.Dynamics.Ax.Xpp.binNode detailLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)paycycleWorker).RecId),
                                    Microsoft.Dynamics.Ax.Xpp.Op.Equal);
                            Microsoft.Dynamics.Ax.Xpp.fieldExpr detailBenefitRef =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailLine, MPPayCycleLines.__k_RefBenefitRec_ID);
                            detailLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    detailLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        detailBenefitRef,
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                            detailAssignment,
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(detailAssignment.__tablehandle(), "RecId")),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            // Requiring SummaryLines to be 0 keeps existing summary lines,
                            // including the one just inserted, out of the detail copy.
                            detailLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    detailLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailLine, MPPayCycleLines.__k_SummaryLines_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            // These four equalities repeat the line-side grouping keys, using
                            // values from the current groupedLine row, so the rows fetched are the
                            // lines counted in this group.
                            detailLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    detailLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailLine, MPPayCycleLines.__k_PayCode_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(groupedLine.PayCode),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            detailLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    detailLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailLine, MPPayCycleLines.__k_Accrual_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)groupedLine.Accrual),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            detailLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    detailLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailLine, MPPayCycleLines.__k_MPOrigin_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)groupedLine.MPOrigin),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            detailLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    detailLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailLine, MPPayCycleLines.__k_DimensionDefault_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(groupedLine.DimensionDefault),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(detailLineFilter, detailLine);

                            // Each fetch writes one MPPayCycleLinesDetails row. lineDetails is
                            // cleared first so that no value from the previous row carries into
                            // the next insert.
                            while (detailAssignment.NextRec())
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)lineDetails).Clear();
                                // Total days to describe: the line's days plus its deduction days,
                                // converted to an integer.
                                numOfDays = Microsoft.Dynamics.Ax.Xpp.CastHelper
                                                    .RealToInt(detailLine.NumOfDays + detailLine.DeductionDays);
                                // A day figure for the month of the line's end date, computed with
                                // the cycle length passed in. Only the proportional text below
                                // uses it.
                                gNumOfDays = MPParameters.NumOfDaysOfMonth(detailLine.ToDate, workingDays);
                                // The parameter record is looked up for every detail row. The
                                // FixedBasedCalc setting selects a plain day count; any other
                                // setting selects a proportional formula.
                                if (MPParameters.find().MonthBaseCalc == MPActualThirtyWD.FixedBasedCalc)
                                {
                                    // When deduction days raise the total above the paid days, the
                                    // text shows the total and the difference. For example,
                                    // NumOfDays 27 and DeductionDays 3 give numOfDays 30 and the
                                    // text "30- 3".
                                    if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(detailLine.NumOfDays, numOfDays))
                                    {
                                        lineDetails.CalcDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                                                "%1- %2",
                                                new object[]
                                                {
                                                    numOfDays,
                                                    Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(numOfDays, detailLine.NumOfDays)
                                                }),
                                            "Description");
                                    }
                                    else
                                    {
                                        // When deductions add nothing, only the paid days are
                                        // shown, for example "27".
                                        lineDetails.CalcDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                                                "%1",
                                                new object[] { detailLine.NumOfDays }),
                                            "Description");
                                    }
                                }
                                else
                                {
                                    // Proportional form: numOfDays over the cycle length, times
                                    // gNumOfDays, minus the paid days. With numOfDays 30,
                                    // workingDays 30, gNumOfDays 31 and NumOfDays 27, the last
                                    // term is 30/30 × 31 − 27 = 4, giving "(30/30 x 31) - 4". The
                                    // division is done in decimal, so a share such as 15/30 is not
                                    // cut to zero by integer division.
                                    lineDetails.CalcDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                                            "(%1/%2 x %3) - %4",
                                            new object[]
                                            {
                                                numOfDays,
                                                workingDays,
                                                gNumOfDays,
                                                Microsoft.Dynamics.Ax.Xpp.MultiplyHelper
                                                         .Multiply((decimal)numOfDays / (decimal)workingDays, gNumOfDays) -
                                                detailLine.NumOfDays
                                            }),
                                        "Description");
                                }

                                // Detail rows point at the pay-cycle worker record and, through
                                // RefPaycyleLine, at the summary line inserted for this group. The
                                // remaining fields copy the original line one to one.
                                lineDetails.RefPaycycleWorkerLine = ((Microsoft.Dynamics.Ax.Xpp.Common)paycycleWorker).RecId;
                                lineDetails.RefPaycyleLine        = ((Microsoft.Dynamics.Ax.Xpp.Common)summaryLine).RecId;
                                lineDetails.RefRecId              = ((Microsoft.Dynamics.Ax.Xpp.Common)paycycleWorker).RecId;
                                lineDetails.FromDate  = detailLine.FromDate;
                                lineDetails.ToDate    = detailLine.ToDate;
                                lineDetails.AmountCur = detailLine.AmountCur;
                                lineDetails.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper
                                                                   .GetEdtStringTruncated(detailLine.CurrencyCode, "CurrencyCode");
                                lineDetails.TransTypes = detailLine.TransTypes;
                                lineDetails.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper
                                                              .GetEdtStringTruncated(detailLine.PayCode, "MPPayCode");
                                // As on the summary line, the description comes from the
                                // assignment row joined to this line.
                                lineDetails.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper
                                                                  .GetEdtStringTruncated(detailAssignment.Description, "Description");
                                lineDetails.DimensionDefault = detailLine.DimensionDefault;
                                lineDetails.RefBenefitRec    = detailLine.RefBenefitRec;
                                lineDetails.NumOfDays        = detailLine.NumOfDays;
                                lineDetails.Accrual          = detailLine.Accrual;
                                lineDetails.MPOrigin         = detailLine.MPOrigin;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)lineDetails).Insert();
                            }

                            // Third query under the cycle date range. It selects the originals for
                            // deletion now that they have been copied.
                            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(cycleFromDate,
                                                                            cycleToDate,
                                                                            Microsoft.Dynamics.Ax.Xpp.ValidTimeStateModes.Range);
                            replacedLine.Search(replacedLine.__tablehandle());
                            // Candidates are unsummarized lines, with SummaryLines equal to 0,
                            // that belong to the current pay-cycle worker record.
                            Microsoft.Dynamics.Ax.Xpp.binNode replacedLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(replacedLine, MPPayCycleLines.__k_SummaryLines_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                                    Microsoft.Dynamics.Ax.Xpp.Op.Equal);
                            replacedLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    replacedLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(replacedLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)paycycleWorker).RecId),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            // Combined with the equality above, this means that when
                            // paycycleWorker.RecId is 0 no line matches and nothing is deleted.
                            replacedLineFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    replacedLineFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(replacedLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                                        Microsoft.Dynamics.Ax.Xpp.Op.NotEqual),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(replacedLineFilter, replacedLine);

                            // Exists join: a line qualifies only if a matching assignment row
                            // exists. Assignment rows are not returned, so each line is fetched
                            // once no matter how many assignments match.
                            detailAssignment.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.ExistsJoin,
                                                  replacedLine,
                                                  detailAssignment.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.binNode existsFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.paycycleWorker.Worker),
                                    Microsoft.Dynamics.Ax.Xpp.Op.Equal);
                            existsFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    existsFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(detailAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            // The group's pay code, accrual, origin and default dimension are
                            // applied to replacedLine inside the exists-join condition, so
                            // deletion follows the same line keys as the detail query.
                            existsFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    existsFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(replacedLine, MPPayCycleLines.__k_PayCode_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(groupedLine.PayCode),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            existsFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    existsFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(replacedLine, MPPayCycleLines.__k_Accrual_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)groupedLine.Accrual),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            existsFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    existsFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(replacedLine, MPPayCycleLines.__k_MPOrigin_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)groupedLine.MPOrigin),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            existsFilter =
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    existsFilter,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(replacedLine, MPPayCycleLines.__k_DimensionDefault_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(groupedLine.DimensionDefault),
                                        Microsoft.Dynamics.Ax.Xpp.Op.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.Op.And);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(existsFilter, detailAssignment);

                            // This loop runs after the detail loop, so every original has been
                            // copied before it is removed. Running it earlier would leave nothing
                            // for the detail query to copy.
                            while (replacedLine.NextRec())
                            {
                                // delete() needs the record to have been selected for update, so
                                // the fetched row is marked first.
                                replacedLine.selectForUpdate(true);
                                replacedLine.delete();
                            }
                        }
                    }
                }

                // Post-event. eventArgs already exists here because the earlier block built it
                // whenever bya was non-null. The possibly changed benefit id is stored back before
                // the call, and this runs even when the id was empty.
                if (bya != null)
                {
                    eventArgs.setArg("_benefitId", _benefitId);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    bya(eventArgs);
                }
            }
            finally
            {
                // Runs on normal completion and on exceptions, closing the trace opened at method
                // entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                   .WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp",
                                            "Dynamics.AX.Application.MPCalculateDetails::summarizeBenefit",
                                            1169u);
                // Leaves the publisher scope only when entering it was reached.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                       .LeavePublisherScope("class:MPCalculateDetails.summarizeBenefit", 1, "Brivanor");
                }

                // The null-conditional calls cover an exception thrown before these buffers were
                // assigned. groupedLine and detailLine also stay null when the benefit id is
                // empty.
                summaryAssignment?.dispose();
                detailAssignment?.dispose();
                groupedLine?.dispose();
                detailLine?.dispose();
            }
        }
    }
}
