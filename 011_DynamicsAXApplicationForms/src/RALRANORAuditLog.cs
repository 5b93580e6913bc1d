/*
 * Builds the query of an audit log form from the record that opened it. When the form's data
 * source initializes, it calls initializeQuery. That method reads the caller's record and dataset,
 * maps the five supported tables to a process type, a worker and sometimes a benefit id, and adds
 * ranges with LockedRangeStatus on company, process type, personnel number, name and benefit id.
 * Optional static pre and post delegates wrap initializeQuery and share one XppPrePostArgs
 * instance. init adds a quick filter control to the design before the base form initializes.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using RALRANORAuditLogTable = Dynamics.AX.Application.RALRANORAuditLog;

namespace Dynamics.AX.Application.Forms
{
    public class RALRANORAuditLog : FormRun
    {
        /// <summary>
        /// Field id passed to findOrCreateRange_W for the company range, paired with curext()
        /// below.
        /// </summary>
        private const int DataAreaIdFieldId = 61448;
        /// <summary>
        /// Status value applied to each range initializeQuery adds, from company down to benefit
        /// id.
        /// </summary>
        private const int LockedRangeStatus = 1;

        /// <summary>
        /// Static hooks run around initializeQuery; the pre hook runs before any range is added,
        /// the post hook after all of them.
        /// </summary>
        public static XppPrePostDelegate PreInitializeQueryHandler;
        public static XppPrePostDelegate PostInitializeQueryHandler;

        /// <summary>
        /// Set in __InitMember from the form's data source named RALRANORAuditLog; the as cast
        /// leaves it null if that data source has another type.
        /// </summary>
        private RALRANORAuditLogDataSource RALRANORAuditLog_ds;

        public override void __InitMember()
        {
            RALRANORAuditLog_ds = base.dataSource("RALRANORAuditLog") as RALRANORAuditLogDataSource;
        }

        /// <summary>
        /// Restricts the audit log to the company, the process type and the worker of the calling record.
        /// </summary>
        public void initializeQuery()
        {
            // Created only when at least one hook is registered, and the same instance is passed
            // to both the pre and the post call.
            XppPrePostArgs XppPrePostArgs_Instance = null;

            if (PreInitializeQueryHandler != null || PostInitializeQueryHandler != null)
            {
                XppPrePostArgs_Instance = new XppPrePostArgs(this);

                if (PreInitializeQueryHandler != null)
                {
                    PreInitializeQueryHandler(XppPrePostArgs_Instance);
                }
            }

            // When the form is opened without a record, an empty Common with a null cursor takes
            // its place, so record.TableId can still be read below.
            Common record = this.args().record();
            if (record == null)
            {
                record = new Common();
                record.SetNullCursor();
            }
            // Stays at its default when the dataset check passes but the record's table matches
            // none of the five branches below.
            RALRANORProcessType type = default(RALRANORProcessType);

            int dataset = this.args().dataset();

            // Ranges are added only when the form was opened with one of these five datasets; for
            // any other dataset this method leaves the query as it is.
            if (dataset == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId
                || dataset == HcmEmployment.__k_HcmEmploymentId
                || dataset == global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId
                || dataset == global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId
                || dataset == MPIncrementHeader.__k_MPIncrementHeaderId)
            {
                // Starts as an empty buffer; each branch replaces it with HcmWorker.find on that
                // row's Worker, so it stays empty if no branch matches.
                global::Dynamics.AX.Application.HcmWorker worker        = new global::Dynamics.AX.Application.HcmWorker();
                string personnelNumber  = "";
                string name             = "";
                string benefitId        = "";
                string company          = PredefinedFunctions.curext();

                // The branch is chosen by the record's own table, not by dataset, so the two
                // checks are made separately.
                int tableId = record.TableId;

                if (tableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                {
                    HcmWorkerBankAccount hcmWorkerBankAccount = AsTable<HcmWorkerBankAccount>(record);
                    worker = global::Dynamics.AX.Application.HcmWorker.find(hcmWorkerBankAccount.Worker);

                    type = RALRANORProcessType.GratuityIncreaseByBankAccountChange;
                }
                else if (tableId == HcmEmployment.__k_HcmEmploymentId)
                {
                    HcmEmployment hcmEmployment = AsTable<HcmEmployment>(record);
                    worker = global::Dynamics.AX.Application.HcmWorker.find(hcmEmployment.Worker);

                    type = RALRANORProcessType.GratuityIncreaseByWorkExperienceChange;
                }
                else if (tableId == global::Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
                {
                    global::Dynamics.AX.Application.MPLegalCommitment legalCommitment = AsTable<global::Dynamics.AX.Application.MPLegalCommitment>(record);
                    worker = global::Dynamics.AX.Application.HcmWorker.find(legalCommitment.Worker);

                    type = RALRANORProcessType.GratuityIncreaseByLegalCommitmentChange;
                }
                else if (tableId == global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId)
                {
                    // Only this branch and the MPIncrementHeader branch set benefitId, which later
                    // drives the BenefitId range and column.
                    global::Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = AsTable<global::Dynamics.AX.Application.MPBenefitWorkerAssignment>(record);
                    worker = global::Dynamics.AX.Application.HcmWorker.find(benefitWorkerAssignment.Worker);

                    type        = RALRANORProcessType.BankPaymentListAdjustmentByWorkerAssignmentChange;
                    benefitId   = benefitWorkerAssignment.MPBenefitId;
                }
                else if (tableId == MPIncrementHeader.__k_MPIncrementHeaderId)
                {
                    MPIncrementHeader incrementHeader = AsTable<MPIncrementHeader>(record);
                    worker = global::Dynamics.AX.Application.HcmWorker.find(incrementHeader.Worker);

                    type            = RALRANORProcessType.StaffSuggestionListByDailyRiskSalaryIncical;
                    benefitId       = incrementHeader.MPBenefitId;
                }

                // Ranges go on the form data source's own query build data source, so they
                // restrict the rows the form shows.
                QueryBuildDataSource qbdsRALRANORAuditLog = RALRANORAuditLog_ds.queryBuildDataSource();

                // Company and process type are restricted in every supported case, even when no
                // worker is found; type is passed as its enum text through Enum2Str.
                Global.findOrCreateRange_W(qbdsRALRANORAuditLog, DataAreaIdFieldId, company).status(LockedRangeStatus);
                Global.findOrCreateRange_W(qbdsRALRANORAuditLog, RALRANORAuditLogTable.__k_ProcessType_ID, PredefinedFunctions.Enum2Str(type)).status(LockedRangeStatus);

                // True only when find returned an actual worker row; otherwise each of the three
                // relation fields is restricted to empty values.
                if (TrueFalseHelper.TrueFalse(worker))
                {
                    personnelNumber = worker.PersonnelNumber;
                    name            = worker.name();

                    // El número de personal se usa para la relación
                    if (!string.IsNullOrEmpty(personnelNumber))
                    {
                        QueryBuildRange personnelNumberRange = qbdsRALRANORAuditLog.addRange(RALRANORAuditLogTable.__k_PersonnelNumber_ID);
                        // With personnel number 000123 this yields (PersonnelNumber == "000123")
                        // || (PersonnelNumber == ""), so both rows for the worker and rows with no
                        // number are shown; addRange adds a new range rather than reusing one.
                        personnelNumberRange.value(PredefinedFunctions.strfmt("(%1 == \"%2\") || (%1 == \"\")", new object[] { "PersonnelNumber", personnelNumber }));
                        personnelNumberRange.status(LockedRangeStatus);
                    }
                    else
                    {
                        // Se debe añadir el valor en "" para que filtre los valores vacío de la relación, solo se hace al no existir personnelNumber
                        Global.findOrCreateRange_W(qbdsRALRANORAuditLog, RALRANORAuditLogTable.__k_PersonnelNumber_ID, Global.queryValue("")).status(LockedRangeStatus);
                    }

                    // El nombre se usa para la relación
                    if (!string.IsNullOrEmpty(name))
                    {
                        QueryBuildRange nameRange = qbdsRALRANORAuditLog.addRange(RALRANORAuditLogTable.__k_Name_ID);
                        // Same expression shape as the personnel number range, applied to Name, so
                        // rows with the worker's name or a blank name pass.
                        nameRange.value(PredefinedFunctions.strfmt("(%1 == \"%2\") || (%1 == \"\")", new object[] { "Name", name }));
                        nameRange.status(LockedRangeStatus);
                    }
                    else
                    {
                        // Se debe añadir el valor en "" para que filtre los valores vacío de la relación, solo se hace al no existir name
                        Global.findOrCreateRange_W(qbdsRALRANORAuditLog, RALRANORAuditLogTable.__k_Name_ID, Global.queryValue("")).status(LockedRangeStatus);
                    }

                    // Se usa el benefitId para la relación
                    if (((type == RALRANORProcessType.BankPaymentListAdjustmentByWorkerAssignmentChange) || (type == RALRANORProcessType.StaffSuggestionListByDailyRiskSalaryIncical)) && !string.IsNullOrEmpty(benefitId))
                    {
                        QueryBuildRange benefitIdRange = qbdsRALRANORAuditLog.addRange(RALRANORAuditLogTable.__k_BenefitId_ID);
                        benefitIdRange.value(PredefinedFunctions.strfmt("(%1 == \"%2\") || (%1 == \"\")", new object[] { "BenefitId", benefitId }));
                        benefitIdRange.status(LockedRangeStatus);
                    }
                    else
                    {
                        // Se debe añadir el valor en "" para que filtre los valores vacío de la relación, solo se hace al no existir el benefitId o no ser los tipos correspondientes (BankPaymentListAdjustmentByWorkerAssignmentChange, StaffSuggestionListByDailyRiskSalaryIncical)
                        Global.findOrCreateRange_W(qbdsRALRANORAuditLog, RALRANORAuditLogTable.__k_BenefitId_ID, Global.queryValue("")).status(LockedRangeStatus);
                    }

                    // Column visibility follows the process type: ContractNo only for legal
                    // commitment changes, BenefitId only for the two benefit-based types;
                    // visibility is not touched when no worker was found.
                    RALRANORAuditLog_ds.@object(RALRANORAuditLogTable.__k_PersonnelNumber_ID).visible(true);
                    RALRANORAuditLog_ds.@object(RALRANORAuditLogTable.__k_Name_ID).visible(true);
                    RALRANORAuditLog_ds.@object(RALRANORAuditLogTable.__k_ContractNo_ID).visible(type == RALRANORProcessType.GratuityIncreaseByLegalCommitmentChange);
                    RALRANORAuditLog_ds.@object(RALRANORAuditLogTable.__k_BenefitId_ID).visible(type == RALRANORProcessType.BankPaymentListAdjustmentByWorkerAssignmentChange || type == RALRANORProcessType.StaffSuggestionListByDailyRiskSalaryIncical);
                }
                else
                {
                    // Se añaden los valores vacío para que filtre los valores vacío en las relaciones
                    Global.findOrCreateRange_W(qbdsRALRANORAuditLog, RALRANORAuditLogTable.__k_PersonnelNumber_ID, Global.queryValue("")).status(LockedRangeStatus);
                    // Without a worker, name and benefit id are restricted to empty values just
                    // like the personnel number.
                    Global.findOrCreateRange_W(qbdsRALRANORAuditLog, RALRANORAuditLogTable.__k_Name_ID, Global.queryValue("")).status(LockedRangeStatus);
                    Global.findOrCreateRange_W(qbdsRALRANORAuditLog, RALRANORAuditLogTable.__k_BenefitId_ID, Global.queryValue("")).status(LockedRangeStatus);
                }
            }

            // XppPrePostArgs_Instance is non-null here because it is created whenever either hook
            // is set.
            if (PostInitializeQueryHandler != null)
            {
                // Trigger the post-event handler
                XppPrePostArgs_Instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                // The shared args object is switched to the post phase before the post hook sees
                // it.
                PostInitializeQueryHandler(XppPrePostArgs_Instance);
            }
        }

        /// <summary>
        /// Returns the record as table type T through GetMapTable, or a new T with a null cursor
        /// when record is a plain Common or the mapped table is not a T, so callers always get a
        /// non-null buffer whose fields can be read.
        /// </summary>
        private static T AsTable<T>(Common record) where T : Common, new()
        {
            T table = record.GetType() != typeof(Common) ? record.GetMapTable() as T : null;

            if (table == null)
            {
                table = new T();
                table.SetNullCursor();
            }

            return table;
        }

        /// <summary>
        /// Initialized the form.
        /// </summary>
        public override void init()
        {
            // The design extension runs before base.init(), so the added control is already part
            // of the design the form initializes with.
            using (var disposable = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
            {
                RALRANORAuditLog.__InitializeExtDesign(this);
            }
            base.init();
        }

        /// <summary>
        /// Initializes the form design in the kernel.
        /// </summary>
        /// <param name = "_formRun">
        /// The <c>FormRun</c> instance which represents a form instance.
        /// </param>
        /// <returns>
        /// The <c>Form</c> instance which represents a form design.
        /// </returns>
        internal static Form __InitializeExtDesign(FormRun _formRun)
        {
            Form _formInstance = _formRun.form();
            FormBuildDesign _formBuildDesignObj = _formInstance.design();
            FormBuildControl _formBuildControlObj;
            // Looks up the FormGroup control in the design, adds a QuickFilterControl under it and
            // names it QuickFilterControl1.
            _formBuildControlObj = _formBuildDesignObj.control("FormGroup") as FormBuildControl;
            FormBuildControl _formBuildEncapsulationControlObj1;
            _formBuildEncapsulationControlObj1 = (FormBuildControl)_formBuildControlObj.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            _formBuildEncapsulationControlObj1.name("QuickFilterControl1");
            return _formInstance;
        }

        /// <summary>
        /// Form data source that applies the caller-based ranges while it initializes.
        /// </summary>
        private class RALRANORAuditLogDataSource : FormDataSource
        {
            private RALRANORAuditLog element;

            public RALRANORAuditLogDataSource(IntPtr handle, object formInstance) : base(handle)
            {
                // Only this constructor sets element, which init uses to reach initializeQuery.
                element = (RALRANORAuditLog)formInstance;
            }

            public RALRANORAuditLogDataSource()
            {
            }

            public RALRANORAuditLogDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void init()
            {
                // base.init() runs first so the query build data source exists before
                // initializeQuery adds ranges to it.
                base.init();
                element.initializeQuery();
            }
        }
    }
}
