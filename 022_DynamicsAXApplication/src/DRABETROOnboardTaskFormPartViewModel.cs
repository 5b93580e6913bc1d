/*
 * Sets up a task form part for onboarding, offboarding and transition task lists. The name of the
 * menu item that opened the form decides which filter controls and task columns are shown. It also
 * decides which employment date window is added to the primary query. The static construct call
 * creates the view model and runs initialize, which stores the form and keeps it a second time as
 * a group-by part when the form implements BusinessProcessIGroupByTasks. The handlers are attached
 * only when that group-by part exists. Each run of the primary query is limited to the current
 * legal entity and then passed to addEmploymentFilter. Selecting a row in the primary grid reloads
 * the secondary grid with the process headers for the worker in that row.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROOnboardTaskFormPartViewModel : BusinessProcessTaskFormPartViewModel
    {
        #region Symbol Placeholders

        public static readonly int __k_DRABETROOnboardTaskFormPartViewModelId;

        #endregion
        /// <summary>
        /// Holds the same form as taskFormPart, but only when it implements
        /// BusinessProcessIGroupByTasks; otherwise it is null. The selection handler uses it
        /// without a check, which works because that handler is only attached when this field is
        /// non-null.
        /// </summary>
        BusinessProcessIGroupByTasks    groupByTasksFormPart;

        /// <summary>
        /// The constructor is protected, so callers go through construct, which makes sure
        /// initialize runs on every new instance.
        /// </summary>
        protected DRABETROOnboardTaskFormPartViewModel()
        {
        }

        /// <summary>
        /// Creates the view model and runs initialize before returning it, so the caller gets a
        /// fully set-up view model or the exception from initialize.
        /// </summary>
        public static DRABETROOnboardTaskFormPartViewModel construct(FormRun _taskFormPart)
        {
            DRABETROOnboardTaskFormPartViewModel viewModel = new DRABETROOnboardTaskFormPartViewModel();
            viewModel.initialize(_taskFormPart);

            return viewModel;
        }

        protected override void initialize(FormRun _taskFormPart)
        {
            // A null form is rejected with a wrong-use-of-function error before any field is set.
            if (EqualHelper.Equal(_taskFormPart, (XppObjectBase)null))
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("DRABETROOnboardTaskFormPartViewModel.initialize")));

            this.taskFormPart = _taskFormPart;

            // find group task form part - those forms required to see how to setup group by
            this.groupByTasksFormPart = _taskFormPart as BusinessProcessIGroupByTasks;

            // Both fields are assigned first, so they are already set when base initialization
            // runs.
            base.initialize(_taskFormPart);
        }

        /// <summary>
        /// Sorts menu items into three groups: full task lists, overdue lists and "my tasks" lists.
        /// Each group sets the visibility of the same six controls in its own way, and any other
        /// menu item raises an error.
        /// </summary>
        protected override void prepareViewAndRegisterControllers()
        {
            // The same menu item name is read again in addEmploymentFilter, so the two methods
            // must agree on which names they accept.
            string menuItemName = this.taskFormPart.args().menuItemName();

            if (EqualHelper.Equal(menuItemName, "HcmOnboardAllTasks")
                || EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByRecentHireWorker")
                || EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByStartingSoonWorker")
                || EqualHelper.Equal(menuItemName, "HcmOffboardTasksFormPartByWorker")
                || EqualHelper.Equal(menuItemName, "HcmOffboardTasksFormPartByExitedWorker")
                || EqualHelper.Equal(menuItemName, "DRABETROCompletedAllActiveTasks")
                || EqualHelper.Equal(menuItemName, "HcmTransitionAllTasks"))
            {
                // Full lists show both filters and all task columns.
                this.taskDueDateFilterable.getTaskDueDateFilterControl().visible(true);
                this.taskStatusFilterable.getTaskStatusFilterControl().visible(true);
                this.taskFormPartInstance.getAssignedToControl().visible(true);
                this.taskFormPartInstance.getOverdueImageControl().visible(true);
                this.taskFormPartInstance.getResolvedByControl().visible(true);
                this.taskFormPartInstance.getResolvedDateControl().visible(true);

                // The due date and status filter controllers are created only in this branch and
                // the "my tasks" branch; the overdue branch hides those filters and creates
                // neither controller.
                BusinessProcessTaskDueDateFilterController.construct(this.taskFormPart);
                BusinessProcessTaskStatusFilterController.construct(this.taskFormPart);
                // The secondary group is shown only for full lists, and only when the form
                // supports grouping.
                if (this.groupByTasksFormPart != null)
                {
                    this.groupByTasksFormPart.getSecondaryGroup().visible(true);
                }
            }
            else if (EqualHelper.Equal(menuItemName, "HcmOnboardAllOverdueTasks")
                || EqualHelper.Equal(menuItemName, "HcmOffboardAllOverdueTasks")
                || EqualHelper.Equal(menuItemName, "HcmTransitionAllOverdueTasks"))
            {
                // Overdue lists hide both filters and the overdue, resolved-by and resolved-date
                // columns but keep the assigned-to column.
                this.taskDueDateFilterable.getTaskDueDateFilterControl().visible(false);
                this.taskStatusFilterable.getTaskStatusFilterControl().visible(false);
                this.taskFormPartInstance.getAssignedToControl().visible(true);
                this.taskFormPartInstance.getOverdueImageControl().visible(false);
                this.taskFormPartInstance.getResolvedByControl().visible(false);
                this.taskFormPartInstance.getResolvedDateControl().visible(false);
            }
            else if (EqualHelper.Equal(menuItemName, "HcmOnboardAllMyTasks")
                || EqualHelper.Equal(menuItemName, "HcmOffboardAllMyTasks")
                || EqualHelper.Equal(menuItemName, "HcmTransitionAllMyTasks"))
            {
                // "My tasks" lists match full lists except that the assigned-to column is hidden
                // and the secondary group is left as it is.
                this.taskDueDateFilterable.getTaskDueDateFilterControl().visible(true);
                this.taskStatusFilterable.getTaskStatusFilterControl().visible(true);
                this.taskFormPartInstance.getAssignedToControl().visible(false);
                this.taskFormPartInstance.getOverdueImageControl().visible(true);
                this.taskFormPartInstance.getResolvedByControl().visible(true);
                this.taskFormPartInstance.getResolvedDateControl().visible(true);

                BusinessProcessTaskDueDateFilterController.construct(this.taskFormPart);
                BusinessProcessTaskStatusFilterController.construct(this.taskFormPart);
            }
            else
            {
                // A new menu item has to be added to one of the branches above, or opening the
                // form through it fails here.
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("DRABETROOnboardTaskFormPartViewModel.prepareViewAndRegisterControllers")));
            }
        }

        protected override void registerEvents()
        {
            // Base registration runs first, and the group-by handlers are added after it.
            base.registerEvents();

            if (this.groupByTasksFormPart != null)
            {
                // Both handlers are attached to the primary group data source, so they only ever
                // fire for forms that support grouping.
                this.groupByTasksFormPart.getPrimaryGroupDataSource().OnSelectionChanged += new FormDataSourceEventHandler(onPrimaryDataSourceSelectionChanged);
                this.groupByTasksFormPart.getPrimaryGroupDataSource().OnQueryExecuting    += new FormDataSourceEventHandler(onPrimaryDataSourceQueryExecuting);
            }
        }

        /// <summary>
        /// Runs before each execution of the primary query. findOrCreateRange reuses an existing
        /// range, so repeated runs update the range instead of adding more.
        /// </summary>
        protected virtual void onPrimaryDataSourceQueryExecuting(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
            QueryBuildDataSource    queryBuildDataSourceEmployment;
            QueryBuildRange         legalEntityRange;

            queryBuildDataSourceEmployment = _formDataSource.query().dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
            legalEntityRange = SysQuery.findOrCreateRange(queryBuildDataSourceEmployment, HcmEmployment.__k_LegalEntity_ID);
            // The range is set to HcmCompanyInfoHelper.currentLegalEntity() and hidden, so the
            // user can neither see it nor change it.
            legalEntityRange.value(Global.queryValue(HcmCompanyInfoHelper.currentLegalEntity()));
            legalEntityRange.status((int)RangeStatus.Hidden);

            // Only the four menu items handled in addEmploymentFilter are accepted; any other menu
            // item makes this call throw while the query is running.
            this.addEmploymentFilter(_formDataSource.query());
        }

        protected virtual void onPrimaryDataSourceSelectionChanged(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
            FormDataSource                      formDataSource;
            QueryBuildDataSource                queryBuildDataSource;
            QueryBuildRange                     onboardedEmployeeRange;
            Microsoft.Dynamics.Ax.Xpp.Common    common;
            HcmWorker                           hcmWorker;

            // The secondary group data source is filtered to the process headers of the worker
            // selected in the primary grid.
            formDataSource          = this.groupByTasksFormPart.getSecondaryGroupDataSource();
            queryBuildDataSource    = formDataSource.query().dataSourceTable(HcmOnboardProcessHeader.__k_HcmOnboardProcessHeaderId);

            // execute query
            common      = _formDataSource.cursor();
            // When the cursor is a plain Common with no concrete table, a null-cursor HcmWorker is
            // used instead, so the range is still set and the query still runs.
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // Gets the concrete worker buffer from the current record.
                hcmWorker = (HcmWorker)common.GetMapTable();
            }
            else
            {
                hcmWorker = new HcmWorker();
                hcmWorker.SetNullCursor();
            }
            onboardedEmployeeRange = SysQuery.findOrCreateRange(queryBuildDataSource, HcmOnboardProcessHeader.__k_OnboardedEmployee_ID);
            // The range is hidden and then executeQuery refreshes the secondary grid straight
            // away.
            onboardedEmployeeRange.value(Global.queryValue(hcmWorker.RecId));
            onboardedEmployeeRange.status((int)RangeStatus.Hidden);
            formDataSource.executeQuery();
        }

        /// <summary>
        /// Adds an employment date window that depends on the menu item. Every branch writes its
        /// range on the HcmEmployment data source as a query expression and hides it.
        /// </summary>
        private void addEmploymentFilter(Query _query)
        {
            QueryBuildDataSource    currentEmploymentDataSource;
            QueryBuildDataSource    activeEmploymentDataSource;
            QueryBuildDataSource    futureEmploymentDataSource;
            QueryBuildDataSource    workerDataSource;
            QueryBuildRange         queryBuildRangeValidFrom;
            QueryBuildRange         legalEntityRange;
            // The time is read once, so every range built in one call uses the same instant.
            utcdatetime             now = DateTimeUtil.utcNow();

            currentEmploymentDataSource = _query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);

            string menuItemName = this.taskFormPart.args().menuItemName();

            if (EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByRecentHireWorker"))
            {
                queryBuildRangeValidFrom = SysQuery.findOrCreateRange(currentEmploymentDataSource, HcmEmployment.__k_ValidFrom_ID);
                // For a data source named E, this gives "((E.ValidFrom >= start) && (E.ValidFrom
                // <= now))". Here start comes from calcRecentHiresDateRange, and both ends are
                // included.
                queryBuildRangeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 <= %4))", new object[] {
                                                currentEmploymentDataSource.name(),
                                                "ValidFrom",
                                                DateTimeUtil.toStr(HRMParameters.calcRecentHiresDateRange()),
                                                DateTimeUtil.toStr(now) }));
                queryBuildRangeValidFrom.status((int)RangeStatus.Hidden);
            }
            else if (EqualHelper.Equal(menuItemName, "HcmOnboardTasksFormPartByStartingSoonWorker"))
            {
                // The valid-time window is widened to the full span so that employments which have
                // not started yet can be returned.
                _query.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                // The data source is looked up again after the valid-time call, before any range
                // is added to it.
                currentEmploymentDataSource = _query.dataSourceTable(HcmEmployment.__k_HcmEmploymentId);
                queryBuildRangeValidFrom    = SysQuery.findOrCreateRange(currentEmploymentDataSource, HcmEmployment.__k_ValidFrom_ID);
                // Only employments whose ValidFrom is strictly after now are kept.
                queryBuildRangeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 > %3))", new object[] { currentEmploymentDataSource.name(), "ValidFrom", DateTimeUtil.toStr(now) }));
                queryBuildRangeValidFrom.status((int)RangeStatus.Hidden);

                workerDataSource            = _query.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                // Adds two more HcmEmployment data sources, found or created by name under the
                // worker data source, so repeated runs reuse them. relations(true) joins them
                // through the table relations.
                activeEmploymentDataSource  = SysQuery.findOrCreateDataSourceByName(_query, "ActiveEmployments", HcmEmployment.__k_HcmEmploymentId, workerDataSource.name(), workerDataSource.table());
                activeEmploymentDataSource.relations(true);
                // With an exists join, a worker row is returned only when a matching
                // ActiveEmployments record meets its ranges. No fields from that record are added.
                activeEmploymentDataSource.joinMode((int)JoinMode.ExistsJoin);
                futureEmploymentDataSource  = SysQuery.findOrCreateDataSourceByName(_query, "FutureEmployments", HcmEmployment.__k_HcmEmploymentId, workerDataSource.name(), workerDataSource.table());
                futureEmploymentDataSource.relations(true);
                // With an outer join, worker rows are kept even when no FutureEmployments record
                // matches.
                futureEmploymentDataSource.joinMode((int)JoinMode.OuterJoin);

                queryBuildRangeValidFrom    = SysQuery.findOrCreateRange(activeEmploymentDataSource, HcmEmployment.__k_ValidFrom_ID);
                queryBuildRangeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %4) && (%1.%3 <= %4))", new object[] { activeEmploymentDataSource.name(), "ValidFrom", "ValidTo", DateTimeUtil.toStr(now) }));
                queryBuildRangeValidFrom.status((int)RangeStatus.Hidden);

                queryBuildRangeValidFrom    = SysQuery.findOrCreateRange(futureEmploymentDataSource, HcmEmployment.__k_ValidFrom_ID);
                queryBuildRangeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 > %3))", new object[] { futureEmploymentDataSource.name(), "ValidFrom", DateTimeUtil.toStr(now) }));
                queryBuildRangeValidFrom.status((int)RangeStatus.Hidden);
                // Both joined data sources are limited to CompanyInfo.current(), while the
                // query-executing handler uses HcmCompanyInfoHelper.currentLegalEntity() on the
                // main employment data source.
                legalEntityRange            = SysQuery.findOrCreateRange(activeEmploymentDataSource, HcmEmployment.__k_LegalEntity_ID);
                legalEntityRange.value(Global.queryValue(CompanyInfo.current()));
                legalEntityRange.status((int)RangeStatus.Hidden);
                legalEntityRange            = SysQuery.findOrCreateRange(futureEmploymentDataSource, HcmEmployment.__k_LegalEntity_ID);
                legalEntityRange.value(Global.queryValue(CompanyInfo.current()));
                legalEntityRange.status((int)RangeStatus.Hidden);
            }
            else if (EqualHelper.Equal(menuItemName, "HcmOffboardTasksFormPartByWorker"))
            {
                // The range is placed on ValidTo, even though the variable is named ValidFrom. It
                // keeps employments that end between now and the leaving-soon date, with both ends
                // included.
                queryBuildRangeValidFrom = SysQuery.findOrCreateRange(currentEmploymentDataSource, HcmEmployment.__k_ValidTo_ID);
                queryBuildRangeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 <= %4))", new object[] {
                                                currentEmploymentDataSource.name(),
                                                "ValidTo",
                                                DateTimeUtil.toStr(now),
                                                DateTimeUtil.toStr(HRMParameters.calcLeavingSoonDateRange()) }));
                queryBuildRangeValidFrom.status((int)RangeStatus.Hidden);
            }
            else if (EqualHelper.Equal(menuItemName, "HcmOffboardTasksFormPartByExitedWorker"))
            {
                queryBuildRangeValidFrom = SysQuery.findOrCreateRange(currentEmploymentDataSource, HcmEmployment.__k_ValidTo_ID);
                // Keeps employments that end on or after the date from calcExitedDate and strictly
                // before now, so an employment ending exactly now is left out.
                queryBuildRangeValidFrom.value(PredefinedFunctions.strfmt("((%1.%2 >= %3) && (%1.%2 < %4))", new object[] {
                                                currentEmploymentDataSource.name(),
                                                "ValidTo",
                                                DateTimeUtil.toStr(HRMParameters.calcExitedDate()),
                                                DateTimeUtil.toStr(now) }));
                queryBuildRangeValidFrom.status((int)RangeStatus.Hidden);
            }
            else
            {
                // Menu items that prepareViewAndRegisterControllers accepts but that are not among
                // these four, such as HcmOnboardAllTasks, reach this error.
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("DRABETROOnboardTaskFormPartViewModel.addEmploymentFilter")));
            }
        }
    }
}
