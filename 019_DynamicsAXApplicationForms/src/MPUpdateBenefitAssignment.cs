/*
 * Dialog form that creates a worker's benefit assignment or edits an existing one. init reads a
 * caller record and an enum parameter from the form arguments. An assignment caller pre-fills the
 * controls from that record, a worker caller seeds the dates and currency, and the enum decides
 * which controls stay editable. The nested control classes keep the amount and calculation-id
 * fields mutually exclusive and keep the per-day and per-hour boxes exclusive. They also check
 * date order and benefit/calculation compatibility as the user edits. closeOk copies the control
 * values into a new record in create mode, or into the caller's record otherwise, and writes it
 * only if validateWrite passes.
 */
using System;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class MPUpdateBenefitAssignment : FormRun
    {
        /// <summary>
        /// Assignment the form was opened from. init replaces it when the arguments' dataset is the
        /// assignment table, and closeOk uses its RecId to reread that row for update.
        /// </summary>
        public global::Dynamics.AX.Application.MPBenefitWorkerAssignment caller = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
        /// <summary>
        /// Worker the form was opened from; in create mode its RecId becomes the new assignment's
        /// Worker.
        /// </summary>
        public global::Dynamics.AX.Application.HcmWorker workerCaller = new global::Dynamics.AX.Application.HcmWorker();
        /// <summary>
        /// Set in init from the arguments' enum parameter; it controls which fields are editable in
        /// init and which write path closeOk takes.
        /// </summary>
        public MPCUD updateMode;

        /// <summary>
        /// These fields are bound by __InitMember to design controls whose names differ from the
        /// field names, for example FromDate to FromD and Amount to Amt; they are null until that
        /// method runs.
        /// </summary>
        public FormStringControl BenefitCtrl;
        public FormDateControl FromDate;
        public FormDateControl ToDate;
        public FormCheckBoxControl BearByCompany;
        public FormRealControl Amount;
        public FormRealControl PeriodicAmountCtrl;
        public FormStringControl BenefitCalculationId;
        public FormStringControl Currency;
        public FormCheckBoxControl AmtPerDayCtrl;
        public FormCheckBoxControl AmtPerHourCtrl;
        public FormComboBoxControl SalaryPaymentOptionCtrl;

        public Form form;
        /// <summary>
        /// Set to this instance in SetupArgs, so form code and the nested control classes can refer
        /// to the same object.
        /// </summary>
        public MPUpdateBenefitAssignment element;
        private xArgs formArgs;

        /// <summary>
        /// Used when no arguments are supplied: it builds its own Args carrying the form name and
        /// then follows the same setup path as the other constructor.
        /// </summary>
        public MPUpdateBenefitAssignment()
        {
            Args newArgs = new Args();
            newArgs.name("MPUpdateBenefitAssignment");
            SetupArgs(newArgs);
        }

        public MPUpdateBenefitAssignment(xArgs args)
        {
            SetupArgs(args);
        }

        /// <summary>
        /// Order matters here: the args are stored and named before base.@new consumes them, and
        /// form() is read only after base.@new has run.
        /// </summary>
        private void SetupArgs(xArgs args)
        {
            formArgs = args;
            if (formArgs.@object() == null)
            {
                formArgs.name("MPUpdateBenefitAssignment");
            }
            element = this;
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPUpdateBenefitAssignment");
        }

        /// <summary>
        /// Looks up each design control by name and casts it to its concrete type, so every later
        /// reference goes through these fields.
        /// </summary>
        public override void __InitMember()
        {
            BenefitCtrl = (FormStringControl)this.control(this.controlId("Benefit"));
            FromDate = (FormDateControl)this.control(this.controlId("FromD"));
            ToDate = (FormDateControl)this.control(this.controlId("ToD"));
            BearByCompany = (FormCheckBoxControl)this.control(this.controlId("BearByCompany"));
            Amount = (FormRealControl)this.control(this.controlId("Amt"));
            PeriodicAmountCtrl = (FormRealControl)this.control(this.controlId("PeriodicAmount"));
            BenefitCalculationId = (FormStringControl)this.control(this.controlId("CalcId"));
            Currency = (FormStringControl)this.control(this.controlId("Currency"));
            AmtPerDayCtrl = (FormCheckBoxControl)this.control(this.controlId("AmtPerDay"));
            AmtPerHourCtrl = (FormCheckBoxControl)this.control(this.controlId("AmtPerHour"));
            SalaryPaymentOptionCtrl = (FormComboBoxControl)this.control(this.controlId("SalaryPaymentOptionCtrl"));
        }

        public override bool canClose()
        {
            bool ret;

            ret = base.canClose();

            return ret;
        }

        /// <summary>
        /// Called when the user confirms. Create mode builds a fresh record from the controls;
        /// every other mode rereads the caller's row and overwrites its fields.
        /// </summary>
        public override void closeOk()
        {
            global::Dynamics.AX.Application.MPBenefitWorkerAssignment assignment = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
            // Becomes false as soon as either validity date differs from the stored row; it then
            // feeds the update-or-insert choice further down.
            bool datesUnchanged = true;

            if (updateMode == MPCUD.Create)
            {
                assignment.Worker = workerCaller.RecId;
                assignment.initFromWorker();
                // The currency is assigned again after initFromBenefit, so the value in the
                // Currency control is the one kept, whatever that call set.
                assignment.CurrencyCode = EdtHelper.GetEdtStringTruncated(Currency.valueStr(), "CurrencyCode");
                assignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(BenefitCtrl.valueStr(), "MPBenefitId");
                assignment.initFromBenefit();
                assignment.CurrencyCode = EdtHelper.GetEdtStringTruncated(Currency.valueStr(), "CurrencyCode");
                assignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(BenefitCalculationId.valueStr(), "MPCalculationId");
                assignment.ValidFrom = FromDate.dateValue();
                assignment.ValidTo = ToDate.dateValue();
                assignment.BearByCompany = (NoYes)BearByCompany.value();
                assignment.AmtPerDay = (NoYes)AmtPerDayCtrl.value();
                assignment.AmtPerHour = (NoYes)AmtPerHourCtrl.value();
                assignment.AmountCur = Amount.realValue();

                // Nothing is inserted when validation fails, but the dialog still closes through
                // base.closeOk below.
                if (assignment.validateWrite())
                {
                    assignment.insert();
                }
            }
            else
            {
                // The second argument asks for the row to be selected for update, which the update
                // call further down requires.
                assignment = global::Dynamics.AX.Application.MPBenefitWorkerAssignment.findRecId(caller.RecId, true);

                // A RecId of 0 means no row was found; in that case nothing is written.
                if (assignment.RecId != 0)
                {
                    // Puts the buffer into effective-based valid-time-state mode before its
                    // ValidFrom and ValidTo are changed.
                    assignment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.EffectiveBased);

                    if (assignment.ValidFrom != FromDate.dateValue())
                    {
                        assignment.ValidFrom = FromDate.dateValue();
                        datesUnchanged = false;
                    }

                    if (assignment.ValidTo != ToDate.dateValue() || updateMode == MPCUD.Create)
                    {
                        assignment.ValidTo = ToDate.dateValue();
                        datesUnchanged = false;
                    }

                    assignment.BearByCompany = (NoYes)BearByCompany.value();
                    assignment.AmountCur = Amount.realValue();
                    assignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(BenefitCalculationId.valueStr(), "MPCalculationId");
                    assignment.AmtPerDay = (NoYes)AmtPerDayCtrl.value();
                    assignment.AmtPerHour = (NoYes)AmtPerHourCtrl.value();

                    if (assignment.validateWrite())
                    {
                        // Update or Delete mode always updates the existing row. An insert happens
                        // only when a date changed and the mode is neither of those. For example,
                        // in Delete mode with ToDate moved to today, the row is updated in place.
                        if (datesUnchanged || updateMode == MPCUD.Update || updateMode == MPCUD.Delete)
                        {
                            PredefinedFunctions.ttsbegin();
                            assignment.update();
                            PredefinedFunctions.ttscommit();
                        }
                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            assignment.insert();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
            }

            // Runs whether or not a record was written above.
            base.closeOk();
        }

        /// <summary>
        /// base.init runs first because the control fields used below are only usable after it.
        /// </summary>
        public override void init()
        {
            global::Dynamics.AX.Application.MPBenefits benefits;

            base.init();

            Common callerRecord = this.args() != null ? this.args().record() : null;
            // With no usable caller record, an error is shown and the form is cancelled.
            if (callerRecord == null || !TrueFalseHelper.TrueFalse(callerRecord))
            {
                Global.error(LabelHelper.GetLabel("MPL", "@MPL582"));
                this.closeCancel();
            }

            if (this.args().dataset() == global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId)
            {
                Common record = this.args().record();
                // GetMapTable yields the record as the assignment table. A plain Common or a
                // different table gives null, and a null-cursor buffer is used instead.
                caller = record != null && record.GetType() != typeof(Common) ? record.GetMapTable() as global::Dynamics.AX.Application.MPBenefitWorkerAssignment : null;
                if (caller == null)
                {
                    caller = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                    caller.SetNullCursor();
                }

                benefits = caller.MPBenefits();
                BenefitCtrl.text(caller.MPBenefitId);
                FromDate.dateValue(caller.ValidFrom);
                ToDate.dateValue(caller.ValidTo);
                // Which options are shown depends on the benefit's nature. BearByCompany appears
                // only for insurance or tax benefits, and per-hour appears only for earnings.
                BearByCompany.visible(benefits.MPBenefitNature == MPBenefitNature.Insurance || benefits.MPBenefitNature == MPBenefitNature.Tax);
                AmtPerHourCtrl.visible(benefits.MPBenefitNature == MPBenefitNature.Earning);
                AmtPerDayCtrl.value((int)caller.AmtPerDay);
                AmtPerHourCtrl.value((int)caller.AmtPerHour);
                BearByCompany.value((int)caller.BearByCompany);
                Amount.realValue(caller.AmountCur);
                BenefitCalculationId.text(caller.MPCalculationId);
                // Amount and calculation id are exclusive: the calculation id is enabled only
                // while the amount is 0, and the amount is enabled only while no calculation id is
                // set.
                BenefitCalculationId.enabled(caller.AmountCur == 0);
                Amount.enabled(string.IsNullOrEmpty(caller.MPCalculationId));
                Currency.text(caller.CurrencyCode);

                // For dependent-education periodic payments, the amount is computed over the
                // assignment's validity dates. The plain amount is then hidden and the calculation
                // id is locked.
                if (caller.MPBenefits().MPBenefitNature == MPBenefitNature.PeriodicPayment &&
                    caller.MPBenefits().PeriodicPaymentNature == MPPeriodicPaymentNature_Values.DependentEducation)
                {
                    Amount.realValue(caller.getDependentEducationAmount(caller.ValidFrom, caller.ValidTo));
                    Amount.visible(false);
                    PeriodicAmountCtrl.visible(true);
                    // Shows the benefit's PeriodicPaymentPeriod multiplied by the computed amount;
                    // for example, a period of 12 and an amount of 100 shows 1200.
                    PeriodicAmountCtrl.realValue(global::Dynamics.AX.Application.MPBenefits.find(caller.MPBenefitId).PeriodicPaymentPeriod * Amount.realValue());
                    BenefitCalculationId.allowEdit(false);
                }
            }
            else if (this.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
            {
                Common record = this.args().record();
                // The worker caller goes through the same cast-or-null-cursor fallback as the
                // assignment caller above.
                workerCaller = record != null && record.GetType() != typeof(Common) ? record.GetMapTable() as global::Dynamics.AX.Application.HcmWorker : null;
                if (workerCaller == null)
                {
                    workerCaller = new global::Dynamics.AX.Application.HcmWorker();
                    workerCaller.SetNullCursor();
                }

                // A new assignment defaults to running from today in the user's preferred time
                // zone to the maximum date, in the worker's default currency.
                FromDate.dateValue(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                ToDate.dateValue(Global.dateMax());
                Currency.text(MPWorker_Extension.getDefaultCurrency(workerCaller));
            }

            // The enum parameter is read as an integer and cast to MPCUD; values other than the
            // three handled below leave the editability set by the design.
            updateMode = (MPCUD)CastHelper.ObjectToInt(this.args().parmEnum());

            switch (updateMode)
            {
                case MPCUD.Create:
                    Currency.allowEdit(true);
                    break;

                // Delete mode locks the benefit, start date, currency and amount, and sets ToDate
                // to today. closeOk then copies today into ValidTo when it saves.
                case MPCUD.Delete:
                    this.design().caption(LabelHelper.GetLabel("SYS", "@SYS332555"));
                    BenefitCtrl.allowEdit(false);
                    FromDate.allowEdit(false);
                    Currency.allowEdit(false);
                    ToDate.dateValue(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    Amount.allowEdit(false);
                    break;

                // Update mode locks only the benefit and currency, so the dates, amount and
                // options remain editable.
                case MPCUD.Update:
                    BenefitCtrl.allowEdit(false);
                    Currency.allowEdit(false);
                    break;
            }
        }

        /// <summary>
        /// Control override for the benefit id. It rejects a benefit that the chosen calculation
        /// cannot calculate.
        /// </summary>
        private class Benefit : FormStringControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public Benefit()
            {
            }

            /// <summary>
            /// Instances that need the form use this constructor; its owner becomes both form and
            /// element.
            /// </summary>
            public Benefit(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public Benefit(IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool ret;

                ret = base.validate();

                // The check runs only when both the benefit and the calculation id are non-empty.
                // If the calculation cannot handle this benefit, the result is replaced by
                // checkFailed's.
                if (!string.IsNullOrEmpty(this.valueStr()) && !string.IsNullOrEmpty(form.BenefitCalculationId.valueStr()) &&
                    !global::Dynamics.AX.Application.MPCalculations.find(form.BenefitCalculationId.valueStr()).canCalculateForBenefit(this.valueStr()))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL988"));
                }

                return ret;
            }
        }

        /// <summary>
        /// Control override for the start date. It rejects a start date later than the end date.
        /// </summary>
        private class FromD : FormDateControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public FromD()
            {
            }

            public FromD(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public FromD(IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool ret;

                ret = base.validate();

                // An end date equal to dateMax counts as open-ended and skips the check. For
                // example, a start on the 10th against an end on the 5th fails.
                if (form.ToDate.dateValue() != Global.dateMax() &&
                    form.FromDate.dateValue() > form.ToDate.dateValue())
                {
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL455"));
                }
                return ret;
            }
        }

        /// <summary>
        /// Control override for the end date. It runs the same ordering check as FromD, but its
        /// message includes both dates.
        /// </summary>
        private class ToD : FormDateControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public ToD()
            {
            }

            public ToD(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public ToD(IntPtr handle) : base(handle)
            {
            }

            public override bool validate()
            {
                bool ret;

                ret = base.validate();

                if (form.ToDate.dateValue() != Global.dateMax() &&
                    form.FromDate.dateValue() > form.ToDate.dateValue())
                {
                    // The message is built with strfmt from the two current date values rather
                    // than from a label.
                    ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("From date %1 is later than to date %2", new object[] { form.FromDate.dateValue(), form.ToDate.dateValue() }));
                }
                return ret;
            }
        }

        /// <summary>
        /// Control override for the amount. It keeps the amount and the calculation id from both
        /// being set.
        /// </summary>
        private class Amt : FormRealControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public Amt()
            {
            }

            public Amt(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public Amt(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();

                // Each edit re-enables the calculation id only when the new amount is 0, mirroring
                // the rule set in init.
                form.BenefitCalculationId.enabled(this.realValue() == 0);

                return ret;
            }

            public override bool validate()
            {
                bool ret;

                ret = base.validate();

                // A non-zero amount combined with a calculation id fails, even if the calculation
                // id control was filled earlier.
                if (this.realValue() != 0 && !string.IsNullOrEmpty(form.BenefitCalculationId.valueStr()))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1359"));
                }
                return ret;
            }
        }

        /// <summary>
        /// Control override for the periodic amount shown for dependent education. It applies the
        /// same rules as Amt against the same calculation-id control.
        /// </summary>
        private class PeriodicAmount : FormRealControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public PeriodicAmount()
            {
            }

            public PeriodicAmount(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public PeriodicAmount(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();

                form.BenefitCalculationId.enabled(this.realValue() == 0);

                return ret;
            }

            public override bool validate()
            {
                bool ret;

                ret = base.validate();

                if (this.realValue() != 0 && !string.IsNullOrEmpty(form.BenefitCalculationId.valueStr()))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1359"));
                }
                return ret;
            }
        }

        /// <summary>
        /// Control override for the calculation id. It enforces the amount exclusivity from this
        /// side and checks the benefit match.
        /// </summary>
        private class CalcId : FormStringControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public CalcId()
            {
            }

            public CalcId(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public CalcId(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();

                // Clearing the calculation id re-enables the amount; entering one disables it.
                form.Amount.enabled(string.IsNullOrEmpty(this.valueStr()));

                return ret;
            }

            public override bool validate()
            {
                bool ret;

                ret = base.validate();

                // The two checks are independent, and each failure replaces the result through
                // checkFailed. A calculation id paired with a non-zero amount fails the first
                // check.
                if (!string.IsNullOrEmpty(this.valueStr()) && form.Amount.realValue() != 0)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1359"));
                }

                // This check is the same benefit-compatibility test as in Benefit.validate, run
                // from this control's side.
                if (!string.IsNullOrEmpty(this.valueStr()) && !string.IsNullOrEmpty(form.BenefitCtrl.valueStr()) &&
                    !global::Dynamics.AX.Application.MPCalculations.find(this.valueStr()).canCalculateForBenefit(form.BenefitCtrl.valueStr()))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL988"));
                }
                return ret;
            }
        }

        /// <summary>
        /// Control override for the per-day checkbox. Checking it clears the per-hour box.
        /// </summary>
        private class AmtPerDay : FormCheckBoxControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public AmtPerDay()
            {
            }

            public AmtPerDay(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public AmtPerDay(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();

                // Only checking acts; unchecking leaves the per-hour box unchanged, so both boxes
                // can end up cleared but never both set through these handlers.
                if (this.@checked())
                {
                    form.AmtPerHourCtrl.@checked(false);
                }

                return ret;
            }
        }

        /// <summary>
        /// Control override for the per-hour checkbox. It mirrors AmtPerDay, so checking it clears
        /// the per-day box.
        /// </summary>
        private class AmtPerHour : FormCheckBoxControl
        {
            private MPUpdateBenefitAssignment form;
            private MPUpdateBenefitAssignment element;

            public AmtPerHour()
            {
            }

            public AmtPerHour(IntPtr handle, object owner) : base(handle)
            {
                form = (MPUpdateBenefitAssignment)owner;
                element = form;
            }

            public AmtPerHour(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();

                if (this.@checked())
                {
                    form.AmtPerDayCtrl.@checked(false);
                }

                return ret;
            }
        }
    }
}
