/*
 * Creates one number sequence per payroll transaction code for the current company, on a button
 * click. It first runs a single query over NumberSequenceTable for the 13 company-prefixed codes
 * and compares the result with 13. Unless they match, it asks for confirmation and inserts each
 * sequence through a local helper. The helper also makes sure a scope row exists for the company
 * and links each new sequence to its setup row in MPTransactionSeqNum. Both form data sources are
 * researched at the end so the grids show the new links.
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
        private class GenerateNumSeq : FormCommandButtonControl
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

            public GenerateNumSeq()
            : base()
            {
            }

            public GenerateNumSeq(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public GenerateNumSeq(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void clicked()
            {
                bool forcedCoCScope = false;
                try
                {
                    // The scope flag is kept so the finally block leaves the publisher scope only
                    // when it was entered here, including on the error path that throws.
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.clicked", 1, "Brivanor");
                    string otherAddition;
                    string Othercost;
                    string LeaveEncashment;
                    string Absence;
                    string TicketEncashment;
                    string OtherDeductions;
                    string Overtime;
                    string Warning;
                    string Loan;
                    string EOS;
                    string leave;
                    string LeaveReturn;
                    string Business;
                    NumberSequenceTable numberSequenceTable;
                    int counter;

                    // Prefixes a code with the current company id in upper case and a dash; for a
                    // company "abc" and code "OATR" it returns "ABC-OATR", the key used both in
                    // the existence query and for the inserted sequences.
                    string numberSequenceCode(string _code)
                    {
                        return PredefinedFunctions.strfmt("%1-%2", new object[] { PredefinedFunctions.Strupr(PredefinedFunctions.curext()), _code });
                    }

                    // Inserts one continuous sequence with a range of 1 to 999999 and increments
                    // the shared counter. It then, if one exists, points the matching
                    // MPTransactionSeqNum row at the new sequence. The caller must pass the
                    // already prefixed code, since this helper does not prefix it.
                    void generateNumSeq([In]string _numberSequence, [In]string _description, [In]string _format)
                    {
                        NumberSequenceScope numberSequenceScope = new NumberSequenceScope();
                        NumberSequenceTable sequenceTable = new NumberSequenceTable();
                        Dynamics.AX.Application.MPTransactionSeqNum transSeqNum = new Dynamics.AX.Application.MPTransactionSeqNum();
                        // The setup row is looked up by the description text, so each description
                        // passed in, such as "Other Additions", has to equal an existing
                        // transaction type id for the link step below to find anything.
                        Dynamics.AX.Application.MPTransactionsSetup setup = Dynamics.AX.Application.MPTransactionsSetup.find(_description);
                        // Inputs are cut to their field lengths before use, so an over-long code
                        // or format is silently shortened rather than rejected.
                        _numberSequence = EdtHelper.GetEdtStringTruncated(_numberSequence, "NumberSequenceCode");
                        _description = EdtHelper.GetEdtStringTruncated(_description, "Name");
                        _format = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");
                        ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceScope).Find(numberSequenceScope.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceScope).FirstOnly();
                        // Selects the first NumberSequenceScope row filtered on DataArea against
                        // the current company; the new sequence is attached to that scope.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceScope, NumberSequenceScope.__k_DataArea_ID), (exprNode)new valueNode(PredefinedFunctions.curext()), 18), (Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceScope);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceScope).EndFind();
                        // When no scope row exists for the company (RecId 0), one is created so
                        // that sequenceTable.NumberSequenceScope below gets a real RecId.
                        if (EqualHelper.Equal(numberSequenceScope.RecId, 0))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceScope).Clear();
                            numberSequenceScope.DataArea = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "SelectableDataArea");
                            numberSequenceScope.insert();
                        }

                        ((Microsoft.Dynamics.Ax.Xpp.Common)sequenceTable).Clear();
                        sequenceTable.NumberSequence = EdtHelper.GetEdtStringTruncated(_numberSequence, "NumberSequenceCode");
                        sequenceTable.Txt = EdtHelper.GetEdtStringTruncated(_description, "Name");
                        sequenceTable.Continuous = NoYes.Yes;
                        sequenceTable.Format = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");
                        sequenceTable.NumberSequenceScope = numberSequenceScope.RecId;
                        // The annotated format is derived from the plain format by NumberSeq and
                        // then cut to the Name length before being stored.
                        sequenceTable.AnnotatedFormat = EdtHelper.GetEdtStringTruncated(NumberSeq.createAnnotatedFormatFromFormat(_format), "Name");
                        sequenceTable.NextRec = 1;
                        sequenceTable.Lowest = 1;
                        // Highest is 999999, which fits the six '#' positions in formats such as
                        // "OATR-######", so "OATR-000001" through "OATR-999999" can be issued.
                        sequenceTable.Highest = 999999;
                        // doInsert writes the row directly; counter is raised for every insert, so
                        // the final message reports how many sequences were written.
                        sequenceTable.doInsert();
                        counter++;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum).Find(transSeqNum.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum).FirstOnly();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum).ForUpdate();
                        // Finds, for update, the first MPTransactionSeqNum row whose RefTransSetup
                        // is filtered against the setup RecId; when the setup was not found its
                        // RecId is 0.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum, Dynamics.AX.Application.MPTransactionSeqNum.__k_RefTransSetup_ID), (exprNode)new valueNode(setup.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum).EndFind();
                        // The link is made only when a row exists; otherwise the sequence stays
                        // inserted but unlinked.
                        if (TrueFalseHelper.TrueFalse(transSeqNum.RecId))
                        {
                            // The row is reread inside the transaction before TransNumSeq is set,
                            // so the update works on current data and commits as one unit.
                            PredefinedFunctions.ttsbegin();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum).Reread();
                            transSeqNum.TransNumSeq = sequenceTable.RecId;
                            ((Microsoft.Dynamics.Ax.Xpp.Common)transSeqNum).Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }

                    // These 13 codes must match, one for one, the codes used in the generateNumSeq
                    // calls below and the entries of the codes array.
                    otherAddition = "OATR";
                    Othercost = "OCTR";
                    LeaveEncashment = "LETR";
                    Absence = "ABTR";
                    TicketEncashment = "TETR";
                    OtherDeductions = "ODTR";
                    Overtime = "OTTR";
                    Warning = "WATR";
                    Loan = "LOTR";
                    EOS = "ESTR";
                    leave = "VATR";
                    LeaveReturn = "LRTR";
                    Business = "BTTR";
                    numberSequenceTable = new NumberSequenceTable();
                    counter = 0;
                    // base.clicked runs before any query or insert, so the standard button
                    // handling happens even when the method later throws.
                    base.clicked();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceTable).Find(numberSequenceTable.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(numberSequenceTable.__tablehandle(), "RecId");
                    // An aggregation is put on the RecId field, so after EndFind the RecId of
                    // numberSequenceTable carries the aggregated result of the filtered rows
                    // instead of a single row's id.
                    fieldList.Add(recIdFieldId, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceTable).AggregationList(fieldList);
                    // The array holds 13 codes, the same number the result is compared with below.
                    string[] codes = { otherAddition, Othercost, LeaveEncashment, Absence, TicketEncashment, OtherDeductions, Overtime, Warning, Loan, EOS, leave, LeaveReturn, Business };
                    exprNode whereClause = null;
                    foreach (string code in codes)
                    {
                        exprNode condition = (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceTable, NumberSequenceTable.__k_NumberSequence_ID), (exprNode)new valueNode(numberSequenceCode(code)), 18);
                        // The first code's condition starts the clause and every later one is
                        // joined onto what has been built so far, giving one combined filter over
                        // all 13 prefixed codes.
                        whereClause = whereClause == null ? condition : (exprNode)PredefinedFunctions.newBinNode(whereClause, condition, 14);
                    }

                    PredefinedFunctions.Where(whereClause, (Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceTable);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)numberSequenceTable).EndFind();
                    // The aggregated RecId is compared with 13, the number of codes; any other
                    // value leads to the confirmation and generation path, while exactly 13 raises
                    // the error.
                    if (!EqualHelper.Equal(numberSequenceTable.RecId, (System.Int64)13))
                    {
                        // Nothing is inserted unless the user answers Yes; on No the method still
                        // falls through to the research calls.
                        if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL4402"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                        {
                            // Each call passes the prefixed code, a description that doubles as
                            // the setup lookup key, and a six-digit format.
                            generateNumSeq(numberSequenceCode("OATR"), "Other Additions", "OATR-######");
                            generateNumSeq(numberSequenceCode("OCTR"), "Other cost", "OCTR-######");
                            generateNumSeq(numberSequenceCode("LETR"), "Leave Encashment", "LETR-######");
                            generateNumSeq(numberSequenceCode("ABTR"), "Absence", "ABTR-######");
                            generateNumSeq(numberSequenceCode("TETR"), "Ticket Encashment", "TETR-######");
                            generateNumSeq(numberSequenceCode("ODTR"), "Other Deductions", "ODTR-######");
                            generateNumSeq(numberSequenceCode("OTTR"), "Overtime", "OTTR-######");
                            generateNumSeq(numberSequenceCode("WATR"), "Warning", "WATR-######");
                            generateNumSeq(numberSequenceCode("LOTR"), "Loan", "LOTR-######");
                            generateNumSeq(numberSequenceCode("ESTR"), "EOS", "ESTR-######");
                            generateNumSeq(numberSequenceCode("VATR"), "leave", "VATR-######");
                            generateNumSeq(numberSequenceCode("LRTR"), "Leave Return", "LRTR-######");
                            generateNumSeq(numberSequenceCode("BTTR"), "Business", "BTTR-######");
                            // counter holds the number of sequences inserted during this click, 13
                            // when every call completes.
                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4403"), new object[] { counter }));
                        }
                    }
                    else
                    {
                        // Throwing here skips the research calls; the finally block still leaves
                        // the publisher scope.
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4404")));
                    }

                    // Researching with true reloads both data sources, so the grids show the new
                    // sequences and the updated TransNumSeq links.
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
