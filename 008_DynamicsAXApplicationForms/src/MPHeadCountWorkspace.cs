/*
 * Drives a head count workspace form from two filters: a semicolon-separated company list and a
 * date period. At start-up it adds tiles, parts and charts to the design, restores the saved
 * company list through the last-value mechanism, and sets up the multi-select company lookup, the
 * period view model and the change event. The company string `companyFilterValue` is the shared
 * state: `pack` saves it, the company control writes it, `updateCompanyTmpFilter` turns it into
 * temp rows and `multiFilterCreateContainersForCompany` turns it into lookup selections.
 * `parmFilter` turns the period into a datetime range, and changing the period refreshes the
 * summary tiles and parts.
 */
namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

/// <summary>
/// Acts as filter provider, as the caller of the period-selection dialog and as the head count
/// workspace contract; `getPeriodStorage` hands the dialog the view model.
/// </summary>
public class MPHeadCountWorkspace : FormRun, SysIFilterProvider, CostICostSelectPeriodDialogFormCaller, MPIHeadCountWorkspace
{
    public CostWorkspaceViewModel viewModel;
    public SysFilterChangeEvent changeEvent;
    public SysLookupMultiSelectCtrl multiCompanyFilterCtrl;
    /// <summary>
    /// Company ids joined by semicolons, such as "A;B"; it starts as the null string until `init`
    /// or `unpack` sets it.
    /// </summary>
    public string companyFilterValue = PredefinedFunctions.GetNullString();
    private HcmWorkspaceSummarySectionRefreshHelper summarySectionRefreshHelper;
    /// <summary>
    /// Holds one `FilterId` row for each company in `companyFilterValue`; callers read it through
    /// `getCompanyFilter`.
    /// </summary>
    public MPFilterIdTemp tmpCompanyFilter = new MPFilterIdTemp();

    private FilterMultiCompany filterMultiCompany;
    private FilterStringControl filterStringControl;
    public FormTabPageControl AnalyticsCurrentCompany;
    public FormTabPageControl AnalyticsAllCompanies;
    public FormTabPageControl SummarySection;
    public TileButtonControl TotalWorkersTileCopy;
    public FormPartControl TotalWorkersTile;
    public FormPartControl TotalEmployeeTile;
    public FormPartControl TotalCitizenTile;
    public FormPartControl TotalMaleTile;
    public TileButtonControl TotalEmployeesTile;
    public FormPartControl TotalJoinersTile;
    public FormPartControl TotalPastEmployeeTile;
    public FormPartControl TotalContractorTile;
    public FormPartControl TotalExpatTile;
    public FormPartControl TotalFemaleTile;
    public FormTabPageControl SummarySectionCopy1;

    public HcmWorkspaceSummarySectionRefreshHelper getSummarySectionRefreshHelper()
    {
        return summarySectionRefreshHelper;
    }

    public SysFilterChangeEvent parmChangeEvent()
    {
        return changeEvent;
    }

    public void updateCompanyTmpFilter()
    {
        tmpCompanyFilter.Find(tmpCompanyFilter.__tablehandle());
        // Clears the rows from the previous filter text so the table matches only the current
        // string.
        tmpCompanyFilter.DeleteAll();

        // "A;B" splits into two entries, so the loop inserts two rows; a repeated company id gives
        // repeated rows.
        List companies = Global.con2List(Global.str2con(companyFilterValue, ";"));
        ListEnumerator enumerator = companies.getEnumerator();

        while (enumerator.Movenext())
        {
            tmpCompanyFilter.FilterId = CastHelper.ObjectToString(enumerator.Current());
            tmpCompanyFilter.Insert();
        }
    }

    public SysIFilter parmFilter()
    {
        SysIFilter filter = SysFilterFactory.createEmptyFilter();

        // Time 0 is the start of the period's first day, and rows are kept from that moment on.
        utcdatetime fromDateTime = DateTimeUtil.newDateTime(viewModel.getPeriod().parmFromDate(), 0);
        SysIFilterValue fromValue = SysFilterValueFactory.createFilterValueForDateTime(fromDateTime, PredefinedFunctions.Typename2id("FromDateTime"));
        filter.addItem(fromValue, SysFilterOperator.GreaterThanOrEqual, SysFilterValueResolutionMethod.None);

        // Adding 86400 seconds moves to midnight after the last day, so with `LessThan` the whole
        // last day counts: a period ending on day D keeps rows before D+1 at 00:00.
        utcdatetime toDateTime = DateTimeUtil.newDateTime(viewModel.getPeriod().parmToDate(), 86400);
        SysIFilterValue toValue = SysFilterValueFactory.createFilterValueForDateTime(toDateTime, PredefinedFunctions.Typename2id("ToDateTime"));
        filter.addItem(toValue, SysFilterOperator.LessThan, SysFilterValueResolutionMethod.None);

        return filter;
    }

    public CostICostSelectPeriodStorage getPeriodStorage()
    {
        return viewModel;
    }

    /// <summary>
    /// Builds two parallel containers, RecIds looked up through `CompanyInfo.findDataArea` and the
    /// matching company ids, and wraps them as the two elements of one container for the
    /// multi-select control.
    /// </summary>
    public object[] multiFilterCreateContainersForCompany(string _company)
    {
        object[] recIds = ContainerHelper.connull;
        object[] companyIds = ContainerHelper.connull;

        // Splits on ";", the same separator that `updateCompanyTmpFilter` uses, so the lookup and
        // the temp table list the same companies.
        List companies = Global.strSplit(_company, ";");
        ListIterator iterator = new ListIterator(companies);

        while (iterator.More())
        {
            long recId = CompanyInfo.findDataArea(CastHelper.ObjectToString(iterator.Value())).RecId;
            recIds = PlusHelper.Plus(recIds, recId);
            companyIds = PlusHelper.Plus(companyIds, iterator.Value());
            iterator.Next();
        }

        return makeContainer(recIds, companyIds);
    }

    public void updateMultiCompanyCtrl()
    {
        object[] companies = ContainerHelper.connull;

        // Blanks the visible text, then reloads the selection from `companyFilterValue`.
        filterMultiCompany.text("");
        companies = multiFilterCreateContainersForCompany(companyFilterValue);

        // An empty result gives the control an empty container.
        if (!EqualHelper.Equal(companies, ContainerHelper.connull))
        {
            multiCompanyFilterCtrl.set(companies);
        }
        else
        {
            multiCompanyFilterCtrl.set(ContainerHelper.connull);
        }
    }

    public override void init()
    {
        // Runs before `base.init` so the added controls are in the design when the form builds its
        // controls.
        __InitializeExtDesign(this);

        // Restores the saved company string through `unpack` before it is used below.
        xSysLastValue.getLast(this);
        base.init();

        multiCompanyFilterCtrl = SysLookupMultiSelectCtrl.construct(this, filterMultiCompany, "MPCompanyInfo", false, makeContainer("DataArea"));

        // When the parameter hides the all-company filter, the list is forced to the current
        // company and the control made read-only, overriding any restored value.
        if (Dynamics.AX.Application.MPParameters.find().HeadCountWSShowAllCompanyFilter == NoYes.No)
        {
            companyFilterValue = PredefinedFunctions.curext();
            filterMultiCompany.allowEdit(false);
        }

        // The order matters: the text is set first, then the temp rows and the lookup selection
        // are built from the same string.
        filterMultiCompany.text(companyFilterValue);
        updateCompanyTmpFilter();
        updateMultiCompanyCtrl();

        viewModel = CostWorkspaceViewModel.newFromParameters(this);
        viewModel.init();

        // The event is bound to the period control, yet the company control also raises it, so
        // both filters notify the same listeners.
        changeEvent = SysFilterChangeEvent.newFromFormControl(filterStringControl);
        filterStringControl.text(viewModel.getPeriod().asDateInterval());

        // Registers the tiles and parts under `SummarySection`; `FilterStringControl.modified`
        // depends on this when it calls `refreshControls`.
        summarySectionRefreshHelper = HcmWorkspaceSummarySectionRefreshHelper.construct();
        summarySectionRefreshHelper.addTileControls(SummarySection);
        summarySectionRefreshHelper.addFormPartControls(SummarySection);
    }

    public override int task(int _task)
    {
        return base.task(_task);
    }

    public MPFilterIdTemp getCompanyFilter()
    {
        return tmpCompanyFilter;
    }

    /// <summary>
    /// The saved last value is keyed by current company, user, form name and menu item name, so
    /// each combination keeps its own company list.
    /// </summary>
    public override string lastValueDataAreaId()
    {
        return PredefinedFunctions.curext();
    }

    public override string lastValueUserId()
    {
        return PredefinedFunctions.curusrid();
    }

    public override UtilElementType lastValueType()
    {
        return UtilElementType.Form;
    }

    public override string lastValueElementName()
    {
        return this.name();
    }

    public override string lastValueDesignName()
    {
        return args().menuItemName();
    }

    public override void initParmDefault()
    {
    }

    /// <summary>
    /// Stores the version in slot 0 and the packed company string in slot 1.
    /// </summary>
    public override object[] pack()
    {
        int currentVersion = 1;
        object[] packed = new object[2];

        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(companyFilterValue), 1, packed);
        PredefinedFunctions.AddToContainer(currentVersion, 0, packed);

        return packed;
    }

    public override bool unpack(object[] _packed)
    {
        // Any version other than 1 returns false and leaves `companyFilterValue` unchanged.
        int version = Runbase.getVersion(_packed);

        if (version == 1)
        {
            version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 1));
            companyFilterValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek(_packed, 2));
            return true;
        }

        return false;
    }

    public override void close()
    {
        base.close();
        // Saves through `pack` after the form has closed, so the last company list is what is
        // stored.
        xSysLastValue.saveLast(this);
    }

    /// <summary>
    /// Returns one slot per argument, each wrapped with `ContainerPack`; two arguments give a
    /// two-slot result, filled from the last slot back to the first.
    /// </summary>
    private static object[] makeContainer(params object[] values)
    {
        object[] result = new object[values.Length];

        for (int index = values.Length - 1; index >= 0; index--)
        {
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(values[index]), index, result);
        }

        return result;
    }

    /// <summary>
    /// Each control is placed after the one named as previous, so the calls must keep their order:
    /// a control can only follow one already added. The same tile name is used by both a hidden
    /// tile button and a form part in several places.
    /// </summary>
    internal static Form __InitializeExtDesign(FormRun formRun)
    {
        Form form = formRun.form();
        FormBuildDesign design = form.design();

        addTileButton(design, "TotalWorkersTileCopy", null, true, "MPHeadCountWorkersTile", true);
        addFormPart(design, "SummarySection", "TotalWorkersTile", "TotalWorkersTileCopy", true, "MPHeadCountWorkspaceWorkerCard");
        addFormPart(design, "SummarySection", "TotalEmployeeTile", "TotalWorkersTile", true, "MPHeadCountWorkspaceEmployeesCard");
        addTileButton(design, "TotalContractorsTile", "TotalEmployeeTile", false, "MPHeadCountContractorsTile", true);
        addFormPart(design, "SummarySection", "TotalCitizenTile", "TotalContractorsTile", true, "MPHeadCountWorkspaceCitizenCard");
        addFormPart(design, "SummarySection", "TotalMaleTile", "TotalCitizenTile", true, "MPHeadCountWorkspaceMaleCard");
        addTileButton(design, "TotalEmployeesTile", "TotalMaleTile", true, "MPHeadCountEmployeesTile", true);
        addFormPart(design, "SummarySection", "TotalJoinersTile", "TotalEmployeesTile", true, "MPHeadCountWorkspaceJoinersCard");
        addFormPart(design, "SummarySection", "TotalPastEmployeeTile", "TotalJoinersTile", true, "MPHeadCountWorkspacePastEmployeeCard");
        addTileButton(design, "MPHeadCountCitizenEmployeesTile", "TotalPastEmployeeTile", false, "MPHeadCountCitizenEmployeesTile", false);
        addTileButton(design, "MPHeadCountExpatEmployeesTile", "MPHeadCountCitizenEmployeesTile", false, "MPHeadCountExpatEmployeesTile", false);
        addFormPart(design, "SummarySection", "TotalContractorTile", "MPHeadCountExpatEmployeesTile", true, "MPHeadCountWorkspaceContractorsCard");
        addFormPart(design, "SummarySection", "TotalExpatTile", "TotalContractorTile", true, "MPHeadCountWorkspaceExpatCard");
        addTileButton(design, "MPHeadCountJoinersTile", "TotalExpatTile", false, "MPHeadCountJoinersTile", false);
        addTileButton(design, "MPHeadCountMaleEmployeesTile", "MPHeadCountJoinersTile", false, "MPHeadCountMaleEmployeesTile", false);
        addTileButton(design, "MPHeadCountFemaleEmployeesTile", "MPHeadCountMaleEmployeesTile", false, "MPHeadCountFemaleEmployeesTile", false);
        addFormPart(design, "SummarySection", "TotalFemaleTile", "MPHeadCountFemaleEmployeesTile", true, "MPHeadCountWorkspaceFemaleCard");
        addTileButton(design, "MPHeadCountPastEmployeesTile", "TotalFemaleTile", false, "MPHeadCountPastTile", false);
        addTileButton(design, "MPHeadCountExitingEmployeesTile", "MPHeadCountPastEmployeesTile", false, "MPHeadCountExitingTile", false);

        // The citizenship chart goes first in `SummarySectionCopy1` and the activity chart follows
        // it.
        addFormPart(design, "SummarySectionCopy1", "WorkerActivityChartCopy1Copy1", null, false, "MPWorkerCitizenshipChart");
        addFormPart(design, "SummarySectionCopy1", "WorkerActivityChartCopy1", "WorkerActivityChartCopy1Copy1", false, "MPWorkerActivityChart");

        addFormPart(design, "ChartSection", "ControlPointGraph", null, false, "MPHeadCountWorkspaceChart");

        // Adds the Power BI control to its tab page with no predecessor.
        FormBuildControl powerBIControl = addDesignControl(design, "PowerBITabPage", "PowerBIControl", "PowerBIControl", null);
        powerBIControl.name("PowerBIControl");

        return form;
    }

    private static FormBuildControl addDesignControl(FormBuildDesign design, string parentName, string controlType, string name, string previousName)
    {
        // Both the parent and any predecessor are found by name in the design.
        FormBuildControl parent = design.control(parentName) as FormBuildControl;

        if (previousName == null)
        {
            // With no predecessor the control is added through the overload that takes the extra
            // `true` flag.
            return parent.addControlEx(controlType, name, null, true) as FormBuildControl;
        }

        FormBuildControl previous = design.control(previousName) as FormBuildControl;
        return parent.addControlEx(controlType, name, previous) as FormBuildControl;
    }

    /// <summary>
    /// Tile buttons are always placed in `SummarySection` and hidden; `textOnly` switches them to
    /// text-only display.
    /// </summary>
    private static void addTileButton(FormBuildDesign design, string name, string previousName, bool autoDeclaration, string tileName, bool textOnly)
    {
        TileButtonControlBuild tile = (TileButtonControlBuild)addDesignControl(design, "SummarySection", "TileButtonControl", name, previousName);
        FormBuildFunctionButtonControl button = tile;

        if (autoDeclaration)
        {
            button.autoDeclaration(true);
        }
        button.name(name);
        button.visible(false);

        tile.tile(tileName);
        if (textOnly)
        {
            tile.tileDisplay(TileDisplay.TextOnly);
        }
    }

    private static void addFormPart(FormBuildDesign design, string parentName, string name, string previousName, bool autoDeclaration, string targetName)
    {
        // Form parts run locally, never auto-refresh (interval 0) and get an empty data-link list,
        // so the form itself refreshes them.
        FormBuildPartControl part = (FormBuildPartControl)addDesignControl(design, parentName, "FormPartControl", name, previousName);
        FormBuildContainerControl container = part;

        if (autoDeclaration)
        {
            container.autoDeclaration(true);
        }
        container.name(name);

        part.targetName(targetName);
        part.parmRunMode(FormPartControlRunMode.Local);
        part.autoRefreshInterval(0);
        part.dataLinks(new List(Types.Class));
    }

    /// <summary>
    /// Opens the new-worker menu item with employment type Employee passed as the enum argument, so
    /// the dialog starts in employee mode.
    /// </summary>
    private class HireNewEmployee : FormFunctionButtonControl
    {
        private MPHeadCountWorkspace form { get; set; }
        private MPHeadCountWorkspace element { get; set; }

        public HireNewEmployee()
        {
        }

        public HireNewEmployee(nint handle, object formRun) : base(handle)
        {
            form = (MPHeadCountWorkspace)formRun;
            element = form;
        }

        public HireNewEmployee(nint handle) : base(handle)
        {
        }

        public override void clicked()
        {
            Args args = new Args();
            args.caller(this);
            args.parmEnum((int)HcmEmploymentType.Employee);
            args.parmEnumType(Global.enumName2Id("HcmEmploymentType"));

            new MenuFunction("HcmWorkerNewWorker", MenuItemType.Display).run(args);
        }
    }

    /// <summary>
    /// Same as `HireNewEmployee` but passes the Contractor employment type.
    /// </summary>
    private class HireNewContractor : FormFunctionButtonControl
    {
        private MPHeadCountWorkspace form { get; set; }
        private MPHeadCountWorkspace element { get; set; }

        public HireNewContractor()
        {
        }

        public HireNewContractor(nint handle, object formRun) : base(handle)
        {
            form = (MPHeadCountWorkspace)formRun;
            element = form;
        }

        public HireNewContractor(nint handle) : base(handle)
        {
        }

        public override void clicked()
        {
            Args args = new Args();
            args.caller(this);
            args.parmEnum((int)HcmEmploymentType.Contractor);
            args.parmEnumType(Global.enumName2Id("HcmEmploymentType"));

            new MenuFunction("HcmWorkerNewWorker", MenuItemType.Display).run(args);
        }
    }

    private class FilterMultiCompany : FormStringControl
    {
        private MPHeadCountWorkspace form { get; set; }
        private MPHeadCountWorkspace element { get; set; }

        public FilterMultiCompany()
        {
        }

        public FilterMultiCompany(nint handle, object formRun) : base(handle)
        {
            form = (MPHeadCountWorkspace)formRun;
            element = form;
        }

        public FilterMultiCompany(nint handle) : base(handle)
        {
        }

        /// <summary>
        /// Copies the typed company list into the form, rebuilds the temp rows and raises the
        /// change event so filter consumers read the new companies; the multi-select selection
        /// itself is not reloaded here.
        /// </summary>
        public override bool modified()
        {
            bool ret = base.modified();

            form.companyFilterValue = text();
            element.updateCompanyTmpFilter();
            element.parmChangeEvent().onFilterControlModified(this, (FormControlEventArgs)null);

            return ret;
        }
    }

    private class FilterStringControl : FormStringControl
    {
        private MPHeadCountWorkspace form { get; set; }
        private MPHeadCountWorkspace element { get; set; }

        public FilterStringControl()
        {
        }

        public FilterStringControl(nint handle, object formRun) : base(handle)
        {
            form = (MPHeadCountWorkspace)formRun;
            element = form;
        }

        public FilterStringControl(nint handle) : base(handle)
        {
        }

        /// <summary>
        /// Opens the period-selection dialog with the workspace as caller, so the dialog reaches
        /// the view model through `getPeriodStorage`.
        /// </summary>
        public override void lookup()
        {
            base.lookup();

            Args args = new Args();
            args.name("CostSelectPeriodDialogForm");
            args.caller(element);

            FormRun lookupForm = (FormRun)ReflectionCallHelper.MakeNewFormObj("", args);
            lookupForm.init();
            performFormLookup(lookupForm);
        }

        public override bool modified()
        {
            // Forces the employees tile's data service to reload, then refreshes every registered
            // summary control, before the base handling runs.
            TileButtonControl employeesTile = form.TotalEmployeesTile;
            SysDataServiceFormHelper dataServiceHelper = SysDataServiceFormHelper.newFromCaller((FormRun)employeesTile.formRun());

            TileDataService.forceRefresh(employeesTile.parmTileName(), dataServiceHelper);
            element.getSummarySectionRefreshHelper().refreshControls();

            return base.modified();
        }
    }
}
