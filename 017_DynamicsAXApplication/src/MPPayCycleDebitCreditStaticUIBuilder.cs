/*
 * Builds the parameter dialog for a pay-cycle debit/credit report on top of the ledger account
 * report dialog builder. preBuild seeds contract defaults for dates and pay cycle from the calling
 * menu item name and the salary design parameter. postBuild binds every dialog field to its
 * contract parm method, then shows or hides fields under the same conditions. modifyOverrideMethod
 * attaches custom lookups and a checkbox handler to fields that stay null until postBuild binds
 * them. postRun sets the window caption.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class MPPayCycleDebitCreditStaticUIBuilder : LedgerAccountReportUIBuilder
    {
        /// <summary>
        /// Last dimension attribute name seen by dimensionAttributeModify; because it starts empty,
        /// the first non-empty selection counts as a change.
        /// </summary>
        public string dimensionAttribute = "";

        /// <summary>
        /// Each dialog field stays null until postBuild binds it to the matching contract
        /// parameter.
        /// </summary>
        public DialogField dialogFieldJobId = null;

        public DialogField dialogFieldReportId = null;

        public DialogField dialogFieldPayCycle = null;

        public DialogField dialogFieldFromDate = null;

        public DialogField dialogFieldToDate = null;

        public DialogField dialogFieldGroupTotal = null;

        public DialogField dialogFieldGroupByDimension = null;

        public DialogField dialogShowBank = null;

        public DialogField dialogShowEmployee = null;

        public DialogField dialogShowZero = null;

        /// <summary>
        /// Lays out the current dialog group in two columns after the base build; preBuild applies
        /// the same setting.
        /// </summary>
        public override void build()
        {
            base.build();
            FormBuildGroupControl  formBuildIistMainGroup;
            formBuildIistMainGroup = ((Dialog)this.dialog()).curFormGroup();
            formBuildIistMainGroup.columns(2);
        }

        /// <summary>
        /// Shows HcmJob records with the job id as the returned field; with a null control it opens
        /// no lookup.
        /// </summary>
        private void lookupJobId(FormStringControl _formstringControl)
        {
            Query                query = new Query();
            SysTableLookup       sysTableLookup;
            QueryBuildDataSource qbds;
            if (_formstringControl != null)
            {
                sysTableLookup = SysTableLookup.newParameters(HcmJob.__k_HcmJobId, _formstringControl);
                qbds = query.addDataSource(HcmJob.__k_HcmJobId);
                sysTableLookup.addLookupfield(HcmJob.__k_JobId_ID, true);

                sysTableLookup.parmUseLookupValue(false);

                sysTableLookup.parmQuery(query);

                sysTableLookup.performFormLookup();
            }
        }

        /// <summary>
        /// Lists report setups with their id and description columns over an unfiltered query on
        /// the whole table.
        /// </summary>
        private void reportIdLookup(FormStringControl _formstringControl)
        {
            Query                query = new Query();
            SysTableLookup       sysTableLookup;
            QueryBuildDataSource qbds;
            
            sysTableLookup = SysTableLookup.newParameters(MPReportSetups.__k_MPReportSetupsId, _formstringControl);
            
            qbds = query.addDataSource(MPReportSetups.__k_MPReportSetupsId);
            
            sysTableLookup.addLookupfield(MPReportSetups.__k_MPReportSetup_ID);

            sysTableLookup.addLookupfield(MPReportSetups.__k_Description_ID);
            
            sysTableLookup.parmUseLookupValue(false);

            sysTableLookup.parmQuery(query);

            sysTableLookup.performFormLookup();
        }

        /// <summary>
        /// Passes straight to the base lookup; modifyOverrideMethod registers it for both the
        /// attribute field and the group total field.
        /// </summary>
        public override void dimensionAttributeLookup(FormStringControl _dimensionAttributeDialogControl)
        {
            base.dimensionAttributeLookup(_dimensionAttributeDialogControl);
        }

        /// <summary>
        /// When the selected attribute differs from the stored one, both dimension range values are
        /// blanked, because they belonged to the old attribute. For example, switching from one
        /// attribute to another empties both range fields, while choosing the same one again keeps
        /// them. The new name is stored truncated to the Name type's length, and the method returns
        /// true so the change is accepted.
        /// </summary>
        public virtual bool dimensionAttributeModify(FormStringControl _dimensionAttributeDialogControl)
        {
            bool                ret;
            if (!EqualHelper.Equal((object)dimensionAttribute, dialogFieldAttribute.value()))
            {
                dialogFieldFromDimension.value("");
                dialogFieldToDimension.value("");
                dimensionAttribute = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dialogFieldAttribute.value()), "Name");
            }

            ret = true;
            return ret;
        }

        /// <summary>
        /// Shows the attribute field only while the group-by checkbox is ticked, and always returns
        /// true.
        /// </summary>
        public virtual bool groupByDimensionFldModified(FormCheckBoxControl _control)
        {
            bool                ret;
            dialogFieldAttribute.visible(_control.@checked());
            ret = true;
            return ret;
        }

        /// <summary>
        /// Every field named here must already be bound by postBuild, or a null field is passed in.
        /// </summary>
        protected override void modifyOverrideMethod()
        {
            this.overrideDialogFieldLookup(dialogFieldAttribute, nameof(dimensionAttributeLookup));
            this.overrideDialogFieldLookup(dialogFieldFromDimension, nameof(dimensionValueLookup));
            this.overrideDialogFieldLookup(dialogFieldToDimension, nameof(dimensionValueLookup));
            this.overrideDialogFieldLookup(dialogFieldJobId, nameof(lookupJobId));
            this.overrideDialogFieldLookup(dialogFieldReportId, nameof(reportIdLookup));
            // The group total field reuses the dimension attribute lookup rather than a lookup of
            // its own.
            this.overrideDialogFieldLookup(dialogFieldGroupTotal, nameof(dimensionAttributeLookup));
            // Hooks the checkbox's modified event, so ticking it toggles the attribute field
            // through groupByDimensionFldModified.
            this.overrideDialogFieldMethod(dialogFieldGroupByDimension, "modified", nameof(groupByDimensionFldModified));
        }

        public override void postBuild()
        {
            SysOperationUIBindInfo bindInfo = this.bindInfo();
            XppObjectBase dataContractObject = this.dataContractObject();

            // Bind the fields.
            dialogFieldAttribute      = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmDimensionAttribute));
            dialogFieldFromDimension  = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmFromDimensionValue));
            dialogFieldToDimension    = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmToDimensionValue)); 
            dialogFieldJobId          = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmHcmJobId));            
            dialogFieldReportId       = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmreportSetup));
            dialogFieldPayCycle       = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmpayCycle));
            dialogFieldFromDate       = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmFromDate));
            dialogFieldToDate         = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmToDate));
            dialogFieldGroupTotal     = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmGroupTotal));
            dialogFieldGroupByDimension = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmGroupByDimension));
            dialogShowBank = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmshowBankDet));
            dialogShowEmployee = bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmShowEmplDet));
            dialogShowZero =bindInfo.getDialogField(dataContractObject, nameof(MPPayCycleDebitCreditStaticContract.parmShowColZero));

            // The plain pay-cycle menu item works by pay cycle, so the date range, dimension, job,
            // report and group total fields are hidden, and the group-by checkbox is shown.
            if(EqualHelper.Equal(this.controller().parmArgs().menuItemName(), "MPPayCycleDebitCredit"))
            {
            dialogFieldFromDate.visible(false);
            dialogFieldToDate.visible(false);
            dialogFieldFromDimension.visible(false);
            dialogFieldToDimension.visible(false);
            dialogFieldJobId.visible(false);
            dialogFieldAttribute.visible(false);
            dialogFieldReportId.visible(false);
            dialogFieldGroupTotal.visible(false);
            dialogFieldGroupByDimension.visible(true);
            }
            // The per-period menu item works by date range instead, so it hides the pay cycle and
            // all dimension and job fields.
            if(EqualHelper.Equal(this.controller().parmArgs().menuItemName(), "MPPayCycleDebitCreditPerPeriod"))
            {
            dialogFieldPayCycle.visible(false);
            dialogFieldFromDimension.visible(false);
            dialogFieldToDimension.visible(false);
            dialogFieldJobId.visible(false);
            dialogFieldAttribute.visible(false);
            dialogFieldGroupByDimension.visible(false);
            }
            // These three checks are independent and run in order, so this one wins where they
            // overlap. For example, with the per-period menu item and the GOV design, the pay
            // cycle field is hidden by the block above and then shown again here.
            if(EqualHelper.Equal(MPParameters.find().SalaryCustomDesign, "GOVSalarySheetDesign"))
            {
                dialogFieldPayCycle.visible(true);
                dialogFieldFromDimension.visible(false);
            dialogFieldToDimension.visible(false);
            dialogFieldJobId.visible(false);
            dialogFieldAttribute.visible(false);
            dialogFieldGroupByDimension.visible(false);
                dialogShowBank.visible(false);
                dialogShowEmployee.visible(false);
                dialogShowZero.visible(false);
                dialogFieldReportId.visible(false);
            }

            // The base post-build runs only after all fields are bound and their visibility is
            // set.
            base.postBuild();
        }

        public override void preBuild()
        {
            base.preBuild();
            FormBuildGroupControl       formBuildListMainGroup;
            MPPayCycleDebitCreditStaticContract    ledgerAccountReportDimensionContract;

            ledgerAccountReportDimensionContract = this.dataContractObject() as MPPayCycleDebitCreditStaticContract;
            // Under the GOV design the pay cycle starts empty.
            if(EqualHelper.Equal(MPParameters.find().SalaryCustomDesign, "GOVSalarySheetDesign"))
            {
                ledgerAccountReportDimensionContract.parmpayCycle("");

            }
            // The plain menu item leaves both dates null because the period comes from the pay
            // cycle. Any other caller gets the current month; for example, a system date of 15
            // March gives 1 March to 31 March.
            if(EqualHelper.Equal(this.controller().parmArgs().menuItemName(), "MPPayCycleDebitCredit"))
            {
            ledgerAccountReportDimensionContract.parmFromDate(Global.dateNull());
            ledgerAccountReportDimensionContract.parmToDate(Global.dateNull());
            
            }
            else
            {
            ledgerAccountReportDimensionContract.parmFromDate(Global.dateStartMth(PredefinedFunctions.systemdateget()));
            ledgerAccountReportDimensionContract.parmToDate(PredefinedFunctions.EndMonth(PredefinedFunctions.systemdateget()));
            }
            // For the per-period menu item this also clears the pay cycle, even outside the GOV
            // design. It then sets the same current-month range as the else branch above.
            if(EqualHelper.Equal(this.controller().parmArgs().menuItemName(), "MPPayCycleDebitCreditPerPeriod"))
            {
            ledgerAccountReportDimensionContract.parmpayCycle("");
            ledgerAccountReportDimensionContract.parmFromDate(Global.dateStartMth(PredefinedFunctions.systemdateget()));
            ledgerAccountReportDimensionContract.parmToDate(PredefinedFunctions.EndMonth(PredefinedFunctions.systemdateget()));

            }
            // Two-column layout for the current group, matching build.
            formBuildListMainGroup = ((Dialog)this.dialog()).curFormGroup();
            formBuildListMainGroup.columns(2);
        }

        public override void postRun()
        {
            FormRun     exchangeExpenseFormRun;
            Dialog      dialog;

            // The form run is fetched from the dialog's form so that its design caption can be
            // changed below.
            dialog           = this.dialog() as Dialog;
            exchangeExpenseFormRun = dialog.dialogForm().formRun() as FormRun;
            exchangeExpenseFormRun.controlMethodOverload(false);
            // The caption depends on the report design source parameter, unlike the visibility
            // rules, which test the custom design name.
            if (MPParameters.find().SalaryReportDesignSource==Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign)
            exchangeExpenseFormRun.design().caption("GOV Salary Sheet");          
            else exchangeExpenseFormRun.design().caption("Salary Sheet");

            // The per-period menu item replaces either caption with a label, since this check runs
            // after the design-source choice.
            if(EqualHelper.Equal(this.controller().parmArgs().menuItemName(), "MPPayCycleDebitCreditPerPeriod"))
            {
            exchangeExpenseFormRun.design().caption(LabelHelper.GetLabel("MPL", "@MPL3023"));
            }

            base.postRun();
        }

    }
}
