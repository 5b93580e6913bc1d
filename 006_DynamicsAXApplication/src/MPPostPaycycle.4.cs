/*
 * Posts the current pay cycle's lines to the ledger and the sub-ledger under a single voucher.
 * postLinesSummary opens the voucher through an MPPostToLedger helper. Depending on recPost, it
 * then runs a grouped, aggregated query over MPPayCycleFlatView for payroll lines, another for
 * accrual lines, or both. Each group can add a voucher line and a sub-ledger entry, and sign rules
 * decide which groups reach the sub-ledger. In the accrual pass, EmployerShare groups are re-read
 * line by line for postPaycycleLeaveLineDetails, and account distribution rows joined to their
 * workers are posted as net pay. The result of closing the voucher goes to the posted field, and
 * the buffers are released in a finally block.
 */
namespace Dynamics.AX.Application;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public partial class MPPostPaycycle : MPPostTransaction
{
    /// <summary>
    /// Reads curPaycycle, recPost, forceAccrualsPosting and parmTransDate() from the instance, and
    /// writes the vcher and posted fields. vcher is set before any line is added. posted is written
    /// only after every pass completes, so an exception leaves posted untouched by this call.
    /// </summary>
    private void postLinesSummary()
    {
        // One buffer serves both grouped passes. Each pass restarts it with Search and replaces
        // its aggregation list, filter and grouping, so nothing from the payroll query carries
        // into the accrual query.
        MPPayCycleFlatView MPPayCycleFlatViewDistinct = default;
        // Detail buffer, queried once for each EmployerShare group in the accrual pass to read the
        // ungrouped rows behind that group.
        MPPayCycleFlatView MPPayCycleFlatView;
        MPPostToLedger MPPostToLedger;
        long previousWorker;
        // Account distribution rows for the pay cycle. They are joined to MPPayCycleWorkers so
        // each net pay entry can carry a worker and a pay cycle ID.
        MPPayCycleAcctDist MPPayCycleAcctDist = default;
        MPPayCycleWorkers MPPayCycleWorkers = default;
        try
        {
            // Paired with the exit event in the finally block, so the trace for this method is
            // closed even when posting throws.
            Microsoft.Dynamics.AX.XppExecutionTraces
                .Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::postLinesSummary", 619u);
            MPPayCycleFlatViewDistinct = new MPPayCycleFlatView();
            MPPayCycleFlatView = new MPPayCycleFlatView();
            MPPostToLedger = MPPostToLedger.construct();
            previousWorker = 0L;
            MPPayCycleAcctDist = new MPPayCycleAcctDist();
            MPPayCycleWorkers = new MPPayCycleWorkers();

            // The helper is initialised, given the transaction date and has its voucher opened in
            // that order, all before any addVoucher call. The voucher number read back afterwards
            // is passed to every sub-ledger and leave detail call below, which ties all entries to
            // this one voucher.
            MPPostToLedger.init();
            MPPostToLedger.parmTrDate(parmTransDate());
            MPPostToLedger.initVoucher();

            // Keeps the helper's voucher number in the vcher field, truncated to the string length
            // of the Voucher extended data type.
            vcher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPPostToLedger.parmVoucherNum(),
                "Voucher");

            // Post payroll
            if (recPost != MPPaymAccr.Accrual)
            {
                // This pass runs when recPost is anything other than Accrual, and the accrual pass
                // below runs when it is anything other than Payroll. A value that is neither
                // therefore runs both passes into the same voucher, one after the other.
                MPPayCycleFlatViewDistinct.Search(MPPayCycleFlatViewDistinct.__tablehandle());
                // AmountMST, AmountCur, NumOfDays, NumOfTickets and LineAmtCur go into the
                // aggregation list. As a result, each row read in the loop carries values
                // aggregated over its group rather than the values of a single line.
                Microsoft.Dynamics.Ax.Xpp.FieldList MPPayCycleDistincFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __k_AmountMST_ID = MPPayCycleFlatView.__k_AmountMST_ID;
                MPPayCycleDistincFieldList.Add(__k_AmountMST_ID, 119);
                int __k_AmountCur_ID = MPPayCycleFlatView.__k_AmountCur_ID;
                MPPayCycleDistincFieldList.Add(__k_AmountCur_ID, 119);
                int __k_NumOfDays_ID = MPPayCycleFlatView.__k_NumOfDays_ID;
                MPPayCycleDistincFieldList.Add(__k_NumOfDays_ID, 119);
                int __k_NumOfTickets_ID = MPPayCycleFlatView.__k_NumOfTickets_ID;
                MPPayCycleDistincFieldList.Add(__k_NumOfTickets_ID, 119);
                int __k_LineAmtCur_ID = MPPayCycleFlatView.__k_LineAmtCur_ID;
                MPPayCycleDistincFieldList.Add(__k_LineAmtCur_ID, 119);
                MPPayCycleFlatViewDistinct.AggregationList(MPPayCycleDistincFieldList);
                MPPayCycleFlatView _0 = MPPayCycleFlatViewDistinct;
                // The filter is built from three parts: the Accrual field against 1, the Posted
                // field against 0 combined with the forceAccrualsPosting flag, and the current pay
                // cycle ID. Only lines of curPaycycle can take part.
                Microsoft.Dynamics.Ax.Xpp.binNode MPPayCycleDistincFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0, MPPayCycleFlatView.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                MPPayCycleFlatView _1 = MPPayCycleFlatViewDistinct;
                MPPayCycleDistincFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleDistincFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_1, MPPayCycleFlatView.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), new Microsoft.Dynamics.Ax.Xpp.valueNode(forceAccrualsPosting ? 1 : 0), 14), 13);
                MPPayCycleFlatView _2 = MPPayCycleFlatViewDistinct;
                MPPayCycleDistincFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleDistincFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_2, MPPayCycleFlatView.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(MPPayCycleDistincFilterExprCriteria, MPPayCycleFlatViewDistinct);
                // Groups by worker, pay cycle, to-date, pay code, transaction type, currency,
                // ledger account, default dimension, reference transaction, reference record and
                // ViewOnly. Any difference in these fields splits a group, so two lines that
                // differ only in default dimension yield two voucher lines and two sub-ledger
                // entries.
                Microsoft.Dynamics.Ax.Xpp.FieldList MPPayCycleDistinctGroupByFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_ToDate_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_PayCode_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_RefTransNum_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_RefRecId_ID, 1);
                MPPayCycleDistinctGroupByFieldList.Add(MPPayCycleFlatView.__k_ViewOnly_ID, 1);
                MPPayCycleFlatViewDistinct.Group(MPPayCycleDistinctGroupByFieldList);


                // Loop thru all payment transactions on the payment cycle
                while (MPPayCycleFlatViewDistinct.NextRec())
                {
                    // View-only groups get no voucher line, but they still reach the sign check
                    // and postSubLedger below. The text reads "PayGroup - PayCycleID - month
                    // year", with the month name and year taken from the group's ToDate. For
                    // example, pay group G1 and cycle PC7 produce "G1 - PC7 - " followed by that
                    // month and year.
                    if (MPPayCycleFlatViewDistinct.ViewOnly == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        MPPostToLedger.addVoucher(
                                                  MPPayCycleFlatViewDistinct.AmountCur,
                                                  MPPayCycleFlatViewDistinct.CurrencyCode,
                                                  MPPayCycleFlatViewDistinct.AmountMST,
                                                  MPPayCycleFlatViewDistinct.LedgerDimensionAccount,
                                                  parmTransDate(),
                                                  Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - %3 %4", curPaycycle.PayGroup, curPaycycle.MPPayCycleID, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(MPPayCycleFlatViewDistinct.ToDate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(MPPayCycleFlatViewDistinct.ToDate)));

                    // This check runs after addVoucher, so a group whose AmountCur and LineAmtCur
                    // have opposite signs keeps its ledger line but gets no sub-ledger entry.
                    // AmountCur -100 with LineAmtCur 40 is skipped. A zero on either side, such as
                    // AmountCur 0 with LineAmtCur 40, is not treated as a mismatch and passes on.
                    if ((MPPayCycleFlatViewDistinct.AmountCur < 0 && MPPayCycleFlatViewDistinct.LineAmtCur > 0) ||
                        (MPPayCycleFlatViewDistinct.AmountCur > 0 && MPPayCycleFlatViewDistinct.LineAmtCur < 0))
                    {
                        continue;
                    }
                    // CompanyShare groups get " CO share" appended to the pay code, so pay code P1
                    // becomes "P1 CO share"; every other type passes the pay code unchanged. The
                    // pay cycle's ToDate is passed as a date argument, while the text uses the
                    // group's own ToDate.
                    postSubLedger(
                                  MPPayCycleFlatViewDistinct.AmountCur,
                                  MPPayCycleFlatViewDistinct.AmountMST,
                                  MPPayCycleFlatViewDistinct.CurrencyCode,
                                  MPPayCycleFlatViewDistinct.PayCycleLineDimensionDefault,
                                  MPPayCycleFlatViewDistinct.TransTypes != MPTransactionTypeAll.CompanyShare
                                      ? MPPayCycleFlatViewDistinct.PayCode
                                      : Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(MPPayCycleFlatViewDistinct.PayCode,
                                          " CO share"),
                                  MPPayCycleFlatViewDistinct.TransTypes,
                                  MPPayCycleFlatViewDistinct.RefTransNum,
                                  MPPayCycleFlatViewDistinct.RefRecId,
                                  curPaycycle.ToDate,
                                  Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - %3 %4", curPaycycle.PayGroup, curPaycycle.MPPayCycleID,
                                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(MPPayCycleFlatViewDistinct.ToDate)),
                                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(MPPayCycleFlatViewDistinct.ToDate)),
                                  MPPostToLedger.parmVoucherNum(), MPPayCycleFlatViewDistinct.Worker,
                                  MPPayCycleFlatViewDistinct.MPPayCycleID, MPPayCycleFlatViewDistinct.NumOfTickets,
                                  MPPayCycleFlatViewDistinct.NumOfDays);
                }
            }

            // Post accruals
            if (recPost != MPPaymAccr.Payroll)
            {
                // Restarts the same buffer for the accrual pass. Only AmountCur, AmountMST and
                // LineAmtCur are aggregated here. The filter compares Accrual with 0 instead of 1
                // and has no forceAccrualsPosting term.
                MPPayCycleFlatViewDistinct.Search(MPPayCycleFlatViewDistinct.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList MPPayCycleDistinctFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __k_AmountCur_ID0 = MPPayCycleFlatView.__k_AmountCur_ID;
                MPPayCycleDistinctFieldList.Add(__k_AmountCur_ID0, 119);
                int __k_AmountMST_ID0 = MPPayCycleFlatView.__k_AmountMST_ID;
                MPPayCycleDistinctFieldList.Add(__k_AmountMST_ID0, 119);
                int __k_LineAmtCur_ID0 = MPPayCycleFlatView.__k_LineAmtCur_ID;
                MPPayCycleDistinctFieldList.Add(__k_LineAmtCur_ID0, 119);
                MPPayCycleFlatViewDistinct.AggregationList(MPPayCycleDistinctFieldList);
                MPPayCycleFlatView _3 = MPPayCycleFlatViewDistinct;
                Microsoft.Dynamics.Ax.Xpp.binNode MPPayCycleDistinctFilterExprCriteria0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_3, MPPayCycleFlatView.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                MPPayCycleFlatView _4 = MPPayCycleFlatViewDistinct;
                MPPayCycleDistinctFilterExprCriteria0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleDistinctFilterExprCriteria0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_4, MPPayCycleFlatView.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
                MPPayCycleFlatView _5 = MPPayCycleFlatViewDistinct;
                MPPayCycleDistinctFilterExprCriteria0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleDistinctFilterExprCriteria0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_5, MPPayCycleFlatView.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(MPPayCycleDistinctFilterExprCriteria0, MPPayCycleFlatViewDistinct);
                // Compared with the payroll pass, this grouping adds Settlement and drops
                // ViewOnly, so groups are also split by settlement value.
                Microsoft.Dynamics.Ax.Xpp.FieldList MPPayCycleDistinctGroupByFieldList0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_ToDate_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_PayCode_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_CurrencyCode_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_LedgerDimensionAccount_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_Settlement_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_DimensionDefault_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_RefTransNum_ID, 1);
                MPPayCycleDistinctGroupByFieldList0.Add(MPPayCycleFlatView.__k_RefRecId_ID, 1);
                MPPayCycleFlatViewDistinct.Group(MPPayCycleDistinctGroupByFieldList0);

                while (MPPayCycleFlatViewDistinct.NextRec())
                {
                    previousWorker = MPPayCycleFlatViewDistinct.Worker;

                    // Unlike the payroll pass, groups whose AmountCur total is zero also get no
                    // voucher line. The check still runs before the skip rules below, so a group
                    // they skip can already have added its ledger line.
                    if (MPPayCycleFlatViewDistinct.ViewOnly == Microsoft.Dynamics.Ax.Xpp.NoYes.No && MPPayCycleFlatViewDistinct.AmountCur != 0)
                        MPPostToLedger.addVoucher(
                                                  MPPayCycleFlatViewDistinct.AmountCur,
                                                  MPPayCycleFlatViewDistinct.CurrencyCode,
                                                  MPPayCycleFlatViewDistinct.AmountMST,
                                                  MPPayCycleFlatViewDistinct.LedgerDimensionAccount,
                                                  parmTransDate(),
                                                  Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - %3 %4", curPaycycle.PayGroup, curPaycycle.MPPayCycleID, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(MPPayCycleFlatViewDistinct.ToDate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(MPPayCycleFlatViewDistinct.ToDate)));

                    // Should not be paid
                    if (MPPayCycleFlatViewDistinct.Settlement != 0 && ((MPPayCycleFlatViewDistinct.AmountCur < 0 && MPPayCycleFlatViewDistinct.LineAmtCur > 0) || ((MPPayCycleFlatViewDistinct.AmountCur > 0 && MPPayCycleFlatViewDistinct.LineAmtCur < 0))))
                    {
                        // This rule applies only when Settlement is nonzero. With Settlement 0, a
                        // group with AmountCur 50 and LineAmtCur -20 passes here and is then
                        // tested by the next two rules.
                        continue;
                    }

                    // Both groups with opposite signs are skipped. EmployeeShare groups face a
                    // stricter rule below that also skips a zero on either side. For example,
                    // AmountCur 100 with LineAmtCur 0 is kept as Both but skipped as
                    // EmployeeShare.
                    if (MPPayCycleFlatViewDistinct.TransTypes == MPTransactionTypeAll.Both && ((MPPayCycleFlatViewDistinct.AmountCur < 0 && MPPayCycleFlatViewDistinct.LineAmtCur > 0) || ((MPPayCycleFlatViewDistinct.AmountCur > 0 && MPPayCycleFlatViewDistinct.LineAmtCur < 0))))
                    {
                        continue;
                    }

                    if (MPPayCycleFlatViewDistinct.TransTypes == MPTransactionTypeAll.EmployeeShare
                        && !((MPPayCycleFlatViewDistinct.AmountCur > 0 && MPPayCycleFlatViewDistinct.LineAmtCur > 0)
                        || (MPPayCycleFlatViewDistinct.AmountCur < 0 && MPPayCycleFlatViewDistinct.LineAmtCur < 0)))
                    {
                        continue;
                    }

                    // Every type other than EmployerShare goes to the sub-ledger straight from the
                    // group totals. EmployerShare groups are instead posted row by row through
                    // postPaycycleLeaveLineDetails.
                    if (MPPayCycleFlatViewDistinct.TransTypes != MPTransactionTypeAll.EmployerShare)
                    {
                        // Here CompanyShare groups get " Emp share" appended to the pay code,
                        // where the payroll pass appends " CO share"; other types keep the plain
                        // pay code.
                        postSubLedger(
                                      MPPayCycleFlatViewDistinct.AmountCur,
                                      MPPayCycleFlatViewDistinct.AmountMST,
                                      MPPayCycleFlatViewDistinct.CurrencyCode,
                                      MPPayCycleFlatViewDistinct.PayCycleLineDimensionDefault,
                                      MPPayCycleFlatViewDistinct.TransTypes != MPTransactionTypeAll.CompanyShare
                                          ? MPPayCycleFlatViewDistinct.PayCode
                                          : Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(MPPayCycleFlatViewDistinct.PayCode,
                                              " Emp share"),
                                      MPPayCycleFlatViewDistinct.TransTypes,
                                      MPPayCycleFlatViewDistinct.RefTransNum,
                                      MPPayCycleFlatViewDistinct.RefRecId,
                                      curPaycycle.ToDate,
                                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 - %2 - %3 %4", curPaycycle.PayGroup, curPaycycle.MPPayCycleID,
                                          Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(MPPayCycleFlatViewDistinct.ToDate)),
                                          Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(MPPayCycleFlatViewDistinct.ToDate)),
                                      MPPostToLedger.parmVoucherNum(), MPPayCycleFlatViewDistinct.Worker,
                                      MPPayCycleFlatViewDistinct.MPPayCycleID, MPPayCycleFlatViewDistinct.NumOfTickets,
                                      MPPayCycleFlatViewDistinct.NumOfDays);
                    }
                    else
                    {
                        // Restarts the detail buffer for each EmployerShare group. The filter is
                        // built from every grouping field of the current group, plus Accrual
                        // against 0 and Posted against 0. These are the same values the grouped
                        // accrual query used, so the rows read belong to this group's key.
                        MPPayCycleFlatView.Search(MPPayCycleFlatView.__tablehandle());
                        MPPayCycleFlatView _6 = MPPayCycleFlatView;
                        Microsoft.Dynamics.Ax.Xpp.binNode MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_6, MPPayCycleFlatView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.Worker), 18);
                        MPPayCycleFlatView _7 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_7, MPPayCycleFlatView.__k_MPPayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.MPPayCycleID), 18), 13);
                        MPPayCycleFlatView _8 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_8, MPPayCycleFlatView.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.ToDate), 18), 13);
                        MPPayCycleFlatView _9 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_9, MPPayCycleFlatView.__k_PayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.PayCode), 18), 13);
                        MPPayCycleFlatView _10 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_10, MPPayCycleFlatView.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleFlatViewDistinct.TransTypes), 18), 13);
                        MPPayCycleFlatView _11 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_11, MPPayCycleFlatView.__k_CurrencyCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.CurrencyCode), 18), 13);
                        MPPayCycleFlatView _12 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_12, MPPayCycleFlatView.__k_LedgerDimensionAccount_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.LedgerDimensionAccount), 18), 13);
                        MPPayCycleFlatView _13 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_13, MPPayCycleFlatView.__k_Settlement_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleFlatViewDistinct.Settlement), 18), 13);
                        MPPayCycleFlatView _14 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_14, MPPayCycleFlatView.__k_DimensionDefault_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.DimensionDefault), 18), 13);
                        MPPayCycleFlatView _15 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_15, MPPayCycleFlatView.__k_RefTransNum_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.RefTransNum), 18), 13);
                        MPPayCycleFlatView _16 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_16, MPPayCycleFlatView.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCycleFlatViewDistinct.RefRecId), 18), 13);
                        MPPayCycleFlatView _17 = MPPayCycleFlatView;
                        MPPayCycleOffsetFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_17, MPPayCycleFlatView.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
                        MPPayCycleFlatView _18 = MPPayCycleFlatView;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleOffsetFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_18, MPPayCycleFlatView.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), MPPayCycleFlatView);

                        // Each detail row goes to postPaycycleLeaveLineDetails with the shared
                        // voucher number. No voucher line is added here, since the group's ledger
                        // line was already added above when its AmountCur was nonzero.
                        while (MPPayCycleFlatView.NextRec())
                        {
                            postPaycycleLeaveLineDetails(MPPayCycleFlatView, MPPostToLedger.parmVoucherNum());
                        }
                    }
                }

                // After the accrual groups, this reads account distribution rows for curPaycycle
                // with ReferenceLine compared against 0. The read sits inside the accrual branch,
                // so when recPost is Payroll no net pay is posted at all.
                MPPayCycleAcctDist.Search(MPPayCycleAcctDist.__tablehandle());
                MPPayCycleAcctDist _19 = MPPayCycleAcctDist;
                Microsoft.Dynamics.Ax.Xpp.binNode MPPayCycleAcctDistFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_19, MPPayCycleAcctDist.__k_ReferenceLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                MPPayCycleAcctDist _20 = MPPayCycleAcctDist;
                MPPayCycleAcctDistFilterExprCriteria = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleAcctDistFilterExprCriteria, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_20, MPPayCycleAcctDist.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(curPaycycle.MPPayCycleID), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(MPPayCycleAcctDistFilterExprCriteria, MPPayCycleAcctDist);
                // Joins MPPayCycleWorkers by comparing each distribution row's ReferenceWorker
                // with the worker record's RecId. The worker and pay cycle ID passed to
                // postSubLedger below come from this joined record.
                MPPayCycleWorkers.Join(0, MPPayCycleAcctDist, MPPayCycleWorkers.__tablehandle());
                MPPayCycleAcctDist _21 = MPPayCycleAcctDist;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr MPPayCycleAcctDistWorkersJoinFilterExprValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_21, MPPayCycleAcctDist.__k_ReferenceWorker_ID);
                MPPayCycleWorkers _22 = MPPayCycleWorkers;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(MPPayCycleAcctDistWorkersJoinFilterExprValue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPayCycleWorkers.__tablehandle(), "RecId")), 18), MPPayCycleWorkers);

                while (MPPayCycleAcctDist.NextRec())
                {
                    // Each distribution row is posted without the ViewOnly, zero-amount or sign
                    // checks the grouped passes apply. The text appends " %2" to the MPL99 label
                    // and fills it with the month name and year of the pay cycle's ToDate.
                    MPPostToLedger.addVoucher(
                                              MPPayCycleAcctDist.AmountCur,
                                              MPPayCycleAcctDist.CurrencyCode,
                                              MPPayCycleAcctDist.AmountMST,
                                              MPPayCycleAcctDist.LedgerDimensionAccount,
                                              parmTransDate(),
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL99"), " %2"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(curPaycycle.ToDate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(curPaycycle.ToDate)))
                        ;

                    // Posted as NetPay with an empty pay code, an empty reference transaction,
                    // reference record 0 and the distribution row's default dimension. The ticket
                    // and day counts passed by the grouped passes are not given here.
                    postSubLedger(
                                  MPPayCycleAcctDist.AmountCur,
                                  MPPayCycleAcctDist.AmountMST,
                                  MPPayCycleAcctDist.CurrencyCode,
                                  MPPayCycleAcctDist.DimensionDefault,
                                  "",
                                  MPTransactionTypeAll.NetPay,
                                  "",
                                  0,
                                  curPaycycle.ToDate,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL99"), " %2"), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(curPaycycle.ToDate)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(curPaycycle.ToDate)),
                                  MPPostToLedger.parmVoucherNum(), MPPayCycleWorkers.Worker,
                                  MPPayCycleWorkers.PayCycleID);
                }
            }

            // The voucher is closed only after both passes, so every line added above belongs to
            // this single voucher. The helper's result is kept in the posted field for callers to
            // read.
            posted = MPPostToLedger.endVoucher();
        }
        finally
        {
            // Runs on success and on exception. The distinct view, account distribution and worker
            // buffers are disposed through null-conditional calls, so a failure before they were
            // created does not throw again here.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPostPaycycle.xpp", "Dynamics.AX.Application.MPPostPaycycle::postLinesSummary", 619u);
            ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleFlatViewDistinct)?.dispose();
            ((Microsoft.Dynamics.Ax.Xpp.Common)MPPayCycleAcctDist)?.dispose();
            MPPayCycleWorkers?.dispose();
        }
    }
}
