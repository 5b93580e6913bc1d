/*
 * Decides whether a pay cycle line is already covered for an accrual payment header by running two
 * single-record lookups over pay cycle line account rows and reporting a hit from either. The
 * first lookup follows a benefit-linked account row through its benefit assignment and benefit to
 * the header's salary phases. It keeps the row only when the phase setup selects all benefits, the
 * benefit's nature or that specific benefit. The second lookup follows an account row with no
 * benefit reference through its worker transaction and transaction setup to the same phases, using
 * the matching rules for transaction types. Small static helpers build the where-clause expression
 * trees that each lookup attaches to its buffers.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAccrPaymAddLines : FormRun
    {
        /// <summary>
        /// Operator codes handed to newBinNode through Compare and Combine: the And and Or codes
        /// chain logical terms, and the Equal and NotEqual codes compare a field with a value or
        /// with another field.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;

        /// <summary>
        /// Join mode codes passed to each buffer's Join call. The inner joins require a match, the
        /// outer joins let a parent row through without one, and the exists joins only filter.
        /// </summary>
        private const int JoinInner = 0;
        private const int JoinOuter = 1;
        private const int JoinExists = 2;

        /// <summary>
        /// Checks if payCycle already has a line assigned.
        /// </summary>
        /// <param name="_header">
        /// record header from table MPAccrPaymHeader.
        /// </param>
        /// <param name="_paycycleWorker">
        /// record paycycleWorker from table MPPayCycleWorkers.
        /// </param>
        /// <param name="_paycycleLineRecId">
        /// record paycycleLine from table MPPayCycleLines.
        /// </param>
        /// <returns>
        /// true is payCycle already has line assigned.
        /// </returns>
        public bool isPaycycleLineIncludedImplementation(
            global::Dynamics.AX.Application.MPAccrPaymHeader _header,
            MPPayCycleWorkers _paycycleWorker,
            long _paycycleLineRecId)
        {
            // Assigned only inside the try block; if any query step throws, the exception passes
            // through the finally block and this value is never returned.
            bool ret;

            // Two buffers of the same table, because each lookup needs its own result. This one
            // receives the benefit-linked row, and the Mutations one receives the row without a
            // benefit reference.
            MPPayCycleLinesAccts mpPayCycleLinesAccts = null;
            MPPayCycleLinesAccts mpPayCycleLinesAcctsMutations = null;
            global::Dynamics.AX.Application.MPBenefitWorkerAssignment mpBenefitWorkerAssignment = null;
            global::Dynamics.AX.Application.MPBenefits mpBenefits = null;
            // The relation and salary phase setup buffers take part in both lookups; they are
            // joined into the second statement only after the first one has ended.
            MPAccrPaymHeaderSalaryPhaseRelation mpAccrPaymHeaderSalaryPhaseRelation = null;
            global::Dynamics.AX.Application.MPSalaryPhaseSetup mpSalaryPhaseSetup = null;
            MPSalaryPhaseSetupBenefits mpSalaryPhaseSetupBenefits = null;
            global::Dynamics.AX.Application.MPWorkerTransHeader mpWorkerTransHeader = null;
            global::Dynamics.AX.Application.MPTransactionsSetup mpTransactionsSetup = null;
            MPSalaryPhaseSetupTransactions mpSalaryPhaseSetupTransactions = null;

            // Every buffer is created inside the try, so the finally block releases whichever ones
            // were constructed even if a later constructor or query throws.
            try
            {
                mpPayCycleLinesAccts        = new MPPayCycleLinesAccts();
                mpPayCycleLinesAcctsMutations        = new MPPayCycleLinesAccts();
                mpBenefitWorkerAssignment   = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                mpBenefits                  = new global::Dynamics.AX.Application.MPBenefits();
                mpAccrPaymHeaderSalaryPhaseRelation = new MPAccrPaymHeaderSalaryPhaseRelation();
                mpSalaryPhaseSetup          = new global::Dynamics.AX.Application.MPSalaryPhaseSetup();
                mpSalaryPhaseSetupBenefits  = new MPSalaryPhaseSetupBenefits();

                mpWorkerTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                mpTransactionsSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
                mpSalaryPhaseSetupTransactions = new MPSalaryPhaseSetupTransactions();

                // Starts the first select on the account buffer; the joins and where clauses that
                // follow attach to it until EndFind runs the statement.
                mpPayCycleLinesAccts.Find(mpPayCycleLinesAccts.__tablehandle());
                // Only the first matching row is fetched, since the result only needs to know
                // whether any row exists.
                mpPayCycleLinesAccts.FirstOnly();
                // Keeps account rows for the given worker line and pay cycle line that are posted
                // but not accrual, not paid and not settlement, and whose transaction type is
                // neither Mutation nor HRMMutation.
                PredefinedFunctions.Where(
                    AllOf(
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_RefPaycycleWorkerLine_ID), new valueNode(_paycycleWorker.RecId), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_Accrual_ID), new valueNode((int)NoYes.No), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_Posted_ID), new valueNode((int)NoYes.Yes), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_Paid_ID), new valueNode((int)NoYes.No), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_Settlement_ID), new valueNode((int)NoYes.No), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_TransTypes_ID), new valueNode((int)MPMutationTypeCheck.Mutation), OperatorNotEqual),
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_TransTypes_ID), new valueNode((int)MPMutationTypeCheck.HRMMutation), OperatorNotEqual),
                        Compare(Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_PaycycleLineRecId_ID), new valueNode(_paycycleLineRecId), OperatorEqual)),
                    mpPayCycleLinesAccts);

                // Inner join: the account row must point through RefBenefitRec at an existing
                // benefit worker assignment, so rows with no matching assignment drop out of this
                // lookup.
                mpBenefitWorkerAssignment.Join(JoinInner, mpPayCycleLinesAccts, mpBenefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mpBenefitWorkerAssignment.__tablehandle(), "RecId")),
                        Field(mpPayCycleLinesAccts, MPPayCycleLinesAccts.__k_RefBenefitRec_ID),
                        OperatorEqual),
                    mpBenefitWorkerAssignment);

                // Inner join on the benefit id brings in the benefit record, so its nature and id
                // can be matched against the phase setup below.
                mpBenefits.Join(JoinInner, mpBenefitWorkerAssignment, mpBenefits.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpBenefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                        Field(mpBenefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                        OperatorEqual),
                    mpBenefits);

                // Exists join: the header must have at least one salary phase relation. It narrows
                // the result without adding data to it.
                mpAccrPaymHeaderSalaryPhaseRelation.Join(JoinExists, mpBenefits, mpAccrPaymHeaderSalaryPhaseRelation.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpAccrPaymHeaderSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_AccrPaymHeaderRecId_ID),
                        new valueNode(_header.RecId),
                        OperatorEqual),
                    mpAccrPaymHeaderSalaryPhaseRelation);

                // Outer join of the phase's benefit setup lines by the phase RecId. A phase with
                // no setup lines still reaches the next join, where the AllBenefits flag alone can
                // accept it.
                mpSalaryPhaseSetupBenefits.Join(JoinOuter, mpAccrPaymHeaderSalaryPhaseRelation, mpSalaryPhaseSetupBenefits.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpSalaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_RefRecId_ID),
                        Field(mpAccrPaymHeaderSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                        OperatorEqual),
                    mpSalaryPhaseSetupBenefits);

                // Accepts the phase setup when it is the related phase and one of three conditions
                // holds: AllBenefits is set, a setup line marked All has the same benefit nature,
                // or a setup line marked Table names the same benefit id. For example, a phase
                // with AllBenefits off and one Table line for the row's benefit id matches through
                // the third branch.
                mpSalaryPhaseSetup.Join(JoinInner, mpSalaryPhaseSetupBenefits, mpSalaryPhaseSetup.__tablehandle());
                PredefinedFunctions.Where(
                    AllOf(
                        Compare(
                            Field(mpSalaryPhaseSetup, PredefinedFunctions.Fieldname2id(mpSalaryPhaseSetup.__tablehandle(), "RecId")),
                            Field(mpAccrPaymHeaderSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                            OperatorEqual),
                        AnyOf(
                            Field(mpSalaryPhaseSetup, global::Dynamics.AX.Application.MPSalaryPhaseSetup.__k_AllBenefits_ID),
                            AllOf(
                                Compare(Field(mpSalaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_TableAll_ID), new valueNode((int)TableGroupAll.All), OperatorEqual),
                                Compare(Field(mpBenefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), Field(mpSalaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_MPBenefitNature_ID), OperatorEqual)),
                            AllOf(
                                Compare(Field(mpSalaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_TableAll_ID), new valueNode((int)TableGroupAll.Table), OperatorEqual),
                                Compare(Field(mpBenefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), Field(mpSalaryPhaseSetupBenefits, MPSalaryPhaseSetupBenefits.__k_MPBenefitId_ID), OperatorEqual)))),
                    mpSalaryPhaseSetup);
                // Executes the first statement. If nothing matches, the account buffer's RecId
                // stays 0, which the result test relies on.
                mpPayCycleLinesAccts.EndFind();

                // Second select, for account rows that carry no benefit reference and are tied to
                // worker transactions instead.
                mpPayCycleLinesAcctsMutations.Find(mpPayCycleLinesAcctsMutations.__tablehandle());
                mpPayCycleLinesAcctsMutations.FirstOnly();
                // Uses the same posting, payment and type filters as the first lookup, plus
                // RefBenefitRec equal to 0, so this lookup only sees rows without a benefit
                // reference.
                PredefinedFunctions.Where(
                    AllOf(
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_RefPaycycleWorkerLine_ID), new valueNode(_paycycleWorker.RecId), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_Accrual_ID), new valueNode((int)NoYes.No), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_Posted_ID), new valueNode((int)NoYes.Yes), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_Paid_ID), new valueNode((int)NoYes.No), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_Settlement_ID), new valueNode((int)NoYes.No), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_TransTypes_ID), new valueNode((int)MPMutationTypeCheck.Mutation), OperatorNotEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_TransTypes_ID), new valueNode((int)MPMutationTypeCheck.HRMMutation), OperatorNotEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_RefBenefitRec_ID), new valueNode(0), OperatorEqual),
                        Compare(Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_PaycycleLineRecId_ID), new valueNode(_paycycleLineRecId), OperatorEqual)),
                    mpPayCycleLinesAcctsMutations);

                // Inner join: the row's RefTransNum must name a worker transaction header by its
                // WorkerTransID.
                mpWorkerTransHeader.Join(JoinInner, mpPayCycleLinesAcctsMutations, mpWorkerTransHeader.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpWorkerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerTransID_ID),
                        Field(mpPayCycleLinesAcctsMutations, MPPayCycleLinesAccts.__k_RefTransNum_ID),
                        OperatorEqual),
                    mpWorkerTransHeader);

                // Inner join to the transaction setup by TransTypeId, supplying the
                // TransTypeWorker and TransTypeId values tested against the phase setup below.
                mpTransactionsSetup.Join(JoinInner, mpWorkerTransHeader, mpTransactionsSetup.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                        Field(mpWorkerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                        OperatorEqual),
                    mpTransactionsSetup);

                // The relation buffer is joined again, now under the transaction setup, with the
                // same header filter as in the first lookup.
                mpAccrPaymHeaderSalaryPhaseRelation.Join(JoinExists, mpTransactionsSetup, mpAccrPaymHeaderSalaryPhaseRelation.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpAccrPaymHeaderSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_AccrPaymHeaderRecId_ID),
                        new valueNode(_header.RecId),
                        OperatorEqual),
                    mpAccrPaymHeaderSalaryPhaseRelation);

                // Outer join of the phase's transaction setup lines, mirroring the benefit setup
                // join so that AllTransactions alone can admit a phase.
                mpSalaryPhaseSetupTransactions.Join(JoinOuter, mpAccrPaymHeaderSalaryPhaseRelation, mpSalaryPhaseSetupTransactions.__tablehandle());
                PredefinedFunctions.Where(
                    Compare(
                        Field(mpSalaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_RefRecId_ID),
                        Field(mpAccrPaymHeaderSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                        OperatorEqual),
                    mpSalaryPhaseSetupTransactions);

                // Accepts the related phase under one of three conditions: AllTransactions is set,
                // a setup line marked All matches the TransTypeWorker value, or a setup line
                // marked Table names the same TransTypeId.
                mpSalaryPhaseSetup.Join(JoinInner, mpSalaryPhaseSetupTransactions, mpSalaryPhaseSetup.__tablehandle());
                PredefinedFunctions.Where(
                    AllOf(
                        Compare(
                            Field(mpSalaryPhaseSetup, PredefinedFunctions.Fieldname2id(mpSalaryPhaseSetup.__tablehandle(), "RecId")),
                            Field(mpAccrPaymHeaderSalaryPhaseRelation, MPAccrPaymHeaderSalaryPhaseRelation.__k_SalaryPhaseRecId_ID),
                            OperatorEqual),
                        AnyOf(
                            Field(mpSalaryPhaseSetup, global::Dynamics.AX.Application.MPSalaryPhaseSetup.__k_AllTransactions_ID),
                            AllOf(
                                Compare(Field(mpSalaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TableAll_ID), new valueNode((int)TableGroupAll.All), OperatorEqual),
                                Compare(Field(mpSalaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TransTypeWorker_ID), Field(mpTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), OperatorEqual)),
                            AllOf(
                                Compare(Field(mpSalaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TableAll_ID), new valueNode((int)TableGroupAll.Table), OperatorEqual),
                                Compare(Field(mpSalaryPhaseSetupTransactions, MPSalaryPhaseSetupTransactions.__k_TransTypeId_ID), Field(mpTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), OperatorEqual)))),
                    mpSalaryPhaseSetup);
                // Runs the second statement; its account buffer keeps RecId 0 when no row
                // qualifies.
                mpPayCycleLinesAcctsMutations.EndFind();

                // True when either lookup found a row. For example, a posted unpaid benefit row
                // found by the first lookup gives true even when the second finds nothing.
                ret = mpPayCycleLinesAccts.RecId != 0 || mpPayCycleLinesAcctsMutations.RecId != 0;
            }
            finally
            {
                // The null checks cover buffers that were never constructed because an earlier
                // constructor threw.
                mpPayCycleLinesAccts?.dispose();
                mpPayCycleLinesAcctsMutations?.dispose();
                mpBenefitWorkerAssignment?.dispose();
                mpBenefits?.dispose();
                mpAccrPaymHeaderSalaryPhaseRelation?.dispose();
                mpSalaryPhaseSetup?.dispose();
                mpSalaryPhaseSetupBenefits?.dispose();
                mpWorkerTransHeader?.dispose();
                mpTransactionsSetup?.dispose();
                mpSalaryPhaseSetupTransactions?.dispose();
            }

            // Reached only when the try block completed, so ret is always assigned here.
            return ret;
        }

        /// <summary>
        /// Builds a field reference node for the given buffer and field id. The buffer passed must
        /// be the one joined into the statement, so the node refers to that data source.
        /// </summary>
        private static exprNode Field(Common _buffer, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_buffer, _fieldId);
        }

        /// <summary>
        /// Builds one binary node; it is used both for comparisons and, through Combine, for And
        /// and Or links.
        /// </summary>
        private static exprNode Compare(exprNode _left, exprNode _right, int _operator)
        {
            return PredefinedFunctions.newBinNode(_left, _right, _operator);
        }

        /// <summary>
        /// Joins all terms with And. For example, AllOf(a, b, c) gives ((a And b) And c).
        /// </summary>
        private static exprNode AllOf(params exprNode[] _nodes)
        {
            return Combine(_nodes, OperatorAnd);
        }

        /// <summary>
        /// Joins all terms with Or. Terms may be bare fields, such as the AllBenefits flag, as well
        /// as comparisons.
        /// </summary>
        private static exprNode AnyOf(params exprNode[] _nodes)
        {
            return Combine(_nodes, OperatorOr);
        }

        /// <summary>
        /// Left fold of the nodes under one operator. It needs at least one node: an empty array
        /// throws when index 0 is read, and a single node is returned unchanged with no operator
        /// applied.
        /// </summary>
        private static exprNode Combine(exprNode[] _nodes, int _operator)
        {
            exprNode result = _nodes[0];

            // Each later node wraps the tree built so far as its left operand, so the result nests
            // to the left.
            for (int i = 1; i < _nodes.Length; i++)
            {
                result = Compare(result, _nodes[i], _operator);
            }

            return result;
        }
    }
}
