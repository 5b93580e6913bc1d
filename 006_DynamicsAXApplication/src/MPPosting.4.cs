/*
 * Finds the ledger dimension for a worker's posting by querying the MPPosting table with looser
 * and looser criteria. A local query routine reuses one MPPosting buffer, so after each select its
 * RecId and LedgerDimension describe the latest lookup. The search tries the given pay code before
 * a blank one, then worker before group before all employees, then the given expense code before a
 * blank one, and stops at the first match.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPosting
    {
        public static long accountWorkerLedgerDimensionWithBussTripExpCodeImpl(
            long worker,
            string payCode,
            MPTransactionTypeAll transType,
            Date trDate,
            string emplGroup,
            string bussTripExpCode)
        {
            const int OpEqual = 18;
            const int OpAnd = 13;

            MPPosting posting = new MPPosting();
            HcmWorker hcmWorker = HcmWorker.find(worker);

            if (string.IsNullOrEmpty(emplGroup))
            {
                // If no group is passed, it is taken from the worker record's EmplGroup field, so
                // group-level rows can still match.
                emplGroup = (string)hcmWorker.getFieldValue("EmplGroup");
            }

            string personnelNumber = hcmWorker.PersonnelNumber;

            exprNode fieldEquals(int fieldId, valueNode value)
            {
                return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posting, fieldId), value, OpEqual);
            }

            bool findPosting(MPEmployeeCode employeeCode, string relation, bool matchRelation, string code, string expenseCode)
            {
                // Each call restarts a single-row select on the shared buffer and ANDs together
                // the employee code, the relation when required, the transaction type, the pay
                // code and the expense code.
                posting.Find(posting.__tablehandle());
                posting.FirstOnly();

                exprNode condition = fieldEquals(__k_EmployeeCode_ID, new valueNode((int)employeeCode));
                if (matchRelation)
                {
                    condition = PredefinedFunctions.newBinNode(condition, fieldEquals(__k_EmployeeRelation_ID, new valueNode(relation)), OpAnd);
                }
                condition = PredefinedFunctions.newBinNode(condition, fieldEquals(__k_MPTransactionTypeAll_ID, new valueNode((int)transType)), OpAnd);
                condition = PredefinedFunctions.newBinNode(condition, fieldEquals(__k_MPPayCode_ID, new valueNode(code)), OpAnd);
                condition = PredefinedFunctions.newBinNode(condition, fieldEquals(__k_BussTripExpenseCode_ID, new valueNode(expenseCode)), OpAnd);

                PredefinedFunctions.Where(condition, posting);
                posting.EndFind();

                // A nonzero RecId means the select returned a row.
                return posting.RecId != 0;
            }

            // Most specific setup first: worker, then group, then all; specific codes before blank ones
            foreach (string code in new[] { payCode, "" })
            {
                foreach (MPEmployeeCode employeeCode in new[] { MPEmployeeCode.Table, MPEmployeeCode.Group, MPEmployeeCode.All })
                {
                    // Group and All both receive the group, but All skips the relation filter.
                    string relation = employeeCode == MPEmployeeCode.Table ? personnelNumber : emplGroup;
                    bool matchRelation = employeeCode != MPEmployeeCode.All;

                    // Example: pay code P and expense code E give up to twelve selects, from
                    // worker/P/E down to all/blank/blank. A blank argument repeats identical
                    // selects.
                    foreach (string expenseCode in new[] { bussTripExpCode, "" })
                    {
                        if (findPosting(employeeCode, relation, matchRelation, code, expenseCode))
                        {
                            return posting.LedgerDimension;
                        }
                    }
                }
            }

            // Reached only when no select matched. It returns whatever LedgerDimension the last
            // select left in the buffer.
            return posting.LedgerDimension;
        }
    }
}
