/*
 * Nested data sources and controls of a penalty form that show and act on the lines of the
 * currently selected MPWorkerMonthPenalty record. The two data sources each outer-join a second
 * table in init. Each executeQuery then filters by that record's RecId, so their rows follow the
 * selection. Their display methods look up amount and warning flag by penalty type. Two field
 * controls open related records through display menu items. The approve button marks element.fcg
 * approved, then updates every month-penalty row linked to it inside one transaction and refreshes
 * the form.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTable : FormRun
    {
        private partial class MPPenAttendanceMissingPunchLinesDataSource : FormDataSource
        {
            /// <summary>
            /// executes query
            /// </summary>

            public override void executeQuery()
            {
                // The range is set again on every query run so the lines always match the month
                // penalty selected now; findOrCreateRange reuses an existing range instead of
                // adding another one each time.
                SysQuery.findOrCreateRange(this.query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
                // The range has to be in place before the base call, because the base call is what
                // runs the query.
                base.executeQuery();
            }

            /// <summary>
            /// initializes the query
            /// </summary>

            public override void init()
            {
                QueryBuildDataSource Qbd;
                base.init();
                // Adds MPPenaltyCodes as a joined data source, matched on penalty code, with outer
                // join mode and a Missingpunch penalty-type range.
                Qbd = this.queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                Qbd.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                Qbd.joinMode((int)JoinMode.OuterJoin);
                Qbd.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.Missingpunch));
            }

            /// <summary>
            /// displays the penalty amount.
            /// </summary>
            /// <param name = "_record">record MPPenAttendanceLines</param>
            /// <returns>
            /// a real
            /// </returns>

            public decimal dispPenaltyAmount(MPPenAttendanceLines _record)
            {
                // Keyed by the line's attendance summary RecId together with the Missingpunch
                // type; the amount is read from whatever record the find returns.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Missingpunch).PenaltyAmount;
            }

            /// <summary>
            /// displays the Warning message.
            /// </summary>
            /// <param name = "_record">record MPPenAttendanceLines</param>
            /// <returns>
            /// NoYes
            /// </returns>

            public NoYes dispPenaltyIsWarning(MPPenAttendanceLines _record)
            {
                // Uses the same lookup as dispPenaltyAmount, so both columns describe the same
                // related-info record.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Missingpunch).IsWarning;
            }
        }

        private class MPWorkerDisciplinaryTransactionDataSource : FormDataSource
        {
            /// <summary>
            /// Used both as the sort field and as the link target of the joined penalty lines.
            /// </summary>
            private const int RecIdFieldId = 65534;

            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            /// <summary>
            /// The owner is cast to MPPenaltyTable, and the cast throws if the owner is any other
            /// type. Both form and element then point to the same instance.
            /// </summary>
            public MPWorkerDisciplinaryTransactionDataSource(nint handle, object owner) : base(handle)
            {
                form = (MPPenaltyTable)owner;
                element = form;
            }

            /// <summary>
            /// With this constructor and the handle-only one, form and element stay null, so
            /// members that read element need the owner constructor.
            /// </summary>
            public MPWorkerDisciplinaryTransactionDataSource()
            {
            }

            public MPWorkerDisciplinaryTransactionDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// executes query
            /// </summary>

            public override void executeQuery()
            {
                // Filters the joined penalty lines by RefRecId. It uses element, which is the same
                // object as form.
                SysQuery.findOrCreateRange(this.query().dataSourceTable(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId), Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID).value(Global.queryValue(element.MPWorkerMonthPenalty.RecId));
                base.executeQuery();
            }

            /// <summary>
            /// Initializes the query
            /// </summary>

            public override void init()
            {
                QueryBuildDataSource Qbd;
                base.init();
                // The sort field is added before the join is built, on this data source's own
                // query build data source.
                this.queryBuildDataSource().addSortField(RecIdFieldId);
                Qbd = this.queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId);
                // Links the transaction's RefPenaltyLine to field RecIdFieldId of the joined
                // penalty lines; outer join mode is set next.
                Qbd.addLink(Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_RefPenaltyLine_ID, RecIdFieldId);
                Qbd.joinMode((int)JoinMode.OuterJoin);
            }

            /// <summary>
            /// displays the penalty amount.
            /// </summary>
            /// <param name = "_record">record MPWorkerDisciplinaryTransaction</param>
            /// <returns>
            /// a real
            /// </returns>

            public decimal dispPenaltyAmount(global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _record)
            {
                // Unlike the missing-punch lines, the key here is the transaction's own RecId,
                // paired with the Deductionofrva type.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.RecId, MPPenaltyType.Deductionofrva).PenaltyAmount;
            }

            /// <summary>
            /// displays the Warning message.
            /// </summary>
            /// <param name = "_record">record MPWorkerDisciplinaryTransaction</param>
            /// <returns>
            /// NoYes
            /// </returns>

            public NoYes dispPenaltyIsWarning(global::Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _record)
            {
                // Uses the same key and type as dispPenaltyAmount.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.RecId, MPPenaltyType.Deductionofrva).IsWarning;
            }
        }

        /// <summary>
        /// Dispaly the No# of disciplinary Transaction
        /// </summary>
        private class DisciplinaryTransactionNo : FormDataObject
        {
            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            /// <summary>
            /// Uses the same owner cast as the data source constructors.
            /// </summary>
            public DisciplinaryTransactionNo(nint handle, object owner) : base(handle)
            {
                form = (MPPenaltyTable)owner;
                element = form;
            }

            public DisciplinaryTransactionNo()
            {
            }

            public DisciplinaryTransactionNo(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// to naviagte to Disciplinary Transaction Table
            /// </summary>

            public override void jumpRef()
            {
                Args                        args;
                MenuFunction                menuFunction;
                args                        = new Args();
                // The transaction is found again by the number on the currently selected row and
                // is passed as the record for the opened form.
                args.record(Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.find(element.MPWorkerDisciplinaryTransaction.DisciplinaryTransactionNo));
                // Setting the caller lets the opened form reach this form.
                args.caller(element);
                // Opens the display menu item by its name with the prepared args.
                menuFunction = new MenuFunction("MPWorkerDisciplinaryTransaction", MenuItemType.Display);
                menuFunction.run(args);
            }
        }

        /// <summary>
        /// Dispaly the Disiplinary code.
        /// </summary>
        private class RefRecDisciplineCode : FormDataObject
        {
            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            public RefRecDisciplineCode(nint handle, object owner) : base(handle)
            {
                form = (MPPenaltyTable)owner;
                element = form;
            }

            public RefRecDisciplineCode()
            {
            }

            public RefRecDisciplineCode(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// to naviagte to Penalty code.
            /// </summary>

            public override void jumpRef()
            {
                Args                        args;
                MenuFunction                menuFunction;
                args      = new Args();
                args.caller(element);
                // Two lookups: the row's discipline code RecId finds an MPPenaltyDisciplineCodes
                // record, and that record's RefRecId finds the MPPenaltyCodes record. That record
                // is passed as the lookup record rather than as args.record.
                args.lookupRecord(Dynamics.AX.Application.MPPenaltyCodes.findByRecId(MPPenaltyDisciplineCodes.findByRecId(element.MPWorkerDisciplinaryTransaction.RefRecDisciplineCode).RefRecId));
                menuFunction = new MenuFunction("MPPenaltyCodes", MenuItemType.Display);
                menuFunction.run(args);
            }
        }

        /// <summary>
        /// Holds the implementation for APP in the Button clicked event +
        /// </summary>
        private class ApproveWorkflow : FormButtonControl
        {
            /// <summary>
            /// Passed as the operator of the where node that compares the month penalty's
            /// MPPenaltyTable field with fcg's RecId.
            /// </summary>
            private const int EqualOperator = 18;

            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            public ApproveWorkflow()
            {
            }

            public ApproveWorkflow(nint handle, object owner) : base(handle)
            {
                form = (MPPenaltyTable)owner;
                element = form;
            }

            public ApproveWorkflow(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Approve Workflow clicked
            /// </summary>

            public override void clicked()
            {
                global::Dynamics.AX.Application.MPWorkerMonthPenalty localWorkerPenalty = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();

                // The base click runs first. Then fcg's state is set and written before ttsbegin,
                // so this write is not part of the transaction below.
                base.clicked();
                element.fcg.WorkflowState = MPWorkflowState.Approved;
                element.fcg.Write();

                PredefinedFunctions.ttsbegin();
                // Builds a select-for-update on MPWorkerMonthPenalty, and the Where call restricts
                // it to rows whose MPPenaltyTable equals fcg's RecId.
                localWorkerPenalty.Search(localWorkerPenalty.__tablehandle());
                localWorkerPenalty.ForUpdate();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(localWorkerPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                        new valueNode(element.fcg.RecId),
                        EqualOperator),
                    localWorkerPenalty);
                // Walks each matching row; with no matching rows the loop does nothing and the
                // transaction commits empty.
                while (localWorkerPenalty.NextRec())
                {
                    // A row with Exclude = Yes becomes IsExcluded; every other row, for example
                    // one with Exclude = No, becomes Approved.
                    localWorkerPenalty.WorkflowState = (localWorkerPenalty.Exclude == NoYes.Yes) ? MPWorkflowState.IsExcluded : MPWorkflowState.Approved;
                    localWorkerPenalty.Update();
                }
                // Commits all row updates of the loop together.
                PredefinedFunctions.ttscommit();
                // Rereads fcg so it reflects the stored data after the updates.
                element.fcg.Reread();

                // Re-runs the month penalty data source query so the grid shows the new states;
                // true keeps the current position.
                element.MPWorkerMonthPenalty_ds.research(true);
                // Calls the form's enableDisable after the data is refreshed.
                element.enableDisable();
            }
        }

        /// <summary>
        /// Holds the implementation for UBAPP in the Button clicked event +
        /// </summary>
        private partial class RejectWorkflow : FormButtonControl
        {
            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            public RejectWorkflow()
            {
            }

            /// <summary>
            /// Same owner cast and shared form and element as the other controls; this class
            /// declares only constructors.
            /// </summary>
            public RejectWorkflow(nint handle, object owner) : base(handle)
            {
                form = (MPPenaltyTable)owner;
                element = form;
            }

            public RejectWorkflow(nint handle) : base(handle)
            {
            }
        }
    }
}
