/*
 * Lookup for the OffsetAccounts field. It opens a main account, vendor or bank account lookup on
 * the calling control, depending on the current setup record's MPPaymentMethod, inside a publisher
 * scope left only when it was entered.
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
        private class OffsetAccounts : FormDataObject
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

            public OffsetAccounts(IntPtr _classHandle, object _form)
            : base(_classHandle)
            {
                // The form is needed to read the current setup record's payment method, and it is
                // set only here.
                form = (MPTransactionsSetup)_form;
                element = form;
            }

            public OffsetAccounts()
            : base()
            {
            }

            public OffsetAccounts(IntPtr _classHandle)
            : base(_classHandle)
            {
            }

            public override void lookup([In]FormControl _formControl, [In]string _filterStr)
            {
                bool forcedCoCScope = false;
                try
                {
                    forcedCoCScope = ManagedSessionState.EnterPublisherScope("form:MPTransactionsSetup.lookup", 1, "Brivanor");
                    // MainAccountPaymentMethod opens the main account lookup and
                    // VendorPaymentMethod the vendor lookup.
                    if (form.transactionsSetup.MPPaymentMethod == MPPaymentMethod.MainAccountPaymentMethod)
                    {
                        MainAccount.lookupMainAccount(_formControl);
                    }
                    else if (form.transactionsSetup.MPPaymentMethod == MPPaymentMethod.VendorPaymentMethod)
                    {
                        VendTable.lookupVendor(_formControl);
                    }
                    else
                    {
                        // Every other payment method value, including any value added later, falls
                        // through to the bank account lookup.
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
