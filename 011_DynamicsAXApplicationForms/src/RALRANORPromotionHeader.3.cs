/*
 * Sets up a promotion header form and the behaviour of its header data source. The constructor
 * prepares fields and applies the caller's xArgs, and `__InitializeExtDesign` fetches the form's
 * data sources, registers field implementations, adds two quick filter controls and places a
 * scores form part under MainTab. The nested data source class sends `active`, `init`,
 * `executeQuery` and `dispTotalCashAnnual` to the chain-of-command manager when an extension is
 * registered, and otherwise calls its own implementation method. Each shown implementation runs
 * between a trace enter/exit pair and a publisher scope that is left only if entering it
 * succeeded. `active` sets header and line permissions from `editableHeader`, workflow state and
 * whether the header has a RecId, while `executeQuery` locks the query to one header taken from
 * the caller's record.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.FormsEngine;

    public partial class RALRANORPromotionHeader : FormRun
    {
        /// <summary>
        /// Field setup runs first, then the caller's xArgs are applied; the data source code later
        /// reads `element.args()` for its dataset and record.
        /// </summary>
        public RALRANORPromotionHeader(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }
    
        /// <summary>
        /// Adds controls and bindings to the Form of the given FormRun and returns that same Form,
        /// so callers continue working on the one design object.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            // Starting false means the finally block leaves the publisher scope only when
            // `EnterPublisherScope` returned true; an exception thrown before or during entry
            // skips the leave.
            bool publisherScopeEntered = false;
            Form RetValue;
    
            try
            {
                // The matching exit trace sits in the finally block, so every enter event gets an
                // exit event whether the body returns or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitializeExtDesign", 749u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design;
                FormBuildControl formBuildControl;
                FormBuildDataSource RALRANORPromotionHeaderFormBuildDataSource;
                FormBuildDataSource RALRANORPromotionFinancialImpactFormBuildDataSource;
                FormBuildDataSource RALRANORPromotionLineFormBuildDataSource;
                FormBuildDataSource RALRANORPromotionLineDefaultQsLinkFormBuildDataSource;
                FormBuildDataSource HcmTopicRatingFormBuildDataSource;
                FormBuildDataSource RALRANORPromotionGradeQuartilesFormBuildDataSource;
                FormBuildDataSource RALRANORPromotionHeaderGradeChangeWFFormBuildDataSource;
                FormBuildDataSource HcmWorkerFormBuildDataSource;
                QuickFilterControlBuild quickFilterControlBuild;
                QuickFilterControlBuild quickFilterControlBuild1;
                FormBuildTabControl MainTab;
                FormBuildPartReferenceControl formPart;
                design = form.design();
                // Only this data source and RALRANORPromotionLine get field registrations here,
                // each binding a data field name to the implementation named by the second string.
                RALRANORPromotionHeaderFormBuildDataSource = form.dataSource("RALRANORPromotionHeader");
                RALRANORPromotionHeaderFormBuildDataSource.RegisterXppDataFieldILImplementation("GradeChangeIncrementId", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionHeader.GradeChangeIncrementId");
                RALRANORPromotionHeaderFormBuildDataSource.RegisterXppDataFieldILImplementation("SalaryChangeIncrementId", "Forms.RALRANORPromotionHeader" +
                        "+FormDataField.RALRANORPromotionHeader.SalaryChangeIncrementId");
                RALRANORPromotionFinancialImpactFormBuildDataSource = form.dataSource("RALRANORPromotionFinancialImpact");
                RALRANORPromotionLineFormBuildDataSource = form.dataSource("RALRANORPromotionLine");
                RALRANORPromotionLineFormBuildDataSource.RegisterXppDataFieldILImplementation("FinanceImpactPercentOverride", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionLine.FinanceImpactPercentOverride");
                RALRANORPromotionLineFormBuildDataSource.RegisterXppDataFieldILImplementation("IsPromoted", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionLine.IsPromoted");
                RALRANORPromotionLineFormBuildDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionLine.Worker");
                RALRANORPromotionLineDefaultQsLinkFormBuildDataSource = form.dataSource("RALRANORPromotionLineDefaultQsLink");
                HcmTopicRatingFormBuildDataSource = form.dataSource("HcmTopicRating");
                RALRANORPromotionGradeQuartilesFormBuildDataSource = form.dataSource("RALRANORPromotionGradeQuartiles");
                RALRANORPromotionHeaderGradeChangeWFFormBuildDataSource = form.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                HcmWorkerFormBuildDataSource = form.dataSource("HcmWorker");
                // The `as` cast yields null when NavigationList is absent or not a
                // FormBuildControl, and the next call would then throw; the finally block still
                // writes the exit trace.
                formBuildControl = design.control("NavigationList") as FormBuildControl;
                // The first quick filter goes into NavigationList, filters the grid named
                // NavigationListGrid and starts on the given default column.
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilter");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                quickFilterControlBuild.targetControlName("NavigationListGrid");
                quickFilterControlBuild.defaultColumnName("MPAttendanceSummary_DateIn");
                // The same local is reused for CustomFilterGroup; this second quick filter gets
                // only a name, with no target grid or default column set here.
                formBuildControl = design.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild1 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl)quickFilterControlBuild1).name("QuickFilterControl1");
                MainTab = (FormBuildTabControl)(design.control("MainTab") as FormBuildControl);
                // The form part is created under MainTab and shows
                // RALRANORPromotionScoresFormPart; its run mode is resolved by looking up the enum
                // symbol "Local" by name.
                formPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_PromotionScoresFormPart", MainTab);
                formPart.name("__Generated_FormPart_PromotionScoresFormPart");
                ((FormBuildContainerControl)formPart).name("__Generated_FormPart_PromotionScoresFormPart");
                ((FormBuildPartControl)formPart).targetName("RALRANORPromotionScoresFormPart");
                ((FormBuildPartControl)formPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                // Binding the part to the RALRANORPromotionLine data source through the SelfLink
                // relation ties its contents to that data source.
                formPart.datasource("RALRANORPromotionLine");
                formPart.datasourceRelation("SelfLink");
                // RetValue is assigned only after every step succeeds; if any step throws, the
                // exception leaves the method after the finally block and no Form is returned.
                RetValue = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitializeExtDesign", 749u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return RetValue;
        }

        private partial class RALRANORPromotionHeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Both fields point to the same outer form, and only the two-argument constructor sets
            /// them; the other constructors leave them null, so methods that dereference form or
            /// element need that constructor.
            /// </summary>
            RALRANORPromotionHeader form;
            RALRANORPromotionHeader element;
    
            public RALRANORPromotionHeaderDataSource(IntPtr _instance, object _wrapped)
                : base(_instance)
            {
                form = (RALRANORPromotionHeader)_wrapped;
                element = form;
            }
    
            public RALRANORPromotionHeaderDataSource()
            {
            }
    
            public RALRANORPromotionHeaderDataSource(IntPtr _instance)
                : base(_instance) {}
    
            [DebuggerHidden]
            public override int active()
            {
                // When an extension for active is registered on this data source, the
                // chain-of-command result is cast to int and returned; otherwise the local
                // implementation below runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader");
                    return ((int)FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }
    
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int retValue;
    
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::active", 52u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");
                    int RetValue = 0;
                    // Edit rights come from `editableHeader` and are read before `base.active()`;
                    // the same value then drives every permission set below.
                    bool enableEdit = form.editableHeader.AllowEdit();
                    RetValue = base.active();
                    form.RALRANORPromotionHeader_ds.allowEdit(enableEdit);
                    // Header edit and delete follow enableEdit alone, while the line, impact and
                    // button settings below also need the header to have a RecId above zero.
                    form.RALRANORPromotionHeader_ds.allowDelete(enableEdit);
                    // Line create and delete also need `canSubmitToWorkflow()`. For example, with
                    // enableEdit true, RecId 5 and no workflow submit allowed, lines can be edited
                    // but not created or deleted. With RecId 0 or enableEdit false, every line,
                    // impact and button setting is false.
                    form.RALRANORPromotionLine_ds.allowCreate(enableEdit ? form.RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow() && form.editableHeader.RecId > 0 : false);
                    form.RALRANORPromotionLine_ds.allowEdit(enableEdit ? form.editableHeader.RecId > 0 : false);
                    form.RALRANORPromotionLine_ds.allowDelete(enableEdit ? form.RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow() && form.editableHeader.RecId > 0 : false);
                    form.linesButton.enabled(enableEdit ? form.editableHeader.RecId > 0 : false);
                    form.RALRANORPromotionFinancialImpact_ds.allowEdit(enableEdit ? form.editableHeader.RecId > 0 : false);
                    form.Recalc.enabled(enableEdit ? form.editableHeader.RecId > 0 : false);
                    form.impactButton.enabled(enableEdit ? form.editableHeader.RecId > 0 : false);
                    FormFunctionButtonControl functionButtonControl = form.RALRANORImportPromotionDefaultQsOverriddenScoresHeader;
                    string RetTemp;
                    RetTemp = @"Default Qs overriden scores (%1)";
                    // The caption's %1 is replaced with the overridden score count for the current
                    // header's RecId; a count of 3 gives "Default Qs overriden scores (3)".
                    object[] varStrFmtParams = new object[1]{global::Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCount(form.editableHeader.RecId)};
                    functionButtonControl.text(PredefinedFunctions.strfmt(RetTemp, varStrFmtParams));
                    retValue = RetValue;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::active", 52u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");
                    }
                }
                return retValue;
            }
    
            [DebuggerHidden]
            public override void init()
            {
                // As with active, a registered init extension takes over through the
                // chain-of-command manager, and the local implementation is skipped.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
    
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
    
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::init", 62u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                    // Base initialization runs first, and the parameter record is then loaded into
                    // `form.parameters` for other form code to read.
                    base.init();
                    form.parameters = global::Dynamics.AX.Application.RALRANORBonusParameters.find();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::init", 62u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                    }
                }
            }
    
            [DebuggerHidden]
            public override void executeQuery()
            {
                // A registered executeQuery extension is called through the manager; otherwise the
                // local range-building implementation below runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
    
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
    
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::executeQuery", 86u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");
                    QueryBuildRange queryBuildRange = null;
                    RALRANORPromotionHeaderGradeChangeWF RALRANORPromotionHeaderGradeChangeWFLocal = new RALRANORPromotionHeaderGradeChangeWF();
                    // When the caller passed the header table, a locked range on field 65534 is
                    // added so the user cannot change it, and the range takes that record's RecId.
                    if (element.args().dataset() == Dynamics.AX.Application.RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId)
                    {
                        queryBuildRange = queryBuildDataSource().addRange(65534);
                        queryBuildRange.status((int)RangeStatus.Locked);
                        Common headerRecord = element.args().@record();
                        // A missing record is replaced with a null-cursor Common, so the range is
                        // still added and takes its value from that empty cursor.
                        if (headerRecord == null)
                        {
                            headerRecord = new Common();
                            headerRecord.SetNullCursor();
                        }
                        queryBuildRange.value(Global.queryValue(headerRecord.RecId));
                    }
                    else if (element.args().dataset() == Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF.__k_RALRANORPromotionHeaderGradeChangeWFId)
                    {
                        // When the caller passed the grade change workflow table, the header is
                        // found through that record's RefRecId rather than its own RecId.
                        Common gradeChangeRecord = element.args().@record();
                        if (gradeChangeRecord == null)
                        {
                            gradeChangeRecord = new Common();
                            gradeChangeRecord.SetNullCursor();
                        }
                        // A record whose runtime type is more specific than Common is converted
                        // through `GetMapTable()` and cast; a plain Common, including the
                        // null-cursor substitute, becomes an empty workflow buffer instead.
                        if (gradeChangeRecord.GetType() != typeof(Common))
                        {
                            RALRANORPromotionHeaderGradeChangeWFLocal = (RALRANORPromotionHeaderGradeChangeWF)gradeChangeRecord.GetMapTable();
                        }
                        else
                        {
                            RALRANORPromotionHeaderGradeChangeWFLocal = new RALRANORPromotionHeaderGradeChangeWF();
                            RALRANORPromotionHeaderGradeChangeWFLocal.SetNullCursor();
                        }
                        queryBuildRange = queryBuildDataSource().addRange(65534);
                        queryBuildRange.status((int)RangeStatus.Locked);
                        queryBuildRange.value(Global.queryValue(RALRANORPromotionHeaderGradeChangeWFLocal.RefRecId));
                    }
                    // The base query runs in every case; for any other dataset no range is added,
                    // so the query runs without a range from this method.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::executeQuery", 86u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");
                    }
                }
            }
    
            [DebuggerHidden]
            public decimal dispTotalCashAnnual()
            {
                // The display value is a decimal. When an extension is registered, the
                // chain-of-command result is cast to decimal; otherwise the value comes from
                // `__nea0f3994c0f73a69ffbe939a`.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispTotalCashAnnual", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispTotalCashAnnual", @"RALRANORPromotionHeader", @"RALRANORPromotionHeader");
                    return ((decimal)FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispTotalCashAnnual", new object[]{this}));
                }
                return __nea0f3994c0f73a69ffbe939a();
            }
        }
    }
}
