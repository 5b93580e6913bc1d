/*
 * Checks whether one worker's open pay cycle lines for the salary phases tied to an
 * accrual/payment header give a usable net payment. The single method runs two aggregate selects
 * on the same lines table through separate buffers. The first follows each line's benefit to the
 * phase setup rules for benefits. The second follows each line's worker transaction to the phase
 * setup rules for transactions. It then compares the two amounts together against zero and against
 * the worker's net salary, and reports a failure message or true. Pre and post handlers may
 * replace the arguments before the queries and the result after them.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPAccrPaymAddLines : FormRun
    {
        /// <summary>
        /// Returns true when the combined phase amount is neither below zero nor above the worker's
        /// net salary. Otherwise it returns the result of Global.checkFailed with a message naming
        /// the worker. The header decides which salary phases count, through
        /// MPAccrPaymHeaderSalaryPhaseRelation. The pay cycle worker decides which lines are
        /// summed, through its RecId, and which net salary and worker are used. The payment option
        /// is only passed to the handlers.
        /// </summary>
        public System.Boolean callNextCheckNetPaymentForPhase([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPAccrPaymHeader _header, [System.Runtime.InteropServices.In] MPPayCycleWorkers _paycycleWorker, [System.Runtime.InteropServices.In] MPSalaryPaymentOption _paymentOption)
        {
            // Stays null unless at least one of the bci or bcj handlers is set. The post block
            // reuses the instance made in the pre block, and that instance always exists when bcj
            // is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            // Both buffers are the same table, MPPayCycleLinesAccts. The first is filtered through
            // benefits and the second through worker transactions, so each carries its own
            // aggregate and the two are added at the end.
            MPPayCycleLinesAccts phaseAccruals = null, phasePayments = null;
            // The benefit assignment and benefit buffers only serve as join targets for the first
            // select. Their fields are read by the where clauses and never after.
            Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = null;
            Dynamics.AX.Application.MPBenefits benefits = null;
            // The relation buffer is joined in both selects and narrowed each time to the passed
            // header's RecId. It supplies SalaryPhaseRecId to the phase setup joins.
            MPAccrPaymHeaderSalaryPhaseRelation accrPaymSalaryPhaseRelation = null;
            global::Dynamics.AX.Application.MPSalaryPhaseSetup salaryPhaseSetup = null;
            MPSalaryPhaseSetupBenefits salaryPhaseSetupBenefits = null;
            // The worker transaction header and transaction setup buffers are join targets for the
            // second select only. They carry TransTypeId and TransTypeWorker into the phase setup
            // test.
            global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = null;
            global::Dynamics.AX.Application.MPTransactionsSetup transactionSetup = null;
            MPSalaryPhaseSetupTransactions salaryPhaseSetupTransactions = null;
            // Records whether EnterPublisherScope succeeded, so the finally block only leaves a
            // scope that was actually entered. It starts false so an exception before entry skips
            // the leave call.
            var assigned__this__ = false;
            // Left unassigned on purpose: each branch of the amount check assigns it, and the post
            // handler may overwrite it before the return.
            System.Boolean checkNetPaymentForPhase_result;

            // Everything after the trace entry runs inside try, so the exit trace, the scope leave
            // and the buffer disposal in finally also happen when a query or handler throws.
            try
            {
                // Writes a method-entry trace event carrying the X++ source path and method name.
                // The finally block writes the matching exit event with the same values.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp",
                                                                                                                          "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::checkNetPaymentForPhase",
                                                                                                                          464);
                // Enters a publisher scope named after this form method. The boolean it returns is
                // kept so the scope is left only when it was entered.
                assigned__this__ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAccrPaymAddLines.checkNetPaymentForPhase",
                                                                                                      1,
                                                                                                      "Brivanor");

                // The argument object is built only when a handler exists, which avoids the
                // allocation on the common path with no subscribers.
                if (bci != null || bcj != null)
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // The pre handler runs before any query, so any arguments it changes decide
                    // which header, worker and lines the selects use.
                    if (bci != null)
                    {
                        // Arguments are stored under their parameter names. Those names are also
                        // the keys used to read them back and to reload them for the post handler,
                        // so the strings must stay identical in all three places.
                        xppArgs.addArg("_header", _header);
                        xppArgs.addArg("_paycycleWorker", _paycycleWorker);
                        xppArgs.addArg("_paymentOption", _paymentOption);
                        // Calls the pre handler, which can replace values in xppArgs. The code
                        // below reads all three back in place of the caller's values.
                        bci(xppArgs);

                        // Reads the header back as a generic record. The cast yields null when the
                        // stored value is not a record.
                        Microsoft.Dynamics.Ax.Xpp.Common headerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppArgs.getArg("_header")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A concrete header is taken only when the value is a real table record
                        // and not a bare Common buffer. A null or bare value falls through to the
                        // else branch.
                        if (headerArg != null && headerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // GetMapTable returns the underlying typed table, which is cast back
                            // to MPAccrPaymHeader so its RecId can feed both relation filters.
                            _header = (Dynamics.AX.Application.MPAccrPaymHeader)headerArg.GetMapTable();
                        }
                        else
                        {
                            // When no usable header comes back, an empty buffer replaces it. Its
                            // RecId then goes into the relation filters, so no phase relation from
                            // a real header should match.
                            _header = new Dynamics.AX.Application.MPAccrPaymHeader();
                            // SetNullCursor marks the substitute buffer as holding no record, so
                            // later code sees an empty header rather than an uninitialised one.
                            _header.SetNullCursor();
                        }

                        // The pay cycle worker is recovered the same way as the header. Its RecId,
                        // Worker and NetSalaryCur drive the selects, the name lookup and the
                        // salary comparison.
                        Microsoft.Dynamics.Ax.Xpp.Common paycycleWorkerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppArgs.getArg("_paycycleWorker")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (paycycleWorkerArg != null && paycycleWorkerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // A typed worker line from the handler replaces the caller's, so the
                            // sums and the net salary test both refer to the record the handler
                            // chose.
                            _paycycleWorker = (MPPayCycleWorkers)paycycleWorkerArg.GetMapTable();
                        }
                        else
                        {
                            // An empty worker buffer with a null cursor stands in when the handler
                            // returns nothing usable. Both selects then filter on its RecId.
                            _paycycleWorker = new MPPayCycleWorkers();
                            _paycycleWorker.SetNullCursor();
                        }

                        // The payment option travels as a boxed enum, so it is read back as an
                        // integer and cast to MPSalaryPaymentOption.
                        _paymentOption = (MPSalaryPaymentOption)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppArgs.getArg("_paymentOption"));
                    }
                }

                // All ten buffers are created before the selects, because each Join and field
                // expression below needs an existing buffer and its table handle.
                phaseAccruals = new MPPayCycleLinesAccts();
                phasePayments = new MPPayCycleLinesAccts();
                benefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
                benefits = new Dynamics.AX.Application.MPBenefits();
                accrPaymSalaryPhaseRelation = new MPAccrPaymHeaderSalaryPhaseRelation();
                salaryPhaseSetup = new global::Dynamics.AX.Application.MPSalaryPhaseSetup();
                salaryPhaseSetupBenefits = new MPSalaryPhaseSetupBenefits();
                workerTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                transactionSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
                salaryPhaseSetupTransactions = new MPSalaryPhaseSetupTransactions();

                // Opens the first select on phaseAccruals. The field list, where clauses and joins
                // that follow all belong to this one statement until EndFind closes it.
                phaseAccruals.Find(phaseAccruals.__tablehandle());
                {
                    // Registers AcctAmtCur in the aggregation list with mode 119. After the
                    // select, phaseAccruals.AcctAmtCur holds that aggregate over all matching
                    // lines, which is the value the amount checks read.
                    Microsoft.Dynamics.Ax.Xpp.FieldList L_FieldList;
                    System.Int32 L_mapping = MPPayCycleLinesAccts.__k_AcctAmtCur_ID;
                    L_FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    L_FieldList.Add(L_mapping, 119);
                    phaseAccruals.AggregationList(L_FieldList);
                }
                // Filters the lines to the passed worker line through RefPaycycleWorkerLine and
                // _paycycleWorker.RecId. It also tests Accrual, Paid and Settlement against
                // NoYes.No, Posted against MPPosted.NotPosted, and TransTypes against both
                // MPWorkerTransType.Payment and MPWorkerTransType.PayCycle. The tests are nested
                // pairwise, so a new condition must be wrapped around the outermost node to join
                // the chain.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_RefPaycycleWorkerLine_ID),
                                                                                                                                                                                                                     new Microsoft.Dynamics.Ax.Xpp.valueNode(_paycycleWorker.RecId),
                                                                                                                                                                                                                     18),
                                                                                                                                                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_Accrual_ID),
                                                                                                                                                                                                             new Microsoft.Dynamics.Ax.Xpp.valueNode(NoYes.No),
                                                                                                                                                                                                             18),
                                                                                                                                                                    13),
                                                                                                                                                   Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_Posted_ID),
                                                                                                                                                                                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPosted.NotPosted),
                                                                                                                                                                                                            18),
                                                                                                                                                                   13),
                                                                                                                                  Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_Paid_ID),
                                                                                                                                                                                                           new Microsoft.Dynamics.Ax.Xpp.valueNode(NoYes.No),
                                                                                                                                                                                                           18),
                                                                                                                                                                  13),
                                                                                                                 Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_Settlement_ID),
                                                                                                                                                                                                          new Microsoft.Dynamics.Ax.Xpp.valueNode(NoYes.No),
                                                                                                                                                                                                          18),
                                                                                                                                 13),
                                                                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_TransTypes_ID),
                                                                                                                                                                                                         new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorkerTransType.Payment),
                                                                                                                                                                                                         19),
                                                                                                                                13),
                                                                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_TransTypes_ID),
                                                                                                                                                                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorkerTransType.PayCycle),
                                                                                                                                                                                                        19),
                                                                                                                               13),
                                                              phaseAccruals);

                // Joins benefit worker assignments to the lines as a normal join, so a line counts
                // in this sum only when such an assignment is found for it.
                benefitWorkerAssignment.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.NormalJoin, phaseAccruals, benefitWorkerAssignment.__tablehandle());
                // Links the assignment's RecId, resolved by name through Fieldname2id, with the
                // line's RefBenefitRec. This link is what separates benefit lines from the
                // transaction lines summed in the second select.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(benefitWorkerAssignment.__tablehandle(), "RecId")),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phaseAccruals, MPPayCycleLinesAccts.__k_RefBenefitRec_ID),
                                                                                                                             18),
                                                             benefitWorkerAssignment);

                // Joins the benefit master as a normal join through MPBenefitId. Its MPBenefitId
                // and MPBenefitNature feed the phase setup test further down.
                benefits.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.NormalJoin, benefitWorkerAssignment, benefits.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                                                                                                             18),
                                                             benefits);

                // The relation table is joined as an exists join, so it filters rows without
                // adding columns or multiplying the rows that are summed.
                accrPaymSalaryPhaseRelation.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.ExistsJoin, benefits, accrPaymSalaryPhaseRelation.__tablehandle());
                // Restricts the relation rows to the passed header. A header with no phase
                // relations therefore yields no lines, and the first amount stays at the buffer's
                // value with no match.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_AccrPaymHeaderRecId_ID),
                                                                                                                             new Microsoft.Dynamics.Ax.Xpp.valueNode(_header.RecId),
                                                                                                                             18),
                                                             accrPaymSalaryPhaseRelation);

                // The setup benefits rows are outer joined through RefRecId and the relation's
                // SalaryPhaseRecId. A phase without benefit rows still reaches the salary phase
                // setup test, where those fields are simply empty.
                salaryPhaseSetupBenefits.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.OuterJoin, accrPaymSalaryPhaseRelation, salaryPhaseSetupBenefits.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_RefRecId_ID),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                                                                                                                             18),
                                                             salaryPhaseSetupBenefits);

                // The salary phase setup is normal joined after the outer join, so a line is
                // summed only when a setup row passes the combined test below.
                salaryPhaseSetup.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.NormalJoin, salaryPhaseSetupBenefits, salaryPhaseSetup.__tablehandle());
                // Ties the setup row's RecId to the relation's SalaryPhaseRecId. It then combines
                // the AllBenefits flag with a branch pairing TableAll and TableGroupAll.All with a
                // comparison of MPBenefitNature between benefits and setup row. A second branch
                // pairs TableAll and TableGroupAll.Table with a comparison of MPBenefitId.
                // Changing which branch covers the flag changes which benefits count toward the
                // phase.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(salaryPhaseSetup.__tablehandle(), "RecId")),
                                                                                                                                                                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                                                                                                                                                                      18),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetup, global::Dynamics.AX.Application.MPSalaryPhaseSetup.__k_AllBenefits_ID),
                                                                                                                                                                                                                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_TableAll_ID),
                                                                                                                                                                                                                                                                                                                                                                 new Microsoft.Dynamics.Ax.Xpp.valueNode(TableGroupAll.All),
                                                                                                                                                                                                                                                                                                                                                                 18),
                                                                                                                                                                                                                                                                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID),
                                                                                                                                                                                                                                                                                                                                                                 Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_MPBenefitNature_ID),
                                                                                                                                                                                                                                                                                                                                                                 18),
                                                                                                                                                                                                                                                                                                        13),
                                                                                                                                                                                                                                               14),
                                                                                                                                                                                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_TableAll_ID),
                                                                                                                                                                                                                                                                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(TableGroupAll.Table),
                                                                                                                                                                                                                                                                                                        18),
                                                                                                                                                                                                                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                                                                                                                                                                                                                                                                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_MPBenefitId_ID),
                                                                                                                                                                                                                                                                                                        18),
                                                                                                                                                                                                                                               13),
                                                                                                                                                                                      14),
                                                                                                                             13),
                                                               salaryPhaseSetup);

                // Closes the first statement and fetches its result. From here on
                // phaseAccruals.AcctAmtCur carries the aggregate for benefit lines.
                phaseAccruals.EndFind();
                // Opens the second select on a separate buffer, so the benefit total already in
                // phaseAccruals is not overwritten.
                phasePayments.Find(phasePayments.__tablehandle());
                {
                    // Uses the same aggregation mode 119 on AcctAmtCur as the first select, so the
                    // two totals have the same meaning and can be added directly.
                    Microsoft.Dynamics.Ax.Xpp.FieldList L_FieldList_1;
                    System.Int32 L_mapping_1 = MPPayCycleLinesAccts.__k_AcctAmtCur_ID;
                    L_FieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    L_FieldList_1.Add(L_mapping_1, 119);
                    phasePayments.AggregationList(L_FieldList_1);
                }
                // Repeats the worker, flag, posted and transaction type tests of the first select.
                // It adds one more test comparing RefBenefitRec with 0 and wraps it around the
                // outermost node, which keeps this sum apart from the benefit-linked lines.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_RefPaycycleWorkerLine_ID),
                                                                                                                                                                                                                                                                                                       new Microsoft.Dynamics.Ax.Xpp.valueNode(_paycycleWorker.RecId),
                                                                                                                                                                                                                                                                                                       18),
                                                                                                                                                                                                                                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_Accrual_ID),
                                                                                                                                                                                                                                                                                                       new Microsoft.Dynamics.Ax.Xpp.valueNode(NoYes.No),
                                                                                                                                                                                                                                                                                                       18),
                                                                                                                                                                                                                                                              13),
                                                                                                                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_Posted_ID),
                                                                                                                                                                                                                                                                                      new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPosted.NotPosted),
                                                                                                                                                                                                                                                                                      18),
                                                                                                                                                                                                                             13),
                                                                                                                                                                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_Paid_ID),
                                                                                                                                                                                                                                                     new Microsoft.Dynamics.Ax.Xpp.valueNode(NoYes.No),
                                                                                                                                                                                                                                                     18),
                                                                                                                                                                                            13),
                                                                                                                                                           Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_Settlement_ID),
                                                                                                                                                                                                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(NoYes.No),
                                                                                                                                                                                                                    18),
                                                                                                                                                           13),
                                                                                                                          Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_TransTypes_ID),
                                                                                                                                                                                   new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorkerTransType.Payment),
                                                                                                                                                                                   19),
                                                                                                                          13),
                                                                                                 Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_TransTypes_ID),
                                                                                                                                                          new Microsoft.Dynamics.Ax.Xpp.valueNode(MPWorkerTransType.PayCycle),
                                                                                                                                                          19),
                                                                                                 13),
                                                                                                 Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_RefBenefitRec_ID),
                                                                                                                                                          new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                                                                                                                                                          18),
                                                                                                 13),
                                                              phasePayments);

                // Joins worker transaction headers as a normal join on WorkerTransID and the
                // line's RefTransNum. Lines whose transaction number finds no header do not count.
                workerTransHeader.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.NormalJoin, phasePayments, workerTransHeader.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerTransID_ID),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(phasePayments, MPPayCycleLinesAccts.__k_RefTransNum_ID),
                                                                                                                             18),
                                                             workerTransHeader);

                // Joins the transaction setup through TransTypeId. Its TransTypeId and
                // TransTypeWorker are the values the phase setup test compares.
                transactionSetup.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.NormalJoin, workerTransHeader, transactionSetup.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                                                                                                                             18),
                                                             transactionSetup);

                // The same relation buffer is reused here as an exists join under
                // transactionSetup. It filters on the passed header again and adds no rows to the
                // aggregate.
                accrPaymSalaryPhaseRelation.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.ExistsJoin, transactionSetup, accrPaymSalaryPhaseRelation.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_AccrPaymHeaderRecId_ID),
                                                                                                                             new Microsoft.Dynamics.Ax.Xpp.valueNode(_header.RecId),
                                                                                                                             18),
                                                             accrPaymSalaryPhaseRelation);

                // Outer joins the setup transaction rows through RefRecId and SalaryPhaseRecId,
                // mirroring the benefit side, so a phase without transaction rows still reaches
                // the setup test.
                salaryPhaseSetupTransactions.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.OuterJoin, accrPaymSalaryPhaseRelation, salaryPhaseSetupTransactions.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_RefRecId_ID),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                                                                                                                             18),
                                                             salaryPhaseSetupTransactions);

                // Reuses the salary phase setup buffer in a normal join, now under the transaction
                // rows instead of the benefit rows.
                salaryPhaseSetup.Join(Microsoft.Dynamics.Ax.Xpp.JoinType.NormalJoin, salaryPhaseSetupTransactions, salaryPhaseSetup.__tablehandle());
                // Built like the benefit test but on transactions. It ties RecId to
                // SalaryPhaseRecId and combines the AllTransactions flag with a branch pairing
                // TableAll and TableGroupAll.All with a comparison of TransTypeWorker. A second
                // branch pairs TableAll and TableGroupAll.Table with a comparison of TransTypeId
                // between the setup row and transactionSetup.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(salaryPhaseSetup.__tablehandle(), "RecId")),
                                                                                                                                                                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(accrPaymSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                                                                                                                                                                      18),
                                                                                                                             Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetup, global::Dynamics.AX.Application.MPSalaryPhaseSetup.__k_AllTransactions_ID),
                                                                                                                                                                                                                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TableAll_ID),
                                                                                                                                                                                                                                                                                                                                                                 new Microsoft.Dynamics.Ax.Xpp.valueNode(TableGroupAll.All),
                                                                                                                                                                                                                                                                                                                                                                 18),
                                                                                                                                                                                                                                                                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TransTypeWorker_ID),
                                                                                                                                                                                                                                                                                                                                                                 Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                                                                                                                                                                                                                                                                                                                                                                 18),
                                                                                                                                                                                                                                                                                                        13),
                                                                                                                                                                                                                                               14),
                                                                                                                                                                                      Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TableAll_ID),
                                                                                                                                                                                                                                                                                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(TableGroupAll.Table),
                                                                                                                                                                                                                                                                                                        18),
                                                                                                                                                                                                                                               Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(salaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TransTypeId_ID),
                                                                                                                                                                                                                                                                                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                                                                                                                                                                                                                                                                                                        18),
                                                                                                                                                                                                                                               13),
                                                                                                                                                                                      14),
                                                                                                                             13),
                                                               salaryPhaseSetup);

                // Runs the second statement. phasePayments.AcctAmtCur now holds the
                // transaction-line aggregate.
                phasePayments.EndFind();
                // The two aggregates are always added, so a negative benefit total can be offset
                // by transactions. For example, benefits of -300 and transactions of 100 give
                // -200, which is below zero and takes this branch. A total of exactly 0 does not
                // take it.
                if ((phaseAccruals.AcctAmtCur + phasePayments.AcctAmtCur) < 0)
                {
                    string checkValue;
                    // checkValue is passed as %2, so the phase placeholder in the message is
                    // filled from this variable.
                    checkValue = "";
                    // strfmt fills %1 with the name of the worker found from
                    // _paycycleWorker.Worker and %3 with the combined total. Global.checkFailed
                    // puts the text in the infolog and returns false, which becomes the result.
                    checkNetPaymentForPhase_result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("For worker ! %1, payment amount for phase %2 is -ve (%3), therefore all unpaid paycyclelines included.",
                                                                                                                               HcmWorker.find(_paycycleWorker.Worker).name(),
                                                                                                                               checkValue,
                                                                                                                               phaseAccruals.AcctAmtCur + phasePayments.AcctAmtCur));
                }
                else
                {
                    // Reached only when the total is zero or more. For example, a total of 1500
                    // against a net salary of 1400 fails here. A net salary of 1500 or 2000
                    // passes, since equal amounts are allowed.
                    if (_paycycleWorker.NetSalaryCur < (phaseAccruals.AcctAmtCur + phasePayments.AcctAmtCur))
                    {
                        // checkValue_1 fills %2 in the second message the same way checkValue does
                        // in the first.
                        string checkValue_1;
                        checkValue_1 = "";
                        // The message adds %4 with NetSalaryCur so the reader sees both sides of
                        // the comparison. checkFailed again makes the result false.
                        checkNetPaymentForPhase_result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("For worker ! %1, payment amount for phase %2 is %3 that is greater then net salary (%4), therefore all unpaid paycyclelines included.",
                                                                                                                                   HcmWorker.find(_paycycleWorker.Worker).name(),
                                                                                                                                   checkValue_1,
                                                                                                                                   phaseAccruals.AcctAmtCur + phasePayments.AcctAmtCur,
                                                                                                                                   _paycycleWorker.NetSalaryCur));
                    }
                    else
                    {
                        // The total falls between zero and the net salary, both ends included.
                        checkNetPaymentForPhase_result = true;
                    }
                }

                // The post handler runs after the result is decided, so it sees the final
                // arguments and can change the returned value.
                if (bcj != null)
                {
                    // Reloads the three arguments in case the pre handler replaced them. The post
                    // handler then sees the values the queries actually used.
                    xppArgs.setArg("_header", _header);
                    xppArgs.setArg("_paycycleWorker", _paycycleWorker);
                    xppArgs.setArg("_paymentOption", _paymentOption);
                    // Marks the call as the post stage, so a handler attached to both stages can
                    // tell which one it is in.
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Exposes the computed result to the post handler as the return value, which
                    // the handler may change.
                    xppArgs.setReturnValue(checkNetPaymentForPhase_result);
                    bcj(xppArgs);
                    // Whatever the post handler leaves as the return value replaces the result. A
                    // non-boolean value is converted by CastHelper.ToBoolean.
                    checkNetPaymentForPhase_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppArgs.getReturnValue());
                }
            }
            finally
            {
                // Writes the exit trace event with the same source path, name and number as the
                // entry event, so the two pair up even when an exception escapes.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp",
                                                                                                                           "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::checkNetPaymentForPhase",
                                                                                                                           464);
                // Leaves the publisher scope only when entering it returned true, which keeps
                // entry and exit balanced.
                if (assigned__this__)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAccrPaymAddLines.checkNetPaymentForPhase",
                                                                                       1,
                                                                                       "Brivanor");
                // Each buffer is disposed with a null-conditional call because an exception before
                // their creation leaves them null. The selects and joins have finished by now, so
                // disposing them cannot affect the result.
                phaseAccruals?.dispose();
                phasePayments?.dispose();
                benefitWorkerAssignment?.dispose();
                benefits?.dispose();
                accrPaymSalaryPhaseRelation?.dispose();
                salaryPhaseSetup?.dispose();
                salaryPhaseSetupBenefits?.dispose();
                workerTransHeader?.dispose();
                transactionSetup?.dispose();
                salaryPhaseSetupTransactions?.dispose();
            }

            // Returns the value from the amount checks, or the post handler's replacement when bcj
            // is set. A thrown exception skips this line after the finally block runs.
            return checkNetPaymentForPhase_result;
        }

    }
}
