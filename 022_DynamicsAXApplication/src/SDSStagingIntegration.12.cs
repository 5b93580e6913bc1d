/*
 * Reconciles the DRABETROPayslipInfo payslip table with payroll lines in four passes over the same
 * three payroll buffers. The first two passes count and then delete payslips whose RefRecId does
 * not match any qualifying line. The third refreshes payslips whose source line has a different
 * recVersion, and the fourth inserts payslips for qualifying lines that have none. A line
 * qualifies when its Accrual and MPOrigin are 0, it links through RefPaycycleWorkerLine to a pay
 * cycle worker row, and that worker's pay cycle has Posted set. Each pass rebuilds its own joins
 * and where clauses on the reused buffers, and the counts are written to the infolog.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Reports.Tables;
    using Microsoft.Dynamics.AX.Framework.Reports.Services;
    using Microsoft.Dynamics.AX.Metadata.Core.Runtime;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.Ax.Xpp.ReportTele;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service.Runtime;
    
    public partial class SDSStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Takes no input and returns nothing: its effects are the table changes and the infolog
        /// messages. If anything throws, the post-event subscribers are skipped, but the finally
        /// block still traces the exit and disposes the buffers.
        /// </summary>
        public static void payslip_New()
        {
            // Named codes for the join kind passed to Join and the operator passed to newBinNode.
            // Every query below uses them, so a wrong value changes all four passes at once.
            const int JoinInner     = 0;
            const int JoinExists    = 2;
            const int JoinNotExists = 3;
            const int OpAnd         = 13;
            const int OpEqual       = 18;
            const int OpNotEqual    = 19;

            #region Instrumentation
            // Set only when EnterPublisherScope succeeds, so the finally block leaves the scope
            // only if it was entered.
            bool xppEventPublisherPushed = false;
            // Created only when a pre delegate or a post subscriber exists, and stays null
            // otherwise. The post block therefore tests subscribersInTargetClass_2, whose presence
            // guarantees the object was created.
            XppPrePostArgs xppEventObject = null;
            #endregion

            // Declared outside the try so the finally block can dispose them. The null checks
            // there cover an exception thrown before one of them was constructed.
            MPPayCycleWorkers   paycycleWorkersLocal    = null;
            MPPayCycleLines lines   = null;
            MPPayCycles paycycles   = null;

            try
            {
                #region Instrumentation
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::payslip_New", 3627U);
                xppEventPublisherPushed = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.payslip_New", 1, "Brivanor");
                // Pre-event: the delegates get the args object before any table work starts.
                if ((delegatesInTargetClass_0 != null) || (subscribersInTargetClass_2 != null))
                {
                    xppEventObject = new XppPrePostArgs((object)null);
                    if (delegatesInTargetClass_0 != null)
                    {
                        delegatesInTargetClass_0(xppEventObject);
                    }
                }
                #endregion

                // payslipNew is the select target in the first three passes and the not-exists
                // join target in the fourth. insertPayslip is a separate buffer, so filling a new
                // record leaves the buffer tied into the fourth query untouched.
                DRABETROPayslipInfo   payslipNew     = new DRABETROPayslipInfo();
                DRABETROPayslipInfo   insertPayslip  = new DRABETROPayslipInfo();
                paycycleWorkersLocal    = new MPPayCycleWorkers();
                lines   = new MPPayCycleLines();
                paycycles   = new MPPayCycles();
                // linesCountNew counts inserts in pass four, instertCountn counts updates in pass
                // three, and paySlipCountBef holds the value read after pass one.
                int  linesCountNew = 0;
                int  instertCountn = 0;
                int  paySlipCountBef = 0;

                // Logs the batch job type value, formatted through strfmt.
                Global.info(PredefinedFunctions.strfmt("%1", new object[] { SDSBatchJobTypes.MPGenRep2SDS }));

                // Pass one: Find opens a select on payslipNew, and EndFind runs it. The joins and
                // where clauses added between the two calls shape that select.
                payslipNew.Find(payslipNew.__tablehandle());

                FieldList list = new FieldList();

                int RecIdFieldId = PredefinedFunctions.Fieldname2id(payslipNew.__tablehandle(), "RecId");
                // Registers an aggregation entry on the RecId field. The RecId value left in the
                // buffer after EndFind is what gets reported as paySlipCountBef.
                list.Add(RecIdFieldId, 121);
                payslipNew.AggregationList(list);

                lines.Join(JoinNotExists, payslipNew, lines.__tablehandle());
                exprNode countLinesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lines, PredefinedFunctions.Fieldname2id(lines.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_RefRecId_ID),
                    OpEqual);
                countLinesMatch = PredefinedFunctions.newBinNode(
                    countLinesMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), OpEqual),
                    OpAnd);
                countLinesMatch = PredefinedFunctions.newBinNode(
                    countLinesMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), OpEqual),
                    OpAnd);
                PredefinedFunctions.Where(countLinesMatch, lines);

                paycycleWorkersLocal.Join(JoinExists, lines, paycycleWorkersLocal.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, PredefinedFunctions.Fieldname2id(paycycleWorkersLocal.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        OpEqual),
                    paycycleWorkersLocal);

                paycycles.Join(JoinExists, paycycleWorkersLocal, paycycles.__tablehandle());
                exprNode countPaycyclesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, MPPayCycleWorkers.__k_PayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_MPPayCycleID_ID),
                    OpEqual);
                // Posted is used as a bare operand of the And node, so a pay cycle passes only
                // when Posted is true.
                countPaycyclesMatch = PredefinedFunctions.newBinNode(
                    countPaycyclesMatch,
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_Posted_ID),
                    OpAnd);
                PredefinedFunctions.Where(countPaycyclesMatch, paycycles);

                payslipNew.EndFind();

                // Reads the aggregated RecId value produced by the pass one select.
                paySlipCountBef         = CastHelper.ObjectToInt(payslipNew.RecId);

                // Pass two repeats pass one's filter exactly. If the two filters drift apart, the
                // logged count no longer describes what DeleteAll removes.
                payslipNew.Find(payslipNew.__tablehandle());

                lines.Join(JoinNotExists, payslipNew, lines.__tablehandle());
                exprNode deleteLinesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lines, PredefinedFunctions.Fieldname2id(lines.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_RefRecId_ID),
                    OpEqual);
                deleteLinesMatch = PredefinedFunctions.newBinNode(
                    deleteLinesMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), OpEqual),
                    OpAnd);
                deleteLinesMatch = PredefinedFunctions.newBinNode(
                    deleteLinesMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), OpEqual),
                    OpAnd);
                PredefinedFunctions.Where(deleteLinesMatch, lines);

                paycycleWorkersLocal.Join(JoinExists, lines, paycycleWorkersLocal.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, PredefinedFunctions.Fieldname2id(paycycleWorkersLocal.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        OpEqual),
                    paycycleWorkersLocal);

                paycycles.Join(JoinExists, paycycleWorkersLocal, paycycles.__tablehandle());
                exprNode deletePaycyclesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, MPPayCycleWorkers.__k_PayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_MPPayCycleID_ID),
                    OpEqual);
                deletePaycyclesMatch = PredefinedFunctions.newBinNode(
                    deletePaycyclesMatch,
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_Posted_ID),
                    OpAnd);
                PredefinedFunctions.Where(deletePaycyclesMatch, paycycles);

                // Removes every payslip matched by the pass two query in one set operation. The
                // message that follows reports the pass one value, not a count returned by the
                // delete.
                payslipNew.DeleteAll();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS358"), new object[] { paySlipCountBef }));

                // Pass three runs inside one transaction. All its updates commit together at
                // ttscommit, and a failure before that point rolls back every update of this pass.
                PredefinedFunctions.ttsbegin();

                // Search with ForUpdate starts a looping select that NextRec drives, with rows
                // locked for update.
                payslipNew.Search(payslipNew.__tablehandle());
                payslipNew.ForUpdate();

                // The inner joins visit only payslips whose RefRecId matches a qualifying line and
                // whose stored RefRecVersionId differs from that line's current recVersion.
                // Example: stored 10, line now 11, so the row is refreshed and stores 11, and the
                // next run skips it.
                lines.Join(JoinInner, payslipNew, lines.__tablehandle());
                exprNode updateLinesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lines, PredefinedFunctions.Fieldname2id(lines.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_RefRecId_ID),
                    OpEqual);
                updateLinesMatch = PredefinedFunctions.newBinNode(
                    updateLinesMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lines, PredefinedFunctions.Fieldname2id(lines.__tablehandle(), "recVersion")),
                        PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_RefRecVersionId_ID),
                        OpNotEqual),
                    OpAnd);
                updateLinesMatch = PredefinedFunctions.newBinNode(
                    updateLinesMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), OpEqual),
                    OpAnd);
                updateLinesMatch = PredefinedFunctions.newBinNode(
                    updateLinesMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), OpEqual),
                    OpAnd);
                PredefinedFunctions.Where(updateLinesMatch, lines);

                paycycleWorkersLocal.Join(JoinInner, lines, paycycleWorkersLocal.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, PredefinedFunctions.Fieldname2id(paycycleWorkersLocal.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        OpEqual),
                    paycycleWorkersLocal);

                paycycles.Join(JoinInner, paycycleWorkersLocal, paycycles.__tablehandle());
                exprNode updatePaycyclesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, MPPayCycleWorkers.__k_PayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_MPPayCycleID_ID),
                    OpEqual);
                updatePaycyclesMatch = PredefinedFunctions.newBinNode(
                    updatePaycyclesMatch,
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_Posted_ID),
                    OpAnd);
                PredefinedFunctions.Where(updatePaycyclesMatch, paycycles);

                // Each NextRec fills payslipNew and the joined lines, worker and paycycle buffers
                // from one combined row. That is why the fields below can be copied straight from
                // those buffers.
                while (payslipNew.NextRec())
                { 
                    // Storing the current recVersion makes the row fail the OpNotEqual filter on
                    // later runs until the line changes again.
                    payslipNew.RefRecVersionId            = lines.recVersion;
                    // The sign is dropped: an AmountMST of -250 is stored as 250.
                    payslipNew.Amount                     = PredefinedFunctions.Abs(lines.AmountMST);
                    // Falls back to the TransTypes enum text and the PayCode joined by a space
                    // when Description is null or empty, so enum text T with PayCode P100 gives "T
                    // P100". The result is truncated to the length of the Description type.
                    payslipNew.Description                = EdtHelper.GetEdtStringTruncated(!string.IsNullOrEmpty(lines.Description) ? lines.Description : PredefinedFunctions.strfmt("%1 %2", new object[] { PredefinedFunctions.Enum2Str(lines.TransTypes), lines.PayCode }), "Description");
                    // The worker's PayCycleID equals paycycles.MPPayCycleID through the join
                    // condition, so either source yields the same value.
                    payslipNew.PaycycleId                 = EdtHelper.GetEdtStringTruncated(paycycleWorkersLocal.PayCycleID, "SDSPaycycleId");
                    payslipNew.PayCode                    = EdtHelper.GetEdtStringTruncated(lines.PayCode, "SDSPayCode");
                    payslipNew.PayGroup                   = EdtHelper.GetEdtStringTruncated(paycycles.PayGroup, "SDSPayGroup");
                    payslipNew.PaymentType                = lines.TransTypes;
                    // Derived from the PaymentType assigned just above, so this assignment must
                    // come after it.
                    payslipNew.SourceType                 = (DRABETROPaySlipSourceType)SDSGlobal.getSourceType(payslipNew.PaymentType);
                    payslipNew.FromDate                   = paycycles.FromDate;
                    payslipNew.ToDate                     = paycycles.ToDate;
                    payslipNew.Worker                     = paycycleWorkersLocal.Worker;
                    // Month and year both come from FromDate only, so a cycle running from
                    // December into January is filed under December of the earlier year.
                    payslipNew.Months                     = PredefinedFunctions.Mthofyr(paycycles.FromDate);
                    payslipNew.Year                       = PredefinedFunctions.Year(paycycles.FromDate);
                    // doUpdate writes the row without running the table's update method. RefRecId
                    // is left unchanged because it already matched the line.
                    payslipNew.doUpdate();
                    instertCountn++;
                }
                // Commits all the pass three updates, then logs how many rows were refreshed.
                PredefinedFunctions.ttscommit();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS356"), new object[] { instertCountn }));

                // Pass four is driven by lines rather than payslips: qualifying lines with a
                // worker row and a posted pay cycle, limited by a NotExists payslip join. Because
                // that join also compares recVersion, lines refreshed in pass three now match
                // their payslip and are skipped.
                lines.Search(lines.__tablehandle());
                exprNode insertLinesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), OpEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), OpEqual),
                    OpAnd);
                PredefinedFunctions.Where(insertLinesMatch, lines);

                paycycleWorkersLocal.Join(JoinInner, lines, paycycleWorkersLocal.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, PredefinedFunctions.Fieldname2id(paycycleWorkersLocal.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        OpEqual),
                    paycycleWorkersLocal);

                paycycles.Join(JoinInner, paycycleWorkersLocal, paycycles.__tablehandle());
                // The operands are in the reverse order of the earlier passes, but equality is
                // symmetric, so the filter is the same.
                exprNode insertPaycyclesMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_MPPayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, MPPayCycleWorkers.__k_PayCycleID_ID),
                    OpEqual);
                insertPaycyclesMatch = PredefinedFunctions.newBinNode(
                    insertPaycyclesMatch,
                    PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_Posted_ID),
                    OpAnd);
                PredefinedFunctions.Where(insertPaycyclesMatch, paycycles);

                // The NotExists join hangs off paycycles, but its condition also refers to the
                // lines and worker buffers. A line is visited only if no payslip has the same
                // RefRecId, RefRecVersionId, Worker and PaycycleId.
                payslipNew.Join(JoinNotExists, paycycles, payslipNew.__tablehandle());
                exprNode existingPayslipMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lines, PredefinedFunctions.Fieldname2id(lines.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_RefRecId_ID),
                    OpEqual);
                existingPayslipMatch = PredefinedFunctions.newBinNode(
                    existingPayslipMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(lines, PredefinedFunctions.Fieldname2id(lines.__tablehandle(), "recVersion")),
                        PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_RefRecVersionId_ID),
                        OpEqual),
                    OpAnd);
                existingPayslipMatch = PredefinedFunctions.newBinNode(
                    existingPayslipMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(paycycleWorkersLocal, MPPayCycleWorkers.__k_Worker_ID),
                        OpEqual),
                    OpAnd);
                existingPayslipMatch = PredefinedFunctions.newBinNode(
                    existingPayslipMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payslipNew, DRABETROPayslipInfo.__k_PaycycleId_ID),
                        PredefinedFunctions.newFieldExpr(paycycles, MPPayCycles.__k_MPPayCycleID_ID),
                        OpEqual),
                    OpAnd);
                PredefinedFunctions.Where(existingPayslipMatch, payslipNew);

                while (lines.NextRec())
                {
                    // Each line gets its own transaction, so payslips committed before a later
                    // exception stay in the table.
                    PredefinedFunctions.ttsbegin();
                    // Clear resets every field, so no field left unset below keeps a value from
                    // the previous line.
                    insertPayslip.Clear();

                    insertPayslip.RefRecVersionId             = lines.recVersion;
                    insertPayslip.Amount                        = PredefinedFunctions.Abs(lines.AmountMST);
                    insertPayslip.Description                   = EdtHelper.GetEdtStringTruncated(!string.IsNullOrEmpty(lines.Description) ? lines.Description : PredefinedFunctions.strfmt("%1 %2", new object[] { PredefinedFunctions.Enum2Str(lines.TransTypes), lines.PayCode }), "Description");
                    insertPayslip.PaycycleId                   = EdtHelper.GetEdtStringTruncated(paycycles.MPPayCycleID, "SDSPaycycleId");
                    insertPayslip.PayCode                       = EdtHelper.GetEdtStringTruncated(lines.PayCode, "SDSPayCode");
                    insertPayslip.PayGroup                      = EdtHelper.GetEdtStringTruncated(paycycles.PayGroup, "SDSPayGroup");
                    insertPayslip.PaymentType                   = lines.TransTypes;
                    insertPayslip.SourceType                    = (DRABETROPaySlipSourceType)SDSGlobal.getSourceType(insertPayslip.PaymentType);
                    insertPayslip.FromDate                  = paycycles.FromDate;
                    insertPayslip.ToDate                    = paycycles.ToDate;
                    insertPayslip.Worker                    = paycycleWorkersLocal.Worker;
                    insertPayslip.Months                    = PredefinedFunctions.Mthofyr(paycycles.FromDate);
                    insertPayslip.Year                      = PredefinedFunctions.Year(paycycles.FromDate);
                    // RefRecId links the payslip to its line, and passes one to three match on
                    // this field.
                    insertPayslip.RefRecId                = lines.RecId;

                    // When validateWrite fails, the line is skipped without a message and is not
                    // counted, and the loop moves on to the next line.
                    if(insertPayslip.validateWrite())

                    {
                        // doInsert writes the row without running the table's insert method.
                        insertPayslip.doInsert();
                        linesCountNew++;
                    }

                PredefinedFunctions.ttscommit(); 

                }
            // Logs the number of payslips inserted in pass four.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS357"), new object[] { linesCountNew }));

            #region Instrumentation
            // Post-event: this sits inside the try, so the subscribers run only when the body
            // completes without an exception.
            if (subscribersInTargetClass_2 != null)
            {
                xppEventObject.setCalledWhen(XppEventHandlerCalledWhen.Post);
                subscribersInTargetClass_2(xppEventObject);
            }
            }
            finally
            {
                // Runs on every exit path, exceptions included, so the exit trace always pairs
                // with the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::payslip_New", 3627U);
                if (xppEventPublisherPushed)
                {
                ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.payslip_New", 1, "Brivanor");
                }
                // Disposes the three payroll buffers. Each is checked for null because an
                // exception may have been thrown before it was constructed.
                if (paycycleWorkersLocal != null)
                {
                    paycycleWorkersLocal.dispose();
                }
                if (lines != null)
                {
                    lines.dispose();
                }
                if (paycycles != null)
                {
                    paycycles.dispose();
                }
            }
            #endregion

        }

    }
}
