/*
 * Rebuilds the leave and ticket ledger rows that belong to one worker transaction header.
 * reprocess loads the header by record id and runs at most one branch, chosen by the first of its
 * kind checks that holds: leave encashment, leave, leave return, ticket or end of service. Each
 * inline branch first deletes the MPLeaveTrans or MPTicketTrans rows that point back to that
 * header for the same worker, then inserts one fresh row whose quantity is negated.
 * workerTransCondition builds the shared where-expression that those deletes use, and
 * end-of-service headers are handed to createFromEOs.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents an Application Object Tree (AOT) form.
    /// </summary>
    public partial class MPLeaveTicketTransMissing : FormRun
    {
        /// <summary>
        /// Operator codes passed to newBinNode: equalOperator for each field test and andOperator
        /// to join them.
        /// </summary>
        private const int equalOperator = 18;
        private const int andOperator = 13;

        /// <summary>
        /// Takes field ids instead of fixed fields, so the same condition works against both
        /// MPLeaveTrans and MPTicketTrans buffers.
        /// </summary>
        private static Xpp.exprNode workerTransCondition(Xpp.Common _buffer, int _refTableIdField, int _refRecIdField, int _workerField, global::Dynamics.AX.Application.MPWorkerTransHeader _header)
        {
            Xpp.binNode tableMatch = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_buffer, _refTableIdField), new Xpp.valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), equalOperator);
            Xpp.binNode recIdMatch = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_buffer, _refRecIdField), new Xpp.valueNode(_header.RecId), equalOperator);
            Xpp.binNode workerMatch = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_buffer, _workerField), new Xpp.valueNode(_header.Worker), equalOperator);

            // The tests nest as ((table id matches AND record id matches) AND worker matches), so
            // a row must satisfy all three to be selected.
            return Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newBinNode(tableMatch, recIdMatch, andOperator), workerMatch, andOperator);
        }

        private void reprocess(long _recid)
        {
            global::Dynamics.AX.Application.MPWorkerTransHeader wth = global::Dynamics.AX.Application.MPWorkerTransHeader.findRecId(_recid);
            // Only filled and read in the leave-return branch.
            global::Dynamics.AX.Application.MPWorkerTransHeader wthEoS = new global::Dynamics.AX.Application.MPWorkerTransHeader();

            MPLeaveTrans lt = new MPLeaveTrans();
            global::Dynamics.AX.Application.MPTicketTrans tt = new global::Dynamics.AX.Application.MPTicketTrans();
            // The checks run in this order and only the first true one acts, so a header that
            // matched two kinds would take the earlier branch.
            if (wth.isLeaveEnc())
            {
                lt.Find(lt.__tablehandle());
                // Find plus Where scopes the buffer so that the DeleteAll below removes only this
                // header's rows, and running reprocess again replaces them instead of adding
                // duplicates.
                Xpp.PredefinedFunctions.Where(workerTransCondition(lt, MPLeaveTrans.__k_RefTableId_ID, MPLeaveTrans.__k_RefRecId_ID, MPLeaveTrans.__k_Worker_ID, wth), lt);

                lt.DeleteAll();
                // Resets the buffer after the delete so that the new row starts empty.
                lt.Clear();
                // Uses the annual leave type from the worker's commitment in force on the
                // transaction date, with that date as both ends of the range.
                lt.MPLeaveTypeId = Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(wth.Worker, wth.TransDate, wth.TransDate).GetAnnualLeaveType(), "MPLeaveTypeId");
                if (string.IsNullOrEmpty(lt.MPLeaveTypeId))
                {
                    // The error is logged but the method carries on, and the empty type is caught
                    // again by the insert guard below.
                    Global.error(Xpp.PredefinedFunctions.strfmt("Unable to get annual leave type for %1", new object[] { wth.WorkerTransID }));
                }
                lt.TransDate = wth.TransDate;
                // Days are stored negated, so MPNumOfDays 5 becomes NumOfUnits -5.
                lt.NumOfUnits = -1 * wth.MPNumOfDays;
                lt.Worker = wth.Worker;
                lt.RefRecId = wth.RecId;
                lt.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                lt.MPTransType = MPTransType.MPLeaveTrans;
                if (lt.validateWrite() && !string.IsNullOrEmpty(lt.MPLeaveTypeId))
                {
                    lt.insert();
                }
            }
            else if (wth.isLeave())
            {
                lt.Find(lt.__tablehandle());
                Xpp.PredefinedFunctions.Where(workerTransCondition(lt, MPLeaveTrans.__k_RefTableId_ID, MPLeaveTrans.__k_RefRecId_ID, MPLeaveTrans.__k_Worker_ID, wth), lt);

                lt.DeleteAll();
                lt.Clear();
                lt.MPLeaveTypeId = Xpp.EdtHelper.GetEdtStringTruncated(wth.MPLeaveTypeId, "MPLeaveTypeId");
                // Plain leave takes its date from LeaveFromDate, while encashment uses TransDate.
                lt.TransDate = wth.LeaveFromDate;
                lt.NumOfUnits = -1 * wth.NumOfLeaveDays;
                lt.Worker = wth.Worker;
                lt.RefRecId = wth.RecId;
                lt.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                lt.MPTransType = MPTransType.MPLeaveTrans;
                if (lt.validateWrite())
                {
                    lt.insert();
                }

                // The ticket row depends only on RequestTicket, and the leave row above has
                // already been handled either way.
                if (wth.RequestTicket == Xpp.NoYes.Yes)
                {
                    tt.Find(tt.__tablehandle());
                    Xpp.PredefinedFunctions.Where(workerTransCondition(tt, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID, wth), tt);

                    tt.DeleteAll();
                    tt.Worker = wth.Worker;
                    tt.Description = Xpp.EdtHelper.GetEdtStringTruncated(wth.Description, "Description");
                    // Ticket counts are negated too, so NumOfTicket 2 becomes NumOfTickets -2.
                    tt.NumOfTickets = -1 * wth.NumOfTicket;
                    tt.TransDate = wth.TransDate;
                    tt.RefRecId = wth.RecId;
                    tt.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                    if (tt.validateWrite())
                    {
                        tt.insert();
                    }
                }
            }
            else if (wth.isLeaveReturn())
            {
                lt.Find(lt.__tablehandle());
                Xpp.PredefinedFunctions.Where(workerTransCondition(lt, MPLeaveTrans.__k_RefTableId_ID, MPLeaveTrans.__k_RefRecId_ID, MPLeaveTrans.__k_Worker_ID, wth), lt);

                lt.DeleteAll();
                // Leave type and worker come from the header linked through MPWorkerTransRec,
                // while units, date and back-reference come from the return header itself.
                wthEoS = global::Dynamics.AX.Application.MPWorkerTransHeader.findRecId(wth.MPWorkerTransRec);
                lt.MPLeaveTypeId = Xpp.EdtHelper.GetEdtStringTruncated(wthEoS.MPLeaveTypeId, "MPLeaveTypeId");
                lt.Worker = wthEoS.Worker;
                lt.NumOfUnits = -1 * wth.MPNumOfDays;
                lt.TransDate = wth.ReturnDate;
                lt.RefRecId = wth.RecId;
                lt.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                // The return transaction type tells these rows apart from ordinary leave rows that
                // reference headers the same way.
                lt.MPTransType = MPTransType.MPLeaveRetlTrans;
                if (lt.validateWrite())
                {
                    lt.insert();
                }
            }
            else if (wth.isTicket())
            {
                // Repeats the ticket handling from the leave branch, but runs every time this
                // branch is taken.
                tt.Find(tt.__tablehandle());
                Xpp.PredefinedFunctions.Where(workerTransCondition(tt, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID, wth), tt);

                tt.DeleteAll();
                tt.Worker = wth.Worker;
                tt.Description = Xpp.EdtHelper.GetEdtStringTruncated(wth.Description, "Description");
                tt.NumOfTickets = -1 * wth.NumOfTicket;
                tt.TransDate = wth.TransDate;
                tt.RefRecId = wth.RecId;
                tt.RefTableId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                if (tt.validateWrite())
                {
                    tt.insert();
                }
            }
            else if (wth.isEoS())
            {
                // End-of-service headers are passed whole to createFromEOs instead of being built
                // inline like the other kinds.
                this.createFromEOs(wth);
            }
        }
    }
}
