/*
 * Handles the button that generates number sequences. It counts NumberSequenceTable rows whose
 * code is the upper-cased current company followed by one of ten two-letter suffixes. If that
 * count is not exactly ten, it asks for confirmation and, once confirmed, passes each extended
 * data type, code and "######" format to closure.fih. The afz instance carries the table buffer
 * and suffix strings used by both the counting query and the fih calls. After either branch, both
 * form data sources are re-queried so the grids show the current state.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSParameters : FormRun
    {
        private partial class GenerateNumberSeq : FormCommandButtonControl
        {
            /// <summary>
            /// These numeric codes are passed to newBinNode and FieldList.Add below, where the
            /// query is built node by node instead of with a select statement.
            /// </summary>
            private const int EqualOperator = 18;
            private const int OrOperator = 14;
            private const int CountAggregation = 121;

            public override void clicked()
            {
                // All closure fields are set before base.clicked and the query run, and this same
                // instance is the target of every fih call in the confirmed branch.
                afz closure = new afz(this);
                closure.number_SequenceTable = new NumberSequenceTable();
                closure.numbersequenceGR = "GR";
                closure.numbersequencePR = "PR";
                closure.numbersequenceVR = "VR";
                closure.numbersequenceLR = "LR";
                closure.numbersequenceTR = "TR";
                closure.numbersequenceBR = "BR";
                closure.numbersequenceER = "ER";
                closure.numbersequenceNR = "NR";
                closure.numbersequenceMR = "MR";
                closure.numbersequenceAN = "AN";
                base.clicked();

                // The query is opened with Find, then given its aggregation and where clause, and
                // only executed by EndFind. RecId is read after that.
                Common record = closure.number_SequenceTable;
                record.Find(closure.number_SequenceTable.__tablehandle());
                FieldList aggregation = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(closure.number_SequenceTable.__tablehandle(), "RecId");
                // Counting on RecId means that after EndFind, the buffer's RecId field holds the
                // number of matching rows rather than a record id.
                aggregation.Add(recIdField, CountAggregation);
                record.AggregationList(aggregation);

                string[] suffixes = new string[]
                {
                    closure.numbersequenceGR,
                    closure.numbersequencePR,
                    closure.numbersequenceVR,
                    closure.numbersequenceLR,
                    closure.numbersequenceTR,
                    closure.numbersequenceBR,
                    closure.numbersequenceER,
                    closure.numbersequenceNR,
                    closure.numbersequenceMR,
                    closure.numbersequenceAN
                };
                exprNode condition = null;
                // Builds one OR chain of equality tests. For company "abc", the first pass gives
                // NumberSequence_ID equal to "ABCGR", and the second ORs that with a test for
                // "ABCPR". The chain continues through all ten suffixes, with the first comparison
                // as its root because condition starts null.
                foreach (string suffix in suffixes)
                {
                    exprNode field = PredefinedFunctions.newFieldExpr(record, NumberSequenceTable.__k_NumberSequence_ID);
                    // Strupr upper-cases the company prefix, and the fih calls build their codes
                    // the same way, so the query checks the exact codes those calls pass.
                    exprNode value = new valueNode(PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + suffix);
                    exprNode comparison = PredefinedFunctions.newBinNode(field, value, EqualOperator);
                    condition = condition == null ? comparison : PredefinedFunctions.newBinNode(condition, comparison, OrOperator);
                }
                PredefinedFunctions.Where(condition, record);
                record.EndFind();

                // Ten codes are queried, so a count of exactly ten leads to the info box. Any
                // other count, including zero, leads to the confirmation prompt.
                if (record.RecId != 10)
                {
                    if (Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL4415"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                    {
                        // Each call passes an extended data type id, a sequence code and a format
                        // made of that code plus "-######". For company "abc", this line gives
                        // "ABCGR" and "ABCGR-######".
                        closure.fih(PredefinedFunctions.Typename2id("SDSTransactionId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceGR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "GR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSPeriodicRequestTransId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequencePR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "PR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSLeaveReqId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceVR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "VR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSLoanReqId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceLR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "LR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSEOSReqId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceTR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "TR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSBusinessReqid"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceBR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "BR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSExcuseReqId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceER, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "ER-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSNotificationId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceNR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "NR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSModifyReqId"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceMR, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "MR-######", true);
                        closure.fih(PredefinedFunctions.Typename2id("SDSAnnouncementNo"), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + closure.numbersequenceAN, PredefinedFunctions.Strupr(PredefinedFunctions.curext()) + "AN-######", true);
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL4416"));
                    }
                }
                else
                {
                    Box.info(LabelHelper.GetLabel("MPL", "@MPL4404"));
                }
                // Both data sources are re-queried whichever branch ran, and the true argument
                // asks research to keep the current record position.
                form.NumberSequenceReference_ds.research(true);
                form.SDSParameters_ds.research(true);
            }

            internal sealed partial class afz
            {
                public NumberSequenceTable number_SequenceTable;
                public string numbersequenceGR;
                public string numbersequencePR;
                public string numbersequenceVR;
                public string numbersequenceLR;
                public string numbersequenceTR;
                public string numbersequenceBR;
                public string numbersequenceER;
                public string numbersequenceNR;
                public string numbersequenceMR;
                public string numbersequenceAN;
                /// <summary>
                /// Back reference to the button that created this closure, set only in the
                /// constructor.
                /// </summary>
                public SDSParameters.GenerateNumberSeq fig;

                public afz(SDSParameters.GenerateNumberSeq owner)
                {
                    fig = owner;
                }
            }
        }
    }
}
