/*
 * Extends the HcmWorkerBankAccount table with a display name and two lookups of a worker's payroll
 * bank account. The name fills a label format string with the account number and the BankGroupId
 * value. Each lookup builds one select on a new buffer in the order Find, FirstOnly, Where,
 * EndFind, filtering on the worker ID and an isPayrollAcct value of 1, and returns that buffer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Attributes.ExtensionOf("HcmWorkerBankAccount")]
    public sealed class MPWorkerBankAccount_Extension
    {
        /// <summary>
        /// BankGroupId is read by field name through getFieldValue and cast to string, so no typed
        /// field for it is needed here.
        /// </summary>
        public static string name(HcmWorkerBankAccount @this)
        {
            return PredefinedFunctions.strfmt(
                LabelHelper.GetLabel("SYS", "@SYS313593"),
                new object[] { @this.AccountNum, (string)@this.getFieldValue("BankGroupId") });
        }
        public static HcmWorkerBankAccount findPayrollBankAccountIC(long worker)
        {
            HcmWorkerBankAccount updated = new HcmWorkerBankAccount();

            // This call, made before Find begins the select, is the only difference from
            // findPayrollBankAccount.
            Common.CrossCompany(null, 1);
            updated.Find(updated.__tablehandle());
            updated.FirstOnly();
            // Each inner node compares one field with a value node, and the outer node joins both
            // comparisons; isPayrollAcct is resolved to a field ID by name at run time.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(updated, HcmWorkerBankAccount.__k_Worker_ID),
                        new valueNode(worker), 18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(updated, PredefinedFunctions.Fieldname2id(updated.__tablehandle(), "isPayrollAcct")),
                        new valueNode(1), 18),
                    13),
                updated);
            updated.EndFind();

            return updated;
        }
        public static HcmWorkerBankAccount findPayrollBankAccount(long worker)
        {
            HcmWorkerBankAccount salariesOldUpdated = new HcmWorkerBankAccount();

            // Same query as findPayrollBankAccountIC, without the Common.CrossCompany call.
            salariesOldUpdated.Find(salariesOldUpdated.__tablehandle());
            salariesOldUpdated.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(salariesOldUpdated, HcmWorkerBankAccount.__k_Worker_ID),
                        new valueNode(worker), 18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(salariesOldUpdated, PredefinedFunctions.Fieldname2id(salariesOldUpdated.__tablehandle(), "isPayrollAcct")),
                        new valueNode(1), 18),
                    13),
                salariesOldUpdated);
            salariesOldUpdated.EndFind();

            return salariesOldUpdated;
        }
    }
}
