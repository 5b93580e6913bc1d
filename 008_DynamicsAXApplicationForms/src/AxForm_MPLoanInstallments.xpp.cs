/*
 * Lets the user review and edit the installment lines of one loan header before they are saved.
 * The form opens with a header record and copies that header's Open, Paid and Closed lines into a
 * temporary table, which the grid edits. Each change to an amount or delete mark raises
 * calcNeeded, and the totals are recomputed when the user leaves the row or clicks Recalc. OK is
 * enabled only while open plus paid amounts equal the loan value. closeOk then writes the
 * temporary lines back in one transaction: it updates or deletes existing lines and inserts new
 * ones.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using MPWorkerTransLinesTable = Dynamics.AX.Application.MPWorkerTransLines;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPLoanInstallments : FormRun
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when building query ranges
        /// below.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Resolved once in the static constructor and returned by both handle overrides.
        /// </summary>
        public static readonly int classId;

        public global::Dynamics.AX.Application.MPWorkerTransHeader transHeader;
        /// <summary>
        /// Running totals in the header currency. addLineToTotals adds to them and forceCalcTotals
        /// resets them; LoanVal is set only once, in fillDB.
        /// </summary>
        public decimal totalInst;
        public decimal LoanVal;
        public decimal updateOpenAmount;
        public decimal TotalPaidIns;
        public decimal variance;
        /// <summary>
        /// Open amount as first loaded, kept so openInstallment can show it next to the current
        /// open amount.
        /// </summary>
        public decimal initialOpenAmount;
        /// <summary>
        /// Set when an amount or delete mark changes, and cleared once leaveRecord has recomputed
        /// the totals.
        /// </summary>
        public bool calcNeeded;

        /// <summary>
        /// Cached cursor of the temporary data source; read it through the MPWorkerTransLines
        /// property.
        /// </summary>
        private MPWorkerTransLinesTmp _MPWorkerTransLines;

        public FormCommandButtonControl OKButton;
        public Form form;
        public MPLoanInstallments element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Any failure while resolving the id or initializing the type is rethrown as an
        /// ApplicationException that wraps the cause.
        /// </summary>
        static MPLoanInstallments()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPLoanInstallments");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Builds its own Args named after the form, for callers that supply none.
        /// </summary>
        public MPLoanInstallments()
        {
            __InitFields();
            xArgs formArgs = new Args();
            formArgs.name("MPLoanInstallments");
            __SetupArgs(formArgs);
        }

        public MPLoanInstallments(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
        }

        /// <summary>
        /// The Args are stored before base.@new so later calls to args() return them; element
        /// points to this form for the nested data source and control classes.
        /// </summary>
        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            // The name is set only when no caller object is attached to the Args.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPLoanInstallments");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPLoanInstallments");
        }

        /// <summary>
        /// Both handles return the FormRun class id found in the static constructor.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// Returns the data source's current cursor, so reading fields here reads the row the user
        /// is on. If the data source is missing, each read returns a new buffer that is not cached.
        /// </summary>
        private MPWorkerTransLinesTmp MPWorkerTransLines
        {
            get
            {
                if (_MPWorkerTransLines == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPWorkerTransLines");
                    if (dataSource == null)
                    {
                        return new MPWorkerTransLinesTmp();
                    }
                    _MPWorkerTransLines = dataSource.cursor() as MPWorkerTransLinesTmp;
                }
                return _MPWorkerTransLines;
            }
            set
            {
                _MPWorkerTransLines = value;
            }
        }

        /// <summary>
        /// Builds the query expression buffer.field == value, which the range builders below
        /// combine.
        /// </summary>
        private static exprNode fieldEquals(Common buffer, int fieldId, exprNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, OperatorEqual);
        }

        public override bool canClose()
        {
            bool ret = base.canClose();
            return ret;
        }

        /// <summary>
        /// Totals are recomputed first, because the OK button state and canClose depend on them.
        /// After the form closes, every temporary line is written back in one transaction. An
        /// exception aborts the whole transaction, so no line is saved.
        /// </summary>
        public override void closeOk()
        {
            MPWorkerTransLinesTable transLine = new MPWorkerTransLinesTable();

            this.forceCalcTotals();
            if (!this.canClose())
            {
                Global.error("Cannot apply changes");
                return;
            }

            base.closeOk();

            try
            {
                PredefinedFunctions.ttsbegin();

                Common tmpLines = this.MPWorkerTransLines;
                tmpLines.Search(this.MPWorkerTransLines.__tablehandle());
                // Scans every temporary row without a range. Rows are told apart by RefLine, which
                // points to the stored line they were copied from.
                while (tmpLines.NextRec())
                {
                    // Fetches the stored line for update; a row with no stored counterpart yields
                    // a buffer whose RecId is zero.
                    transLine = MPWorkerTransLinesTable.findRecId(this.MPWorkerTransLines.RefLine, true);
                    if (TrueFalseHelper.TrueFalse(transLine.RecId))
                    {
                        // Only Open lines may be deleted. A line with another status gets an
                        // error, but the loop goes on and the transaction still commits.
                        if (this.MPWorkerTransLines.MarkDelete != NoYes.No)
                        {
                            if (transLine.LoanPaymStatus == MPLoanPaymStatus.Open)
                            {
                                transLine.Delete();
                            }
                            else
                            {
                                Global.error(PredefinedFunctions.strfmt("Line %1 cannot be deleted, as its status is %2",
                                    new object[] { transLine.RecId, transLine.LoanPaymStatus }));
                            }
                        }
                        else
                        {
                            // Only the amount and due date are copied back; the other fields of
                            // the stored line keep their values.
                            transLine.AmountCur = this.MPWorkerTransLines.AmountCur;
                            transLine.DueDate = this.MPWorkerTransLines.DueDate;
                            transLine.Update();
                        }
                    }
                    else if (EqualHelper.Equal(this.MPWorkerTransLines.RefLine, 0)
                        && this.MPWorkerTransLines.MarkDelete == NoYes.No)
                    {
                        // New grid rows have RefLine 0. They are inserted with the currency and
                        // header reference that initValue stamped on them, unless they were marked
                        // for deletion.
                        transLine.Clear();
                        transLine.AmountCur = this.MPWorkerTransLines.AmountCur;
                        transLine.DueDate = this.MPWorkerTransLines.DueDate;
                        transLine.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.MPWorkerTransLines.CurrencyCode, "CurrencyCode");
                        transLine.RefRecId = this.MPWorkerTransLines.RefRecId;
                        transLine.Insert();
                    }
                }

                PredefinedFunctions.ttscommit();
            }
            catch (Exception exception)
            {
                CLRInterop.setCLRException(exception);
                PredefinedFunctions.ttsabort();
                Global.error("Installement update failed");
            }
        }

        /// <summary>
        /// Runs once, from init. It rebuilds the temporary copy of this header's lines and the
        /// totals from the stored table. It does not reset the totals first, so it relies on them
        /// still being zero.
        /// </summary>
        private void fillDB()
        {
            MPWorkerTransLinesTable transLine = new MPWorkerTransLinesTable();
            Common tmpLines = this.MPWorkerTransLines;

            // Temporary rows left over for this header are removed first, so rows are not loaded
            // twice.
            PredefinedFunctions.ttsbegin();
            tmpLines.Find(this.MPWorkerTransLines.__tablehandle());
            PredefinedFunctions.Where(
                fieldEquals(tmpLines, MPWorkerTransLinesTmp.__k_RefRecId_ID, new valueNode(transHeader.RecId)),
                tmpLines);
            tmpLines.DeleteAll();
            PredefinedFunctions.ttscommit();

            // Loan value converted with the header currency; forceCalcTotals compares the sum of
            // open and paid lines against it.
            LoanVal = CurrencyExchangeHelper.amount(transHeader.AmountCur, transHeader.CurrencyCode);

            Common lineRecords = transLine;
            lineRecords.Search(transLine.__tablehandle());
            // Status is Open, Paid or Closed; lines with any other status are never loaded, so
            // they are not shown, not counted and not written back.
            exprNode statusFilter = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(
                    fieldEquals(lineRecords, MPWorkerTransLinesTable.__k_LoanPaymStatus_ID, new valueNode((int)MPLoanPaymStatus.Open)),
                    fieldEquals(lineRecords, MPWorkerTransLinesTable.__k_LoanPaymStatus_ID, new valueNode((int)MPLoanPaymStatus.Paid)),
                    OperatorOr),
                fieldEquals(lineRecords, MPWorkerTransLinesTable.__k_LoanPaymStatus_ID, new valueNode((int)MPLoanPaymStatus.Closed)),
                OperatorOr);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    fieldEquals(lineRecords, MPWorkerTransLinesTable.__k_RefRecId_ID, new valueNode(transHeader.RecId)),
                    statusFilter,
                    OperatorAnd),
                lineRecords);

            // tmpLines and MPWorkerTransLines are the same cursor, so initFromLine fills the
            // buffer that Insert then stores and addLineToTotals reads.
            while (lineRecords.NextRec())
            {
                this.MPWorkerTransLines.initFromLine(transLine);
                tmpLines.Insert();
                this.addLineToTotals();
            }

            // Right after loading, the open amount is saved as the initial figure. For example,
            // three Open lines of 100 give 300 here, while updateOpenAmount keeps changing with
            // edits.
            initialOpenAmount = updateOpenAmount;
            // Rereads and re-searches the data source so the grid shows the rows just inserted.
            MPWorkerTransLines_ds.reread();
            MPWorkerTransLines_ds.research();
        }

        /// <summary>
        /// Adds the current temporary row to the totals. Every row counts toward totalInst, but
        /// only Open rows count toward the open amount and only Paid or Closed rows toward the paid
        /// amount.
        /// </summary>
        private void addLineToTotals()
        {
            MPWorkerTransLinesTmp tmpLine = this.MPWorkerTransLines;
            decimal amount = CurrencyExchangeHelper.amount(tmpLine.AmountCur, transHeader.CurrencyCode);

            totalInst += amount;
            if (tmpLine.LoanPaymStatus == MPLoanPaymStatus.Open)
            {
                updateOpenAmount += amount;
            }
            if (tmpLine.LoanPaymStatus == MPLoanPaymStatus.Paid || tmpLine.LoanPaymStatus == MPLoanPaymStatus.Closed)
            {
                TotalPaidIns += amount;
            }
        }

        /// <summary>
        /// Rebuilds every total from scratch, skipping rows marked for deletion and rows of other
        /// headers. LoanVal is left as set by fillDB. The form is locked during the scan and
        /// redrawn afterwards.
        /// </summary>
        public virtual void forceCalcTotals()
        {
            variance = 0;
            totalInst = 0;
            updateOpenAmount = 0;
            TotalPaidIns = 0;

            this.@lock();

            Common tmpLines = this.MPWorkerTransLines;
            tmpLines.Search(this.MPWorkerTransLines.__tablehandle());
            // NOT MarkDelete AND RefRecId == header; rows added in the grid take the header RecId
            // from initValue, so they are counted too.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(tmpLines, MPWorkerTransLinesTmp.__k_MarkDelete_ID)),
                    fieldEquals(tmpLines, MPWorkerTransLinesTmp.__k_RefRecId_ID, new valueNode(transHeader.RecId)),
                    OperatorAnd),
                tmpLines);
            while (tmpLines.NextRec())
            {
                this.addLineToTotals();
            }

            // Zero when the lines exactly cover the loan. For example, LoanVal 1000 with 600 open
            // and 400 paid gives 0, while 550 open gives -50 and keeps OK disabled.
            variance = updateOpenAmount + TotalPaidIns - LoanVal;

            this.unLock();
            // updateDes runs after the totals so the OK button reflects the new variance.
            this.updateDes();
            this.redraw();
        }

        /// <summary>
        /// Returns the caller's record, or an empty Common with a null cursor when there is none,
        /// so callers never receive null.
        /// </summary>
        private Common callerRecord()
        {
            Common record = args().record();
            if (record == null)
            {
                record = new Common();
                record.SetNullCursor();
            }
            return record;
        }

        /// <summary>
        /// The form must be opened with a header record as its caller. The header is taken from
        /// that record, and fillDB then loads the lines and the initial totals.
        /// </summary>
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                __InitializeExtDesign(this);

                base.init();

                XppObjectBase callerArgs = args();
                // The call is rejected when there are no Args, when the caller record is empty, or
                // when the caller's table is not the header table.
                bool calledIncorrectly = !TrueFalseHelper.TrueFalse(callerArgs)
                    || !TrueFalseHelper.TrueFalse(this.callerRecord())
                    || args().dataset() != global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId;
                if (calledIncorrectly)
                {
                    Global.error("Dialog incrrectly called");
                    this.closeCancel();
                }

                Common record = this.callerRecord();
                global::Dynamics.AX.Application.MPWorkerTransHeader header = null;
                // A plain Common is never treated as a header; in that case, or when the map
                // lookup fails, a null-cursor header is used instead.
                if (record.GetType() != typeof(Common))
                {
                    header = record.GetMapTable() as global::Dynamics.AX.Application.MPWorkerTransHeader;
                }
                if (header == null)
                {
                    header = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                    header.SetNullCursor();
                }
                transHeader = header;

                this.fillDB();
                this.updateDes();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        /// <summary>
        /// The display methods call observe on the data source and then return values held in
        /// fields; none of them computes anything itself.
        /// </summary>
        public virtual decimal totalLoanInstallments()
        {
            MPWorkerTransLines_ds.observe();
            return totalInst;
        }

        /// <summary>
        /// Returns the header amount as stored, while LoanVal holds the same amount passed through
        /// the currency helper.
        /// </summary>
        public virtual decimal totalLoanVal()
        {
            MPWorkerTransLines_ds.observe();
            return transHeader.AmountCur;
        }

        public virtual decimal openInstallment()
        {
            MPWorkerTransLines_ds.observe();
            return initialOpenAmount;
        }

        public virtual decimal updateAmount()
        {
            MPWorkerTransLines_ds.observe();
            return updateOpenAmount;
        }

        public virtual decimal totalPaidInstallments()
        {
            MPWorkerTransLines_ds.observe();
            return TotalPaidIns;
        }

        public virtual decimal totalVariance()
        {
            MPWorkerTransLines_ds.observe();
            return variance;
        }

        /// <summary>
        /// Editing is allowed only on the current row when its status is Open. OK is enabled only
        /// when the variance is exactly zero.
        /// </summary>
        public virtual void updateDes()
        {
            MPWorkerTransLines_ds.allowEdit(this.MPWorkerTransLines.LoanPaymStatus == MPLoanPaymStatus.Open);
            OKButton.enabled(EqualHelper.Equal(variance, 0));
        }

        /// <summary>
        /// Binds the data source and the OK button to their fields. The status column is made
        /// read-only, since status decides what can be edited or deleted.
        /// </summary>
        public override void __InitMember()
        {
            MPWorkerTransLinesDataSource dataSource = (MPWorkerTransLinesDataSource)base.dataSource("MPWorkerTransLines");
            MPWorkerTransLines_ds = dataSource;
            if (dataSource != null)
            {
                FormDataObject statusField = (FormDataObject)dataSource.@object(MPWorkerTransLinesTmp.__k_LoanPaymStatus_ID);
                if (statusField != null)
                {
                    statusField.allowEdit(false);
                }
            }

            OKButton = (FormCommandButtonControl)base.control(this.controlId("OKButton"));
        }

        /// <summary>
        /// Registers the six totals as display methods of the AmountCur type, and then the data
        /// methods of form extensions.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("totalLoanInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("totalLoanVal", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("openInstallment", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("updateAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("totalPaidInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("totalVariance", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransLines", true);

            // The registration function is built once and kept in a static field, but it is
            // invoked for every form instance.
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                    FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLoanInstallments");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        /// <summary>
        /// Routes the AmountCur and MarkDelete fields of the data source to the nested classes of
        /// the same names, whose modified overrides raise calcNeeded.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            xFormRun run = formRun;
            Form formDesign = run.form();

            FormBuildDataSource dataSource = formDesign.dataSource("MPWorkerTransLines");
            dataSource.RegisterXppDataFieldILImplementation("AmountCur", "Forms.MPLoanInstallments+FormDataField.MPWorkerTransLines.AmountCur");
            dataSource.RegisterXppDataFieldILImplementation("MarkDelete", "Forms.MPLoanInstallments+FormDataField.MPWorkerTransLines.MarkDelete");

            return formDesign;
        }

        private class MPWorkerTransLinesDataSource : FormDataSource
        {
            private MPLoanInstallments form { get; set; }

            private MPLoanInstallments element { get; set; }

            public MPWorkerTransLinesDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPLoanInstallments)formRun;
                element = form;
            }

            public MPWorkerTransLinesDataSource()
            {
            }

            public MPWorkerTransLinesDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Stamps each new grid row with the header currency and RecId. This lets
            /// forceCalcTotals count the row and lets closeOk insert it under this header.
            /// </summary>
            public override void initValue()
            {
                base.initValue();
                form.MPWorkerTransLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(form.transHeader.CurrencyCode, "CurrencyCode");
                form.MPWorkerTransLines.RefRecId = form.transHeader.RecId;
            }
            /// <summary>
            /// With no argument, _useDefault is true, which forces _forceUpdate to false.
            /// </summary>
            public bool leaveRecord()
            {
                return leaveRecord(default(bool), true);
            }

            /// <summary>
            /// Passes _useDefault as false so the given _forceUpdate value is kept.
            /// </summary>
            public bool leaveRecord(bool _forceUpdate)
            {
                return leaveRecord(_forceUpdate, false);
            }


            /// <summary>
            /// The totals are recomputed only when a field has changed since the last
            /// recalculation, and then only once per row left.
            /// </summary>
            public override bool leaveRecord(bool _forceUpdate, bool _useDefault = true)
            {
                if (_useDefault)
                {
                    _forceUpdate = false;
                }

                bool ret = base.leaveRecord(_forceUpdate);
                if (form.calcNeeded)
                {
                    element.forceCalcTotals();
                    form.calcNeeded = false;
                }
                return ret;
            }

            /// <summary>
            /// Reapplies edit rights and the OK state each time the current row changes, because
            /// they depend on that row's status.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                element.updateDes();
                return ret;
            }

            /// <summary>
            /// A write is refused for any line that is not Open, whatever field was changed.
            /// </summary>
            public override bool validateWrite()
            {
                if (form.MPWorkerTransLines.LoanPaymStatus != MPLoanPaymStatus.Open)
                {
                    return Global.checkFailed("Installement is not in status open so cannot be edited");
                }
                return base.validateWrite();
            }
        }

        /// <summary>
        /// Data field override for the amount; each edit marks the totals as stale.
        /// </summary>
        private class AmountCur : FormDataObject
        {
            private MPLoanInstallments form { get; set; }

            private MPLoanInstallments element { get; set; }

            public AmountCur(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPLoanInstallments)formRun;
                element = form;
            }

            public AmountCur()
            {
            }

            public AmountCur(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                form.calcNeeded = true;
            }
        }

        private class MarkDelete : FormDataObject
        {
            private MPLoanInstallments form { get; set; }

            private MPLoanInstallments element { get; set; }

            public MarkDelete(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPLoanInstallments)formRun;
                element = form;
            }

            public MarkDelete()
            {
            }

            public MarkDelete(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The delete mark can be changed only on Open lines, which matches the check closeOk
            /// makes before it deletes.
            /// </summary>
            public override bool validate()
            {
                bool ret = base.validate();
                ret = ret && form.MPWorkerTransLines.LoanPaymStatus == MPLoanPaymStatus.Open;
                return ret;
            }

            public override void modified()
            {
                base.modified();
                form.calcNeeded = true;
            }
        }

        /// <summary>
        /// Button that recomputes the totals at once instead of waiting for the user to leave the
        /// row.
        /// </summary>
        private class Recalc : FormButtonControl
        {
            private MPLoanInstallments form { get; set; }

            private MPLoanInstallments element { get; set; }

            public Recalc()
            {
            }

            public Recalc(IntPtr handle, object formRun) : base(handle)
            {
                form = (MPLoanInstallments)formRun;
                element = form;
            }

            public Recalc(IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                base.clicked();
                element.forceCalcTotals();
            }
        }
    }
}
