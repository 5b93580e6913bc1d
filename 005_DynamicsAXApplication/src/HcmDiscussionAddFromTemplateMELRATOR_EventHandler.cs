/*
 * Adjusts the add-from-template discussion form when the MELRATOR configuration key is on. It
 * narrows the template list for the HcmMyDiscussion caller and filters the HcmWorker data source
 * by the selected template and the MELRATORFilterWorkers choice. It shows the objective and
 * competency grids only for certain callers, and it fills the start date, end date and performance
 * period from a schedule, a default period or employment data. The date handlers work as a chain:
 * the form's Initialized handler picks the starting date source, and MELRATORDateSource_OnModified
 * switches controls between Schedule and Manual modes. After that, the schedule and period
 * Modified handlers write the dates for the chosen mode. The typedCursor helper turns each data
 * source cursor into a typed buffer, or into an empty one when the cursor is the plain base type.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Event handlers for the add-from-template form. Every handler except the query-executing one
    /// does nothing unless the MELRATOR configuration key is enabled.
    /// </summary>
    public class HcmDiscussionAddFromTemplateMELRATOR_EventHandler
    {
        /// <summary>
        /// Passed as the field id for every range added on the template and worker data sources,
        /// and as the left field of the schedule lookup link; the values compared against it are
        /// always record ids.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Passed as the operator argument of newBinNode in each hand-built where clause that
        /// compares a field with a value.
        /// </summary>
        private const int EqualOperator = 18;

        /// <summary>
        /// For callers opened through the HcmMyDiscussion menu item, this handler limits the
        /// template list to templates whose populateTempTable result holds a row for the current
        /// worker. Other callers, and a form opened without a caller, leave the template query
        /// untouched.
        /// </summary>
        [FormDataSourceEventHandler("HcmDiscussionTemplate", FormDataSourceEventType.Initialized)]
        public static void HcmDiscussionTemplate_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // Stays 0 unless the caller check below passes.
                long workerRecId = 0;
                HcmDiscussionTemplate hcmDiscussionTemplate = new HcmDiscussionTemplate();
                FormRun formRun = (FormRun)sender.formRun();
                MELRATORWorkerTmp hcmWorkerTmp = new MELRATORWorkerTmp();

                // Both args and caller are checked before the reflection calls, because the form
                // can be opened with no caller.
                if (formRun.args() != null && formRun.args().caller() != null)
                {
                    // The caller is handled as a plain object, so its args and that args'
                    // menuItemName are read by reflection rather than through a typed call.
                    object callerArgs = XppObjectBase.MakeReflectionCallOnObjectType(formRun.args().caller(), "args", new object[0]);

                    if (EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(callerArgs, "menuItemName", new object[0]), (object)"HcmMyDiscussion"))
                    {
                        workerRecId = HcmWorkerLookup.currentWorker();
                        // Ranges on the same field are combined with OR. This 0 range matches no
                        // saved template, so the list stays empty when no template qualifies, and
                        // each qualifying template below adds one more allowed value.
                        sender.queryBuildDataSource().addRange(RecIdFieldId).value(Global.queryValue(0));

                        // No where clause is set, so the loop visits every template row the buffer
                        // can see.
                        hcmDiscussionTemplate.Search(hcmDiscussionTemplate.__tablehandle());
                        while (hcmDiscussionTemplate.NextRec())
                        {
                            // The returned buffer replaces hcmWorkerTmp and is searched for the
                            // current worker next. The Today arguments are passed twice, as the
                            // two date parameters of this overload.
                            hcmWorkerTmp = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(
                                hcmWorkerTmp,
                                hcmDiscussionTemplate,
                                true,
                                PredefinedFunctions.curext(),
                                PredefinedFunctions.Today(),
                                PredefinedFunctions.Today(),
                                workerRecId);

                            // This is a firstonly select on the temp buffer where Worker equals
                            // workerRecId; it yields an empty buffer when no row matches.
                            hcmWorkerTmp.Find(hcmWorkerTmp.__tablehandle());
                            hcmWorkerTmp.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorkerTmp, MELRATORWorkerTmp.__k_Worker_ID),
                                    new valueNode(workerRecId),
                                    EqualOperator),
                                hcmWorkerTmp);
                            hcmWorkerTmp.EndFind();

                            // An empty buffer has Worker 0, so a non-zero value means the current
                            // worker appeared in the rows built for this template.
                            if (hcmWorkerTmp.Worker != 0)
                            {
                                // Adds this template's record id as another OR'ed value on the
                                // same field.
                                sender.queryBuildDataSource().addRange(RecIdFieldId).value(Global.queryValue(hcmDiscussionTemplate.RecId));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs each time a template row becomes current. It rebuilds the HcmWorker filter for that
        /// template, then shows or hides the objective and competency grids and refills their temp
        /// data.
        /// </summary>
        [FormDataSourceEventHandler("HcmDiscussionTemplate", FormDataSourceEventType.Activated)]
        public static void HcmDiscussionTemplate_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // When the data source cursor is the plain base type, typedCursor returns a
                // null-cursor buffer, which the check below treats as no template.
                HcmDiscussionTemplate hcmDiscussionTemplate = typedCursor<HcmDiscussionTemplate>(sender.cursor());
                MELRATORWorkerTmp hcmWorkerTmp = new MELRATORWorkerTmp();
                // The current combo selection decides whether the worker list is filtered and
                // whether populateTempTable gets true for objectives.
                FormComboBoxControl comboBoxControl = (FormComboBoxControl)sender.formRun().design().controlName("MELRATORFilterWorkers");

                // This is false for an empty buffer, so nothing changes when no template is
                // selected.
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmDiscussionTemplate))
                {
                    FormDataSource hcmWorkerDs = (FormDataSource)sender.formRun().dataSource("HcmWorker");

                    // Makes the worker query send its range values as literals rather than
                    // parameters.
                    hcmWorkerDs.query().literals(1);
                    // Clearing first stops ranges from a previously activated template from adding
                    // up with this template's workers.
                    hcmWorkerDs.queryBuildDataSource().clearRanges();

                    // Only these two selections add worker ranges. With any other selection the
                    // ranges stay cleared, and the query below runs without them.
                    if (comboBoxControl.selection() == (int)MELRATORDiscussionAddFromTemplate.ObjectivesTemplate
                        || comboBoxControl.selection() == (int)MELRATORDiscussionAddFromTemplate.AllDiscussion)
                    {
                        // The flag is true only for ObjectivesTemplate; AllDiscussion passes
                        // false.
                        hcmWorkerTmp = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(
                            hcmWorkerTmp,
                            hcmDiscussionTemplate,
                            comboBoxControl.selection() == (int)MELRATORDiscussionAddFromTemplate.ObjectivesTemplate);

                        hcmWorkerTmp.Search(hcmWorkerTmp.__tablehandle());
                        while (hcmWorkerTmp.NextRec())
                        {
                            // The review cycle is read from the template's discussion type on each
                            // row; it is the same for every row of one template.
                            if ((MELRATORReviewCycle)HcmDiscussionType.find(hcmDiscussionTemplate.DiscussionType).getFieldValue("MELRATORReviewCycle") == ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation)
                            {
                                // For a probation cycle, only workers whose probation end date
                                // falls on today are added. A worker whose ProbationEndDateTime
                                // converts to tomorrow's date is skipped.
                                if (EqualHelper.Equal(DateTimeUtil.date(hcmWorkerTmp.ProbationEndDateTime), PredefinedFunctions.Today()))
                                {
                                    hcmWorkerDs.queryBuildDataSource().addRange(RecIdFieldId).value(Global.queryValue(hcmWorkerTmp.Worker));
                                }
                            }
                            else
                            {
                                // For any other cycle, every worker row in the temp buffer is
                                // added as an OR'ed value.
                                hcmWorkerDs.queryBuildDataSource().addRange(RecIdFieldId).value(Global.queryValue(hcmWorkerTmp.Worker));
                            }
                        }
                    }
                    // Runs after every path through the filter block, so the worker grid always
                    // reflects the ranges just rebuilt, including none.
                    hcmWorkerDs.executeQuery();

                    FormGridControl gridControl = (FormGridControl)sender.formRun().design().controlName("ObjectivesTmp");
                    FormGridControl compControl = (FormGridControl)sender.formRun().design().controlName("TopicsTmp");
                    FormRun formRun = (FormRun)sender.formRun();

                    // isWeb stays false when the form has no caller.
                    bool isWeb = false;

                    if (formRun.args() != null && formRun.args().caller() != null)
                    {
                        object callerArgs = XppObjectBase.MakeReflectionCallOnObjectType(formRun.args().caller(), "args", new object[0]);

                        if (EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(callerArgs, "menuItemName", new object[0]), (object)"HcmMyDiscussion"))
                        {
                            // The HcmMyDiscussion menu item path counts as web without checking
                            // the caller's name.
                            isWeb = true;
                        }
                        else
                        {
                            // Otherwise web means the calling object's name() returns
                            // EssWorkspace.
                            isWeb = EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(formRun.args().caller(), "name", new object[0]), (object)"EssWorkspace");
                        }
                    }

                    // A grid is shown only for web callers and only when the template's selection
                    // flag is not No; non-web callers always get both grids hidden.
                    bool showObjectives = isWeb && (Microsoft.Dynamics.Ax.Xpp.NoYes)hcmDiscussionTemplate.getFieldValue("EnableObjSelection") != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    bool showCompetencies = isWeb && (Microsoft.Dynamics.Ax.Xpp.NoYes)hcmDiscussionTemplate.getFieldValue("EnableCompSelection") != Microsoft.Dynamics.Ax.Xpp.NoYes.No;

                    // Visibility is set on every activation, so a grid shown for one template is
                    // hidden again for a template whose flag is No.
                    gridControl.visible(showObjectives);
                    compControl.visible(showCompetencies);

                    if (showObjectives)
                    {
                        FormDataSource goalsTmp = (FormDataSource)sender.formRun().dataSource("GoalsTmp");
                        // The temp buffer behind GoalsTmp is filled in place for this template's
                        // record id. research(true) then re-reads the data source while keeping
                        // its position.
                        RALRANORReviewTemplateLinesTmp ralranorReviewTemplateLinesTmp = typedCursor<RALRANORReviewTemplateLinesTmp>(goalsTmp.cursor());

                        RALRANORReviewTemplateLinesTmp.populateObjectives(ralranorReviewTemplateLinesTmp, hcmDiscussionTemplate.RecId);
                        goalsTmp.research(true);
                    }

                    if (showCompetencies)
                    {
                        FormDataSource topicsTmp = (FormDataSource)sender.formRun().dataSource("TopicsTmp");
                        // Same pattern as the objectives grid, using the TopicsTmp data source and
                        // the competency rows of the template.
                        RALRANORReviewTemplateLinesTmp ralranorReviewTemplateLinesTmp = typedCursor<RALRANORReviewTemplateLinesTmp>(topicsTmp.cursor());

                        RALRANORReviewTemplateLinesTmp.populateCompetencies(ralranorReviewTemplateLinesTmp, hcmDiscussionTemplate.RecId);
                        topicsTmp.research(true);
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the worker filtering from the Activated handler when the user changes the filter
        /// choice, without touching the grids. Any change to the filter rules has to be made in
        /// both places.
        /// </summary>
        [FormControlEventHandler("MELRATORFilterWorkers", FormControlEventType.Modified)]
        public static void MELRATORFilterWorkers_OnModified(FormControl sender, FormControlEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmDiscussionTemplate hcmDiscussionTemplate = typedCursor<HcmDiscussionTemplate>(sender.formRun().dataSource("HcmDiscussionTemplate").cursor());
                MELRATORWorkerTmp hcmWorkerTmp = new MELRATORWorkerTmp();
                FormComboBoxControl comboBoxControl = (FormComboBoxControl)sender.formRun().design().controlName("MELRATORFilterWorkers");

                // Does nothing when no template is current.
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmDiscussionTemplate))
                {
                    FormDataSource hcmWorkerDS = (FormDataSource)sender.formRun().dataSource("HcmWorker");

                    hcmWorkerDS.query().literals(1);
                    // Clearing first stops ranges from the previous filter choice from adding up
                    // with this one.
                    hcmWorkerDS.queryBuildDataSource().clearRanges();

                    if (comboBoxControl.selection() == (int)MELRATORDiscussionAddFromTemplate.ObjectivesTemplate
                        || comboBoxControl.selection() == (int)MELRATORDiscussionAddFromTemplate.AllDiscussion)
                    {
                        hcmWorkerTmp = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(
                            hcmWorkerTmp,
                            hcmDiscussionTemplate,
                            comboBoxControl.selection() == (int)MELRATORDiscussionAddFromTemplate.ObjectivesTemplate);

                        hcmWorkerTmp.Search(hcmWorkerTmp.__tablehandle());
                        while (hcmWorkerTmp.NextRec())
                        {
                            // As in the Activated handler, a probation cycle admits only workers
                            // whose probation ends today, and every other cycle admits every
                            // worker row.
                            if ((MELRATORReviewCycle)HcmDiscussionType.find(hcmDiscussionTemplate.DiscussionType).getFieldValue("MELRATORReviewCycle") == ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation)
                            {
                                if (EqualHelper.Equal(DateTimeUtil.date(hcmWorkerTmp.ProbationEndDateTime), PredefinedFunctions.Today()))
                                {
                                    hcmWorkerDS.queryBuildDataSource().addRange(RecIdFieldId).value(Global.queryValue(hcmWorkerTmp.Worker));
                                }
                            }
                            else
                            {
                                hcmWorkerDS.queryBuildDataSource().addRange(RecIdFieldId).value(Global.queryValue(hcmWorkerTmp.Worker));
                            }
                        }
                    }

                    // Runs even when the selection added no ranges, so the list shows the worker
                    // query with its ranges cleared.
                    hcmWorkerDS.executeQuery();
                }
            }
        }

        /// <summary>
        /// Sets up the dates area when the form opens. It starts in Schedule mode, but switches to
        /// Manual mode with a preset period and dates when a performance period matches the
        /// IsDefault condition.
        /// </summary>
        [FormEventHandler("HcmDiscussionAddFromTemplate", FormEventType.Initialized)]
        public static void HcmDiscussionAddFromTemplate_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormGroupControl formGroupControl = (FormGroupControl)sender.design().controlName("DatesGroup");

                // Lays out DatesGroup as a horizontal grid with a fixed column count of two.
                formGroupControl.arrangeMethod((int)FormArrangeMethod.GridHorizontal);
                formGroupControl.columnsMode(ColumnsMode.Fixed);
                formGroupControl.columns(2);

                FormComboBoxControl dateSource = (FormComboBoxControl)sender.design().controlName("MELRATORDateSource");
                // Schedule is the default and is kept when no matching performance period is
                // found.
                dateSource.selection((int)ExtensibleEnumValues.MELRATORDiscussionAddFromTemplateDateSource_Values.Schedule);

                HcmPerfPeriod hcmPerfPeriod = new HcmPerfPeriod();
                hcmPerfPeriod.Find(hcmPerfPeriod.__tablehandle());
                hcmPerfPeriod.FirstOnly();
                // The where clause is the IsDefault field on its own, so it matches rows where
                // that field is non-zero, and firstonly keeps the first one.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newFieldExpr(hcmPerfPeriod, PredefinedFunctions.Fieldname2id(hcmPerfPeriod.__tablehandle(), "IsDefault")),
                    hcmPerfPeriod);
                hcmPerfPeriod.EndFind();

                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmPerfPeriod))
                {
                    // The selection is set directly here, and the dates and visibility below are
                    // set by this handler itself.
                    dateSource.selection((int)ExtensibleEnumValues.MELRATORDiscussionAddFromTemplateDateSource_Values.Manual);

                    FormDateControl fromDate = (FormDateControl)sender.design().controlName("HcmDiscussion_StartDate");
                    FormDateControl toDate = (FormDateControl)sender.design().controlName("HcmDiscussion_EndDate");

                    // The dates come straight from the period, and allowEdit is not changed here.
                    fromDate.dateValue(hcmPerfPeriod.StartDate);
                    toDate.dateValue(hcmPerfPeriod.EndDate);

                    FormReferenceGroupControl hcmPerfPeriodCtrl = (FormReferenceGroupControl)sender.design().controlName("HcmDiscussion_PerfPeriod");

                    hcmPerfPeriodCtrl.visible(true);
                    // The period reference is set by record id, so the control displays the same
                    // period whose dates were copied above.
                    hcmPerfPeriodCtrl.value(hcmPerfPeriod.RecId);
                    // In Manual mode the schedule picker is hidden, matching what
                    // MELRATORDateSource_OnModified does for a non-Schedule selection.
                    sender.design().controlName("MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule").visible(false);
                }
            }
        }

        /// <summary>
        /// Dynalinks are removed so the template list is not restricted by the caller's record.
        /// This runs even when the MELRATOR key is off.
        /// </summary>
        [FormDataSourceEventHandler("HcmDiscussionTemplate", FormDataSourceEventType.QueryExecuting)]
        public static void HcmDiscussionTemplate_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            sender.queryBuildDataSource().clearDynalinks();
        }

        /// <summary>
        /// Opens the MELRATORSchedule form on the schedule referenced by the control. Nothing happens
        /// when the reference is empty or 0.
        /// </summary>
        public virtual void jumpRefScheduleId(FormControl _formControl)
        {
            // Does nothing when the MELRATOR key is off.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                MenuFunction menuFunction;
                Args args = new Args();
                // The as cast gives null for any control that is not a reference control, and the
                // check below then skips the jump.
                FormReferenceControl formReferenceControl = _formControl as FormReferenceControl;
                MELRATORSchedule schedule = new MELRATORSchedule();

                if (formReferenceControl != null && formReferenceControl.value() != 0)
                {
                    // The control's value is the schedule's record id, used to fetch the full
                    // record.
                    schedule = MELRATORSchedule.find(formReferenceControl.value());
                    // The record is set both as the record and as the lookup record, so the opened
                    // form receives this schedule through either property.
                    args.record(schedule);
                    args.lookupRecord(schedule);

                    menuFunction = new MenuFunction("MELRATORSchedule", MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
        }

        /// <summary>
        /// Limits the schedule lookup to schedules linked to the current template through
        /// MELRATORHcmDiscussionTemplateSchedule.
        /// </summary>
        [FormControlEventHandler("MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule", FormControlEventType.Lookup)]
        public static void MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // The template data source's current record supplies the template id for the range
                // below.
                FormDataSource hcmDiscussionTemplate = (FormDataSource)sender.formRun().dataSource("HcmDiscussionTemplate");

                Query query = new Query();
                QueryBuildDataSource qbds1 = null;
                QueryBuildDataSource qbds2 = null;

                // The lookup is tied to the sender, so the record the user picks is written back
                // into that reference control.
                SysReferenceTableLookup sysTableLookup = SysReferenceTableLookup.newParameters(MELRATORSchedule.__k_MELRATORScheduleId, (FormReferenceControl)sender);

                // Schedules are the root data source, and the link table is joined under them as a
                // child.
                qbds1 = query.addDataSource(MELRATORSchedule.__k_MELRATORScheduleId);
                qbds2 = qbds1.addDataSource(MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId);

                // Automatic relations are switched off so that only the explicit link below joins
                // the two tables: the schedule's RecId equals MELRATORSchedule on the link row.
                qbds2.relations(false);
                // The schedule's record id is matched to the MELRATORSchedule field of the link
                // row.
                qbds2.addLink(RecIdFieldId, MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID);

                // Only link rows for the current template are kept, so a schedule not linked to it
                // never appears in the lookup.
                qbds2.addRange(MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID).value(Global.queryValue(hcmDiscussionTemplate.cursor().RecId));

                sysTableLookup.parmQuery(query);

                // The lookup grid shows the ScheduleId column.
                sysTableLookup.addLookupfield(MELRATORSchedule.__k_ScheduleId_ID);

                sysTableLookup.performFormLookup();
                // Cancelling the super call keeps the control's default lookup from running after
                // this custom one.
                FormControlCancelableSuperEventArgs args = e as FormControlCancelableSuperEventArgs;
                args.CancelSuperCall();
            }
        }

        /// <summary>
        /// Switches the dates area between modes. Schedule hides the period, locks the dates and
        /// shows the schedule picker. Manual clears the period and schedule and then fills or
        /// clears the dates by review cycle.
        /// </summary>
        [FormControlEventHandler("MELRATORDateSource", FormControlEventType.Modified)]
        public static void MELRATORDateSource_OnModified(FormControl sender, FormControlEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormComboBoxControl dateSource = sender as FormComboBoxControl;
                FormRun callerForm = (FormRun)sender.formRun();
                // The data sources are taken by position: the first is treated as the templates
                // and the second as the workers. Reordering them on the form would change what
                // these cursors hold.
                FormDataSource hcmDiscussionTemplateDs = (FormDataSource)callerForm.dataSource(1);
                FormDataSource workerDs = (FormDataSource)callerForm.dataSource(2);

                HcmDiscussionTemplate hcmDiscussionTemplate = typedCursor<HcmDiscussionTemplate>(hcmDiscussionTemplateDs.cursor());

                if (dateSource.selection() == (int)ExtensibleEnumValues.MELRATORDiscussionAddFromTemplateDateSource_Values.Schedule)
                {
                    // In Schedule mode the dates are locked here but keep their current values;
                    // the schedule picker's Modified handler fills them later.
                    callerForm.design().controlName("HcmDiscussion_PerfPeriod").visible(false);
                    callerForm.design().controlName("HcmDiscussion_StartDate").allowEdit(false);
                    callerForm.design().controlName("HcmDiscussion_EndDate").allowEdit(false);
                    callerForm.design().controlName("MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule").visible(true);
                }
                else
                {
                    FormReferenceGroupControl hcmPerfPeriodRefGroup = callerForm.design().controlName("HcmDiscussion_PerfPeriod") as FormReferenceGroupControl;
                    hcmPerfPeriodRefGroup.visible(true);
                    // Setting the period to 0 clears any period left from Schedule mode or from
                    // the form's Initialized handler.
                    hcmPerfPeriodRefGroup.value(0L);

                    FormReferenceGroupControl ctrlHcmDiscussion_MELRATORSchedule = (FormReferenceGroupControl)callerForm.design().controlName("MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule");
                    // The schedule value is cleared before the picker is hidden, so a hidden
                    // schedule cannot stay selected.
                    ctrlHcmDiscussion_MELRATORSchedule.value(0L);
                    ctrlHcmDiscussion_MELRATORSchedule.visible(false);

                    // A probation cycle takes its dates from the selected worker's employment, and
                    // any other cycle hands the dates back to the user empty.
                    if ((MELRATORReviewCycle)HcmDiscussionType.find(hcmDiscussionTemplate.DiscussionType).getFieldValue("MELRATORReviewCycle") == ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation)
                    {
                        HcmWorker hcmWorker = typedCursor<HcmWorker>(workerDs.cursor());

                        // Looks up the worker's active employment in the current company, with
                        // today passed as both the start and the end of the window.
                        HcmEmployment hcmEmployment = HcmEmployment_Table_Extension.getActiveEmploymentsByWorkerLegalEntity(
                            hcmWorker.RecId,
                            PredefinedFunctions.curext(),
                            CastHelper.DateToUtcdatetime(PredefinedFunctions.Today()),
                            CastHelper.DateToUtcdatetime(PredefinedFunctions.Today()));

                        HcmEmploymentEmployee hcmEmploymentEmployee = new HcmEmploymentEmployee();
                        hcmEmploymentEmployee.Find(hcmEmploymentEmployee.__tablehandle());
                        hcmEmploymentEmployee.FirstOnly();
                        // This is a firstonly select of the employee row that belongs to that
                        // employment, where the probation end date is stored.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_Employment_ID),
                                new valueNode(hcmEmployment.RecId),
                                EqualOperator),
                            hcmEmploymentEmployee);
                        hcmEmploymentEmployee.EndFind();

                        FormDateControl fromDate = (FormDateControl)callerForm.design().controlName("HcmDiscussion_StartDate");
                        FormDateControl toDate = (FormDateControl)callerForm.design().controlName("HcmDiscussion_EndDate");

                        fromDate.allowEdit(false);
                        // The start date is the employment's ValidFrom and the end date is the
                        // probation end date; both are locked so the user cannot change them.
                        fromDate.dateValue(DateTimeUtil.date(hcmEmployment.ValidFrom));

                        toDate.allowEdit(false);
                        toDate.dateValue(DateTimeUtil.date(hcmEmploymentEmployee.ProbationEndDate));
                    }
                    else
                    {
                        FormDateControl fromDate = (FormDateControl)callerForm.design().controlName("HcmDiscussion_StartDate");
                        fromDate.allowEdit(true);
                        // Both dates are made editable and reset to the null date, so the user
                        // enters them by hand.
                        fromDate.dateValue(Global.dateNull());

                        FormDateControl toDate = (FormDateControl)callerForm.design().controlName("HcmDiscussion_EndDate");
                        toDate.allowEdit(true);
                        toDate.dateValue(Global.dateNull());
                    }
                }
            }
        }

        /// <summary>
        /// Takes dates from the chosen schedule in the current year and links them to the
        /// performance period flagged MELRATORLinkedWithSchedule. If no period is flagged, an error is
        /// thrown.
        /// </summary>
        [FormControlEventHandler("MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule", FormControlEventType.Modified)]
        public static void MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule_OnModified(FormControl sender, FormControlEventArgs e)
        {
            // Does nothing when the MELRATOR key is off.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormReferenceGroupControl schedulePeriod = sender as FormReferenceGroupControl;
                FormRun callerForm = (FormRun)sender.formRun();
                HcmPerfPeriod hcmPerfPeriod = new HcmPerfPeriod();

                // A value of 0 means the schedule was cleared, so the dates and period are left as
                // they are.
                if (schedulePeriod.value() != 0)
                {
                    MELRATORSchedule schedule = MELRATORSchedule.find(schedulePeriod.value());

                    hcmPerfPeriod.Find(hcmPerfPeriod.__tablehandle());
                    hcmPerfPeriod.FirstOnly();
                    // This is a firstonly select of the performance period whose
                    // MELRATORLinkedWithSchedule field equals 1.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPerfPeriod, PredefinedFunctions.Fieldname2id(hcmPerfPeriod.__tablehandle(), "MELRATORLinkedWithSchedule")),
                            new valueNode(1),
                            EqualOperator),
                        hcmPerfPeriod);
                    hcmPerfPeriod.EndFind();

                    // The error is thrown before any control is changed, so the period and dates
                    // keep their previous values when no period is flagged.
                    if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)hcmPerfPeriod))
                    {
                        throw XppExceptions.Throw((int)Global.error("No Performance period found to Link with schedule marked."));
                    }

                    FormReferenceGroupControl perfPeriodCtrl = callerForm.design().controlName("HcmDiscussion_PerfPeriod") as FormReferenceGroupControl;
                    // The flagged period is linked whichever schedule was chosen; the schedule
                    // only decides the dates.
                    perfPeriodCtrl.value(hcmPerfPeriod.RecId);

                    FormDateControl fromDate = callerForm.design().controlName("HcmDiscussion_StartDate") as FormDateControl;
                    // Mkdate takes day, month and year. The day and month come from the schedule,
                    // and the year is always the current year. Picking the same schedule in a
                    // later year therefore gives dates in that later year.
                    fromDate.dateValue(PredefinedFunctions.Mkdate(schedule.FromDay, Global.enum2int(schedule.FromMonth), PredefinedFunctions.Year(PredefinedFunctions.Today())));

                    FormDateControl toDate = callerForm.design().controlName("HcmDiscussion_EndDate") as FormDateControl;
                    // The end date is built the same way. If the schedule's end day and month come
                    // before its start day and month, the end date falls before the start date
                    // within that year.
                    toDate.dateValue(PredefinedFunctions.Mkdate(schedule.ToDay, Global.enum2int(schedule.ToMonth), PredefinedFunctions.Year(PredefinedFunctions.Today())));
                }
            }
        }

        /// <summary>
        /// When a period is picked under a probation cycle in Manual mode, this handler resets and
        /// locks the dates to the worker's employment start and probation end. The chosen period
        /// does not change those dates.
        /// </summary>
        [FormControlEventHandler("HcmDiscussion_PerfPeriod", FormControlEventType.Modified)]
        public static void HcmDiscussion_PerfPeriod_OnModified(FormControl sender, FormControlEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormRun callerForm = (FormRun)sender.formRun();
                FormComboBoxControl dateSource = (FormComboBoxControl)callerForm.design().controlName("MELRATORDateSource");

                // Like MELRATORDateSource_OnModified, it takes the first data source as the
                // templates and the second as the workers.
                FormDataSource hcmDiscussionTemplateDs = (FormDataSource)callerForm.dataSource(1);
                FormDataSource workerDs = (FormDataSource)callerForm.dataSource(2);

                HcmDiscussionTemplate hcmDiscussionTemplate = typedCursor<HcmDiscussionTemplate>(hcmDiscussionTemplateDs.cursor());

                // Both conditions must hold: a Schedule selection, or a non-probation cycle,
                // leaves the dates alone.
                if ((MELRATORReviewCycle)HcmDiscussionType.find(hcmDiscussionTemplate.DiscussionType).getFieldValue("MELRATORReviewCycle") == ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation
                    && dateSource.selection() == (int)ExtensibleEnumValues.MELRATORDiscussionAddFromTemplateDateSource_Values.Manual)
                {
                    HcmWorker hcmWorker = typedCursor<HcmWorker>(workerDs.cursor());

                    // The active employment and its employee row are found exactly as in
                    // MELRATORDateSource_OnModified, with today as both the start and the end of
                    // the window.
                    HcmEmployment hcmEmployment = HcmEmployment_Table_Extension.getActiveEmploymentsByWorkerLegalEntity(
                        hcmWorker.RecId,
                        PredefinedFunctions.curext(),
                        CastHelper.DateToUtcdatetime(PredefinedFunctions.Today()),
                        CastHelper.DateToUtcdatetime(PredefinedFunctions.Today()));

                    HcmEmploymentEmployee hcmEmploymentEmployee = new HcmEmploymentEmployee();
                    hcmEmploymentEmployee.Find(hcmEmploymentEmployee.__tablehandle());
                    hcmEmploymentEmployee.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_Employment_ID),
                            new valueNode(hcmEmployment.RecId),
                            EqualOperator),
                        hcmEmploymentEmployee);
                    hcmEmploymentEmployee.EndFind();

                    FormDateControl fromDate = (FormDateControl)callerForm.design().controlName("HcmDiscussion_StartDate");
                    FormDateControl toDate = (FormDateControl)callerForm.design().controlName("HcmDiscussion_EndDate");

                    fromDate.allowEdit(false);
                    // The start date is the employment's ValidFrom and the end date is the
                    // probation end date, and both are locked.
                    fromDate.dateValue(DateTimeUtil.date(hcmEmployment.ValidFrom));

                    toDate.allowEdit(false);
                    toDate.dateValue(DateTimeUtil.date(hcmEmploymentEmployee.ProbationEndDate));
                }
            }
        }

        /// <summary>
        /// Turns a data source cursor into the typed buffer that each handler reads fields from.
        /// </summary>
        private static T typedCursor<T>(Microsoft.Dynamics.Ax.Xpp.Common cursor) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            // Only a cursor whose runtime type is exactly Common takes the null-cursor path; any
            // subclass goes through GetMapTable.
            if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                // If GetMapTable returns an object that is not a T, this cast throws
                // InvalidCastException.
                return (T)(object)cursor.GetMapTable();
            }

            // The fresh T is marked as a null cursor, so the handlers' TrueFalse checks treat it
            // as no record.
            T emptyCursor = new T();
            emptyCursor.SetNullCursor();
            return emptyCursor;
        }
    }
}
