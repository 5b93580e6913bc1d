/*
 * Drives a dialog for an employee payroll transaction run object taken from the form's caller.
 * init rejects a missing caller, obtains the run object through a reflection call named "runbase",
 * builds the title and then calls getPaymentMethod. The edit methods read and write payment method
 * and account values, both regular and training, straight on that run object. closeOk pushes
 * dialog values to the server before asking the run object whether the dialog may close. The
 * nested controls choose an account lookup from the currently selected payment method.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPayEmplTransaction : FormRun
    {
        /// <summary>
        /// Assigned in init. The title, edit methods, lookups and runBase all dereference it.
        /// </summary>
        public Dynamics.AX.Application.MPPayEmplTransaction payEmplTransaction;
        public FormStaticTextControl TitleText;
        public FormComboBoxControl editPaymentMethodControl;
        public FormComboBoxControl editPaymentMethod_TrainingControl;
        public FormStringControl editPaymentAccount_TrainingControl;

        public void buildTitleText()
        {
            // With a post-header flag other than No, label MPL699 gets name, worker transaction ID
            // and type. Otherwise MPL698 also receives the line's due date as a fourth argument.
            string title = PredefinedFunctions.GetNullString();

            if (payEmplTransaction.parmPostHeader() != NoYes.No)
            {
                title = PredefinedFunctions.strfmt(
                    LabelHelper.GetLabel("MPL", "@MPL699"),
                    new object[]
                    {
                        payEmplTransaction.parmTransHeader().Name(),
                        payEmplTransaction.parmTransHeader().WorkerTransID,
                        payEmplTransaction.parmTransHeader().TransTypeId
                    });
            }
            else
            {
                title = PredefinedFunctions.strfmt(
                    LabelHelper.GetLabel("MPL", "@MPL698"),
                    new object[]
                    {
                        payEmplTransaction.parmTransHeader().Name(),
                        payEmplTransaction.parmTransHeader().WorkerTransID,
                        payEmplTransaction.parmTransHeader().TransTypeId,
                        payEmplTransaction.parmTransLine().DueDate
                    });
            }

            TitleText.text(title);
        }

        public override void closeOk()
        {
            // The caller must be a DialogRunbase or this cast throws. updateServer runs first so
            // checkCloseDialog judges the current values.
            DialogRunbase dialog = (DialogRunbase)args().caller();
            dialog.updateServer();

            // When the check returns false the form stays open.
            if (payEmplTransaction.checkCloseDialog())
            {
                base.closeOk();
            }
        }

        public string editPaymentAccount(bool _set, string _LedgerAccount)
        {
            // The account is truncated to the LedgerAccount type's length before it is stored. The
            // getter result is returned even on a read, so the control shows what the run object
            // holds.
            _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");

            if (_set)
            {
                payEmplTransaction.parmPaymentAccount(_LedgerAccount);
            }

            return payEmplTransaction.parmPaymentAccount();
        }

        /// <summary>
        /// Same get/set pattern as editPaymentAccount, with no truncation for the enum value.
        /// </summary>
        public MPPaymentMethod editPaymentMethod(bool _set, MPPaymentMethod _PaymMethod)
        {
            if (_set)
            {
                payEmplTransaction.parmPaymentMethod(_PaymMethod);
            }

            return payEmplTransaction.parmPaymentMethod();
        }

        /// <summary>
        /// Training variant: stores into the run object's separate training account, not the
        /// regular one.
        /// </summary>
        public string editPaymentAccount_Training(bool _set, string _LedgerAccount)
        {
            _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");

            if (_set)
            {
                payEmplTransaction.parmPaymentAccount_Training(_LedgerAccount);
            }

            return payEmplTransaction.parmPaymentAccount_Training();
        }

        public MPPaymentMethod editPaymentMethod_Training(bool _set, MPPaymentMethod _PaymMethod)
        {
            if (_set)
            {
                payEmplTransaction.parmPaymMethod_Training(_PaymMethod);
            }

            return payEmplTransaction.parmPaymMethod_Training();
        }

        public override void init()
        {
            // A form opened without a caller fails here with label MPL103 rather than later on a
            // null reference.
            if (!TrueFalseHelper.TrueFalse(args().caller()))
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL103")));
            }

            // Set before base.init and buildTitleText, both of which may reach code that
            // dereferences this field.
            payEmplTransaction = (Dynamics.AX.Application.MPPayEmplTransaction)XppObjectBase.MakeReflectionCallOnObjectType(args().caller(), "runbase", new object[0]);

            base.init();

            buildTitleText();
            getPaymentMethod();
        }

        public override Runbase runBase()
        {
            return payEmplTransaction;
        }

        /// <summary>
        /// Its lookup chooses Ledger to main accounts, Vendor to vendors, and any other method to
        /// bank accounts. Only the two-argument constructor sets element, which lookup
        /// dereferences.
        /// </summary>
        private class PaymentAccountControl : FormStringControl
        {
            private MPPayEmplTransaction element;

            public PaymentAccountControl()
            {
            }

            public PaymentAccountControl(nint handle, object formRun) : base(handle)
            {
                element = (MPPayEmplTransaction)formRun;
            }

            public PaymentAccountControl(nint handle) : base(handle)
            {
            }

            public override void lookup()
            {
                if (element.payEmplTransaction.parmPaymentMethod() == MPPaymentMethod.Ledger)
                {
                    MainAccount.lookupMainAccount(this);
                }
                else if (element.payEmplTransaction.parmPaymentMethod() == MPPaymentMethod.Vendor)
                {
                    VendTable.lookupVendor(this);
                }
                else
                {
                    BankAccountTable.lookupBankAccount(this);
                }
            }
        }

        /// <summary>
        /// Mirrors PaymentAccountControl but branches on the training payment method, so the two
        /// account fields can use different lookups.
        /// </summary>
        private class PaymentAccountTrainingControl : FormStringControl
        {
            private MPPayEmplTransaction element;

            public PaymentAccountTrainingControl()
            {
            }

            public PaymentAccountTrainingControl(nint handle, object formRun) : base(handle)
            {
                element = (MPPayEmplTransaction)formRun;
            }

            public PaymentAccountTrainingControl(nint handle) : base(handle)
            {
            }

            public override void lookup()
            {
                if (element.payEmplTransaction.parmPaymMethod_Training() == MPPaymentMethod.Ledger)
                {
                    MainAccount.lookupMainAccount(this);
                }
                else if (element.payEmplTransaction.parmPaymMethod_Training() == MPPaymentMethod.Vendor)
                {
                    VendTable.lookupVendor(this);
                }
                else
                {
                    BankAccountTable.lookupBankAccount(this);
                }
            }
        }
    }
}
