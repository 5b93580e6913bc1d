/*
 * Runs the form for maintaining benefit assignments to workers and reacts to where it was opened
 * from. The form's init locks the assignment query to one worker when the opening record is a
 * legal commitment, pay cycle worker or increment worker. The nested data source handles record
 * activation, defaults, query filtering and new-record dates. The nested field and button classes
 * adjust which controls show or can be edited, build filtered lookups for benefits and insurance
 * categories, and compute a test tax for the current month. Every nested class reads the active
 * record through the shared benefitAssignment property of its owning form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Common = Microsoft.Dynamics.Ax.Xpp.Common;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
    using AssignmentTable = Dynamics.AX.Application.MPBenefitWorkerAssignment;
    using BenefitsTable = Dynamics.AX.Application.MPBenefits;

    public class MPBenefitWorkerAssignment : FormRun, IDateEffectivenessPaneCaller
    {
        /// <summary>
        /// Passed to QueryBuildRange.status for the worker range so the user cannot change the
        /// filter set in init.
        /// </summary>
        private const int RangeStatusLocked = 1;

        /// <summary>
        /// Worker range on the assignment data source. It is created in init only when the form is
        /// opened with a record whose RecId is non-zero.
        /// </summary>
        public QueryBuildRange workerRange;
        /// <summary>
        /// Built in init. Until then getDateEffectivenessController returns null.
        /// </summary>
        public DateEffectivenessPaneController dePaneController;
        /// <summary>
        /// Starts as an empty buffer with RecId 0, so create can test caller.RecId even when the
        /// form was not opened from a legal commitment. init replaces it only for that caller.
        /// </summary>
        public Dynamics.AX.Application.MPLegalCommitment caller = new Dynamics.AX.Application.MPLegalCommitment();
        /// <summary>
        /// Empty buffer unless init takes the pay cycle worker from args. create reads its Worker
        /// when the form was opened from that table.
        /// </summary>
        public MPPayCycleWorkers workerCaller = new MPPayCycleWorkers();
        public MPIncrementWorkers incrementWorkers = new MPIncrementWorkers();
        /// <summary>
        /// Worker RecId taken from the caller in init. The MPBenefitId lookup overwrites it with
        /// the active assignment's Worker before using it.
        /// </summary>
        public long workerRecId;

        private MPBenefitWorkerAssignmentDataSource MPBenefitWorkerAssignment_ds;
        private AssignmentTable benefitAssignmentBuffer;

        public FormDropDialogButtonControl WorkerAssignmentEdit;
        public FormDropDialogButtonControl WorkerAssignmentEnd;
        public FormFunctionButtonControl MPBenefitPaymHistory;
        public FormButtonGroupControl SchedGrp;
        public FormGroupControl PeriodicAmountGrp;
        public FormStringControl MPBenefitWorkerAssignment_InsuranceCategoryIdAuto;
        public FormTabPageControl TaxTestingTab;
        public FormStringControl TaxDetails;
        public FormStringControl ExemptedAmount;
        public FormStringControl CalculatedTax;
        public FormStringControl TaxDetailsYearly;
        public FormStringControl CalculatedTaxYearly;
        public Form form;
        public MPBenefitWorkerAssignment element;
        private xArgs formArgs;

        /// <summary>
        /// The parameterless constructor builds its own Args named after this form. Both
        /// constructors go through setupArgs.
        /// </summary>
        public MPBenefitWorkerAssignment()
        {
            Args newArgs = new Args();
            newArgs.name("MPBenefitWorkerAssignment");
            setupArgs(newArgs);
        }

        public MPBenefitWorkerAssignment(xArgs _args)
        {
            setupArgs(_args);
        }

        /// <summary>
        /// Stores the args, names them when they carry no object, and sets element before base.@new
        /// so that code running during construction can already use it.
        /// </summary>
        private void setupArgs(xArgs _args)
        {
            formArgs = _args;
            if (formArgs.@object() == null)
            {
                formArgs.name("MPBenefitWorkerAssignment");
            }
            element = this;
            base.@new(formArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPBenefitWorkerAssignment");
        }

        /// <summary>
        /// Lazily caches the data source cursor as the active assignment record. If the data source
        /// is not yet available, a fresh unsaved buffer is returned and nothing is cached, so the
        /// next read tries the data source again.
        /// </summary>
        private AssignmentTable benefitAssignment
        {
            get
            {
                if (benefitAssignmentBuffer == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPBenefitWorkerAssignment");
                    if (dataSource == null)
                    {
                        return new AssignmentTable();
                    }
                    benefitAssignmentBuffer = dataSource.cursor() as AssignmentTable;
                }
                return benefitAssignmentBuffer;
            }
        }

        /// <summary>
        /// Binds the typed data source and control fields by name. The nested classes use these
        /// fields to set visibility and editability, so they are null until this has run.
        /// </summary>
        public override void __InitMember()
        {
            MPBenefitWorkerAssignment_ds = (MPBenefitWorkerAssignmentDataSource)base.dataSource("MPBenefitWorkerAssignment");
            WorkerAssignmentEdit = (FormDropDialogButtonControl)base.control(this.controlId("WorkerAssignmentEdit"));
            WorkerAssignmentEnd = (FormDropDialogButtonControl)base.control(this.controlId("WorkerAssignmentEnd"));
            MPBenefitPaymHistory = (FormFunctionButtonControl)base.control(this.controlId("MPBenefitPaymHistory"));
            SchedGrp = (FormButtonGroupControl)base.control(this.controlId("SchedGrp"));
            PeriodicAmountGrp = (FormGroupControl)base.control(this.controlId("PeriodicAmountGrp"));
            MPBenefitWorkerAssignment_InsuranceCategoryIdAuto = (FormStringControl)base.control(this.controlId("MPBenefitWorkerAssignment_InsuranceCategoryIdAuto"));
            TaxTestingTab = (FormTabPageControl)base.control(this.controlId("TaxTestingTab"));
            TaxDetails = (FormStringControl)base.control(this.controlId("TaxDetails"));
            ExemptedAmount = (FormStringControl)base.control(this.controlId("ExemptedAmount"));
            CalculatedTax = (FormStringControl)base.control(this.controlId("CalculatedTax"));
            TaxDetailsYearly = (FormStringControl)base.control(this.controlId("TaxDetailsYearly"));
            CalculatedTaxYearly = (FormStringControl)base.control(this.controlId("CalculatedTaxYearly"));
        }

        /// <summary>
        /// Implements IDateEffectivenessPaneCaller so the date effectiveness pane can reach the
        /// controller built in init.
        /// </summary>
        public DateEffectivenessPaneController getDateEffectivenessController()
        {
            return dePaneController;
        }

        /// <summary>
        /// initializeExtDesign runs before base.init so the extra quick filter and the data field
        /// registrations are part of the design the form initialises from.
        /// </summary>
        public override void init()
        {
            initializeExtDesign(this);

            base.init();

            dePaneController = DateEffectivenessPaneController.constructWithForm(this, MPBenefitWorkerAssignment_ds, true, true, false);
            // The schedule buttons are enabled only when the active assignment has a payment
            // schedule id. active repeats this check whenever the record changes.
            SchedGrp.enabled(!string.IsNullOrEmpty(benefitAssignment.PaymSchedId));

            Common record = null;
            // A record is read from args only when args carry a table id (dataset not 0).
            // Otherwise no worker filter is applied.
            if (args() != null && args().dataset() != 0)
            {
                record = args().record();
            }

            if (record != null && record.RecId != 0)
            {
                // Each branch below stores the caller, remembers its worker RecId and locks the
                // range to that worker. An opening record of any other table with a non-zero RecId
                // gets the range created but left without a value.
                workerRange = SysQuery.findOrCreateRange(MPBenefitWorkerAssignment_ds.query().dataSourceTable(AssignmentTable.__k_MPBenefitWorkerAssignmentId), AssignmentTable.__k_Worker_ID);

                if (args().dataset() == Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
                {
                    caller = recordAs<Dynamics.AX.Application.MPLegalCommitment>(record);
                    workerRange.value(Global.queryValue(caller.Worker));
                    workerRecId = caller.Worker;
                    workerRange.status(RangeStatusLocked);
                }
                else if (args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                {
                    workerCaller = recordAs<MPPayCycleWorkers>(record);
                    workerRecId = workerCaller.Worker;
                    workerRange.value(Global.queryValue(workerCaller.Worker));
                    workerRange.status(RangeStatusLocked);
                }
                else if (args().dataset() == MPIncrementWorkers.__k_MPIncrementWorkersId)
                {
                    incrementWorkers = recordAs<MPIncrementWorkers>(record);
                    workerRecId = incrementWorkers.worker;
                    workerRange.value(Global.queryValue(incrementWorkers.worker));
                    workerRange.status(RangeStatusLocked);
                }
            }
        }

        /// <summary>
        /// Shows the tax testing tab only when the active assignment's benefit is TaxIncluded and
        /// has a RefTaxSetupId. An empty MPBenefitId keeps it hidden, because the tab is hidden
        /// first.
        /// </summary>
        private void updateTaxIncludedFldVisibility()
        {
            TaxTestingTab.visible(false);

            if (!string.IsNullOrEmpty(benefitAssignment.MPBenefitId))
            {
                BenefitsTable benefits = BenefitsTable.find(benefitAssignment.MPBenefitId);
                if (benefits.MPBenefitNature == MPBenefitNature.TaxIncluded && !string.IsNullOrEmpty(benefits.RefTaxSetupId))
                {
                    TaxTestingTab.visible(true);
                }
            }
        }

        /// <summary>
        /// Converts a generic record to the table type T. A record whose runtime type is exactly
        /// Common, a null record, or one whose map table is not a T yields a new T with a null
        /// cursor. Callers can therefore read fields such as RecId or Worker without a null check
        /// and get zero values.
        /// </summary>
        private static T recordAs<T>(Common _record) where T : Common, new()
        {
            T result = null;

            if (_record != null && _record.GetType() != typeof(Common))
            {
                result = _record.GetMapTable() as T;
            }

            if (result == null)
            {
                result = new T();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// Adjusts the form design. It routes three data field method sets to the nested classes
        /// named in the strings, then adds a quick filter under NavigationList that targets
        /// ListStyleGrid and filters on the benefit id column by default.
        /// </summary>
        internal static Form initializeExtDesign(FormRun _formRun)
        {
            Form extendedForm = _formRun.form();
            FormBuildDesign design = extendedForm.design();
            FormBuildDataSource dataSource = extendedForm.dataSource("MPBenefitWorkerAssignment");

            dataSource.RegisterXppDataFieldILImplementation("InsuranceCategoryDecision", "Forms.MPBenefitWorkerAssignment+FormDataField.MPBenefitWorkerAssignment.InsuranceCategoryDecision");
            dataSource.RegisterXppDataFieldILImplementation("InsuranceCategoryId", "Forms.MPBenefitWorkerAssignment+FormDataField.MPBenefitWorkerAssignment.InsuranceCategoryId");
            dataSource.RegisterXppDataFieldILImplementation("MPBenefitId", "Forms.MPBenefitWorkerAssignment+FormDataField.MPBenefitWorkerAssignment.MPBenefitId");

            FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
            ((FormBuildControl)quickFilter).name("QuickFilterControlCopy1");
            ((FormBuildControl)quickFilter).width(0, 3);
            quickFilter.targetControlName("ListStyleGrid");
            quickFilter.defaultColumnName("MPBenefits_MPBenefitId");

            return extendedForm;
        }

        /// <summary>
        /// Data source for the assignment records. It refreshes the dependent control states on
        /// each activation, fills defaults, adds a worker filter for the penalty caller and offers
        /// the contract start date on create.
        /// </summary>
        private class MPBenefitWorkerAssignmentDataSource : FormDataSource
        {
            /// <summary>
            /// Prompt shown in create for each caller that has a legal commitment. Answering Yes
            /// copies that commitment's ValidFrom into the new assignment.
            /// </summary>
            private const string ContractStartDateQuestion = "Do you want to set the effective data as contract start date?";

            private MPBenefitWorkerAssignment form;
            private MPBenefitWorkerAssignment element;

            public MPBenefitWorkerAssignmentDataSource(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPBenefitWorkerAssignment)_formRun;
                element = form;
            }

            public MPBenefitWorkerAssignmentDataSource()
            {
            }

            public MPBenefitWorkerAssignmentDataSource(System.IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Recomputes control states from the active assignment's benefit. For example, an
            /// Insurance benefit with an InsuranceSetupCode and decision Manual shows
            /// InsuranceCategoryId and makes it mandatory while hiding the auto control, and
            /// decision Auto does the reverse. Without a setup code, every insurance category
            /// control is hidden.
            /// </summary>
            public override int active()
            {
                BenefitsTable benefits = form.benefitAssignment.MPBenefits();
                int ret = base.active();

                bool isPeriodic = benefits.MPBenefitNature == MPBenefitNature.Periodic;
                bool isInsurance = benefits.MPBenefitNature == MPBenefitNature.Insurance && !string.IsNullOrEmpty(benefits.InsuranceSetupCode);

                // The calculation id is locked only for periodic benefits whose payment nature is
                // dependent education, the same case in which MPBenefitId.modified computes the
                // amount itself.
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_MPCalculationId_ID).allowEdit(!(isPeriodic && benefits.PeriodicPaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentNature_Values.DependentEducation));
                form.PeriodicAmountGrp.visible(isPeriodic);
                form.SchedGrp.enabled(!string.IsNullOrEmpty(form.benefitAssignment.PaymSchedId));
                form.MPBenefitPaymHistory.enabled(isPeriodic);
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_BearByCompany_ID).visible(benefits.MPBenefitNature == MPBenefitNature.TaxIncluded || benefits.MPBenefitNature == MPBenefitNature.Insurance);
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_InsuranceCategoryDecision_ID).visible(isInsurance);
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_InsuranceCategoryId_ID).visible(isInsurance && form.benefitAssignment.InsuranceCategoryDecision == ProjAutoManual.Manual);
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_InsuranceCategoryId_ID).mandatory(isInsurance && form.benefitAssignment.InsuranceCategoryDecision == ProjAutoManual.Manual);
                form.MPBenefitWorkerAssignment_InsuranceCategoryIdAuto.visible(isInsurance && form.benefitAssignment.InsuranceCategoryDecision == ProjAutoManual.Auto);
                // Here AmtPerHour is always shown. MPBenefitId.modified later narrows it to
                // PerHour benefits when the benefit field changes.
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_AmtPerHour_ID).visible(true);

                element.updateTaxIncludedFldVisibility();
                // Runs after every visibility and editability setting above, so any restriction it
                // applies is not overwritten by this method.
                RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControls((FormRun)this.formRun());

                return ret;
            }

            public override void write()
            {
                base.write();
            }

            /// <summary>
            /// Defaults a new record from its benefit and then from its worker, each only when that
            /// field is already set. Because the worker step runs second, its values remain
            /// wherever both steps set the same field.
            /// </summary>
            public override void initValue()
            {
                base.initValue();

                if (!string.IsNullOrEmpty(form.benefitAssignment.MPBenefitId))
                {
                    form.benefitAssignment.initFromBenefit();
                }

                if (form.benefitAssignment.Worker != 0)
                {
                    form.benefitAssignment.initFromWorker();
                }
            }

            /// <summary>
            /// When the form was opened from a worker month penalty, the worker range is set to
            /// that penalty's worker before each query run. findOrCreateRange reuses the range, so
            /// repeated refreshes do not add more ranges.
            /// </summary>
            public override void executeQuery()
            {
                if (element.args().dataset() == global::Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId)
                {
                    global::Dynamics.AX.Application.MPWorkerMonthPenalty workerMonthPenalty = recordAs<global::Dynamics.AX.Application.MPWorkerMonthPenalty>(element.args().record());
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), AssignmentTable.__k_Worker_ID).value(Global.queryValue(workerMonthPenalty.HcmWorkerRecId));
                }

                base.executeQuery();
            }

            /// <summary>
            /// After the new record is created, the user may take ValidFrom from a legal
            /// commitment. The commitment comes from the stored caller, or from the worker
            /// commitment valid today for an HcmWorker or pay cycle worker caller. No prompt
            /// appears when no commitment is found or for other callers. The default button is No.
            /// </summary>
            public override void create(bool _append = false)
            {
                base.create(_append);

                if (form.caller.RecId != 0)
                {
                    if (Box.yesNo(ContractStartDateQuestion, DialogButton.No) == DialogButton.Yes)
                    {
                        form.benefitAssignment.ValidFrom = form.caller.ValidFrom;
                    }
                }
                else if (element.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                {
                    global::Dynamics.AX.Application.HcmWorker worker = recordAs<global::Dynamics.AX.Application.HcmWorker>(element.args().record());
                    Dynamics.AX.Application.MPLegalCommitment legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());

                    if (legalCommitment.RecId != 0)
                    {
                        if (Box.yesNo(ContractStartDateQuestion, DialogButton.No) == DialogButton.Yes)
                        {
                            form.benefitAssignment.ValidFrom = legalCommitment.ValidFrom;
                        }
                    }
                }
                else if (element.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                {
                    Dynamics.AX.Application.MPLegalCommitment legalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(form.workerCaller.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());

                    if (legalCommitment.RecId != 0)
                    {
                        if (Box.yesNo(ContractStartDateQuestion, DialogButton.No) == DialogButton.Yes)
                        {
                            form.benefitAssignment.ValidFrom = legalCommitment.ValidFrom;
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the nature of the benefit referenced by the given assignment, looked up by
            /// its MPBenefitId.
            /// </summary>
            public MPBenefitNature dispBenefitNature(AssignmentTable _bwa)
            {
                return BenefitsTable.find(_bwa.MPBenefitId).MPBenefitNature;
            }
        }

        /// <summary>
        /// Field methods for the insurance category decision. Changing the decision resets the
        /// category and switches between the manual and the auto category control.
        /// </summary>
        private class InsuranceCategoryDecision : FormDataObject
        {
            private MPBenefitWorkerAssignment form;
            private MPBenefitWorkerAssignment element;

            public InsuranceCategoryDecision(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPBenefitWorkerAssignment)_formRun;
                element = form;
            }

            public InsuranceCategoryDecision()
            {
            }

            public InsuranceCategoryDecision(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                base.modified();

                // Clears the category so a value chosen under the previous decision does not stay
                // on the record after switching between Manual and Auto.
                form.benefitAssignment.InsuranceCategoryId = "";

                BenefitsTable benefits = form.benefitAssignment.MPBenefits();
                bool isInsurance = benefits.MPBenefitNature == MPBenefitNature.Insurance && !string.IsNullOrEmpty(benefits.InsuranceSetupCode);

                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_InsuranceCategoryId_ID).visible(isInsurance && form.benefitAssignment.InsuranceCategoryDecision == ProjAutoManual.Manual);
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_InsuranceCategoryId_ID).mandatory(isInsurance && form.benefitAssignment.InsuranceCategoryDecision == ProjAutoManual.Manual);
                form.MPBenefitWorkerAssignment_InsuranceCategoryIdAuto.visible(isInsurance && form.benefitAssignment.InsuranceCategoryDecision == ProjAutoManual.Auto);
            }
        }

        /// <summary>
        /// Field methods for the insurance category. Its lookup offers only the categories of the
        /// national insurance setup named by the benefit's InsuranceSetupCode.
        /// </summary>
        private class InsuranceCategoryId : FormDataObject
        {
            /// <summary>
            /// Field id on the setup table that the categories' RefRecId is linked to in the lookup
            /// query.
            /// </summary>
            private const int RecIdFieldId = 65534;

            private MPBenefitWorkerAssignment form;
            private MPBenefitWorkerAssignment element;

            public InsuranceCategoryId(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPBenefitWorkerAssignment)_formRun;
                element = form;
            }

            public InsuranceCategoryId()
            {
            }

            public InsuranceCategoryId(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPNationalInsuranceCategories.__k_MPNationalInsuranceCategoriesId, _formControl);
                Query query = new Query();

                QueryBuildDataSource categoriesDs = query.addDataSource(MPNationalInsuranceCategories.__k_MPNationalInsuranceCategoriesId);
                QueryBuildDataSource setupDs = categoriesDs.addDataSource(Dynamics.AX.Application.MPNationalInsuranceSetup.__k_MPNationalInsuranceSetupId);
                // Relations are switched off so the only join condition between categories and
                // setup is the explicit link added next.
                setupDs.relations(false);
                setupDs.addLink(MPNationalInsuranceCategories.__k_RefRecId_ID, RecIdFieldId);

                // SysQuery.value turns the setup code into a range value. The range restricts the
                // joined setup rows and with them the categories offered.
                query.dataSourceTable(Dynamics.AX.Application.MPNationalInsuranceSetup.__k_MPNationalInsuranceSetupId).addRange(Dynamics.AX.Application.MPNationalInsuranceSetup.__k_SetupCode_ID).value(SysQuery.value(form.benefitAssignment.MPBenefits().InsuranceSetupCode));

                sysTableLookup.addLookupfield(MPNationalInsuranceCategories.__k_CategoryId_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
            }
        }

        /// <summary>
        /// Field methods for the benefit id. When country specific profiles are enabled, the lookup
        /// lists only benefits allowed by the worker's country profile. After a change, the amount
        /// and the control states are refreshed.
        /// </summary>
        private class MPBenefitId : FormDataObject
        {
            /// <summary>
            /// Operator and join kind values passed to the expression and join calls below. Their
            /// names give their use in those calls.
            /// </summary>
            private const int OperatorAnd = 13;
            private const int OperatorEqual = 18;
            private const int OperatorNotEqual = 19;
            private const int SelectJoinType = 2;

            private MPBenefitWorkerAssignment form;
            private MPBenefitWorkerAssignment element;

            public MPBenefitId(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPBenefitWorkerAssignment)_formRun;
                element = form;
            }

            public MPBenefitId()
            {
            }

            public MPBenefitId(System.IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Builds the benefit list by running three selects over benefits and adding one
            /// MPBenefitId range per row found. Ranges on the same field act as alternatives, so
            /// the lookup shows the union. If no select returns a row, no range is added and the
            /// lookup is left unfiltered.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(BenefitsTable.__k_MPBenefitsId, _formControl);
                    Query query = new Query();

                    sysTableLookup.addLookupfield(BenefitsTable.__k_MPBenefitId_ID, true);
                    sysTableLookup.addLookupfield(BenefitsTable.__k_MPBenefitNature_ID);

                    QueryBuildDataSource benefitsDs = query.addDataSource(BenefitsTable.__k_MPBenefitsId);

                    // The employment is found for the active assignment's worker in the current
                    // company. Its MPCountrySpecificProfileId is compared as a value in each
                    // profile join.
                    form.workerRecId = form.benefitAssignment.Worker;
                    HcmEmployment employment = HcmEmployment.findByWorkerLegalEntity(form.workerRecId, CompanyInfo.find().RecId);

                    MPCountrySpecificProfileSetupLines setupLines = new MPCountrySpecificProfileSetupLines();
                    Dynamics.AX.Application.MPCountrySpecificProfileSetup profileSetup = new Dynamics.AX.Application.MPCountrySpecificProfileSetup();
                    BenefitsTable benefits = new BenefitsTable();

                    // Insurance benefits set up as pension lines in the worker's country profile.
                    benefits.Search(benefits.__tablehandle());
                    // Insurance benefits match a profile line when the line's LineId equals the
                    // benefit id and its type is Pension.
                    PredefinedFunctions.Where(binary(fieldNode(benefits, BenefitsTable.__k_MPBenefitNature_ID), valueOf((int)MPBenefitNature.Insurance), OperatorEqual), benefits);
                    joinCountryProfile(benefits, BenefitsTable.__k_MPBenefitId_ID, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Pension, setupLines, profileSetup, employment);
                    addBenefitRanges(benefits, benefitsDs);

                    // Taxable benefits whose tax setup is a tax line in the worker's country profile.
                    benefits.Search(benefits.__tablehandle());
                    // A TaxIncluded benefit whose RefTaxSetupId is non-empty matches when a Tax
                    // line's LineId equals that RefTaxSetupId, not the benefit id.
                    PredefinedFunctions.Where(binary(binary(fieldNode(benefits, BenefitsTable.__k_MPBenefitNature_ID), valueOf((int)MPBenefitNature.TaxIncluded), OperatorEqual), fieldNode(benefits, BenefitsTable.__k_RefTaxSetupId_ID), OperatorAnd), benefits);
                    joinCountryProfile(benefits, BenefitsTable.__k_RefTaxSetupId_ID, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Tax, setupLines, profileSetup, employment);
                    addBenefitRanges(benefits, benefitsDs);

                    // All other benefits.
                    benefits.Search(benefits.__tablehandle());
                    exprNode taxableCondition = binary(binary(fieldNode(benefits, BenefitsTable.__k_MPBenefitNature_ID), valueOf((int)MPBenefitNature.TaxIncluded), OperatorEqual), fieldNode(benefits, BenefitsTable.__k_RefTaxSetupId_ID), OperatorAnd);
                    // The remaining select takes every benefit that is neither taxable with a tax
                    // setup nor Insurance, without any profile join. A TaxIncluded benefit without
                    // a RefTaxSetupId therefore always appears, while an Insurance benefit appears
                    // only through a Pension line.
                    PredefinedFunctions.Where(binary((exprNode)PredefinedFunctions.newNotNode(taxableCondition), binary(fieldNode(benefits, BenefitsTable.__k_MPBenefitNature_ID), valueOf((int)MPBenefitNature.Insurance), OperatorNotEqual), OperatorAnd), benefits);
                    addBenefitRanges(benefits, benefitsDs);

                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }

            /// <summary>
            /// Joins profile lines whose LineId equals the given benefit field and whose LineType
            /// equals _lineType. It then joins the profile setup that owns each line and whose
            /// ProfileId equals the employment's profile id, so a benefit passes only when the
            /// worker's own profile lists it.
            /// </summary>
            private static void joinCountryProfile(BenefitsTable _benefits, int _benefitFieldId, int _lineType, MPCountrySpecificProfileSetupLines _setupLines, Dynamics.AX.Application.MPCountrySpecificProfileSetup _profileSetup, HcmEmployment _employment)
            {
                _setupLines.Join(SelectJoinType, _benefits, _setupLines.__tablehandle());
                PredefinedFunctions.Where(
                    binary(
                        binary(fieldNode(_setupLines, MPCountrySpecificProfileSetupLines.__k_LineId_ID), fieldNode(_benefits, _benefitFieldId), OperatorEqual),
                        binary(fieldNode(_setupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID), valueOf(_lineType), OperatorEqual),
                        OperatorAnd),
                    _setupLines);

                _profileSetup.Join(SelectJoinType, _setupLines, _profileSetup.__tablehandle());
                PredefinedFunctions.Where(
                    binary(
                        binary(fieldNode(_profileSetup, PredefinedFunctions.Fieldname2id(_profileSetup.__tablehandle(), "RecId")), fieldNode(_setupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID), OperatorEqual),
                        binary(fieldNode(_profileSetup, Dynamics.AX.Application.MPCountrySpecificProfileSetup.__k_ProfileId_ID), fieldNode(_employment, PredefinedFunctions.Fieldname2id(_employment.__tablehandle(), "MPCountrySpecificProfileId")), OperatorEqual),
                        OperatorAnd),
                    _profileSetup);
            }

            /// <summary>
            /// Reads every row of the select prepared on _benefits and adds one MPBenefitId range
            /// for each. Duplicate ids across the three selects add duplicate ranges.
            /// </summary>
            private static void addBenefitRanges(BenefitsTable _benefits, QueryBuildDataSource _benefitsDs)
            {
                while (_benefits.NextRec())
                {
                    _benefitsDs.addRange(BenefitsTable.__k_MPBenefitId_ID).value(_benefits.MPBenefitId);
                }
            }

            /// <summary>
            /// Small wrappers that build the field, constant and binary expression nodes used in
            /// the select conditions above.
            /// </summary>
            private static exprNode fieldNode(Common _table, int _fieldId)
            {
                return (exprNode)PredefinedFunctions.newFieldExpr(_table, _fieldId);
            }

            private static exprNode valueOf(int _value)
            {
                return (exprNode)new valueNode(_value);
            }

            private static exprNode binary(exprNode _left, exprNode _right, int _operator)
            {
                return (exprNode)PredefinedFunctions.newBinNode(_left, _right, _operator);
            }

            /// <summary>
            /// The benefit buffer is read once here and is used in the checks that follow
            /// base.modified.
            /// </summary>
            public override void modified()
            {
                BenefitsTable benefits = form.benefitAssignment.MPBenefits();

                base.modified();

                // For a periodic dependent education benefit, the amount is computed for the
                // assignment's ValidFrom to ValidTo span, and both the benefit and the calculation
                // are locked. Any other benefit, or none (RecId 0), unlocks them.
                if (benefits.RecId != 0
                    && benefits.MPBenefitNature == MPBenefitNature.Periodic
                    && benefits.PeriodicPaymentNature == Dynamics.AX.Application.ExtensibleEnumValues.MPPeriodicPaymentNature_Values.DependentEducation)
                {
                    form.benefitAssignment.AmountCur = form.benefitAssignment.getDependentEducationAmount(form.benefitAssignment.ValidFrom, form.benefitAssignment.ValidTo);
                    form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_MPBenefitId_ID).allowEdit(false);
                    form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_MPCalculationId_ID).allowEdit(false);
                }
                else
                {
                    form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_MPBenefitId_ID).allowEdit(true);
                    form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_MPCalculationId_ID).allowEdit(true);
                }

                // Here AmtPerHour is shown only for PerHour benefits, narrowing what active shows.
                form.PeriodicAmountGrp.visible(form.benefitAssignment.MPBenefits().MPBenefitNature == MPBenefitNature.Periodic);
                form.MPBenefitWorkerAssignment_ds.@object(AssignmentTable.__k_AmtPerHour_ID).visible(benefits.MPBenefitNature == MPBenefitNature.PerHour);

                element.updateTaxIncludedFldVisibility();
            }
        }

        /// <summary>
        /// Button that computes a test tax for the active assignment over the current calendar
        /// month and writes the details, the exemptions and the resulting tax into the tax testing
        /// controls.
        /// </summary>
        private class Calculate : FormButtonControl
        {
            private MPBenefitWorkerAssignment form;
            private MPBenefitWorkerAssignment element;

            public Calculate()
            {
            }

            public Calculate(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MPBenefitWorkerAssignment)_formRun;
                element = form;
            }

            public Calculate(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                base.clicked();

                decimal taxAmount = 0m;
                decimal taxableAmount = 0m;
                decimal exemptedAmount = 0m;
                decimal linesExemptedAmount = 0m;

                // Steps back to the first day of the month: on day 17, Dayofmth gives 17, so 16
                // days are subtracted. toDate is then the last day of that month.
                Date fromDate = MinusHelper.Minus(PredefinedFunctions.Today(), PredefinedFunctions.Dayofmth(PredefinedFunctions.Today()) - 1);
                Date toDate = PredefinedFunctions.EndMonth(fromDate);

                string taxDetails = PredefinedFunctions.GetNullString();
                string exemptionDetails = PredefinedFunctions.GetNullString();

                BenefitsTable benefits = BenefitsTable.find(form.benefitAssignment.MPBenefitId);

                // Only a TaxIncluded benefit with a RefTaxSetupId is calculated. For any other
                // benefit the click changes no control text.
                if (benefits.MPBenefitNature == MPBenefitNature.TaxIncluded && !string.IsNullOrEmpty(benefits.RefTaxSetupId))
                {
                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.find(form.benefitAssignment.Worker);
                    HcmPersonPrivateDetails personPrivateDetails = HcmPersonPrivateDetails.findByPerson(worker.Person);
                    HcmPersonDetails personDetails = HcmPersonDetails.findByPerson(worker.Person);
                    Dynamics.AX.Application.MPPayCycleTaxYearlySetup taxYearlySetup = Dynamics.AX.Application.MPPayCycleTaxYearlySetup.find(benefits.RefTaxSetupId);

                    // getTaxableAmount, calculateTaxAmount and getExemptionAmount each return a
                    // container. Element 1 holds the amount and element 2 holds either details
                    // text or, for calculateTaxAmount, the lines exempted amount.
                    object[] taxableResult = taxYearlySetup.getTaxableAmount(form.benefitAssignment.Worker, fromDate, toDate);
                    taxableAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(taxableResult, 1));
                    taxDetails = CastHelper.ObjectToString(PredefinedFunctions.qpeek(taxableResult, 2));

                    // The exemption line is chosen by worker, tax setup, marital status and
                    // gender. Its getExemptionAmount is then applied to the same taxable amount.
                    MPPayCycleTaxExemptionLines exemptionLine = MPPayCycleTaxExemptionLines.getExemptionLine(worker.RecId, taxYearlySetup.RecId, personDetails.MaritalStatus, personPrivateDetails.Gender);

                    form.TaxDetails.text(taxDetails);

                    MPPayCycleTaxYearlySetupLinesTmp setupLinesTmp = new MPPayCycleTaxYearlySetupLinesTmp();
                    object[] taxResult = Dynamics.AX.Application.MPPayCycleTaxYearlySetup.calculateTaxAmount(taxYearlySetup.RecId, taxableAmount, 0m, setupLinesTmp, fromDate, toDate, form.benefitAssignment.Worker);
                    taxAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(taxResult, 1));
                    linesExemptedAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(taxResult, 2));

                    object[] exemptionResult = exemptionLine.getExemptionAmount(worker.RecId, personPrivateDetails.Gender, taxableAmount, fromDate);
                    exemptedAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(exemptionResult, 1));
                    exemptionDetails = CastHelper.ObjectToString(PredefinedFunctions.qpeek(exemptionResult, 2));

                    // A non-zero lines exemption is appended to the shown details. For 12.5 the
                    // text gains " - 12.5(Lines exempted amount)".
                    if (linesExemptedAmount != 0m)
                    {
                        exemptionDetails = exemptionDetails + PredefinedFunctions.strfmt(" - %1(Lines exempted amount)", new object[] { linesExemptedAmount });
                    }

                    form.ExemptedAmount.text(exemptionDetails);

                    // The shown tax is the calculated tax minus both exemptions, rounded to two
                    // decimals. For example, 100.456 - 10 - 5 gives 85.456, which is shown as
                    // 85.46.
                    taxAmount = PredefinedFunctions.Decround(taxAmount - linesExemptedAmount - exemptedAmount, 2);
                    form.CalculatedTax.text(PredefinedFunctions.ObjectToString(taxAmount));
                }
            }
        }
    }
}
