/*
 * Seeds MPTransactionsSetup with 13 standard transaction types on a button click. It runs a single
 * query over the table for the listed type ids and stops with an error when the result equals 13.
 * Otherwise, after confirmation, a local helper queues each missing type with its worker type,
 * payment, override flag and optional calculation id. All queued rows are written in one batch.
 * base.clicked runs after the insert, and both data sources are then researched.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        private class GenerateSetup : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPTransactionsSetup _element;
            private MPTransactionsSetup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private MPTransactionsSetup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public GenerateSetup()
            : base()
            {
            }

            public GenerateSetup(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public GenerateSetup(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void clicked()
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.clicked", 1, "Brivanor");
                    Dynamics.AX.Application.MPTransactionsSetup setup;
                    RecordInsertList insertList;
                    int counter;
                    // Thirteen ids, matching the value the aggregated query result is compared
                    // with below.
                    string[] transTypeIds = { "Other Additions", "Leave Return", "Business", "Warning", "Other Deductions", "Leave", "EOS", "Loan", "Ticket Encashment", "Absence", "Overtime", "Leave Encashment", "Other cost" };

                    // Adds a setup row only when no row with the given id exists yet, so running
                    // the generator again skips types that are already present; counter counts
                    // only queued rows.
                    void insertListAdd([In]string _transTypeId, [In]string _description, [In]MPTransactionTypeWorker _transTypeWorker, [In]MPPayment _payment, [In]NoYes _canOverride, [In]string _calculationId = "")
                    {
                        // The lookup uses the id before truncation, while the stored TransTypeId
                        // is the truncated one.
                        Dynamics.AX.Application.MPTransactionsSetup setupRecord = Dynamics.AX.Application.MPTransactionsSetup.find(_transTypeId);
                        _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                        _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                        _calculationId = EdtHelper.GetEdtStringTruncated(_calculationId, "MPCalculationId");
                        if (setupRecord.RecId == 0L)
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)setupRecord).Initvalue();
                            setupRecord.TransTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                            setupRecord.Description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                            setupRecord.TransTypeWorker = _transTypeWorker;
                            setupRecord.Payment = _payment;
                            setupRecord.CanOverride = _canOverride;
                            setupRecord.CalculationId = EdtHelper.GetEdtStringTruncated(_calculationId, "MPCalculationId");
                            // Rows are only buffered in insertList here; nothing reaches the
                            // database until insertDatabase is called.
                            insertList.@add((Microsoft.Dynamics.Ax.Xpp.Common)setupRecord);
                            counter++;
                        }
                    }

                    // The buffer is first filled from the current form record's type id, then
                    // reused below as the cursor for the aggregated query, which overwrites it.
                    setup = Dynamics.AX.Application.MPTransactionsSetup.find(form.transactionsSetup.TransTypeId);
                    // The insert list is bound to the MPTransactionsSetup table, so every buffer
                    // added must be a record of that table.
                    insertList = new RecordInsertList(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    counter = 0;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)setup).Find(setup.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(setup.__tablehandle(), "RecId");
                    // With an aggregation on RecId, after EndFind setup.RecId holds the aggregated
                    // value for the filtered rows, not a row id.
                    fieldList.Add(recIdFieldId, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)setup).AggregationList(fieldList);
                    exprNode whereClause = null;
                    foreach (string transTypeId in transTypeIds)
                    {
                        exprNode condition = (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), (exprNode)new valueNode(transTypeId), 18);
                        // Conditions are chained so the first id starts the clause and each later
                        // id is joined onto it, giving one filter over all 13 ids.
                        whereClause = whereClause == null ? condition : (exprNode)PredefinedFunctions.newBinNode(whereClause, condition, 14);
                    }

                    PredefinedFunctions.Where(whereClause, (Microsoft.Dynamics.Ax.Xpp.Common)setup);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)setup).EndFind();
                    // Exactly 13 stops the click with an error before any confirmation; the
                    // finally block still leaves the scope.
                    if (EqualHelper.Equal(setup.RecId, (System.Int64)13))
                    {
                        throw XppExceptions.Throw((int)Global.error("Already exists in generate setup!"));
                    }

                    // If the user answers No, no rows are queued and no count message appears, but
                    // the buttons's base logic and the research below still run.
                    if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL7483"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                    {
                        insertListAdd("Other Additions", "Other Additions", MPTransactionTypeWorker.OtherAddition, MPPayment.Company, NoYes.Yes);
                        insertListAdd("Other cost", "Other cost", MPTransactionTypeWorker.OtherCost, MPPayment.Loan, NoYes.Yes);
                        insertListAdd("Leave Encashment", "Leave Encashment", MPTransactionTypeWorker.LeaveEncashment, MPPayment.Company, NoYes.No);
                        insertListAdd("Absence", "Absence", MPTransactionTypeWorker.Absence, MPPayment.Company, NoYes.Yes);
                        insertListAdd("Ticket Encashment", "Ticket Encashment", MPTransactionTypeWorker.TicketEncashment, MPPayment.Company, NoYes.No);
                        insertListAdd("Other Deductions", "Other Deductions", MPTransactionTypeWorker.OtherDeduction, MPPayment.Company, NoYes.Yes);
                        // Overtime and leave are the only types given a calculation id; every
                        // other call uses the empty default.
                        insertListAdd("Overtime", "Overtime", MPTransactionTypeWorker.Overtime, MPPayment.Company, NoYes.Yes, "Overtime");
                        insertListAdd("Warning", "Warning record", MPTransactionTypeWorker.Warning, MPPayment.Loan, NoYes.No);
                        insertListAdd("Loan", "Loan", MPTransactionTypeWorker.Loan, MPPayment.Loan, NoYes.Yes);
                        insertListAdd("EOS", "End of services", MPTransactionTypeWorker.EOS, MPPayment.Loan, NoYes.No);
                        insertListAdd("leave", "leave", MPTransactionTypeWorker.Leave, MPPayment.Company, NoYes.No, "Leave");
                        insertListAdd("Leave Return", "Leave Return", MPTransactionTypeWorker.LeaveReturn, MPPayment.Company, NoYes.No);
                        insertListAdd("Business", "Business", MPTransactionTypeWorker.Business, MPPayment.Company, NoYes.No);
                        // One insertDatabase call writes every queued row in a single batch.
                        insertList.insertDatabase();
                        // Reports counter, the number of rows queued; for example, if 11 of the 13
                        // types already existed, it shows 2.
                        Global.info(PredefinedFunctions.strfmt("Number of line inserted : %1", new object[] { counter }));
                    }

                    // Unlike the number sequence button, base.clicked runs here after the inserts.
                    base.clicked();
                    // Both data sources are researched so the grid shows the new setup rows and
                    // their sequence links.
                    form.MPTransactionsSetup_ds.research(true);
                    form.MPTransactionSeqNum_ds.research(true);
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
