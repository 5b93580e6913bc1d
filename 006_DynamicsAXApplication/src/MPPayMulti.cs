using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPPayMulti</c>  class is used to pay different multi transactions in one go.
    /// </summary>
    public class MPPayMulti : RunBaseBatch
    {
        private const int CurrentVersion = 2;

        public FormDataSource callerDs;
        public Date trDate = PredefinedFunctions.GetNullDate();
        public string ledgerAcct = PredefinedFunctions.GetNullString();
        public MPPaymentMethod paymMethod;
        public Date paymentDate = PredefinedFunctions.GetNullDate();
        public bool showPaymentDate;
        public DialogField dlgLedgerAcct, dlgPaymMethod, dlgPaymentDate;

        protected MPPayMulti()
        {
        }

        protected MPPayMulti(FormDataSource ds)
        {
            this.callerDs = ds;
        }

        /// <summary>
        /// Determines whether the run can be moved to batch and processed as a batch job.
        /// </summary>
        /// <returns>
        ///    true if all validations succeeded; otherwise, false.
        /// </returns>
        public override bool canGoBatchJournal()
        {
            return true;
        }

        /// <summary>
        /// Constructs a dialog box.
        /// </summary>
        /// <returns>
        /// An instance of the <c>Dialog</c> class; otherwise, null.
        /// </returns>
        public override XppObjectBase dialog()
        {
            DialogRunbase dialog = base.dialog() as DialogRunbase;
            // The date field is added only when the caller enabled it, and getFromDialog and
            // validate check the same flag before touching it.
            if (this.parmShowPaymentDate())
            {
                dlgPaymentDate = dialog.addFieldValue("TransDate", PredefinedFunctions.Today(), LabelHelper.GetLabel("SYS", "@SYS104996"));
            }
            dlgPaymMethod = dialog.addFieldValue(nameof(MPPaymentMethod), MPPaymentMethod.LedgerAccount);
            // Changing the method clears the account, because an account chosen for one method
            // would not be valid for another.
            dlgPaymMethod.registerOverrideMethod("modified", "paymentMethodModified", this);

            dlgLedgerAcct = dialog.addFieldValue("LedgerAccount", "");
            dlgLedgerAcct.registerOverrideMethod("lookup", "ledgerAccountLookup", this);
            return dialog;
        }

        /// <summary>
        /// Change the value of the <c>LedgerAccount</c> based on the
        /// <see cref="MPPaymentMethod"/> selected.
        /// </summary>
        /// <param name="_control">
        /// formcombobox control.
        /// </param>
        /// <returns>
        /// true if all validations succeeded; otherwise, false.
        /// </returns>
        private bool paymentMethodModified(FormComboBoxControl _control)
        {
            // The account is cleared so that the lookup and validation match the newly selected
            // method.
            dlgLedgerAcct.value("");
            return true;
        }

        /// <summary>
        /// Lookup value based on <see cref="MPPaymentMethod"/> selected.
        /// </summary>
        /// <param name="_control">
        /// formstring control.
        /// </param>
        private void ledgerAccountLookup(FormStringControl _control)
        {
            // Any method other than ledger account or vendor falls through to the bank account
            // lookup.
            if (EqualHelper.Equal(dlgPaymMethod.value(), MPPaymentMethod.LedgerAccount))
            {
                MainAccount.lookupMainAccount(_control);
            }
            else if (EqualHelper.Equal(dlgPaymMethod.value(), MPPaymentMethod.Vendor))
            {
                VendTable.lookupVendor(_control);
            }
            else
            {
                BankAccountTable.lookupBankAccount(_control);
            }
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        /// <summary>
        /// Retrieves the dialog box options.
        /// </summary>
        /// <returns>
        /// true if retrieval succeeded; otherwise, false.
        /// </returns>
        public override bool getFromDialog()
        {
            // The combo box value comes back as an object and is converted to the enum through its
            // integer value.
            this.parmPaymentMethod((MPPaymentMethod)CastHelper.ObjectToInt(dlgPaymMethod.value()));

            this.parmPaymentAccount(CastHelper.ObjectToString(dlgLedgerAcct.value()));

            if (this.parmShowPaymentDate())
            {
                this.parmPaymentDate(CastHelper.ObjectToDate(dlgPaymentDate.value()));
            }
            // The base call runs last, after the fields have been copied into the object.
            return base.getFromDialog();
        }

        /// <summary>
        /// Gets the <c>LedgerAccount</c> value.
        /// </summary>
        /// <returns>
        /// The ledger account.
        /// </returns>
        public string parmPaymentAccount()
        {
            return this.parmPaymentAccount(ledgerAcct);
        }

        /// <summary>
        /// Accessor method used to get and set the <c>LedgerAccount</c> values.
        /// </summary>
        /// <param name = "_LedgerAccount">
        /// Value of the <c>LedgerAccount</c> type.
        /// </param>
        /// <returns>
        /// The ledger account.
        /// </returns>
        public virtual string parmPaymentAccount(string _LedgerAccount)
        {
            // Both assignments truncate the value to the LedgerAccount string length, so an
            // over-long value is cut rather than rejected.
            _LedgerAccount = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");

            ledgerAcct = EdtHelper.GetEdtStringTruncated(_LedgerAccount, "LedgerAccount");
            return ledgerAcct;
        }

        /// <summary>
        /// Gets the <c>ShowPaymentDate</c> value.
        /// </summary>
        /// <returns>
        /// The showPaymentDate.
        /// </returns>
        public bool parmShowPaymentDate()
        {
            return this.parmShowPaymentDate(showPaymentDate);
        }

        /// <summary>
        /// Accessor method used to get and set the <c>ShowPaymentDate</c> values.
        /// </summary>
        /// <param name = "_showPaymentDate">
        /// <c>true</c>,  show the payment date.
        /// </param>
        /// <returns>
        /// The showPaymentDate.
        /// </returns>
        public virtual bool parmShowPaymentDate(bool _showPaymentDate)
        {
            showPaymentDate = _showPaymentDate;
            return showPaymentDate;
        }

        /// <summary>
        /// Gets the <c>PaymentDate</c> value.
        /// </summary>
        /// <returns>
        /// The PaymentDate.
        /// </returns>
        public Date parmPaymentDate()
        {
            return this.parmPaymentDate(paymentDate);
        }

        /// <summary>
        /// Accessor method used to get and set the <c>PaymentDate</c> values.
        /// </summary>
        /// <param name = "_paymentDate">
        /// <c>Date</c>, optional.
        /// </param>
        /// <returns>
        /// The PaymentDate.
        /// </returns>
        public virtual Date parmPaymentDate(Date _paymentDate)
        {
            paymentDate = _paymentDate;
            return paymentDate;
        }

        /// <summary>
        /// Gets the method of payment of the multi transaction in one payment journal.
        /// </summary>
        /// <returns>
        /// The payment method of the one payment journal.
        /// </returns>
        public MPPaymentMethod parmPaymentMethod()
        {
            return this.parmPaymentMethod(paymMethod);
        }

        /// <summary>
        /// Gets or sets the method of payment of the multi transaction in one payment journals as
        /// determined by the posting layer custom settings defaults.
        /// </summary>
        /// <param name="_paymMethod">
        /// An optional payment posting layer parameter.
        /// </param>
        /// <returns>
        /// The payment method of the one payment journal.
        /// </returns>
        public virtual MPPaymentMethod parmPaymentMethod(MPPaymentMethod _paymMethod)
        {
            paymMethod = _paymMethod;
            return paymMethod;
        }

        /// <summary>
        /// The default method of the basic class, RunBaseBatch.
        /// </summary>
        /// <returns>
        /// True if all validations succeeded; otherwise, false.
        /// </returns>
        public override bool init()
        {
            return true;
        }

        /// <summary>
        /// Container used to capture all values and parse it to the batch job process.
        /// </summary>
        /// <returns>
        /// The record container.
        /// </returns>
        public override object[] pack()
        {
            // Only the version and trDate are packed. The payment method, the account, the payment
            // date and the caller data source are not packed, so they are not restored when the
            // object is unpacked.
            return new object[] { CurrentVersion, trDate };
        }

        /// <summary>
        /// Runs the class.
        /// </summary>
        public override void run()
        {
            this.update();
        }

        /// <summary>
        /// Used to check whether the batch job should run impersonated .
        /// </summary>
        /// <returns>
        /// True if the batch job should run impersonated; otherwise, false.
        /// </returns>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// This method is used when a batch job is updated to contain all the parameters passed in th pack method.
        /// </summary>
        /// <param name="packedClass">
        /// The container returned by pack() method.
        /// </param>
        /// <returns>
        /// true if the container is unpacked correctly; otherwise, false.
        /// </returns>
        public override bool unpack(object[] packedClass)
        {
            // The first element of the container is the version. Any version other than
            // CurrentVersion makes unpack fail, so old saved values are discarded.
            int version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case CurrentVersion:
                    // This re-reads the version slot and has no effect beyond that.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Converts a record from the caller data source to a worker transaction header.
        /// </summary>
        /// <param name="_record">
        /// The record returned by the data source.
        /// </param>
        /// <returns>
        /// The worker transaction header; an empty cursor when no record was found.
        /// </returns>
        private static MPWorkerTransHeader toWorkerTransHeader(Common _record)
        {
            // A plain Common instance means the data source returned no record. It is mapped to an
            // empty header with a null cursor so that the loops stop.
            if (_record.GetType() == typeof(Common))
            {
                MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
                emptyHeader.SetNullCursor();
                return emptyHeader;
            }
            return (MPWorkerTransHeader)_record.GetMapTable();
        }

        /// <summary>
        /// Process all the marked records.
        /// </summary>
        private void update()
        {
            MPWorkerTransHeader     worker = new MPWorkerTransHeader(), workerTrans = new MPWorkerTransHeader();
            MPPayEmplTransaction    payEmplTransaction = null;
            Args                    args = null;
            MPTransactionsSetup     transactionsSetup = new MPTransactionsSetup();
            object[]                changedIds = ContainerHelper.connull;
            MenuItemMessageAction   menuItemMessageAction = new MenuItemMessageAction();

            // Both passes walk only the marked records of the caller data source, and nothing is
            // posted until the first pass has checked every one of them. Any record that is
            // already paid, or that would have no offset account, throws and aborts the whole run
            // before a journal is created.
            if (callerDs.anyMarked())
            {
                worker = toWorkerTransHeader(callerDs.getFirst(1, false));

                // A null cursor from toWorkerTransHeader evaluates false, so the loop ends after
                // the last marked record.
                while (TrueFalseHelper.TrueFalse(worker))
                {
                    args = new Args();
                    args.@record(worker);

                    if (worker.Payment == MPPayment.Unpaid)
                    {
                        using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                        {
                            prefixGuard.PushPrefix(PredefinedFunctions.strfmt("%1", new object[] { worker.WorkerTransID }));
                            transactionsSetup   = MPTransactionsSetup.find(worker.TransTypeId);
                            // A blocked transaction type must supply its own offset account, so
                            // the dialog account is only required for types that are not blocked.
                            if (transactionsSetup.BlockPayment == NoYes.Yes)
                            {
                                // Throw an error on payment journal generation if there are no contra accounts.
                                if (transactionsSetup.OffsetAccounts == "")
                                {
                                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8107"), new object[] { transactionsSetup.TransTypeId })));
                                }
                            }
                            // Throws error when blank ledger account is selected.
                            else if (string.IsNullOrEmpty(ledgerAcct))
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8116"), new object[0])));
                            }
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8117"), new object[] { worker.WorkerTransID })));
                    }

                    // The collected IDs only decide between one shared journal and a
                    // one-transaction journal. With three marked records the length is 3, which
                    // selects SeveralTransactions.
                    changedIds = PlusHelper.Plus(changedIds, worker.WorkerTransID);

                    // This keeps the last marked record so the single-record branch below can use
                    // its worker and description.
                    workerTrans = worker;
                    worker = toWorkerTransHeader(callerDs.getNext());
                }

                MPParameters parameters = MPParameters.find();
                MPCreatePaymentJournals createJournal = null;
                // In shared-journal mode one journal is built here and passed to every posting in
                // the second pass. In per-transaction mode createJournal stays null here and is
                // built inside the loop instead.
                if (!(parameters.MultiPaymentJournalOption == MPMultiPaymentJournalOption_Values.OneJournalPerTransaction))
                {
                    if (PredefinedFunctions.qlen(changedIds) > 1)
                    {
                        // The format string has no %1 placeholder, so the joined IDs are not part
                        // of the description.
                        createJournal = MPCreatePaymentJournals.construct(MPPaymType.SeveralTransactions, PredefinedFunctions.curext(), PredefinedFunctions.strfmt("Multi transactions employees payment", new object[] { Global.con2Str(changedIds) }), "");
                    }
                    else
                    {
                        HcmWorker hcmWorker = HcmWorker.find(workerTrans.Worker);
                        // The record's own description is used when it has one. Otherwise the
                        // description is built from the transaction type, the personnel number and
                        // the worker name.
                        createJournal = MPCreatePaymentJournals.construct(MPPaymType.OneTransaction, PredefinedFunctions.curext(), !string.IsNullOrEmpty(workerTrans.Description) ? workerTrans.Description : PredefinedFunctions.strfmt("Payment %1 -Worker %2 %3", new object[] { workerTrans.TransTypeId, hcmWorker.PersonnelNumber, hcmWorker.name() }), workerTrans.TransTypeId);
                    }
                }

                // The cursor is rewound because the first pass consumed it. The same marked set is
                // read again in the same order.
                worker = toWorkerTransHeader(callerDs.getFirst(1, false));
                // One posting object is reused for every record, so its state carries over between
                // iterations unless it is reset.
                payEmplTransaction = MPPayEmplTransaction.construct();
                while (TrueFalseHelper.TrueFalse(worker))
                {
                    args = new Args();
                    args.@record(worker);
                    // Records that are not unpaid are already rejected by the first pass. This
                    // branch and the warnings below only run if the data changes between the
                    // passes.
                    if (worker.Payment == MPPayment.Unpaid)
                    {
                        HcmWorker hcmWorker = HcmWorker.find(worker.Worker);

                        if (parameters.MultiPaymentJournalOption == MPMultiPaymentJournalOption_Values.OneJournalPerTransaction)
                        {
                            // Each record gets its own journal, and clearing the created flag
                            // makes the posting object start that journal afresh.
                            createJournal = MPCreatePaymentJournals.construct(MPPaymType.OneTransaction, PredefinedFunctions.curext(), !string.IsNullOrEmpty(worker.Description) ? worker.Description : PredefinedFunctions.strfmt("Payment %1 -Worker %2 %3", new object[] { worker.TransTypeId, hcmWorker.PersonnelNumber, hcmWorker.name() }), worker.TransTypeId);
                            // Setting default parm for every item
                            payEmplTransaction.parmJounrnalCreated(false);
                        }

                        // The defaults must be reset before the per-record parameters are set, or
                        // values from the previous record would leak into this one.
                        payEmplTransaction.initParmDefault();

                        if (this.parmShowPaymentDate())
                        {
                            // The dialog date overrides the transaction date on the header itself,
                            // before the header is handed to the posting.
                            worker.TransDate = this.parmPaymentDate();
                        }
                        payEmplTransaction.parmTransHeader(worker);
                        payEmplTransaction.parmPostHeader(NoYes.Yes);
                        payEmplTransaction.parmPaymJournal(createJournal);
                        // Multi-posting is on exactly when all records share one journal.
                        payEmplTransaction.parmIsMultiPosting(!(parameters.MultiPaymentJournalOption == MPMultiPaymentJournalOption_Values.OneJournalPerTransaction));

                        transactionsSetup = MPTransactionsSetup.find(worker.TransTypeId);
                        // Offset accounts set up on the transaction type take precedence over the
                        // account chosen in the dialog.
                        if (transactionsSetup.OffsetAccounts != "")
                        {
                            payEmplTransaction.parmPaymentMethod(transactionsSetup.MPPaymentMethod);
                            payEmplTransaction.parmPaymentAccount(transactionsSetup.OffsetAccounts);
                            payEmplTransaction.run();
                        }
                        else if (!string.IsNullOrEmpty(ledgerAcct))
                        {
                            payEmplTransaction.parmPaymentMethod(paymMethod);
                            payEmplTransaction.parmPaymentAccount(ledgerAcct);
                            // With summarized offsets, each posting writes only the record's own
                            // lines. The single summarized offset line is written once after the
                            // loop.
                            if (parameters.AccrualPostingSummarizeOffsetAccount != NoYes.No)
                            {
                                payEmplTransaction.parmPostOffsetAccoutOnly(false);
                            }
                            payEmplTransaction.run();
                        }
                        else
                        {
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8116"), new object[0]));
                        }
                    }
                    else
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8117"), new object[] { worker.WorkerTransID }));
                    }

                    worker = toWorkerTransHeader(callerDs.getNext());
                }
                // The summary offset and the message refer to the shared journal, so this block
                // only runs in shared-journal mode, where createJournal is set.
                if (!(parameters.MultiPaymentJournalOption == MPMultiPaymentJournalOption_Values.OneJournalPerTransaction))
                {
                    if (parameters.AccrualPostingSummarizeOffsetAccount != NoYes.No)
                    {
                        // This step posts only the summarized offset for everything accumulated on
                        // the reused posting object.
                        payEmplTransaction.parmPostOffsetAccoutOnly(true);
                        payEmplTransaction.PostHeader();
                    }

                    menuItemMessageAction.MenuItemName("LedgerJournalTable");
                    menuItemMessageAction.RecId(createJournal.parmLedgerJournalTable().RecId);
                    menuItemMessageAction.TableName("LedgerJournalTable");

                    // The serialized action lets the info message open the created journal record
                    // through the LedgerJournalTable menu item.
                    string containerSerialized = FormJsonSerializer.serializeClass(menuItemMessageAction);

                    Message.AddAction(MessageSeverity.Info, "Journal created", createJournal.parmLedgerJournalTable().JournalNum, MessageActionType_Values.DisplayMenuItem, containerSerialized);
                }
            }
            else
            {
                // Reached when no record is marked, in which case nothing is validated or posted.
                Global.info(LabelHelper.GetLabel("MPL", "@MPL514"));
            }
        }

        /// <summary>
        /// Validates the values entered in the dialog.
        /// </summary>
        /// <param name = "_calledFrom">
        /// Class calling.
        /// </param>
        /// <returns>
        /// true if all validation succeeded; otherwise, false.
        /// </returns>
        public override bool validate(XppObjectBase _calledFrom = null)
        {
            // The dialog requires an account even when every record's type defines its own offset
            // account.
            if (string.IsNullOrEmpty(this.parmPaymentAccount()))
            {
                return Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8116"));
            }
            // A null date is rejected only when the date field is shown. Otherwise the transaction
            // dates on the records are kept.
            if (this.parmShowPaymentDate() && EqualHelper.Equal(this.parmPaymentDate(), Global.dateNull()))
            {
                return Global.checkFailed("Payment date is mandatory.");
            }
            return true;
        }

        /// <summary>
        /// Creates a new instance of the <c>MPPayMulti</c> class.
        /// </summary>
        /// <param name = "ds">
        /// The calling data source with the marked records.
        /// </param>
        /// <returns>
        /// A new instance of the <c>MPPayMulti</c> class.
        /// </returns>
        public static MPPayMulti construct(FormDataSource ds)
        {
            return new MPPayMulti(ds);
        }

        /// <summary>
        /// Gets the description of the class.
        /// </summary>
        /// <returns>
        /// The class description.
        /// </returns>
        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL102");
        }

        public static void main(Args args)
        {
            // The data source is taken from the record that launched the action, and its marked
            // records are the ones that get paid.
            MPPayMulti multiPayment = MPPayMulti.construct(FormDataUtil.getFormDataSource(args.@record()));

            if (multiPayment.prompt())
            {
                multiPayment.runOperation();
            }
        }
    }
}
