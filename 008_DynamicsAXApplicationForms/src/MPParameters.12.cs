/*
 * When the button is clicked, the handler counts the number sequence records whose ID is the
 * upper-cased current company code followed by one of fourteen two-letter codes. If that count is
 * not 14, it asks for confirmation and has a nested generator create a sequence for each code,
 * each tied to its own extended data type. The count query's filter is an expression tree built by
 * sequenceIdMatches, which gets the company-prefixed IDs from companySequenceId. Both form data
 * sources are re-queried at the end, and the handler runs inside a publisher scope that is left in
 * a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPParameters : FormRun
    {
        private partial class GenerateNumberSeq : FormCommandButtonControl
        {
            /// <summary>
            /// These codes are handed as given to the aggregation list and to newBinNode.
            /// </summary>
            private const int CountAggregation = 121;
            private const int EqualOperator = 18;
            private const int OrOperator = 14;

            public override void clicked()
            {
                // Records whether the scope was entered, so the finally block only leaves a scope
                // that this call actually entered.
                bool __publisher = false;
                try
                {
                    __publisher = ManagedSessionState.EnterPublisherScope(@"form:MPParameters.clicked", 1, @"Brivanor");
                    var ln = new GenerateNumberSeq.NumberSeqGenerator(this);

                    // The generator gets a fresh table buffer for the count query plus the
                    // fourteen codes. The same code fields feed both the filter and the later
                    // createNumberSeq calls, so changing one code changes both.
                    ln.number_SequenceTable = new NumberSequenceTable();
                    ln.numberSequencePC = "PC";
                    ln.numbersequenceAP = "AP";
                    ln.numbersequenceRE = "RE";
                    ln.numbersequencePF = "PF";
                    ln.numbersequencePO = "PO";
                    ln.numbersequenceIC = "IC";
                    ln.numbersequenceOB = "OB";
                    ln.numbersequenceAD = "AD";
                    ln.numbersequenceRP = "RP";
                    ln.numbersequenceGT = "GT";
                    ln.numbersequencePT = "PT";
                    ln.numbersequenceDT = "DT";
                    ln.numbersequenceSA = "SA";
                    ln.numbersequenceTR = "TR";

                    base.clicked();
                    // Find opens the query on the buffer; the aggregation and where clause below
                    // are attached before EndFind runs it.
                    ln.number_SequenceTable.Find(ln.number_SequenceTable.__tablehandle());

                    FieldList aggregation = new FieldList();
                    // Aggregates over RecId with the count code; the result is read back from the
                    // buffer's RecId field after EndFind.
                    aggregation.Add(PredefinedFunctions.Fieldname2id(ln.number_SequenceTable.__tablehandle(), "RecId"), CountAggregation);
                    ln.number_SequenceTable.AggregationList(aggregation);

                    // Starts with the PC match and ORs each further code onto the growing
                    // left-hand tree. For company "abc" this gives ID = "ABCPC" or ID = "ABCAP"
                    // and so on through "ABCTR".
                    exprNode where = this.sequenceIdMatches(ln.number_SequenceTable, ln.numberSequencePC);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceAP), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceRE), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequencePF), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequencePO), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceIC), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceOB), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceAD), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceRP), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceGT), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequencePT), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceDT), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceSA), OrOperator);
                    where = PredefinedFunctions.newBinNode(where, this.sequenceIdMatches(ln.number_SequenceTable, ln.numbersequenceTR), OrOperator);
                    // Attaches the finished tree to the buffer as its where clause.
                    PredefinedFunctions.Where(where, ln.number_SequenceTable);
                    ln.number_SequenceTable.EndFind();

                    // The filter holds fourteen codes, so 14 is the count when each code matches
                    // one row. Any other count, including zero, leads to the confirmation prompt;
                    // exactly 14 only shows an info message.
                    if (ln.number_SequenceTable.RecId != 14)
                    {
                        // Nothing is created unless the user answers Yes; answering No goes
                        // straight to the refresh below.
                        if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL4415"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                        {
                            // Each call passes the type id of an extended data type, the
                            // company-prefixed ID and a format built the same way. For company
                            // "abc" this gives ID "ABCPC" and format "ABCPC-######".
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPPayCycleID"), this.companySequenceId(ln.numberSequencePC), this.companySequenceId("PC-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPAccrPayment"), this.companySequenceId(ln.numbersequenceAP), this.companySequenceId("AP-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MeltaVexRequest"), this.companySequenceId(ln.numbersequenceRE), this.companySequenceId("RE-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("RALRANORPosForecastId"), this.companySequenceId(ln.numbersequencePF), this.companySequenceId("PF-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPBenefitPolicyId"), this.companySequenceId(ln.numbersequencePO), this.companySequenceId("PO-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPIncrementId"), this.companySequenceId(ln.numbersequenceIC), this.companySequenceId("IC-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPOpeningBalanceTrans"), this.companySequenceId(ln.numbersequenceOB), this.companySequenceId("OB-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPAccrAdjustmentId"), this.companySequenceId(ln.numbersequenceAD), this.companySequenceId("AD-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("HRMRecruitingId"), this.companySequenceId(ln.numbersequenceRP), this.companySequenceId("RP-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPGroupTransId"), this.companySequenceId(ln.numbersequenceGT), this.companySequenceId("GT-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPPenaltyTransactionNumber"), this.companySequenceId(ln.numbersequencePT), this.companySequenceId("PT-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPWorkerDisciplinaryTransactionNumber"), this.companySequenceId(ln.numbersequenceDT), this.companySequenceId("DT-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("MPShiftAssignmentId"), this.companySequenceId(ln.numbersequenceSA), this.companySequenceId("SA-######"), true);
                            ln.createNumberSeq(PredefinedFunctions.Typename2id("RALRANORTransferId"), this.companySequenceId(ln.numbersequenceTR), this.companySequenceId("TR-######"), true);

                            // Shown once all fourteen createNumberSeq calls have returned.
                            Global.info(LabelHelper.GetLabel("MPL", "@MPL4416"));
                        }
                    }
                    else
                        Box.info(LabelHelper.GetLabel("MPL", "@MPL4404"));

                    // Both data sources are re-queried on every path, including No and the info
                    // branch, so the form reflects any sequences just created.
                    form.NumberSequenceReference_ds.research(true);
                    form.MPParameters_ds.research(true);
                }
                finally
                {
                    // Only a scope actually entered above is left, even when the body threw.
                    if (__publisher)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MPParameters.clicked", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Upper-cases the current company id and prepends it to suffix. Company "abc" with
            /// suffix "PC" returns "ABCPC", and an empty suffix yields the company code alone.
            /// </summary>
            private string companySequenceId(string suffix)
            {
                return PredefinedFunctions.strfmt("%1%2", new object[] { PredefinedFunctions.Strupr(PredefinedFunctions.curext()), suffix });
            }

            private exprNode sequenceIdMatches(NumberSequenceTable table, string suffix)
            {
                // Builds a node comparing the table's NumberSequence ID field with the
                // company-prefixed suffix, using the EqualOperator code. The caller chains these
                // nodes with OrOperator.
                fieldExpr field = PredefinedFunctions.newFieldExpr(table, NumberSequenceTable.__k_NumberSequence_ID);
                return PredefinedFunctions.newBinNode(field, new valueNode(this.companySequenceId(suffix)), EqualOperator);
            }
        }
    }
}
