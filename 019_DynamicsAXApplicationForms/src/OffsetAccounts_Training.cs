/*
 * Lookup for the OffsetAccounts_Training field. It picks a main account, vendor or bank account
 * lookup from the current setup record's PaymentMethod_Training, independently of the general
 * MPPaymentMethod.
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
        private class OffsetAccounts_Training : FormDataObject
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

            public OffsetAccounts_Training(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // The owning form is set only through this constructor, which lookup relies on to
                // read the current record.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public OffsetAccounts_Training()
            : base()
            {
            }

            public OffsetAccounts_Training(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    // The branch reads PaymentMethod_Training, so changing the general payment
                    // method does not alter this field's lookup.
                    if (form.transactionsSetup.PaymentMethod_Training == MPPaymentMethod.MainAccountPaymentMethod)
                    {
                        MainAccount.lookupMainAccount(_formControl);
                    }
                    else if (form.transactionsSetup.PaymentMethod_Training == MPPaymentMethod.VendorPaymentMethod)
                    {
                        // VendorPaymentMethod selects the vendor lookup.
                        VendTable.lookupVendor(_formControl);
                    }
                    else
                    {
                        // Any value other than the two tested above opens the bank account lookup,
                        // so an unset or new payment method shows bank accounts.
                        BankAccountTable.lookupBankAccount(_formControl);
                    }
                }
                finally
                {
                    if (forcedCoCScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
