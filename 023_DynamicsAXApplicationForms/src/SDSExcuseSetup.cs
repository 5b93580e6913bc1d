/*
 * Backs the excuse setup form by binding form members to the SDSExcuseSetup and
 * SDSExcuseSetupGrades data sources and to named controls, then setting field visibility,
 * editability and mandatory flags from the current excuse setup record. That record is read
 * through the cached ExcuseSetup property, which the nested data source, field and control
 * overrides reach through their element reference to the form. Record activation and field changes
 * re-run shared helpers such as enablePayrollAction, enableThirdPartyReport and updateDesc, so the
 * layout follows the record. Lookups narrow the choices for policy codes, overtime references,
 * country profiles and third-party reports, and a button seeds eight standard setups in one batch
 * insert.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using ExcuseSetupTable = Dynamics.AX.Application.DRABETROExcuseSetup;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSExcuseSetup : FormRun
    {
        /// <summary>
        /// Multi-select lookup over country profiles, built in
        /// initializeQuery_MultiselectCountryProfile during init and read again by
        /// CountrySpecificProfileId.modified to store the selection.
        /// </summary>
        public SysLookupMultiSelectCtrl msCtrl;

        public FormDataSource SDSExcuseSetup_ds;
        public FormDataSource SDSExcuseSetupGrades_ds;

        public FormGroupControl GridContainer;
        public FormGroupControl VSplitter;
        public FormStringControl DescriptionAr;
        public FormIntControl SDSExcuseSetup_MaxCasePerMonth;
        public FormIntControl SDSExcuseSetup_MaxCasePerYear;
        public FormIntControl SDSExcuseSetup_MaxHrPerCase;
        public FormCheckBoxControl SDSExcuseSetup_OverTimeDailyBasis;
        public FormStringControl AllowedCountryProfile;
        public FormComboBoxControl SDSExcuseSetup_NotificationType;
        public FormCheckBoxControl CalculateOvertimePerAttendanceLogCheckBox;
        public FormCheckBoxControl ShowOvertimeAmountToEmployee;
        public FormCheckBoxControl EnableForSpecificGradesCheckBox;
        public FormGroupControl SDSExcuseSetupGradesGrp;
        public FormGroupControl Compensatory;

        /// <summary>
        /// Cache behind the ExcuseSetup property; it stays null until a data source named
        /// SDSExcuseSetup is found.
        /// </summary>
        private ExcuseSetupTable excuseSetupBuffer;

        private ExcuseSetupTable ExcuseSetup
        {
            get
            {
                // The cursor is looked up only on first access, and every later access returns the
                // same cached buffer object.
                if (excuseSetupBuffer == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSExcuseSetup");
                    // Without the data source, a fresh empty buffer is returned on each call and
                    // nothing is cached, so a later call will try the lookup again.
                    if (dataSource == null)
                    {
                        return new ExcuseSetupTable();
                    }
                    excuseSetupBuffer = (object)dataSource.cursor() as ExcuseSetupTable;
                }
                return excuseSetupBuffer;
            }
        }

        /// <summary>
        /// Binds the public data source and control fields by their names in the form design. Two
        /// fields use a control name that differs from the field name:
        /// CalculateOvertimePerAttendanceLogCheckBox binds "CalculateOvertimePerAttendanceLog" and
        /// EnableForSpecificGradesCheckBox binds "EnableForSpecificGrades".
        /// </summary>
        public override void __InitMember()
        {
            SDSExcuseSetup_ds = (FormDataSource)(object)this.dataSource("SDSExcuseSetup");
            SDSExcuseSetupGrades_ds = (FormDataSource)(object)this.dataSource("SDSExcuseSetupGrades");

            GridContainer = controlNamed<FormGroupControl>("GridContainer");
            VSplitter = controlNamed<FormGroupControl>("VSplitter");
            DescriptionAr = controlNamed<FormStringControl>("DescriptionAr");
            SDSExcuseSetup_MaxCasePerMonth = controlNamed<FormIntControl>("SDSExcuseSetup_MaxCasePerMonth");
            SDSExcuseSetup_MaxCasePerYear = controlNamed<FormIntControl>("SDSExcuseSetup_MaxCasePerYear");
            SDSExcuseSetup_MaxHrPerCase = controlNamed<FormIntControl>("SDSExcuseSetup_MaxHrPerCase");
            SDSExcuseSetup_OverTimeDailyBasis = controlNamed<FormCheckBoxControl>("SDSExcuseSetup_OverTimeDailyBasis");
            AllowedCountryProfile = controlNamed<FormStringControl>("AllowedCountryProfile");
            SDSExcuseSetup_NotificationType = controlNamed<FormComboBoxControl>("SDSExcuseSetup_NotificationType");
            CalculateOvertimePerAttendanceLogCheckBox = controlNamed<FormCheckBoxControl>("CalculateOvertimePerAttendanceLog");
            ShowOvertimeAmountToEmployee = controlNamed<FormCheckBoxControl>("ShowOvertimeAmountToEmployee");
            EnableForSpecificGradesCheckBox = controlNamed<FormCheckBoxControl>("EnableForSpecificGrades");
            SDSExcuseSetupGradesGrp = controlNamed<FormGroupControl>("SDSExcuseSetupGradesGrp");
            Compensatory = controlNamed<FormGroupControl>("Compensatory");
        }

        /// <summary>
        /// Resolves a design control name to its id, then to the runtime control. The cast through
        /// object throws if the control is not of type T.
        /// </summary>
        private T controlNamed<T>(string name) where T : class
        {
            return (T)(object)this.control(this.controlId(name));
        }

        /// <summary>
        /// The quick filter is added to the design before base.init, while the profile lookup and
        /// the third-party report layout are set up after it, once the form's controls and data
        /// source exist.
        /// </summary>
        public override void init()
        {
            addQuickFilter();
            base.init();
            initializeQuery_MultiselectCountryProfile();
            enableThirdPartyReport();
        }

        /// <summary>
        /// Adds a quick filter control inside GridContainer at runtime and points it at the control
        /// named "Grid". It assumes GridContainer exists in the design, because the result of the
        /// lookup is used without a null check.
        /// </summary>
        private void addQuickFilter()
        {
            FormBuildControl gridContainer = (object)this.form().design().control("GridContainer") as FormBuildControl;
            FormBuildControl quickFilter = (FormBuildControl)(object)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            quickFilter.name("QuickFilterControl");
            quickFilter.width(0, 3);
            ((QuickFilterControlBuild)(object)quickFilter).targetControlName("Grid");
        }

        /// <summary>
        /// Builds the query behind the AllowedCountryProfile multi-select. It selects ProfileId
        /// from the profile setups and outer-joins their lines through the table relations, with
        /// ranges limiting the joined lines to the Manager line type and to the current user's id.
        /// </summary>
        private void initializeQuery_MultiselectCountryProfile()
        {
            Query query = new Query();
            QueryBuildDataSource by = query.addDataSource(global::Dynamics.AX.Application.MPCountrySpecificProfileSetup.__k_MPCountrySpecificProfileSetupId);
            by.addSelectionField(global::Dynamics.AX.Application.MPCountrySpecificProfileSetup.__k_ProfileId_ID);
            by = by.addDataSource(MPCountrySpecificProfileSetupLines.__k_MPCountrySpecificProfileSetupLinesId);
            by.relations(true);
            by.joinMode((int)JoinMode.OuterJoin);
            by.addRange(MPCountrySpecificProfileSetupLines.__k_LineType_ID).value(Global.queryValue(ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Manager));
            by.addRange(MPCountrySpecificProfileSetupLines.__k_LineId_ID).value(Global.queryValue(PredefinedFunctions.curusrid()));
            msCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, AllowedCountryProfile, query, false);
        }

        private void enablePayrollAction()
        {
            // PayrollAction and Transactions are shown only when the nature is Excuse and hidden
            // for every other nature, such as Overtime or Absence.
            bool isExcuse = ExcuseSetup.ExcuseNature == SDSExcuseNature.Excuse;
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_PayrollAction_ID).visible(isExcuse);
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_Transactions_ID).visible(isExcuse);
        }

        /// <summary>
        /// Applies the third-party report layout. The AllowThirdPartyReport switch itself stays
        /// visible, while the mobile-print, report name and design name fields appear only when it
        /// is on. Report name and design name also become mandatory then, so a record with the
        /// switch on cannot be saved without both.
        /// </summary>
        private void enableThirdPartyReport()
        {
            bool allowThirdPartyReport = ExcuseSetup.AllowThirdPartyReport != NoYes.No;
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_AllowThirdPartyReport_ID).visible(true);
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_AllowPrintOnMobile_ID).visible(allowThirdPartyReport);
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_ThirdPartyReportName_ID).visible(allowThirdPartyReport);
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_ThirdPartyReportDesignName_ID).visible(allowThirdPartyReport);
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_ThirdPartyReportName_ID).mandatory(allowThirdPartyReport);
            SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_ThirdPartyReportDesignName_ID).mandatory(allowThirdPartyReport);
        }

        /// <summary>
        /// Overrides the SDSExcuseSetup data source so the layout is refreshed each time a record
        /// becomes active.
        /// </summary>
        private class ExcuseSetupDataSource : FormDataSource
        {
            private SDSExcuseSetup element;

            public ExcuseSetupDataSource(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override int active()
            {
                // Visibility rules for the new record. ExcuseCategory is shown for the Excuse
                // nature and OverTimeDailyBasis for Overtime. DisableMissingPunchValidation
                // depends on the category alone, so it is shown for MissingPunch whatever the
                // nature. TimeCorrection needs the Excuse nature together with an EarlyLeave,
                // LateArrival or MissingPunch category.
                ExcuseSetupTable setup = element.ExcuseSetup;
                element.SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_ExcuseCategory_ID).visible(setup.ExcuseNature == SDSExcuseNature.Excuse);
                element.SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_OverTimeDailyBasis_ID).visible(setup.ExcuseNature == SDSExcuseNature.Overtime);
                element.SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_DisableMissingPunchValidation_ID).visible(setup.ExcuseCategory == SDSExcuseCategory.MissingPunch);
                element.SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_TimeCorrection_ID).visible(
                    setup.ExcuseNature == SDSExcuseNature.Excuse
                    && (setup.ExcuseCategory == SDSExcuseCategory.EarlyLeave
                        || setup.ExcuseCategory == SDSExcuseCategory.LateArrival
                        || setup.ExcuseCategory == SDSExcuseCategory.MissingPunch));
                // Grade lines can be created or deleted only once the setup has been saved and has
                // a RecId. A new, unsaved setup has RecId 0, so both actions are blocked until it
                // is saved.
                element.SDSExcuseSetupGrades_ds.allowCreate(setup.RecId != 0);
                element.SDSExcuseSetupGrades_ds.allowDelete(setup.RecId != 0);

                int ret = base.active();

                // These helpers run after base.active, so they act on the activated record and can
                // override anything base.active set.
                element.updateDesc();
                element.enablePayrollAction();
                element.enableThirdPartyReport();

                return ret;
            }
        }

        /// <summary>
        /// Field override for the per-attendance-log overtime flag.
        /// </summary>
        private class CalculateOvertimePerAttendanceLog : FormDataObject
        {
            private SDSExcuseSetup element;

            public CalculateOvertimePerAttendanceLog(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                // The overtime reference lookup in ThirdPartyReference.lookup is filtered by this
                // flag, so a reference chosen under the old setting is cleared rather than kept.
                element.ExcuseSetup.ThirdPartyReference = "";
                element.updateDesc();
            }
        }

        private class CompensatoryLeaveType : FormDataObject
        {
            private SDSExcuseSetup element;

            public CompensatoryLeaveType(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                element.updateDesc();
            }
        }

        /// <summary>
        /// Field override that stores the multi-select lookup's choice on the record.
        /// </summary>
        private class CountrySpecificProfileId : FormDataObject
        {
            private SDSExcuseSetup element;

            public CountrySpecificProfileId(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                // The selected profile ids are joined with ";"; for example, choosing profiles A
                // and B stores "A;B".
                element.ExcuseSetup.CountrySpecificProfileId = Global.con2Str(element.msCtrl.getSelectedFieldValues(), ";");
            }
        }

        /// <summary>
        /// Field override that shows or hides the grade lines group.
        /// </summary>
        private class EnableForSpecificGrades : FormDataObject
        {
            private SDSExcuseSetup element;

            public EnableForSpecificGrades(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                // The grades group is visible only while the flag is on.
                element.SDSExcuseSetupGradesGrp.visible(element.ExcuseSetup.EnableForSpecificGrades != NoYes.No);
            }
        }

        /// <summary>
        /// Field override for the excuse nature.
        /// </summary>
        private class ExcuseNature : FormDataObject
        {
            private SDSExcuseSetup element;

            public ExcuseNature(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                // Repeats the nature-based visibility rules from the data source's active so that
                // they apply at once, without waiting for record reactivation.
                element.SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_ExcuseCategory_ID).visible(element.ExcuseSetup.ExcuseNature == SDSExcuseNature.Excuse);
                element.SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_OverTimeDailyBasis_ID).visible(element.ExcuseSetup.ExcuseNature == SDSExcuseNature.Overtime);
                element.enablePayrollAction();
                element.updateDesc();
            }
        }

        private class FeedingBreak : FormDataObject
        {
            private SDSExcuseSetup element;

            public FeedingBreak(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                element.updateDesc();
            }
        }

        private class Gender : FormDataObject
        {
            private SDSExcuseSetup element;

            public Gender(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                element.updateDesc();
            }
        }

        private class IsCompensatory : FormDataObject
        {
            private SDSExcuseSetup element;

            public IsCompensatory(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                element.updateDesc();
            }
        }

        /// <summary>
        /// Field override for the daily-basis overtime flag.
        /// </summary>
        private class OverTimeDailyBasis : FormDataObject
        {
            private SDSExcuseSetup element;

            public OverTimeDailyBasis(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                ExcuseSetupTable setup = element.ExcuseSetup;
                // When daily basis is switched on, the expression on the next line evaluates to
                // false, so CalculateOvertimePerAttendanceLog is cleared. Switching daily basis
                // off leaves that flag as it was.
                if (setup.OverTimeDailyBasis != NoYes.No)
                {
                    setup.CalculateOvertimePerAttendanceLog = setup.OverTimeDailyBasis == NoYes.No;
                }
                element.updateDesc();
            }
        }

        /// <summary>
        /// Field override for the payroll action flag.
        /// </summary>
        private class PayrollAction : FormDataObject
        {
            private SDSExcuseSetup element;

            public PayrollAction(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void modified()
            {
                base.modified();
                // Transactions can be edited only while PayrollAction is on.
                element.SDSExcuseSetup_ds.@object(ExcuseSetupTable.__k_Transactions_ID).allowEdit(element.ExcuseSetup.PayrollAction != NoYes.No);
            }
        }

        private class PolicyCode : FormDataObject
        {
            private SDSExcuseSetup element;

            public PolicyCode(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            /// <summary>
            /// Replaces the standard policy code lookup with one limited to policies whose nature
            /// is Excuse. The lookup shows the code, the nature and the view-on-app flag.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROPolicies.__k_DRABETROPoliciesId, _formControl);
                Query query = new Query();
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(DRABETROPolicies.__k_DRABETROPoliciesId);
                queryBuildDataSource.addRange(DRABETROPolicies.__k_PolicyNature_ID).value(Global.queryValue(SDSPolicyNature.Excuse));
                sysTableLookup.parmQuery(query);
                sysTableLookup.addLookupfield(DRABETROPolicies.__k_PolicyCode_ID);
                sysTableLookup.addLookupfield(DRABETROPolicies.__k_PolicyNature_ID);
                sysTableLookup.addLookupfield(DRABETROPolicies.__k_ViewOnApp_ID);
                sysTableLookup.performFormLookup();
            }
        }

        private class ThirdPartyReference : FormDataObject
        {
            private SDSExcuseSetup element;

            public ThirdPartyReference(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            /// <summary>
            /// A lookup opens only for the Overtime nature, and base.lookup is not called. For any
            /// other nature the field offers no lookup list. The per-attendance-log flag is passed
            /// along to filter the overtime transaction setups.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                ExcuseSetupTable setup = element.ExcuseSetup;
                if (setup.ExcuseNature == SDSExcuseNature.Overtime)
                {
                    SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Overtime, setup.CalculateOvertimePerAttendanceLog);
                }
            }
        }

        /// <summary>
        /// Button that seeds the eight standard excuse setups, skipping any ExcuseId that already
        /// exists.
        /// </summary>
        private class GenerateSetup : FormCommandButtonControl
        {
            private const int CountAggregate = 121;
            private const int EqualOperator = 18;
            private const int OrOperator = 14;
            private const int StandardSetupCount = 8;

            private SDSExcuseSetup element;
            private RecordInsertList insertList;
            /// <summary>
            /// Number of records queued in insertList during one click. It is reset to zero at the
            /// start of every click.
            /// </summary>
            private int counter;

            public GenerateSetup(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override void clicked()
            {
                string absence = "Absence";
                string compensatoryExcuse = "Compensatory Excuse";
                string dailyOvertime = "Daily overtime";
                string earlyleave = "Early leave";
                string monthlyovertime = "Monthly overtime";
                string oTDCompensatory = "OTD-Compensatory";
                string oTMCompensatory = "OTM-Compensatory";
                string periodicExcuse = "PeriodicExcuse";
                string overtime = "Overtime";
                string dailycompensatoryOvertime = "Daily compensatory overtime";
                string monthlycompensatoryOvertime = "Monthly compensatory overtime";

                // The counter and the insert list are reset on every click, so records queued in
                // an earlier click are not carried over.
                counter = 0;
                ExcuseSetupTable setup = new ExcuseSetupTable();
                insertList = new RecordInsertList(ExcuseSetupTable.__k_SDSExcuseSetupId);

                base.clicked();

                // Counts how many of the eight standard ids already exist. If all eight are
                // present, generation stops with an error before the confirmation dialog is shown.
                long existing = countExcuseSetups(setup, new string[]
                {
                    absence, compensatoryExcuse, dailyOvertime, earlyleave,
                    monthlyovertime, oTDCompensatory, oTMCompensatory, periodicExcuse
                });

                if (existing == StandardSetupCount)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL4231")));
                }

                // Each call below queues a record only if its ExcuseId is missing. For example,
                // with 5 of the 8 ids present, 3 records are queued and the message reports 3.
                if (Box.yesNo("Are you sure want to generate the setup?", DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                {
                    insertExcuseSetup(absence, absence, NoYes.Yes, SDSExcuseNature.Absence, SDSExcuseCategory.None, NoYes.Yes, NoYes.No, NoYes.No);
                    insertExcuseSetup(compensatoryExcuse, compensatoryExcuse, NoYes.Yes, SDSExcuseNature.Excuse, SDSExcuseCategory.Compensatory, NoYes.Yes, NoYes.Yes, NoYes.No);
                    insertExcuseSetup(dailyOvertime, dailyOvertime, NoYes.Yes, SDSExcuseNature.Overtime, SDSExcuseCategory.None, NoYes.Yes, NoYes.No, NoYes.Yes, overtime);
                    insertExcuseSetup(earlyleave, earlyleave, NoYes.Yes, SDSExcuseNature.Excuse, SDSExcuseCategory.EarlyLeave, NoYes.Yes, NoYes.No, NoYes.No);
                    insertExcuseSetup(monthlyovertime, monthlyovertime, NoYes.Yes, SDSExcuseNature.Overtime, SDSExcuseCategory.None, NoYes.Yes, NoYes.No, NoYes.No, overtime);
                    insertExcuseSetup(oTDCompensatory, dailycompensatoryOvertime, NoYes.Yes, SDSExcuseNature.Overtime, SDSExcuseCategory.None, NoYes.Yes, NoYes.Yes, NoYes.Yes, overtime);
                    insertExcuseSetup(oTMCompensatory, monthlycompensatoryOvertime, NoYes.Yes, SDSExcuseNature.Overtime, SDSExcuseCategory.None, NoYes.Yes, NoYes.Yes, NoYes.No, overtime);
                    insertExcuseSetup(periodicExcuse, periodicExcuse, NoYes.Yes, SDSExcuseNature.Periodic, SDSExcuseCategory.None, NoYes.Yes, NoYes.No, NoYes.No);

                    // The reported count is the number of queued records. It is shown before
                    // insertDatabase writes them in one batch.
                    Global.info(PredefinedFunctions.strfmt("Number of line inserted : %1", new object[] { counter }));
                    insertList.insertDatabase();
                }

                // The data source is refreshed whether the user confirmed or not, so the grid
                // shows any inserted records.
                element.SDSExcuseSetup_ds.research(true);
            }

            /// <summary>
            /// Builds a count aggregate over RecId, filtered by an OR chain of ExcuseId equality
            /// tests, one test per id. The count is read back from the buffer's RecId field, which
            /// is where the aggregate result lands.
            /// </summary>
            private long countExcuseSetups(ExcuseSetupTable setup, string[] excuseIds)
            {
                Common buffer = setup;
                buffer.Find(setup.__tablehandle());

                FieldList fields = new FieldList();
                fields.Add(PredefinedFunctions.Fieldname2id(setup.__tablehandle(), "RecId"), CountAggregate);
                buffer.AggregationList(fields);

                exprNode condition = null;
                foreach (string excuseId in excuseIds)
                {
                    exprNode match = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(buffer, ExcuseSetupTable.__k_ExcuseId_ID),
                        new valueNode(excuseId),
                        EqualOperator);
                    // The first match starts the chain and each later match is joined to it with
                    // OrOperator. The three ids a, b and c, for example, become ((a or b) or c).
                    condition = condition == null ? match : PredefinedFunctions.newBinNode(condition, match, OrOperator);
                }

                PredefinedFunctions.Where(condition, buffer);
                buffer.EndFind();

                return setup.RecId;
            }

            /// <summary>
            /// Queues a new setup for _excuseid, but only when ExcuseSetupTable.find returns no
            /// record (RecId 0). Existing setups are left untouched. The optional _reference
            /// defaults to an empty string, and it is used as the overtime third-party reference.
            /// </summary>
            public void insertExcuseSetup(string _excuseid, string _description, NoYes _viewOnApp, SDSExcuseNature _nature, SDSExcuseCategory _excuseCategory, NoYes _allowBackDated, NoYes _IsCompensatory, NoYes _Isdailybasic, string _reference = "")
            {
                ExcuseSetupTable setup = ExcuseSetupTable.find(_excuseid);

                if (setup.RecId == 0)
                {
                    setup.ExcuseId = _excuseid;
                    setup.Description = _description;
                    setup.ExcuseNature = _nature;
                    setup.IsCompensatory = _IsCompensatory;
                    setup.OverTimeDailyBasis = _Isdailybasic;
                    setup.ThirdPartyReference = _reference;
                    setup.ExcuseCategory = _excuseCategory;
                    insertList.@add(setup);
                    counter++;
                }
            }
        }

        /// <summary>
        /// Checkbox override for AllowThirdPartyReport.
        /// </summary>
        private class SDSExcuseSetup_AllowThirdPartyReport : FormCheckBoxControl
        {
            private SDSExcuseSetup element;

            public SDSExcuseSetup_AllowThirdPartyReport(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // Re-applies the visibility and mandatory flags after the checkbox value changes.
                element.enableThirdPartyReport();
                return ret;
            }
        }

        private class SDSExcuseSetup_ThirdPartyReportName : FormStringControl
        {
            private SDSExcuseSetup element;

            public SDSExcuseSetup_ThirdPartyReportName(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            /// <summary>
            /// Opens a report-name lookup over a temporary table that getSSRSReportNamesTmpTable
            /// fills, returning its DesignName column.
            /// </summary>
            public override void lookup()
            {
                base.lookup();

                Query query = new Query();
                query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                sysTableLookup.setLabel("Report name");
                sysTableLookup.parmQuery(query);
                sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
                sysTableLookup.performFormLookup();
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // A new report name clears the stored design name, because design names are looked
                // up per report.
                element.ExcuseSetup.ThirdPartyReportDesignName = Global.strMin();
                return ret;
            }
        }

        private class SDSExcuseSetup_ThirdPartyReportDesignName : FormStringControl
        {
            private SDSExcuseSetup element;

            public SDSExcuseSetup_ThirdPartyReportDesignName(nint handle, object formRun) : base(handle)
            {
                element = (SDSExcuseSetup)formRun;
            }

            /// <summary>
            /// Opens a design-name lookup for the chosen report. It throws an error when no report
            /// name is set yet.
            /// </summary>
            public override void lookup()
            {
                base.lookup();

                ExcuseSetupTable setup = element.ExcuseSetup;
                if (setup.ThirdPartyReportName == Global.strMin())
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4829")));
                }

                Query query = new Query();
                query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                sysTableLookup.setLabel("Design Name");
                sysTableLookup.parmQuery(query);
                // The temporary buffer is filled with the chosen report's designs only when
                // third-party reports are allowed on the record.
                if (setup.AllowThirdPartyReport != NoYes.No)
                {
                    sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(setup.ThirdPartyReportName));
                }
                sysTableLookup.performFormLookup();
            }
        }
    }
}
