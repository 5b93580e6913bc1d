/*
 * Calculates early-leave penalties and deductions for one worker under one penalty code, over the
 * cut-off range held by the class. It writes three kinds of rows: a detail row per attendance
 * line, one summary penalty line, and link rows between that summary line and the attendance
 * lines. It returns a three-element container of count, hours and amount. calculateEL first
 * removes earlier early-leave detail rows and link rows for this worker and code. It then
 * aggregates qualifying attendance lines twice: once over the cut-off range, and once from a
 * period start that reviseDateAsPerPeriod derives. Penalty code lines act as bands of minutes and
 * instances that consume attendance lines in date order, while deductions price each line's time
 * at an hourly rate. The method reads the class state penaltyTable, workermthPen and transDate, so
 * the caller must have set them before calling it.
 */
namespace Dynamics.AX.Application
{
    public partial class MPCalcWorkerPenaltiesPeriod : RunBaseBatch
    {
        /// <summary>
        /// Takes the penalty code, its time period, the worker and a working-hours divisor, and
        /// returns a container of [count, hours, amount]. penaltyGroup is not read in this body.
        /// _mpWorkingHours divides the per-day amount in the penalty bands and in the per-line
        /// deduction rows. The summary deduction amount instead divides by the working hours that
        /// MPWorkerAttendanceSetup returns for transDate. A zero _mpWorkingHours is only reached if
        /// some line qualifies, and is not guarded here.
        /// </summary>
        private object[] calculateEL([System.Runtime.InteropServices.In] MPPenaltyGroup penaltyGroup, [System.Runtime.InteropServices.In] MPPenaltyCodes penCode, [System.Runtime.InteropServices.In] MPPenaltyTimePeriod _timePeriod, [System.Runtime.InteropServices.In] HcmWorker worker, [System.Runtime.InteropServices.In] decimal _mpWorkingHours)
        {
            // The buffers are declared as null outside the try so that the finally block can
            // dispose whichever ones were created. This also covers an exception, or the early
            // zero return, leaving the try before all of them exist.
            MPAttendanceSummary tmpMPAttendanceSummary = null;
            MPAttendanceSummary mpAttendanceSummary = null;
            MPPenaltyAttendanceRelation mpPenaltyAttendanceRelation = null;
            MPPenaltyCodesLines mpPenaltyCodesLines = null;
            MPWorkerPenaltyLines tmpMPWorkerPenaltyLines = null;
            MPPenaltyCodes tmpMPPenaltyCodes = null;
            MPWorkerDisciplinaryPenaltyRelatedInfo tmpnewBufworkerD = null;

            // The code handles NetEarlyLeaveHours as seconds throughout. Dividing by this constant
            // turns it into hours, and the band limits from the penalty code lines are converted
            // from minutes by multiplying by 60 so that they can be compared with it.
            int secondsPerHour = 3600;
            // Serves as a zero starting value for totalPenaltyAmt and for the per-band penaltyAmt
            // before each band's amount is priced.
            int noAmount = 0;

            try
            {
                // Pairs with the exit trace in the finally block, so both events are written on
                // every path out of the method, including the early returns.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::calculateEL", 897u);
                tmpMPAttendanceSummary = new MPAttendanceSummary();
                mpAttendanceSummary = new MPAttendanceSummary();
                mpPenaltyAttendanceRelation = new MPPenaltyAttendanceRelation();
                mpPenaltyCodesLines = new MPPenaltyCodesLines();
                // Holds the single summary penalty line this call may insert. The final return
                // reads it, and a buffer tests true only once it holds a record, so the non-zero
                // result depends on the Insert below having run.
                MPWorkerPenaltyLines bufMPWorkerPenaltyLines = new MPWorkerPenaltyLines();
                tmpMPWorkerPenaltyLines = new MPWorkerPenaltyLines();
                tmpMPPenaltyCodes = new MPPenaltyCodes();
                // The three dates start as null dates. The first two are overwritten from
                // penaltyTable straight away, and the third is set after the early-exit check.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date workermthPeriodFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date workermthPeriodToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date actualTimePeriodFromdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // The RecId values read back from the two aggregate selects land in countMin and
                // countInst. countMin covers the cut-off range only, and countInst covers the
                // revised period start through the cut-off end.
                int countMin = 0;
                int countInst = 0;
                // mthPenaltyAdj is reassigned with MPCalculations.find results wherever a monthly
                // value is needed, so this initial instance is only a placeholder.
                MPCalculations mthPenaltyAdj = new MPCalculations();
                decimal penaltyAmt = new decimal(0);
                decimal penaltyHours = new decimal(0);
                tmpnewBufworkerD = new MPWorkerDisciplinaryPenaltyRelatedInfo();
                // The cut-off from and to dates bound every month-level query below. Only the
                // instance-counting queries replace the lower bound with actualTimePeriodFromdate.
                workermthPeriodFromDate = penaltyTable.CutOffFromDate;
                workermthPeriodToDate = penaltyTable.CutOffToDate;

                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpnewBufworkerD).Find(tmpnewBufworkerD.__tablehandle());
                // Together with the join and the DeleteAll that follow, this removes
                // MPWorkerDisciplinaryPenaltyRelatedInfo rows of type EarlyLeave that are tied to
                // this worker's attendance lines in the cut-off range. Clearing them first keeps
                // earlier per-line detail from sitting beside the rows inserted later in this
                // call.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpnewBufworkerD, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPPenaltyType_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPenaltyType.EarlyLeave), 18),
                    tmpnewBufworkerD);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).Join(2, tmpnewBufworkerD, tmpMPAttendanceSummary.__tablehandle());
                // Matches the info row's RefTransaction to the attendance line's RecId. It also
                // restricts the lines to this worker and compares TransDate with the cut-off from
                // and to dates.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPAttendanceSummary.__tablehandle(), "RecId")),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpnewBufworkerD, MPWorkerDisciplinaryPenaltyRelatedInfo.__k_RefTransaction_ID), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodFromDate), 21), 13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                    tmpMPAttendanceSummary);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpnewBufworkerD).DeleteAll();

                ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyAttendanceRelation).Find(mpPenaltyAttendanceRelation.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPWorkerPenaltyLines).Join(2, mpPenaltyAttendanceRelation, tmpMPWorkerPenaltyLines.__tablehandle());
                // Starts the second removal. It targets MPPenaltyAttendanceRelation rows whose
                // PenaltyLine points at a MPWorkerPenaltyLines record for this penalty code.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPWorkerPenaltyLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPWorkerPenaltyLines.__tablehandle(), "RecId")),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID), 18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPWorkerPenaltyLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(penCode.MPPenaltyCode), 18), 13),
                    tmpMPWorkerPenaltyLines);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).Join(2, tmpMPWorkerPenaltyLines, tmpMPAttendanceSummary.__tablehandle());
                // The removal is further limited to relations whose AttSummaryLine is one of this
                // worker's attendance lines within the cut-off range. MPEarlyLeaveHours is
                // compared with zero here, whereas the later queries filter on NetEarlyLeaveHours.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPAttendanceSummary.__tablehandle(), "RecId")), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodFromDate), 21), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13),
                    tmpMPAttendanceSummary);
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyAttendanceRelation).DeleteAll();

                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).Find(tmpMPAttendanceSummary.__tablehandle());
                // Aggregates RecId and NetEarlyLeaveHours over this worker's lines in the cut-off
                // range, with NetEarlyLeaveHours compared to zero and MPAttStatus compared to 4.
                // One aggregated row is read back into the buffer.
                Microsoft.Dynamics.Ax.Xpp.FieldList totalsFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                totalsFieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPAttendanceSummary.__tablehandle(), "RecId"), 121);
                totalsFieldList.Add(MPAttendanceSummary.__k_NetEarlyLeaveHours_ID, 119);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).AggregationList(totalsFieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodFromDate), 21), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 19), 13),
                    tmpMPAttendanceSummary);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).EndFind();
                // penaltyHours converts the aggregated seconds to hours. For example, 5400 gives
                // 1.5 hours, and 1800 plus 2700 gives 4500, which is 1.25 hours.
                countMin = (int)((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).RecId;
                penaltyHours = (decimal)tmpMPAttendanceSummary.NetEarlyLeaveHours / secondsPerHour;

                // When no qualifying line exists or the hours come to zero, the method returns [0,
                // 0, 0]. It has already run both removals at this point but writes nothing new.
                if (countMin == 0 || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(penaltyHours, 0))
                {
                    // Each slot is set by index. Filling them from 2 down to 0 gives the same
                    // container as filling them in order.
                    object[] emptyResult = new object[3];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)0, 2, emptyResult);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)0, 1, emptyResult);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)0, 0, emptyResult);
                    return emptyResult;
                }

                // This date replaces the cut-off start as the lower bound for counting instances.
                // Lines dated before the cut-off start therefore still use up band instances
                // without being charged again below.
                actualTimePeriodFromdate = reviseDateAsPerPeriod(_timePeriod, penCode.PenaltyPeriodType, workermthPeriodFromDate);
                int instancesToTake = 0;
                int remainingInstances = 0;
                // Collects the per-line detail rows from both the penalty and the deduction
                // sections. They are written in one batch by insertDatabase after both sections
                // finish.
                RecordInsertList penaltyInfoList = new RecordInsertList(MPWorkerDisciplinaryPenaltyRelatedInfo.__k_MPWorkerDisciplinaryPenaltyRelatedInfoId);
                decimal totalPenaltyAmt = new decimal(0);
                // Holds the RecIds of the attendance lines already assigned to a band. If bands
                // overlap in their minute ranges, this stops a line from being counted and charged
                // by more than one band.
                Microsoft.Dynamics.Ax.Xpp.Set processedLines = new Microsoft.Dynamics.Ax.Xpp.Set((Microsoft.Dynamics.Ax.Xpp.Types)16);

                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).Find(tmpMPAttendanceSummary.__tablehandle());
                // Aggregates RecId again over the same filters as above, but with
                // actualTimePeriodFromdate as the lower date bound. The result becomes countInst,
                // the pool of instances that the bands consume.
                Microsoft.Dynamics.Ax.Xpp.FieldList periodCountFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                periodCountFieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPAttendanceSummary.__tablehandle(), "RecId"), 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).AggregationList(periodCountFieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(actualTimePeriodFromdate), 21), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 19), 13),
                    tmpMPAttendanceSummary);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).EndFind();
                // For example, three qualifying lines before the cut-off start plus four inside it
                // give countInst = 7 and remainingInstances = 7.
                countInst = (int)((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).RecId;
                remainingInstances = countInst;
                // Starts the running total of charged penalty amounts at zero. Only the penalty
                // loop adds to it, and it becomes AmountMST on the summary line.
                totalPenaltyAmt = noAmount;
                // Becomes true once any penalty code line has been read. AmountMST is copied onto
                // the summary line only when this flag is set.
                bool fromMin = false;
                int FromNumOfMinuts = 0;
                int ToNumOfMinuts = 0;
                MPParameters mpParam;

                // The penalty section runs for the Penalty and All deduction types. Its bands are
                // the code's lines, read ordered by FromNumOfMinutes and then FromNumOfInstances.
                if (penCode.MPPenaltyDeductionType == Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty ||
                penCode.MPPenaltyDeductionType ==
                Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyCodesLines).Search(mpPenaltyCodesLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPenaltyCodesLines, MPPenaltyCodesLines.__k_RefRecId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)penCode).RecId), 18),
                        mpPenaltyCodesLines);
                    Microsoft.Dynamics.Ax.Xpp.FieldList linesOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    linesOrder.Add(MPPenaltyCodesLines.__k_FromNumOfMinutes_ID, 1);
                    linesOrder.Add(MPPenaltyCodesLines.__k_FromNumOfInstances_ID, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyCodesLines).Order(linesOrder);
                    // Each code line is a band. It takes up to (ToNumOfInstances -
                    // FromNumOfInstances + 1) unprocessed lines whose NetEarlyLeaveHours compares
                    // within its minute range, taken in TransDate order.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyCodesLines).NextRec())
                    {
                        fromMin = true;
                        // A zero FromNumOfInstances is treated as 1. This only changes the buffer
                        // in memory and feeds the band size computed below.
                        mpPenaltyCodesLines.FromNumOfInstances = mpPenaltyCodesLines.FromNumOfInstances != 0 ?
                            mpPenaltyCodesLines.FromNumOfInstances : 1;
                        // For example, with From = 1 and To = 3 the band size is 3. With
                        // remainingInstances = 5 the band takes 3, because 5 - 3 = 2 is not
                        // negative. With remainingInstances = 2 it takes only 2, because 2 - 3 =
                        // -1.
                        instancesToTake = remainingInstances -
                        ((mpPenaltyCodesLines.ToNumOfInstances - mpPenaltyCodesLines.FromNumOfInstances) + 1) >=
                        0 ? ((mpPenaltyCodesLines.ToNumOfInstances - mpPenaltyCodesLines.FromNumOfInstances) + 1) :
                            remainingInstances;
                        // When Warning is Yes, penaltyAmt stays zero. The band still consumes
                        // instances and still records detail rows carrying the warning flag, but
                        // it adds nothing to totalPenaltyAmt.
                        penaltyAmt = noAmount;
                        if (mpPenaltyCodesLines.Warning == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            // Prices the band as a per-day amount: the calculation's monthly value
                            // for the worker over workermthPen's cut-off range, divided by the
                            // number of days in transDate's month. For example, 9000 over a 30-day
                            // month gives 300.
                            mthPenaltyAdj = MPCalculations.find(mpPenaltyCodesLines.MPCalculationId);
                            penaltyAmt = mthPenaltyAdj.GetValuePerMonth(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId,
                                    workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                            penaltyAmt /= (decimal)MPParameters.NumOfDaysOfMonth(transDate);
                        }
                        // processedCount counts only the lines newly taken by this band, and it is
                        // compared with instancesToTake to end the band.
                        int processedCount = 0;
                        // Converts the band limits from minutes to seconds so they match
                        // NetEarlyLeaveHours. For example, 10 and 30 minutes become 600 and 1800.
                        FromNumOfMinuts = mpPenaltyCodesLines.FromNumOfMinutes * 60;
                        ToNumOfMinuts = mpPenaltyCodesLines.ToNumOfMinutes * 60;
                        if (penCode.MPPenaltyDeductionType == Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty ||
                        penCode.MPPenaltyDeductionType ==
                        Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).Search(mpAttendanceSummary.__tablehandle());
                            // Selects this worker's lines from actualTimePeriodFromdate through
                            // the cut-off end. It applies the same zero and status filters as the
                            // counts, plus comparisons of NetEarlyLeaveHours with the band's From
                            // and To seconds.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18),
                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(actualTimePeriodFromdate), 21), 13),
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID),
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 19), 13),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(FromNumOfMinuts), 21), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(ToNumOfMinuts), 17), 13),
                                mpAttendanceSummary);
                            Microsoft.Dynamics.Ax.Xpp.FieldList summaryOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            summaryOrder.Add(MPAttendanceSummary.__k_TransDate_ID, 1);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).Order(summaryOrder);
                            while (((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).NextRec())
                            {
                                // Lines already taken by an earlier band are skipped, and they do
                                // not count toward this band's instancesToTake.
                                if (!processedLines.In((object)((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).RecId))
                                {
                                    processedCount++;
                                    processedLines.add((object)((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).RecId);
                                    // Lines dated before the cut-off start only use up an
                                    // instance. They create no detail row and add no amount,
                                    // because they belong to earlier cut-off periods.
                                    if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(mpAttendanceSummary.TransDate, workermthPeriodFromDate))
                                    {
                                        if (mpPenaltyCodesLines.Warning == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                        {
                                            if (mpPenaltyCodesLines.PenaltyCalculationType == Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyCalculationType_Values.Minutes)
                                            {
                                                // Minutes pricing charges per-day amount / working
                                                // hours × seconds / 3600. For example, 240 / 8 = 30
                                                // per hour, and 1800 seconds gives 30 × 0.5 = 15.
                                                totalPenaltyAmt += Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(penaltyAmt / _mpWorkingHours,
                                                    mpAttendanceSummary.NetEarlyLeaveHours) / secondsPerHour;
                                                object[] minutesArgs = new object[] { mpPenaltyCodesLines.MPCalculationId, penaltyAmt, _mpWorkingHours, mpAttendanceSummary.NetEarlyLeaveHours, totalPenaltyAmt };
                                                // Writes the calculation id, per-day amount, working
                                                // hours, the line's seconds and the running total to
                                                // the infolog for each priced line.
                                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("minutes %1 %2 %3 %4 %5", minutesArgs));
                                            }
                                            else
                                            {
                                                object[] perDayArgs = new object[] { mpPenaltyCodesLines.MPCalculationId, penaltyAmt, mpAttendanceSummary.NetEarlyLeaveHours, totalPenaltyAmt };
                                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("per day %1 %2 %3  %4", perDayArgs));
                                                // Any calculation type other than Minutes charges
                                                // the full per-day amount once for each qualifying
                                                // line, whatever its length.
                                                totalPenaltyAmt += penaltyAmt;
                                            }
                                        }
                                        // Records the same per-line amount that the total
                                        // received: either the per-day amount or the
                                        // minutes-prorated value. It is stored with the band's
                                        // Warning flag and type EarlyLeave, keyed by the
                                        // attendance line's RecId.
                                        penaltyInfoList.add(MPWorkerDisciplinaryPenaltyRelatedInfo.newPanaltyAmount(((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).RecId,
                                                mpPenaltyCodesLines.PenaltyCalculationType != Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyCalculationType_Values.Minutes ?
                                                penaltyAmt :
                                                Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(penaltyAmt / _mpWorkingHours,
                                                mpAttendanceSummary.NetEarlyLeaveHours) / secondsPerHour, mpPenaltyCodesLines.Warning, MPPenaltyType.EarlyLeave, false));
                                    }
                                    // Every newly taken line uses up one instance from the shared
                                    // pool, including lines before the cut-off start, so later
                                    // bands see fewer remaining instances.
                                    remainingInstances--;
                                    // When the band has taken its instance quota, the inner loop
                                    // ends and control moves to the next code line.
                                    if (processedCount >= instancesToTake)
                                    {
                                        break;
                                    }
                                }
                            }

                            // Once the pool from countInst is used up, no later band is read. This
                            // leaves mpPenaltyCodesLines holding the band that finished the pool.
                            if (remainingInstances <= 0)
                                break;
                        }
                    }
                }

                // The deduction section runs for the Deduction and All types. It prices every
                // qualifying line at an hourly rate, independent of the penalty bands and of the
                // instance pool.
                if (penCode.MPPenaltyDeductionType == Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction ||
                penCode.MPPenaltyDeductionType ==
                Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.All)
                {
                    // With a GrossSalary base, the monthly amount is the worker's gross salary
                    // from the legal commitment in effect over workermthPen's cut-off range.
                    // Otherwise, it is the DeductionCalc calculation's monthly value.
                    if (penCode.DeductionCalcBase == Dynamics.AX.Application.ExtensibleEnumValues.MPDeductionType_Values.GrossSalary)
                    {
                        penaltyAmt = MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId,
                        workermthPen.CutOffFromDate, workermthPen.CutOffToDate).grossSalary();
                    }
                    else
                    {
                        mthPenaltyAdj = MPCalculations.find(penCode.DeductionCalc);
                        penaltyAmt = mthPenaltyAdj.GetValuePerMonth(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId,
                                workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                    }
                    // Turns the monthly amount into an hourly rate. For example, 6000 / 30 days =
                    // 200, and 200 / 8 hours = 25 per hour.
                    penaltyAmt /= (decimal)MPParameters.NumOfDaysOfMonth(transDate);
                    penaltyAmt /= _mpWorkingHours;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).Search(mpAttendanceSummary.__tablehandle());
                    // Unlike the penalty loop, this query has no band limits and no processed-line
                    // check. Every qualifying line from actualTimePeriodFromdate through the
                    // cut-off end gets a deduction row.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(actualTimePeriodFromdate), 21), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 19), 13),
                        mpAttendanceSummary);
                    Microsoft.Dynamics.Ax.Xpp.FieldList deductionOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    deductionOrder.Add(MPAttendanceSummary.__k_TransDate_ID, 1);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).Order(deductionOrder);
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary).NextRec())
                    {
                        // Each line's deduction is the hourly rate × seconds / 3600. For example,
                        // 25 × 1800 / 3600 = 12.5. The Warning value passed is whatever
                        // mpPenaltyCodesLines holds after the penalty section.
                        penaltyInfoList.add(MPWorkerDisciplinaryPenaltyRelatedInfo.newDedutionAmount(((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary)
                                .RecId, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(penaltyAmt, mpAttendanceSummary.NetEarlyLeaveHours)
                                / secondsPerHour, mpPenaltyCodesLines.Warning, MPPenaltyType.EarlyLeave, false));
                    }
                }
                // Writes all detail rows gathered by both sections in one batch, before the
                // summary line exists.
                penaltyInfoList.insertDatabase();
                // The summary line is built only when the code's deduction type is not None. For
                // None, neither section ran and the method falls through to the zero result.
                if (penCode.MPPenaltyDeductionType != Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.None)
                {
                    // Ties the summary line to workermthPen. It stores the instance pool size, the
                    // cut-off-range count and the total hours from the aggregates.
                    bufMPWorkerPenaltyLines.RefRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)workermthPen).RecId;
                    bufMPWorkerPenaltyLines.PeriodInstances = countInst;
                    bufMPWorkerPenaltyLines.NumOfInstances = countMin;
                    bufMPWorkerPenaltyLines.NumOfHours = penaltyHours;
                    // The penalty code is truncated to the MPPenaltyCode type's length before
                    // assignment.
                    bufMPWorkerPenaltyLines.MPPenaltyCode =
                    Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode,
                    "MPPenaltyCode");
                    // PenPolicyLine takes the RecId of the last code line read, which is zero when
                    // no band was read.
                    bufMPWorkerPenaltyLines.PenPolicyLine = ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyCodesLines).RecId;
                    // AmountMST is filled only if at least one band was read and the type is
                    // Penalty or All. For the Deduction type it stays zero.
                    if (fromMin)
                    {
                        if (penCode.MPPenaltyDeductionType != Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction)
                        {
                            bufMPWorkerPenaltyLines.AmountMST = totalPenaltyAmt;
                        }
                    }
                    // For the Deduction and All types, the summary deduction is recomputed from
                    // the monthly base rather than summed from the per-line deduction rows.
                    if (penCode.MPPenaltyDeductionType != Dynamics.AX.Application.ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty)
                    {
                        mpParam = MPParameters.find();
                        if (penCode.DeductionCalcBase == Dynamics.AX.Application.ExtensibleEnumValues.MPDeductionType_Values.GrossSalary)
                        {
                            bufMPWorkerPenaltyLines.DeductionAmount = MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId,
                                    workermthPen.CutOffFromDate, workermthPen.CutOffToDate).grossSalary();
                        }
                        else
                        {
                            mthPenaltyAdj = MPCalculations.find(penCode.DeductionCalc);
                            bufMPWorkerPenaltyLines.DeductionAmount = mthPenaltyAdj.GetValuePerMonth(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId,
                                    workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                        }
                        // The monthly base is divided by the days in transDate's month, then by
                        // MPWorkerAttendanceSetup's working hours for transDate, then multiplied
                        // by penaltyHours. For example, 6000 / 30 / 8 × 1.25 = 31.25.
                        bufMPWorkerPenaltyLines.DeductionAmount = bufMPWorkerPenaltyLines.DeductionAmount /
                                    (decimal)MPParameters.NumOfDaysOfMonth(transDate);
                        bufMPWorkerPenaltyLines.DeductionAmount =
                        bufMPWorkerPenaltyLines.DeductionAmount /
                        MPWorkerAttendanceSetup.find(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId).mpWorkingHours(((Microsoft.Dynamics.Ax.Xpp.Common)worker)
                                .RecId, transDate);
                        bufMPWorkerPenaltyLines.DeductionAmount = bufMPWorkerPenaltyLines.DeductionAmount * penaltyHours;
                    }
                    // The summary line is inserted only when DeductionAmount or AmountMST is
                    // non-zero. A zero result leaves no summary line and no link rows.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(bufMPWorkerPenaltyLines.DeductionAmount) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(bufMPWorkerPenaltyLines.AmountMST))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)bufMPWorkerPenaltyLines).Insert();
                        // The new line's RecId is captured so that the set-based insert below can
                        // store it as the PenaltyLine value on every link row.
                        long tmpRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)bufMPWorkerPenaltyLines).RecId;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyAttendanceRelation).InsertPrepare();
                        // Maps the two inserted fields in order: the constant tmpRecId fills
                        // PenaltyLine, and each selected attendance RecId fills AttSummaryLine.
                        Microsoft.Dynamics.Ax.Xpp.FieldList relationFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        relationFieldList.Add(MPPenaltyAttendanceRelation.__k_PenaltyLine_ID, 0);
                        relationFieldList.Add(MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).Find(tmpMPAttendanceSummary.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.SelectFieldList selectFieldList = new Microsoft.Dynamics.Ax.Xpp.SelectFieldList();
                        selectFieldList.AddValue((object)tmpRecId);
                        selectFieldList.AddField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPAttendanceSummary.__tablehandle(), "RecId"), 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).AggregationFieldVar(selectFieldList);
                        // Links the new summary line to every qualifying attendance line in the
                        // cut-off range. This includes lines the bands did not charge, but not
                        // lines before the cut-off start.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                                new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodFromDate), 21), 13),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 19), 13),
                            tmpMPAttendanceSummary);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyAttendanceRelation).InsertInto(relationFieldList, tmpMPAttendanceSummary);
                    }
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).Find(tmpMPAttendanceSummary.__tablehandle());
                // Aggregates RecId over the qualifying attendance lines in the cut-off range,
                // joined to their relation rows and to penalty lines for this code. The result
                // drives the warning below.
                Microsoft.Dynamics.Ax.Xpp.FieldList unpenalizedFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                unpenalizedFieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPAttendanceSummary.__tablehandle(), "RecId"), 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).AggregationList(unpenalizedFieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodFromDate), 21), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPeriodToDate), 17), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(4), 19), 13),
                    tmpMPAttendanceSummary);
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyAttendanceRelation).Join(3, tmpMPAttendanceSummary, mpPenaltyAttendanceRelation.__tablehandle());
                // Relation rows are matched to the attendance line through AttSummaryLine.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_AttSummaryLine_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPAttendanceSummary, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPAttendanceSummary.__tablehandle(), "RecId")), 18),
                    mpPenaltyAttendanceRelation);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPWorkerPenaltyLines).Join(0, mpPenaltyAttendanceRelation, tmpMPWorkerPenaltyLines.__tablehandle());
                // Penalty lines are matched through the relation's PenaltyLine and restricted to
                // this penalty code.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPWorkerPenaltyLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(tmpMPWorkerPenaltyLines.__tablehandle(), "RecId")),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPenaltyAttendanceRelation, MPPenaltyAttendanceRelation.__k_PenaltyLine_ID), 18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpMPWorkerPenaltyLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(penCode.MPPenaltyCode), 18), 13),
                    tmpMPWorkerPenaltyLines);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).EndFind();
                // A non-zero aggregated RecId triggers the infolog warning. The warning's first
                // argument is that RecId value, and the code's text calls it a number of
                // early-leave lines.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary)
                        .RecId))
                {
                    object[] warningArgs = new object[5];
                    // The placeholders are filled in this order: the aggregated value, personnel
                    // number, worker name, countInst, and the penalty code.
                    string warningText = "%1 Early leave lines of Worker:%2 (%3) not penalized as no Penalty code line found for %4 period cases under coode%5";
                    warningArgs[0] = ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary).RecId;
                    warningArgs[1] = worker.PersonnelNumber;
                    warningArgs[2] = worker.name();
                    warningArgs[3] = countInst;
                    warningArgs[4] = penCode.MPPenaltyCode;
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningText, warningArgs));
                }
                // A buffer tests true when it holds a record, which here happens only after the
                // summary line's Insert succeeded.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)
                        bufMPWorkerPenaltyLines))
                {
                    int a = countMin;
                    decimal b = penaltyHours;
                    // The returned amount is the deduction plus the penalty stored on the summary
                    // line, alongside the cut-off-range count and the total hours.
                    decimal c = bufMPWorkerPenaltyLines.DeductionAmount + bufMPWorkerPenaltyLines.AmountMST;
                    object[] result = new object[3];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)c, 2, result);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)b, 1, result);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)a, 0, result);
                    return result;
                }

                // The fall-through result is [0, 0, 0]. It is returned when the type is None or
                // both amounts were zero, even if the detail rows were written.
                int t8 = 0;
                int t9 = 0;
                int t3f = 0;
                object[] ret = new object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)t3f, 2, ret);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)t9, 1, ret);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)t8, 0, ret);
                return ret;
            }
            finally
            {
                // Runs on every exit: it writes the exit trace first, then disposes each buffer
                // that was created before control left the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalcWorkerPenaltiesPeriod.xpp", "Dynamics.AX.Application.MPCalcWorkerPenaltiesPeriod::calculateEL", 897u);
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPAttendanceSummary)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpAttendanceSummary)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyAttendanceRelation)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpPenaltyCodesLines)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPWorkerPenaltyLines)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpMPPenaltyCodes)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpnewBufworkerD)?.dispose();
            }
        }
    }
}
