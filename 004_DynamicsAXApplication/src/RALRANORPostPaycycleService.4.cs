/*
 * Posts a pay cycle's results. commitPostSubLedger either hands itself to
 * RALRANORPostPaycycleServiceCoCHelper.hsc, when that helper's commitPostSubLedgerList has
 * entries, or runs commitPostSubLedger_Original directly. commitPostSubLedger_Original collapses
 * the buffered mpTransTmp rows into grouped MPTrans records, and calls the static dvl and dvm
 * handlers around that work. createPaycycleVC writes one MPPayCycleVouchers row, and updateLines
 * marks the current cycle's unposted lines as posted and records periodic benefit payments and
 * accrual lines. All three read instance state that is set outside these methods: transDate,
 * vcher, recPost, curPaycycle and the mpTransTmp buffer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public  sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Dispatches the call. If the helper's list holds any entries, only hsc runs on this path
        /// and this method does not itself call commitPostSubLedger_Original. Otherwise the body
        /// runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public  void commitPostSubLedger()
        {
            // The list count is read from a static on the helper, so this choice is the same for
            // every instance at the time of the call.
            if (Dynamics.AX.Application.RALRANORPostPaycycleService.RALRANORPostPaycycleServiceCoCHelper.commitPostSubLedgerList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> stackPre = default;

                try
                {
                    // The stack is keyed by the method name, so nested or re-entrant calls to
                    // commitPostSubLedger share it. Each entry pushes one item, and the finally
                    // block pops exactly that one.
                    stackPre = ManagedSessionState.GetPrePostExceptionSafeEventHandlerStack("commitPostSubLedger");
                    stackPre.Push(0);
                    Dynamics.AX.Application.RALRANORPostPaycycleService.RALRANORPostPaycycleServiceCoCHelper.hsc(this);
                }

                finally
                {
                    stackPre.Pop();

                    // The shared stack is dropped only when the outermost call unwinds. For
                    // example, two nested calls push two items, and the stack is removed only
                    // after the second pop brings the count to zero.
                    if (stackPre.Count <= 0)
                    {
                        ManagedSessionState.RemovePrePostExceptionSafeEventHandlerStack("commitPostSubLedger");
                    }
                }

                // Returning here keeps the body below from also running once the helper has
                // handled the call.
                return;
            }

            commitPostSubLedger_Original();
            return;
        }

        public  void commitPostSubLedger_Original()
        {
            // Records whether EnterPublisherScope succeeded, so the finally block calls
            // LeavePublisherScope only for a scope that was actually entered.
            System.Boolean isEnterScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;

            try
            {
                // This enter trace is paired with the exit trace in the finally block, so an
                // exception still logs the exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::commitPostSubLedger", 674u);
                isEnterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleService.commitPostSubLedger", 1, "Brivanor");

                // args is built only when at least one handler is attached. The same object is
                // reused for the post call further down, so the post call always finds it already
                // created when dvm is set.
                if ((dvl != null) || (dvm != null))

                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (dvl != null)

                    {
                        // dvl runs before any MPTrans record is written, and receives args in its
                        // initial state.
                        dvl(args);
                    }
                }

                // One MPTrans buffer serves every insert. Each loop pass overwrites all the fields
                // it copies before inserting, so no values carry over from the previous group.
                MPTrans trans = new MPTrans();

                // Starts a select on the temporary buffer. The aggregation and group lists set
                // below shape which rows NextRec returns.
                this.mpTransTmp.Search(this.mpTransTmp.__tablehandle());

                // AmountCur and AmountMST are the only aggregated fields, so they are the only
                // values combined across the rows of a group.
                Microsoft.Dynamics.Ax.Xpp.FieldList aggrFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                System.Int32 fieldId = MPTransTmp.__k_AmountCur_ID;
                aggrFieldList.Add(fieldId, 119);

                System.Int32 fieldId2 = MPTransTmp.__k_AmountMST_ID;
                aggrFieldList.Add(fieldId2, 119);
                this.mpTransTmp.AggregationList(aggrFieldList);

                // Fourteen fields form the grouping key. For example, two temp rows that match in
                // all fourteen yield one MPTrans record carrying their aggregated amounts. If they
                // differ in Txt alone, they yield two records.
                Microsoft.Dynamics.Ax.Xpp.FieldList groupFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupFieldList.Add(MPTransTmp.__k_CurrencyCode_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_DimensionDefault_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_MPPayCode_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_MPTransTypes_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_Voucher_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_ReferenceTransID_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_RefRecId_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_TransDate_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_Txt_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_Worker_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_MPPayCycleID_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_NumOfDays_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_NumOfTickets_ID, 1);
                groupFieldList.Add(MPTransTmp.__k_Settlement_ID, 1);
                this.mpTransTmp.Group(groupFieldList);

                // Each returned row stands for one group. An empty temp buffer inserts nothing,
                // but the post handler still runs.
                while (this.mpTransTmp.NextRec())
                {
                    trans.AmountCur = this.mpTransTmp.AmountCur;
                    trans.AmountMST = this.mpTransTmp.AmountMST;
                    // String values are truncated to the length of the named extended data type
                    // before assignment, so overlong temp values are cut rather than rejected.
                    // ReferenceTransID uses the Num type and Txt uses LedgerJournalTransTxt.
                    trans.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpTransTmp.CurrencyCode, "CurrencyCode");
                    trans.DimensionDefault = this.mpTransTmp.DimensionDefault;
                    trans.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.mpTransTmp.MPPayCode, "MPPayCode");
                    trans.MPTransTypes = this.mpTransTmp.MPTransTypes;
                    trans.Voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.mpTransTmp.Voucher, "Voucher");
                    trans.ReferenceTransID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.mpTransTmp.ReferenceTransID, "Num");
                    trans.RefRecId = this.mpTransTmp.RefRecId;
                    trans.TransDate = this.mpTransTmp.TransDate;
                    trans.Txt = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.mpTransTmp.Txt, "LedgerJournalTransTxt");
                    trans.Worker = this.mpTransTmp.Worker;
                    trans.MPPayCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.mpTransTmp.MPPayCycleID, "MPPayCycleID");
                    trans.NumOfDays = this.mpTransTmp.NumOfDays;
                    trans.NumOfTickets = this.mpTransTmp.NumOfTickets;
                    trans.Settlement = this.mpTransTmp.Settlement;

                    // Inserts one MPTrans record per group, and each insert is independent. An
                    // exception partway through leaves the earlier inserts as they are, unless an
                    // enclosing transaction undoes them.
                    trans.insert();
                }

                // dvm runs after all groups are inserted. Before the call, args is switched to
                // Post so the handler can tell this call apart from the dvl call.
                if (dvm != null)

                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dvm(args);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::commitPostSubLedger", 674u);

                // LeavePublisherScope is called only when the scope was entered, so a failure
                // inside EnterPublisherScope does not unbalance the session's scope state.
                if (isEnterScope)

                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleService.commitPostSubLedger", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Writes a single voucher record for the current pay cycle. TransactionDate comes from
        /// transDate, DatePosted is today's date in the user's preferred time zone, and Voucher and
        /// RecordPosting come from vcher and recPost. curPaycycle and these fields must already be
        /// set before the call.
        /// </summary>
        private  void createPaycycleVC()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::createPaycycleVC", 687u);
                MPPayCycleVouchers vchs = new MPPayCycleVouchers();
                vchs.TransactionDate = this.transDate;

                vchs.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                vchs.MPPayCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(curPaycycle.MPPayCycleID, "MPPayCycleID");
                vchs.Voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
                vchs.RecordPosting = this.recPost;
                vchs.Insert();

                return;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::createPaycycleVC", 687u);
            }
        }

        private  void updateLines()
        {
            MPPayCycleLines lines;
            MPPayCycleLines lines1 = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateLines", 783u);
                lines = new MPPayCycleLines();

                lines1 = new MPPayCycleLines();
                MPPayCycleWorkers workers = new MPPayCycleWorkers();
                MPBenefitWorkerAssignment wkrBene = new MPBenefitWorkerAssignment();

                // recPost decides which posting passes run. If it equals Accrual, only this pass
                // runs. If it equals Payment, only the payment pass runs. Any other value runs
                // both passes.
                if (recPost != MPPaymAccr.Payment)
                {
                    // ForUpdate is required before the update call inside the loop. Search
                    // restarts the select so that the where clauses below apply to a fresh query.
                    lines.Search(lines.__tablehandle());
                    lines.ForUpdate();

                    // Selects lines whose Accrual field is compared with MPAccrual.Accrual and
                    // whose Posted field is compared with No. Setting Posted to Yes inside the
                    // loop therefore keeps a later run from picking up the same line again.
                    Microsoft.Dynamics.Ax.Xpp.binNode accrualCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPAccrual.Accrual), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode postedCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(accrualCond, postedCond, 13), lines);

                    // The join links each line's RefRecId to a worker record's RecId, and keeps
                    // only workers whose PayCycleID matches curPaycycle. Lines of other cycles are
                    // therefore left untouched.
                    workers.Join(0, lines, workers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode workerCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode payCycleCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCond, payCycleCond, 13), workers);

                    while (lines.NextRec())
                    {
                        lines.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        lines.update();
                    }
                }

                if (recPost != MPPaymAccr.Accrual)
                {
                    lines.Search(lines.__tablehandle());
                    lines.ForUpdate();

                    // Same query shape as the accrual pass, but this pass selects lines whose
                    // Accrual field is compared with MPAccrual.Payment.
                    Microsoft.Dynamics.Ax.Xpp.binNode accrualCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPAccrual.Payment), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode postedCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(accrualCond, postedCond, 13), lines);

                    workers.Join(0, lines, workers.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode workerCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode payCycleCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCond, payCycleCond, 13), workers);

                    while (lines.NextRec())
                    {
                        lines.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        lines.update();
                        // notifyWorker receives the joined worker buffer once per updated line. A
                        // worker with three payment lines in this cycle is therefore passed three
                        // times.
                        notifyWorker(workers);
                    }
                }

                // The benefit and accrual sections below run whatever recPost is set to. They only
                // read lines, so no ForUpdate is set here.
                MPBenefits benefits = new MPBenefits();
                System.Int32 numOfMonths = 0;
                MPPeriodicPaymentHeader periodicHdr = new MPPeriodicPaymentHeader();

                lines.Search(lines.__tablehandle());

                // Selects this cycle's lines whose origin is PayCycle, whose RefWorkerTransaction
                // is not set, and whose transaction type is Benefit. Each line is joined to its
                // worker in the same way as in the passes above.
                Microsoft.Dynamics.Ax.Xpp.binNode benefitOriginCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleTransOrigin.PayCycle), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode benefitRefCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitOriginCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefWorkerTransaction_ID)), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode benefitTypeCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPTransTypes.Benefit), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitRefCond, benefitTypeCond, 13), lines);

                workers.Join(0, lines, workers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode benefitWorkerCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode benefitPayCycleCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitWorkerCond, benefitPayCycleCond, 13), workers);

                while (lines.NextRec())
                {
                    // Resolves the benefit through the worker's benefit assignment that the line
                    // references. The resulting benefits record supplies MPBenefitId and
                    // PeriodicPaymentPostingType.
                    wkrBene = MPBenefitWorkerAssignment.findRecId(lines.RefBenefitRec);
                    benefits = wkrBene.MPBenefits();
                    // The interval count that intvno returns between ToDate and FromDate, plus
                    // one. For example, a count of 0 gives numOfMonths = 1, and a count of 2 gives
                    // 3.
                    numOfMonths = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(lines.ToDate, lines.FromDate, 5) + 1;

                    // A regular benefit line creates a new periodic payment header that covers the
                    // line's own date range and amounts, and the header is tied back to the line
                    // through lines.RecId.
                    if (lines.IsPeriodicAdjustment == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        MPPeriodicPaymentHeader.insertRecord(workers.Worker, benefits.MPBenefitId, lines.RecId, 0L, lines.FromDate, lines.ToDate, lines.AmountCur, lines.AmountMST, benefits.PeriodicPaymentPostingType, numOfMonths, Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    }
                    else
                    {
                        // An adjustment line does not create a header. It looks for the existing
                        // header that covers ToDate for this benefit and worker, and records the
                        // adjustment only when such a header is found. If none is found, nothing
                        // is written for the line.
                        periodicHdr = MPPeriodicPaymentHeader.getPaymentForDate(benefits, workers.Worker, lines.ToDate);

                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(periodicHdr))

                        {
                            MPPeriodicPaymentHeaderAdjustments.findOrUpdateRecord(lines.FromDate, lines.ToDate, lines.AmountCur, lines.AmountMST, lines.RecId, 0L, periodicHdr.RecId);
                        }
                    }
                }

                lines.Search(lines.__tablehandle());

                // Same selection as the benefit section, except that the transaction type is
                // compared with MPTransTypes.Accr.
                Microsoft.Dynamics.Ax.Xpp.binNode accrOriginCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_MPOrigin_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPPayCycleTransOrigin.PayCycle), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode accrRefCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(accrOriginCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefWorkerTransaction_ID)), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode accrTypeCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPTransTypes.Accr), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(accrRefCond, accrTypeCond, 13), lines);

                workers.Join(0, lines, workers.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode accrWorkerCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId")), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode accrPayCycleCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, MPPayCycleWorkers.__k_PayCycleID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(accrWorkerCond, accrPayCycleCond, 13), workers);

                while (lines.NextRec())
                {
                    wkrBene = MPBenefitWorkerAssignment.findRecId(lines.RefBenefitRec);
                    benefits = wkrBene.MPBenefits();
                    numOfMonths = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(lines.ToDate, lines.FromDate, 5) + 1;
                    // Accrual lines attach to an existing accrual header found for ToDate, rather
                    // than creating one. A line with no matching header is skipped.
                    periodicHdr = MPPeriodicPaymentHeader.getAccrualPaymentForDate(benefits, workers.Worker, lines.ToDate);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(periodicHdr))

                    {
                        // Writes one periodic payment line under the found header, dated ToDate.
                        // IsPeriodicAdjustment is passed through unchanged, so adjustments and
                        // regular accruals share this path.
                        MPPeriodicPaymentLines.insertRecord(workers.Worker, benefits.MPBenefitId, lines.RecId, 0L, lines.ToDate, lines.AmountCur, lines.AmountMST, periodicHdr.RecId, lines.IsPeriodicAdjustment);
                    }
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updateLines", 783u);
                lines1?.dispose();
            }
        }

        /// <summary>
        /// Both delegates are static, so a handler attached to either one applies to every instance
        /// of the service. dvl is called before the MPTrans inserts, and dvm after them with args
        /// set to Post.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvm;
    }
}
