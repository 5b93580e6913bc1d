/*
 * Shows a renewal dialog for a legal commitment record passed in by the calling form, fills in the
 * current term and a proposed next term, and inserts a new commitment when the ReNew button is
 * clicked. Construction stores the args and binds the form; __InitMember then looks up the named
 * controls; init reads the caller's record, its worker and an aggregated RecId over that worker's
 * commitments to propose contract numbers and dates. Nested control classes reach the dialog
 * through a back-reference set by their owner-taking constructor. The grade and contract-period
 * controls recompute the new end date, the copy-number control rejects a repeat of the current
 * number, and the button writes the record.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using MPContractEnum = Dynamics.AX.Application.ExtensibleEnumValues.MPContractEnum_Values;

    public class MPRenewalDialog : FormRun
    {
        /// <summary>
        /// Passed as the range argument to Common.ValidTimeState in init, together with the min and
        /// max date-times.
        /// </summary>
        private const int ValidTimeStateRange = 2;
        /// <summary>
        /// Passed with the RecId field id into the aggregation FieldList, so the lookup in init
        /// returns one aggregated RecId rather than a row.
        /// </summary>
        private const int MaxOfAggregate = 121;
        /// <summary>
        /// Operator code for the worker-equals-RecId node that newBinNode builds in init's where
        /// clause.
        /// </summary>
        private const int EqualsOperator = 18;

        /// <summary>
        /// Resolved once per type and returned by both handle overrides, so the runtime sees this
        /// form as a FormRun.
        /// </summary>
        private static readonly int formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");

        public global::Dynamics.AX.Application.HcmWorker hcmWorker;
        public global::Dynamics.AX.Application.MPLegalCommitment legalCommitment;
        public global::Dynamics.AX.Application.MPParameters parameters;
        public FormStringControl PersonnelNumber;
        public FormStringControl WorkerName;
        public FormDateControl ValidFrom;
        public FormDateControl ValidTo;
        public FormIntControl ContractPeriod;
        public FormStringControl ContractNum;
        public FormDateControl ValidFrom1;
        public FormDateControl ValidTo1;
        public Form form;
        /// <summary>
        /// Set to this in SetupArgs before the base form is created, so members that go through
        /// element refer to this instance.
        /// </summary>
        public MPRenewalDialog element;

        private GradeId gradeIdControl;
        private ContractNo contractNoControl;
        private ContractNumCopy1 contractNumCopy1Control;
        private ReNew reNewControl;
        private xArgs formArgs;

        /// <summary>
        /// With no args from a caller, creates its own Args named after the form. init then finds
        /// no caller, skips the prefill and runs only the final buffer check.
        /// </summary>
        public MPRenewalDialog()
        {
            this.InitFields();
            Args dialogArgs = new Args();
            dialogArgs.name("MPRenewalDialog");
            this.SetupArgs(dialogArgs);
        }

        public MPRenewalDialog(xArgs dialogArgs)
        {
            this.InitFields();
            this.SetupArgs(dialogArgs);
        }

        /// <summary>
        /// Gives hcmWorker and legalCommitment empty buffers and loads the parameters record. init
        /// reads the contract-number mode from it, and so does the copy-number validation.
        /// </summary>
        private void InitFields()
        {
            this.hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
            this.legalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
            this.parameters = global::Dynamics.AX.Application.MPParameters.find();
        }

        /// <summary>
        /// The order matters: the args are stored and named first, then base.@new builds the form
        /// from them, and only after that can base.form() return the form to keep.
        /// </summary>
        private void SetupArgs(xArgs dialogArgs)
        {
            this.formArgs = dialogArgs;
            if (this.formArgs.@object() == null)
            {
                // The name is overwritten only when the args carry no object.
                this.formArgs.name("MPRenewalDialog");
            }
            this.element = this;
            base.@new(this.formArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPRenewalDialog");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Binds each control by name. The `as` casts leave a field null if a control of that name
        /// has another type. The nested-class fields receive the instances of the override classes
        /// below.
        /// </summary>
        public override void __InitMember()
        {
            this.PersonnelNumber = base.control(this.controlId("PersonnelNumber")) as FormStringControl;
            this.WorkerName = base.control(this.controlId("WorkerName")) as FormStringControl;
            this.ValidFrom = base.control(this.controlId("ValidFrom")) as FormDateControl;
            this.ValidTo = base.control(this.controlId("ValidTo")) as FormDateControl;
            this.gradeIdControl = base.control(this.controlId("GradeId")) as GradeId;
            this.ContractPeriod = base.control(this.controlId("ContractPeriod")) as FormIntControl;
            this.ContractNum = base.control(this.controlId("ContractNum")) as FormStringControl;
            this.ValidFrom1 = base.control(this.controlId("ValidFrom1")) as FormDateControl;
            this.ValidTo1 = base.control(this.controlId("ValidTo1")) as FormDateControl;
            this.contractNoControl = base.control(this.controlId("ContractNo")) as ContractNo;
            this.contractNumCopy1Control = base.control(this.controlId("ContractNumCopy1")) as ContractNumCopy1;
            this.reNewControl = base.control(this.controlId("ReNew")) as ReNew;
        }

        /// <summary>
        /// Prefills the dialog only when a caller exists and its dataset is MPLegalCommitment.
        /// Otherwise legalCommitment keeps the empty buffer from InitFields, and the check at the
        /// end handles it.
        /// </summary>
        public override void init()
        {
            global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
            utcdatetime validPeriodFrom = PredefinedFunctions.GetNullDateTime();
            utcdatetime validPeriodTo = PredefinedFunctions.GetNullDateTime();
            int sequenceNo = 0;

            base.init();

            if (this.args() != null && this.args().caller() != null)
            {
                if (this.args().dataset() == global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
                {
                    // Day and month come from ValidFrom and ValidTo as they stand when init runs,
                    // before lines further down write the record's dates into these controls. Only
                    // the fallback branches of ValidFrom1 and ValidTo1 use them.
                    int validFromDay = PredefinedFunctions.Dayofmth(this.ValidFrom.dateValue());
                    int validFromMonth = PredefinedFunctions.Mthofyr(this.ValidFrom.dateValue());
                    int year = PredefinedFunctions.Year(PredefinedFunctions.Today());
                    int validToDay = PredefinedFunctions.Dayofmth(this.ValidTo.dateValue());
                    int validToMonth = PredefinedFunctions.Mthofyr(this.ValidTo.dateValue());
                    validPeriodFrom = DateTimeUtil.minValue();
                    validPeriodTo = DateTimeUtil.maxValue();

                    Common callerRecord = this.args().@record();
                    // With no record from the caller, a null-cursor Common stands in. Its runtime
                    // type is exactly Common, so the else branch below gives an empty commitment.
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        this.legalCommitment = callerRecord.GetMapTable() as global::Dynamics.AX.Application.MPLegalCommitment;
                    }
                    else
                    {
                        this.legalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                        this.legalCommitment.SetNullCursor();
                    }

                    // The worker is found from the commitment's Worker field. The lookup below and
                    // the contract number built from PersonnelNumber both depend on it.
                    this.hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(this.legalCommitment.Worker);

                    // Opens the date-effective range to the full minimum and maximum, so the
                    // aggregate counts every period of the worker's commitments and not just the
                    // current one.
                    Common.ValidTimeState(validPeriodFrom, validPeriodTo, ValidTimeStateRange);
                    mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(mPLegalCommitment.__tablehandle(), "RecId"), MaxOfAggregate);
                    mPLegalCommitment.AggregationList(fieldList);
                    mPLegalCommitment.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID),
                            new valueNode(this.hcmWorker.RecId),
                            EqualsOperator),
                        mPLegalCommitment);
                    mPLegalCommitment.EndFind();
                    // The next sequence number is the aggregated RecId plus one. For example, an
                    // aggregate of 41 gives sequenceNo 42.
                    sequenceNo = (int)(mPLegalCommitment.RecId + 1);

                    // In Automatic mode both numbers are built from the personnel number. With
                    // personnel number P and sequenceNo 42, ContractNum shows "P-42" and the copy
                    // control shows "P-43".
                    if (this.parameters.MPContractEnum == MPContractEnum.Automatic)
                    {
                        this.contractNumCopy1Control.text(PredefinedFunctions.strfmt("%1-%2", new object[] { this.hcmWorker.PersonnelNumber, sequenceNo + 1 }));
                        this.ContractNum.text(PredefinedFunctions.strfmt("%1-%2", new object[] { this.hcmWorker.PersonnelNumber, sequenceNo }));
                    }
                    else
                    {
                        // In the other mode the current contract number is read as an integer and
                        // increased by one for the copy. For example, "7" gives "8", and
                        // ContractNum keeps "7".
                        this.contractNumCopy1Control.text(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.str2int(this.legalCommitment.ContractNum) + 1 }));
                        this.ContractNum.text(this.legalCommitment.ContractNum);
                    }

                    this.PersonnelNumber.text(this.hcmWorker.PersonnelNumber);
                    this.WorkerName.text(this.hcmWorker.name());
                    this.ValidFrom.dateValue(this.legalCommitment.ValidFrom);
                    this.ValidTo.dateValue(this.legalCommitment.ValidTo);
                    this.ContractPeriod.value(this.legalCommitment.ContractPeriod);
                    this.gradeIdControl.text(this.legalCommitment.GradeId);
                    // When the current term ends before dateMax, the new term starts the day after
                    // it. An open-ended term falls back to the earlier day and month in the
                    // current year.
                    this.ValidFrom1.dateValue(LessThanHelper.LessThan(this.legalCommitment.ValidTo, Global.dateMax())
                        ? PlusHelper.Plus(this.legalCommitment.ValidTo, 1)
                        : PredefinedFunctions.Mkdate(validFromDay, validFromMonth, year));
                    // For a bounded term, the new end date keeps the earlier ValidTo day and month
                    // and moves the year forward by the contract period. For example, day 31,
                    // month 3, current year Y and period 2 give 31 March of Y+2. An open-ended
                    // term stays open-ended.
                    this.ValidTo1.dateValue(LessThanHelper.LessThan(this.legalCommitment.ValidTo, Global.dateMax())
                        ? PredefinedFunctions.Mkdate(validToDay, validToMonth, year + this.ContractPeriod.value())
                        : Global.dateMax());
                    // The period is also copied as text into the ContractNo control. The nested
                    // validations and ReNew read the period from that text.
                    this.contractNoControl.text(PredefinedFunctions.int2str(this.legalCommitment.ContractPeriod));
                }
            }
            // Runs on every path, including the one that skips the prefill. exitForm receives the
            // missing-active-buffer error for this form and the MPLegalCommitment table.
            if (!TrueFalseHelper.TrueFalse(this.legalCommitment))
            {
                this.lifecycleHelper().exitForm(Error.missingFormActiveBuffer(this.name(), "MPLegalCommitment"));
            }
        }

        private class GradeId : FormStringControl
        {
            private MPRenewalDialog dialog;

            public GradeId()
            {
            }

            /// <summary>
            /// The runtime passes the owning form here. dialog is set only by this constructor, and
            /// every override below depends on it.
            /// </summary>
            public GradeId(IntPtr handle, object owner) : base(handle)
            {
                this.dialog = owner as MPRenewalDialog;
            }

            public GradeId(IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool ret = base.validate();
                // Fails validation when the period text in ContractNo parses to more than 5. The
                // base result is kept otherwise.
                if (PredefinedFunctions.str2int(this.dialog.contractNoControl.text()) > 5)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4469"));
                }
                return ret;
            }

            /// <summary>
            /// Recomputes the proposed end date from the current ValidTo day and month, with
            /// today's year plus the ContractNo period. For example, period "3" in year Y gives
            /// year Y+3.
            /// </summary>
            public override bool modified()
            {
                int validToDay = PredefinedFunctions.Dayofmth(this.dialog.ValidTo.dateValue());
                int validToMonth = PredefinedFunctions.Mthofyr(this.dialog.ValidTo.dateValue());
                int year = PredefinedFunctions.Year(PredefinedFunctions.Today());
                bool ret = base.modified();
                this.dialog.ValidTo1.dateValue(PredefinedFunctions.Mkdate(validToDay, validToMonth,
                    CastHelper.RealToInt(year + PredefinedFunctions.Str2Num(this.dialog.contractNoControl.text()))));
                return ret;
            }
        }

        private class ContractNo : FormStringControl
        {
            private MPRenewalDialog dialog;

            public ContractNo()
            {
            }

            public ContractNo(IntPtr handle, object owner) : base(handle)
            {
                this.dialog = owner as MPRenewalDialog;
            }

            public ContractNo(IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool ret = base.validate();
                // Applies the same limit as GradeId: a period above 5 fails with the same label.
                if (PredefinedFunctions.str2int(this.dialog.contractNoControl.text()) > 5)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4469"));
                }
                return ret;
            }

            /// <summary>
            /// Changing the period moves ValidTo1 forward by the new number of years from today's
            /// year. The ValidTo day and month stay the same, as in GradeId.modified.
            /// </summary>
            public override bool modified()
            {
                int validToDay = PredefinedFunctions.Dayofmth(this.dialog.ValidTo.dateValue());
                int validToMonth = PredefinedFunctions.Mthofyr(this.dialog.ValidTo.dateValue());
                int year = PredefinedFunctions.Year(PredefinedFunctions.Today());
                bool ret = base.modified();
                this.dialog.ValidTo1.dateValue(PredefinedFunctions.Mkdate(validToDay, validToMonth,
                    CastHelper.RealToInt(year + PredefinedFunctions.Str2Num(this.dialog.contractNoControl.text()))));
                return ret;
            }
        }

        private class ContractNumCopy1 : FormStringControl
        {
            private MPRenewalDialog dialog;

            public ContractNumCopy1()
            {
            }

            public ContractNumCopy1(IntPtr handle, object owner) : base(handle)
            {
                this.dialog = owner as MPRenewalDialog;
            }

            public ContractNumCopy1(IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool ret = base.validate();
                // The duplicate check runs only when the parameter is Manual or Automatic. It
                // fails if the proposed number equals the current ContractNum text.
                if (this.dialog.parameters.MPContractEnum == MPContractEnum.Manual || this.dialog.parameters.MPContractEnum == MPContractEnum.Automatic)
                {
                    if (EqualHelper.Equal(this.dialog.ContractNum.text(), this.dialog.contractNumCopy1Control.text()))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4470"));
                    }
                }
                return ret;
            }
        }

        private class ReNew : FormCommandButtonControl
        {
            private MPRenewalDialog dialog;

            public ReNew()
            {
            }

            public ReNew(IntPtr handle, object owner) : base(handle)
            {
                this.dialog = owner as MPRenewalDialog;
            }

            public ReNew(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Copies every field of the selected commitment into a fresh buffer, then overwrites
            /// the renewal fields from the dialog's controls. The row is inserted only if
            /// validateWrite accepts it, inside a ttsbegin/ttscommit pair.
            /// </summary>
            public override void clicked()
            {
                global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment2 = new global::Dynamics.AX.Application.MPLegalCommitment();
                base.clicked();
                mPLegalCommitment2.data(this.dialog.legalCommitment);
                PredefinedFunctions.ttsbegin();
                mPLegalCommitment2.Worker = this.dialog.hcmWorker.RecId;
                mPLegalCommitment2.ValidFrom = this.dialog.ValidFrom1.dateValue();
                mPLegalCommitment2.ValidTo = this.dialog.ValidTo1.dateValue();
                // The grade text is cut to the length of the MPGradeId type before it is assigned;
                // the same happens to the contract number below with MPContractNum.
                mPLegalCommitment2.GradeId = EdtHelper.GetEdtStringTruncated(this.dialog.gradeIdControl.text(), "MPGradeId");
                // The stored period is taken from the ContractNo control text, not from the
                // ContractPeriod control.
                mPLegalCommitment2.ContractPeriod = PredefinedFunctions.str2int(this.dialog.contractNoControl.text());
                mPLegalCommitment2.ContractNum = EdtHelper.GetEdtStringTruncated(this.dialog.ContractNum.text(), "MPContractNum");
                if (mPLegalCommitment2.validateWrite())
                {
                    mPLegalCommitment2.insert();
                }
                PredefinedFunctions.ttscommit();
                // The message with the worker's personnel number is shown after the commit,
                // whatever validateWrite returned.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4468"), new object[] { this.dialog.hcmWorker.PersonnelNumber }));
            }
        }
    }
}
