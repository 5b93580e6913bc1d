/*
 * Backs the MP parameters form: it prepares the number sequence setup, runs the standard form
 * init, then adjusts which controls are visible and builds a multi-select lookup for the
 * off-boarding checklist. The order in init matters, because numberSeqPreInit fills
 * numberSequenceModules, numberSeqApplicationModule, scope and tmpIdRef, and numberSeqPostInit
 * later reads numberSeqApplicationModule. Once created, the checklist multi-select control is kept
 * in a field and read or replaced through the parm overloads. lookupDim opens a sorted dimension
 * attribute lookup for a string control, leaving out the cost center attribute and project legal
 * entity types.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters : FormRun
    {
        /// <summary>
        /// Field id used by lookupDim to put a range on the record id, which is matched against the
        /// cost center attribute.
        /// </summary>
        private const int RecIdFieldId = 65534;

        public FormCheckBoxControl ctrlAllowSameAs;
        public FormStringControl ctrlLabelSameAs;
        /// <summary>
        /// Set to false in numberSeqPreInit on every init.
        /// </summary>
        public bool runExecuteDirect;
        /// <summary>
        /// Filled by numberSeqPreInit with the configuration key table of the modules in
        /// numberSequenceModules.
        /// </summary>
        public TmpIdRef tmpIdRef = new TmpIdRef();
        public NumberSeqScope scope;
        public NumberSeqApplicationModule numberSeqApplicationModule;
        public LedgerDimensionDefaultAccountController pdcIssueController;
        public LedgerDimensionDefaultAccountController pdcReceiptController;
        public LedgerDimensionDefaultAccountController pdcWHTController;
        public bool isCashModuleEnabled;
        public NumberSeqApplicationModule numberSeqApplicationModuleRCash;
        /// <summary>
        /// Begins as an empty container; numberSeqPreInit replaces it with a one-element array
        /// holding the MP module.
        /// </summary>
        public object[] numberSequenceModules = ContainerHelper.connull;
        /// <summary>
        /// Null until populateEmplOffBoardingChecklist runs near the end of init.
        /// </summary>
        public SysLookupMultiSelectCtrl multiSelectCtrlEmployeeOffBoard;

        public FormDataSource NumberSequenceTable_ds;
        public FormDataSource RALRANORKyribaMOLBankProfile_ds;

        public FormGroupControl SI;
        public FormGroupControl SI_MultiSetup;
        public FormGridControl WPSSortOrder;
        public FormGroupControl SpecificMonthBaseCalculationsGrp;
        public FormGroupControl PaycycleValidation;
        public FormStringControl Checklists_EmployeeOffBoardingChecklist;
        public FormIntControl AttStatusColor_PresentColor;
        public FormIntControl AttStatusColor_AbsentColor;
        public FormIntControl AttStatusColor_DelayedColor;
        public FormIntControl AttStatusColor_PunchIssueColor;
        public FormIntControl AttStatusColor_EarlyLeaveColor;
        public FormIntControl AttStatusColor_ErrorColor;
        public FormIntControl AttStatusColor_PublicHolidayColor;
        public FormIntControl AttStatusColor_WeekEndColor;
        public FormIntControl AttStatusColor_OnLeaveColor;
        public FormIntControl AttStatusColor_BusTripColor;
        public FormIntControl AttStatusColor_DelayEarlyLeaveColor;
        public FormIntControl AttStatusColor_ApprovedDelay;
        public FormIntControl AttStatusColor_ApprovedEarlyLeave;
        public FormIntControl AttStatusColor_ApprovedDelayEarlyLeave;

        // Holds the tab page control for BioTime integration settings
        public FormTabPageControl BioTimeIntegration;

        // Checkbox control for configuring whether to terminate employees in BioTime when terminated in the system
        public FormCheckBoxControl MPSharedParameters_TerminateEmployeeInBiotime;

        // Holds the bonus calculation method group control
        public FormGroupControl BonusGrp;

        // Holds the MOL (Ministry of Labor) bank profile configuration group
        public FormGroupControl MOLBankProfileGroup;

        public FormFunctionButtonControl NumberSeqGroup_RU;
        public FormCheckBoxControl AllowSameAs;
        public FormStringControl LabelSameAs;

        /// <summary>
        /// numberSeqPreInit runs before base.init. numberSeqPostInit and the visibility calls run
        /// after it, because numberSeqPostInit needs numberSeqApplicationModule from the pre-init
        /// and acts on form controls.
        /// </summary>
        public override void init()
        {
            // This local module instance is loaded and then dropped; it is not the instance stored
            // in numberSeqApplicationModule.
            NumberSeqModuleMP numberSeqModuleMP = new NumberSeqModuleMP();
            numberSeqModuleMP.load();

            numberSeqPreInit();

            base.init();

            Dynamics.AX.Application.MPParameters.find();
            Dynamics.AX.Application.MPSharedParameters.find();

            // Check if bonus configuration key is enabled and show bonus group accordingly
            BonusGrp.visible(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPBonus")));

            numberSeqPostInit();
            biotimeControlsVisibility();
            populateEmplOffBoardingChecklist();
        }

        public void populateEmplOffBoardingChecklist()
        {
            // Binds the lookup to the checklist string control and the MPOffBoardingChecklistQry
            // query, keyed on the template header id and name fields.
            this.multiSelectCtrlEmployeeOffBoard = SysLookupMultiSelectCtrl.construct(this, Checklists_EmployeeOffBoardingChecklist, "MPOffBoardingChecklistQry", false, new object[] { BusinessProcessTemplateHeader.__k_BusinessProcessTemplateHeaderId, BusinessProcessTemplateHeader.__k_Name_ID });
            // The one-argument overload passes useDefault false, so the new control is stored.
            this.parmEmployeeOffBoardChecklistMultiselCtrl(this.multiSelectCtrlEmployeeOffBoard);
        }
        public SysLookupMultiSelectCtrl parmEmployeeOffBoardChecklistMultiselCtrl()
        {
            return parmEmployeeOffBoardChecklistMultiselCtrl(default(SysLookupMultiSelectCtrl), true);
        }

        public SysLookupMultiSelectCtrl parmEmployeeOffBoardChecklistMultiselCtrl(SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOffBoard)
        {
            return parmEmployeeOffBoardChecklistMultiselCtrl(_multiSelectCtrlEmployeeOffBoard, false);
        }


        /// <summary>
        /// If useDefault is true, the argument is ignored and the current field is returned
        /// unchanged, which is how the no-argument getter works. For example, calling with (ctrl,
        /// true) keeps the old control, while (ctrl, false) stores ctrl. A one-argument call binds
        /// to the overload above, never to this optional parameter.
        /// </summary>
        public SysLookupMultiSelectCtrl parmEmployeeOffBoardChecklistMultiselCtrl(SysLookupMultiSelectCtrl _multiSelectCtrlEmployeeOffBoard, bool useDefault = true)
        {
            if (useDefault)
            {
                _multiSelectCtrlEmployeeOffBoard = multiSelectCtrlEmployeeOffBoard;
            }

            multiSelectCtrlEmployeeOffBoard = _multiSelectCtrlEmployeeOffBoard;
            return multiSelectCtrlEmployeeOffBoard;
        }

        /// <summary>
        /// Displays the dimension selection lookup.
        /// </summary>
        /// <param name = "_ctrl">The referenced attribute control.</param>
        public void lookupDim(FormStringControl _ctrl)
        {
            // The chosen DimensionAttribute record goes into _ctrl, and the lookup grid shows its
            // Name and Type.
            SysTableLookup lookup = SysTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, _ctrl);
            Query query = new Query();
            QueryBuildDataSource qbds;

            lookup.addLookupfield(DimensionAttribute.__k_Name_ID);
            lookup.addLookupfield(DimensionAttribute.__k_Type_ID);

            qbds = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
            // Remove cost center and projects
            qbds.addRange(RecIdFieldId).value(SysQuery.valueNot(DimensionAttribute.getWellKnownDimensionAttribute(WellKnownDimensionAttribute.CostCenter)));
            // SysQuery.valueNot turns each range into an exclusion, so the two ranges together
            // leave out both the cost center and ProjectLegalEntity rows.
            qbds.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(DimensionAttributeType.ProjectLegalEntity));

            // Sorts the lookup rows by attribute name.
            qbds.addSortField(DimensionAttribute.__k_Name_ID);
            lookup.parmQuery(query);
            lookup.performFormLookup();
        }

        /// <summary>
        /// Number Sequence Generation functionality
        /// * Sets the Same As fields visible or hidden
        /// </summary>
        public void numberSeqPostInit()
        {
            // Shows the Same As checkbox only when the module reports sameAsActive. The label then
            // copies the checkbox visibility, so the two always match.
            AllowSameAs.visible(numberSeqApplicationModule.sameAsActive());
            LabelSameAs.visible(AllowSameAs.visible());
        }

        /// <summary>
        /// Number Sequence Generation functionality
        /// * Called upon to initialize number sequence generation module, scope and controls
        /// </summary>
        public void numberSeqPreInit()
        {
            runExecuteDirect = false;

            // Only the MP module is registered here, so later multi-module calls act on just this
            // one value.
            numberSequenceModules = new object[] { Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_OBBEVIA_Values.MP };
            numberSeqApplicationModule = new NumberSeqModuleMP();
            scope = NumberSeqScopeFactory.createDataAreaScope();

            // Creates number sequence references for these modules within the current company's
            // data area scope.
            NumberSeqApplicationModule.createReferencesMulti(numberSequenceModules, scope);

            // Fills tmpIdRef with the configuration key table of the same module list.
            tmpIdRef.setTmpData(Dynamics.AX.Application.NumberSequenceReference.configurationKeyTableMulti(numberSequenceModules));
        }
    }
}
