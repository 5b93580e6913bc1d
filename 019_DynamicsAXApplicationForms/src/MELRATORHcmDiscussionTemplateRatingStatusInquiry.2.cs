/*
 * Builds the rating-status inquiry result for discussion templates. It gathers one row per worker
 * and template from HcmDiscussion within a date range, adds counts of completed and pending steps
 * with direct SQL updates, and then rolls those rows up into the caller's temporary buffer. Data
 * passes through three buffers of MELRATORDiscussionRatingStatusTmp: workerTmp holds the
 * per-worker rows, dimensionTmp holds a copy used for grouping by dimension, and _ratingTmp
 * receives the detail and total rows that are returned. When a dimension attribute is given,
 * totals are made per dimension value; otherwise they are made per template. Along the way the
 * method adds the measure columns to GroupValues and recreates fieldsNameMap.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmDiscussionTemplateRatingStatusInquiry : FormRun
    {
        /// <summary>
        /// Fills and returns _ratingTmp for the period between the dates in cdw and cdx and the
        /// template in cdy, where a cdy value of 0 means any template. _dimAttributeRecId selects a
        /// dimension attribute, and 0 means no dimension, which leads to per-template totals.
        /// _showPayDimension only matters together with a nonzero attribute: it decides whether
        /// worker rows are stamped with their employment dimension value. cdt.selection() decides
        /// whether detail rows are written next to the totals.
        /// </summary>
        public MELRATORDiscussionRatingStatusTmp ceb(MELRATORDiscussionRatingStatusTmp _ratingTmp,
                  long _dimAttributeRecId,
                  bool _showPayDimension,
                  bool _unusedFlag1 = true,
                  bool _unusedFlag2 = true)
        {
            // Operators of the query expression tree.
            const int opAnd = 13;
            const int opOr = 14;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreaterOrEqual = 21;

            // Each total written at the end is its summed value divided by this number, so at 1
            // the sums pass through unchanged.
            int divisor = 1;

            // Field ids of Value01 through Value20 in column order. The loops below append them to
            // insert and select lists, so all twenty measure columns are copied in one set-based
            // statement. Because they are appended to both lists in the same order, each select
            // value lands in the matching insert column.
            int[] valueFieldIds =
            {
               MELRATORDiscussionRatingStatusTmp.__k_Value01_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value02_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value03_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value04_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value05_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value06_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value07_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value08_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value09_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value10_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value11_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value12_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value13_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value14_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value15_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value16_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value17_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value18_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value19_ID,
               MELRATORDiscussionRatingStatusTmp.__k_Value20_ID
            };

            // Two separate buffers of the same temporary table. workerTmp gets the per-template,
            // per-worker rows and the SQL updates; dimensionTmp later gets a copy of those rows
            // for grouping by dimension value.
            MELRATORDiscussionRatingStatusTmp workerTmp = new MELRATORDiscussionRatingStatusTmp();
            MELRATORDiscussionRatingStatusTmp dimensionTmp = new MELRATORDiscussionRatingStatusTmp();
            // Find followed by DeleteAll empties each buffer, so rows left from an earlier run are
            // not counted again.
            workerTmp.Find(workerTmp.__tablehandle());
            workerTmp.DeleteAll();
            dimensionTmp.Find(dimensionTmp.__tablehandle());
            dimensionTmp.DeleteAll();
            HcmDiscussion discussion = new HcmDiscussion();
            Dynamics.AX.Application.HcmWorker worker = new Dynamics.AX.Application.HcmWorker();
            FormRealControl control = null;
            // One connection serves every raw SQL statement below; a new statement is created from
            // it for each update.
            UserConnection connection = new UserConnection();
            string scoreField = PredefinedFunctions.GetNullString();
            Statement statement = null;
            string sql = PredefinedFunctions.GetNullString();
            // The physical table name is needed because the measures are added with raw SQL, which
            // must address the temporary table by its database name.
            string workerTableName = workerTmp.getPhysicalTableName();
            // The period is read once here for the X++ queries. The SQL loop reads the same
            // controls again when it formats its date literals.
            Date fromDate = cdw.dateValue();
            Date toDate = cdx.dateValue();
            DefaultDimensionView defaultDimensionView = new DefaultDimensionView();
            HcmEmployment employment = new HcmEmployment();
            string completedField = PredefinedFunctions.GetNullString();
            string pendingField = PredefinedFunctions.GetNullString();
            string workflowPendingField = PredefinedFunctions.GetNullString();
            string internalPendingField = PredefinedFunctions.GetNullString();
            string externalPendingField = PredefinedFunctions.GetNullString();
            // The caller's buffer is emptied up front. It is emptied a second time just before the
            // result rows are inserted.
            _ratingTmp.Find(_ratingTmp.__tablehandle());
            _ratingTmp.DeleteAll();
            // DictTable turns the computed Value column names into field ids for the form controls
            // added below.
            DictTable dictTable = new DictTable(MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId);
            // fieldsNameMap is replaced on every call, so the five keys written below start out
            // empty each time.
            fieldsNameMap = new Map(Types.String, Types.Container);

            // Worker rows get a dimension value only when the flag is set and an attribute is
            // given. With an attribute but no flag, the else branch runs and the rows keep an
            // empty DimensionValue. The later grouping by dimension then finds only that empty
            // value.
            if (_showPayDimension && _dimAttributeRecId != 0)
            {
                // Set-based insert from HcmDiscussion joined to HcmWorker. Grouping by worker,
                // template and personnel number makes each worker appear once per template that
                // has a discussion in the period.
                workerTmp.InsertPrepare();
                FieldList insertFields = new FieldList();
                // The insert columns are, in order, Template, Worker, DimensionValue and
                // PersonnelNumber. The select lists below must supply values in the same order.
                insertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DiscussionTemplate_ID, 0);
                insertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                insertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 0);
                insertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                discussion.Find(discussion.__tablehandle());
                FieldList discussionFields = new FieldList();
                discussionFields.Add(PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate"), 0);
                discussionFields.Add(HcmDiscussion.__k_Worker_ID, 0);
                discussion.AggregationList(discussionFields);
                // Keeps only discussions that lie wholly inside the period: StartDate >= the from
                // date and EndDate <= the to date. A discussion that starts before the from date
                // is left out even if it ends inside the period.
                binNode startFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(fromDate), opGreaterOrEqual);
                binNode periodFilter = PredefinedFunctions.newBinNode(startFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID), new valueNode(toDate), opLessOrEqual), opAnd);
                // Builds (template = cdy OR cdy = 0). When cdy is 0, the second comparison is true
                // for every row, so all templates pass; otherwise only the chosen template does.
                binNode templateFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate")), new valueNode(cdy.value()), opEqual),
                    PredefinedFunctions.newBinNode(new valueNode(cdy.value()), new valueNode(0), opEqual),
                    opOr);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodFilter, templateFilter, opAnd), discussion);
                worker.Join(0, discussion, worker.__tablehandle());
                FieldList workerFields = new FieldList();
                // PersonnelNumber is listed twice, so the select yields four values for the four
                // insert columns. The first copy lands in DimensionValue, which the update below
                // then sets from the dimension view.
                workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                worker.AggregationList(workerFields);
                // The join condition is HcmWorker.RecId = HcmDiscussion.Worker.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID), opEqual), worker);
                Dictionary<Common, FieldList> workerGrouping = PredefinedFunctions.GetFieldQCollection();
                // Grouping on the personnel number and on the discussion's worker and template
                // collapses several discussions of one worker under one template into a single
                // row.
                PredefinedFunctions.AddFieldQ(workerGrouping, worker, worker.__tablehandle(), Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                PredefinedFunctions.GroupQ(workerGrouping);
                Dictionary<Common, FieldList> discussionGrouping = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(discussionGrouping, discussion, discussion.__tablehandle(), HcmDiscussion.__k_Worker_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(discussionGrouping, discussion, discussion.__tablehandle(), PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate"), 1, 1);
                PredefinedFunctions.GroupQ(discussionGrouping);
                workerTmp.InsertInto(insertFields, discussion);

                // Second pass over the rows just inserted. The update fills DimensionValue and
                // DimensionValueName from DefaultDimensionView.DisplayValue and fills
                // EntityInstance from the view's EntityInstance.
                workerTmp.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                workerTmp.UpdateField(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                workerTmp.UpdateField(MELRATORDiscussionRatingStatusTmp.__k_DimensionValueName_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), workerTmp);
                workerTmp.UpdateField(MELRATORDiscussionRatingStatusTmp.__k_EntityInstance_ID);
                // Links each row to its worker's employment through Worker, then to the view row
                // for that employment's default dimension, restricted to the chosen attribute. The
                // EntityInstance copied here is used later to look up the dimension value's name.
                employment.Join(1, workerTmp, employment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerTmp, MELRATORDiscussionRatingStatusTmp.__k_Worker_ID), opEqual), employment);
                defaultDimensionView.Join(1, employment, defaultDimensionView.__tablehandle());
                binNode dimensionLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), opEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), opEqual), opAnd), defaultDimensionView);
                workerTmp.UpdateAll();
            }
            else
            {
                // Same insert as the dimension path, but without DimensionValue: three insert
                // columns take template, worker and personnel number. DimensionValue stays empty,
                // so the later grouping treats all rows as one empty value.
                workerTmp.InsertPrepare();
                FieldList insertFields = new FieldList();
                insertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DiscussionTemplate_ID, 0);
                insertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                insertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                discussion.Find(discussion.__tablehandle());
                FieldList discussionFields = new FieldList();
                discussionFields.Add(PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate"), 0);
                discussionFields.Add(HcmDiscussion.__k_Worker_ID, 0);
                discussion.AggregationList(discussionFields);
                binNode startFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(fromDate), opGreaterOrEqual);
                binNode periodFilter = PredefinedFunctions.newBinNode(startFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID), new valueNode(toDate), opLessOrEqual), opAnd);
                binNode templateFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate")), new valueNode(cdy.value()), opEqual),
                    PredefinedFunctions.newBinNode(new valueNode(cdy.value()), new valueNode(0), opEqual),
                    opOr);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodFilter, templateFilter, opAnd), discussion);
                worker.Join(0, discussion, worker.__tablehandle());
                FieldList workerFields = new FieldList();
                workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                worker.AggregationList(workerFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID), opEqual), worker);
                Dictionary<Common, FieldList> workerGrouping = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(workerGrouping, worker, worker.__tablehandle(), Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                PredefinedFunctions.GroupQ(workerGrouping);
                FieldList recIdGroup = new FieldList();
                recIdGroup.Add(PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "RecId"), 1);
                Dictionary<Common, FieldList> discussionGrouping = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(discussionGrouping, discussion, discussion.__tablehandle(), HcmDiscussion.__k_Worker_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(discussionGrouping, discussion, discussion.__tablehandle(), PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "MELRATORDiscussionTemplate"), 1, 1);
                discussion.Group(recIdGroup);
                PredefinedFunctions.GroupQ(discussionGrouping);
                workerTmp.InsertInto(insertFields, discussion);
            }

            emptyGroupControls(GroupValues);
            // Only one block of columns is built. columnIndex becomes 1, so the score goes to
            // Value01 and the five measures go to Value02 through Value06.
            int columnIndex = 0;
            global::Dynamics.AX.Application.MELRATORSchedule schedule = new global::Dynamics.AX.Application.MELRATORSchedule();
            int fromYear = PredefinedFunctions.Year(cdw.dateValue());
            int toYear = PredefinedFunctions.Year(cdx.dateValue());
            columnIndex++;
            // Below 10, the leading zero is added by hand, so 1 gives Value01. This must match the
            // two-digit field names, or Fieldname2id below would find no field.
            if (columnIndex <= 9)
            {
                scoreField = PredefinedFunctions.strfmt("Value0%1", new object[] { columnIndex });
            }
            else
            {
                scoreField = PredefinedFunctions.strfmt("Value%1", new object[] { columnIndex });
            }
            // The measure columns follow the score column at columnIndex + 1 to + 5. strRFix pads
            // each number to two digits, so 1 + 1 = 2 becomes "02" and gives Value02, with Value06
            // for the external pending count.
            completedField = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString(columnIndex + 1), 2, "0");
            pendingField = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString(columnIndex + 2), 2, "0");
            workflowPendingField = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString(columnIndex + 3), 2, "0");
            internalPendingField = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString(columnIndex + 4), 2, "0");
            externalPendingField = "Value" + Global.strRFix(PredefinedFunctions.ObjectToString(columnIndex + 5), 2, "0");

            // Adds a data-bound column for the completed count. Its field id comes from the
            // computed name, so the name has to match a Value field of the temporary table.
            control = (FormRealControl)GroupValues.addDataField(MELRATORDiscussionRatingStatusTmp_ds.id(), dictTable.Fieldname2id(completedField));
            control.label(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5368"));
            // The column is shown when showAll is not No or the matching show flag is nonzero.
            // showZero(0) leaves zero cells blank.
            control.visible(showAll != NoYes.No || showEmpScore != 0);
            control.showZero(0);
            object[] completedNames;
            // Stores the completed column's name in fieldsNameMap under the key CompletedFields.
            // The four blocks below store the pending, workflow, internal and external column
            // names under their own keys in the same way.
            if (fieldsNameMap.exists("CompletedFields"))
            {
                completedNames = PredefinedFunctions.qins(CastHelper.ObjectToContainer(fieldsNameMap.lookup("CompletedFields")), 1, new object[] { completedField });
            }
            else
            {
                completedNames = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(completedField), 0, completedNames);
            }
            fieldsNameMap.insert("CompletedFields", completedNames);

            // Pending count column, shown under showManagerScore. The next three blocks follow the
            // same pattern, each with its own label and show flag.
            control = (FormRealControl)GroupValues.addDataField(MELRATORDiscussionRatingStatusTmp_ds.id(), dictTable.Fieldname2id(pendingField));
            control.label(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5369"));
            control.visible(showAll != NoYes.No || showManagerScore != 0);
            control.showZero(0);
            object[] pendingNames;
            if (fieldsNameMap.exists("Pending"))
            {
                pendingNames = PredefinedFunctions.qins(CastHelper.ObjectToContainer(fieldsNameMap.lookup("Pending")), 1, new object[] { pendingField });
            }
            else
            {
                pendingNames = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(pendingField), 0, pendingNames);
            }
            fieldsNameMap.insert("Pending", pendingNames);

            control = (FormRealControl)GroupValues.addDataField(MELRATORDiscussionRatingStatusTmp_ds.id(), dictTable.Fieldname2id(workflowPendingField));
            control.label(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5370"));
            control.visible(showAll != NoYes.No || showInternalSatisfaction != 0);
            control.showZero(0);
            object[] workflowPendingNames;
            if (fieldsNameMap.exists("WorkflowPending"))
            {
                workflowPendingNames = PredefinedFunctions.qins(CastHelper.ObjectToContainer(fieldsNameMap.lookup("WorkflowPending")), 1, new object[] { workflowPendingField });
            }
            else
            {
                workflowPendingNames = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(workflowPendingField), 0, workflowPendingNames);
            }
            fieldsNameMap.insert("WorkflowPending", workflowPendingNames);

            control = (FormRealControl)GroupValues.addDataField(MELRATORDiscussionRatingStatusTmp_ds.id(), dictTable.Fieldname2id(internalPendingField));
            control.label(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5371"));
            control.visible(showAll != NoYes.No || showExternalSatisfaction != 0);
            control.showZero(0);
            object[] internalPendingNames;
            if (fieldsNameMap.exists("InternalPending"))
            {
                internalPendingNames = PredefinedFunctions.qins(CastHelper.ObjectToContainer(fieldsNameMap.lookup("InternalPending")), 1, new object[] { internalPendingField });
            }
            else
            {
                internalPendingNames = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(internalPendingField), 0, internalPendingNames);
            }
            fieldsNameMap.insert("InternalPending", internalPendingNames);

            control = (FormRealControl)GroupValues.addDataField(MELRATORDiscussionRatingStatusTmp_ds.id(), dictTable.Fieldname2id(externalPendingField));
            control.label(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5372") + PredefinedFunctions.ObjectToString(schedule.ScheduleId));
            control.visible(showAll != NoYes.No || showValuesScore != 0);
            control.showZero(0);
            object[] externalPendingNames;
            if (fieldsNameMap.exists("ExternalPending"))
            {
                externalPendingNames = PredefinedFunctions.qins(CastHelper.ObjectToContainer(fieldsNameMap.lookup("ExternalPending")), 1, new object[] { externalPendingField });
            }
            else
            {
                externalPendingNames = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(externalPendingField), 0, externalPendingNames);
            }
            fieldsNameMap.insert("ExternalPending", externalPendingNames);

            // The score column is bound like the others but hidden, so the SQL update fills it
            // without showing it.
            control = (FormRealControl)GroupValues.addDataField(MELRATORDiscussionRatingStatusTmp_ds.id(), dictTable.Fieldname2id(scoreField));
            control.label("Score");
            control.visible(false);
            control.showZero(0);

            // Runs once per calendar year, from the year of the from date to the year of the to
            // date, e.g. twice for a period spanning two years. Each statement adds onto the
            // current values with col = col + ..., rather than overwriting them.
            for (int year = fromYear; year <= toYear; year++)
            {
                // Updates workerTmp's physical table through an inner join to a subquery over
                // HcmDiscussion grouped by template and worker, matched on DiscussionTemplate and
                // Worker. Rows with no matching discussions are not touched.
                sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { workerTableName });
                sql = sql + PredefinedFunctions.strfmt("SET %1 = %1 + round(lineTable.Score,2) ", new object[] { scoreField });
                // DimCount gets the number of discussions. The other columns get sums: completed
                // flags, discussions not completed, discussions whose approval status is not
                // Completed, and discussions whose internal or external satisfaction flag is not
                // set. Each sum is rounded to two decimals.
                sql = sql + PredefinedFunctions.strfmt(", DimCount = DimCount + total,  %1 = %1 + round(lineTable.completed,2), %2 = %2 + round(lineTable.pending,2), %3 = %3 + round(lineTable.pendingWorkflow,2), %4 = %4 + round(lineTable.pendingInternalSatisfaction,2), %5 = %5 + round(lineTable.pendingExternal,2)",
                    new object[] { completedField, pendingField, workflowPendingField, internalPendingField, externalPendingField });
                sql = sql + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { workerTableName });
                // Each CASE turns a flag into 0 or 1 before summing. For a worker with three
                // discussions, two of them with MELRATORRatingStatusCompleted = 1, completed = 2
                // and pending = 1.
                sql = sql + PredefinedFunctions.strfmt("INNER JOIN (select count(Worker) as total, sum(MELRATORRatingStatusCompleted) as completed,sum(case when MELRATORRatingStatusCompleted = 1 then 0 else 1 end) as pending, sum(case when DiscussionApprovalStatus != %1 then 1 else 0 end) as pendingWorkflow, sum(case when MELRATORLinkedSatisfactionCompleted = 1 then 0 else 1 end) as pendingInternalSatisfaction,sum(case when MELRATORExternalSatisfactionCompleted = 1 then 0 else 1 end) as pendingExternal, sum(MELRATORFinalScore) as Score, MELRATORDiscussionTemplate, Worker from HcmDiscussion ",
                    new object[] { Global.enum2int(ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed) });
                // Filters the same way as the X++ query: the template matches or 0 = cdy, and the
                // discussion lies inside the period. queryValue formats the dates, and its double
                // quotes are replaced with single quotes so SQL Server reads them as string
                // literals.
                sql = sql + PredefinedFunctions.strfmt("Where  (MELRATORDiscussionTemplate = %1 OR 0=%7) and StartDate >= %8 and EndDate <= %9 ",
                    new object[]
                    {
                        cdy.value(),
                        year,
                        Global.enum2int(schedule.FromMonth),
                        schedule.FromDay,
                        Global.enum2int(schedule.ToMonth),
                        schedule.ToDay,
                        cdy.value(),
                        Global.strReplace(Global.queryValue(cdw.dateValue()), "\"", "'"),
                        Global.strReplace(Global.queryValue(cdx.dateValue()), "\"", "'")
                    });
                sql = sql + PredefinedFunctions.strfmt(" group by MELRATORDiscussionTemplate, Worker) as lineTable ", new object[0]);
                sql = sql + PredefinedFunctions.strfmt("on lineTable.MELRATORDiscussionTemplate = tmp.DiscussionTemplate and lineTable.Worker = tmp.Worker ", new object[0]);
                // The assert grants permission to run this exact SQL text, and revertAssert after
                // the call ends it. Each statement therefore needs its own assert.
                new SqlStatementExecutePermission(sql).assert();
                statement = connection.createStatement();
                statement.executeUpdate(sql);
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
            }

            // Written into PersonnelNumber of every total row, so total rows can be told apart
            // from worker rows.
            string totalLabel = "-Total-";
            // Emptied again right before the result rows are built, so the returned buffer holds
            // only rows inserted from here on.
            _ratingTmp.Find(_ratingTmp.__tablehandle());
            _ratingTmp.DeleteAll();
            int emptyDimCount = 0;
            DimensionAttribute dimensionAttribute = new DimensionAttribute();
            string emptyDimensionValue = "";
            List dimensionValues = new List(Types.String);

            // With an attribute, totals are made per dimension value. Without one, they are made
            // per template, with a single empty dimension value driving the total loop.
            if (_dimAttributeRecId != 0)
            {
                // The attribute record supplies the backing entity table and its key and name
                // fields for the name lookups below.
                dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
                // Copies every workerTmp row, including all twenty Value columns, into
                // dimensionTmp. The insert and select lists name the same fields in the same
                // order.
                dimensionTmp.InsertPrepare();
                FieldList copyInsertFields = new FieldList();
                copyInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 0);
                copyInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 0);
                copyInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_EntityInstance_ID, 0);
                copyInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                copyInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                foreach (int valueFieldId in valueFieldIds)
                {
                    copyInsertFields.Add(valueFieldId, 0);
                }
                workerTmp.Find(workerTmp.__tablehandle());
                FieldList copySelectFields = new FieldList();
                copySelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 0);
                copySelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 0);
                copySelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_EntityInstance_ID, 0);
                copySelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                copySelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                foreach (int valueFieldId in valueFieldIds)
                {
                    copySelectFields.Add(valueFieldId, 0);
                }
                workerTmp.AggregationList(copySelectFields);
                dimensionTmp.InsertInto(copyInsertFields, workerTmp);

                // For the DimensionWithDetails choice, detail rows go into _ratingTmp grouped by
                // DimensionValue and PersonnelNumber. Each pair therefore gives one detail row.
                if (cdt.selection() == (int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.DimensionWithDetails)
                {
                    _ratingTmp.InsertPrepare();
                    FieldList detailInsertFields = new FieldList();
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_EntityInstance_ID, 0);
                    foreach (int valueFieldId in valueFieldIds)
                    {
                        detailInsertFields.Add(valueFieldId, 0);
                    }
                    dimensionTmp.Find(dimensionTmp.__tablehandle());
                    FieldList detailSelectFields = new FieldList();
                    detailSelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 0);
                    detailSelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                    detailSelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 122);
                    detailSelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 119);
                    detailSelectFields.Add(MELRATORDiscussionRatingStatusTmp.__k_EntityInstance_ID, 123);
                    foreach (int valueFieldId in valueFieldIds)
                    {
                        detailSelectFields.Add(valueFieldId, 120);
                    }
                    dimensionTmp.AggregationList(detailSelectFields);
                    Dictionary<Common, FieldList> detailGrouping = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(detailGrouping, dimensionTmp, dimensionTmp.__tablehandle(), MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 1, 0);
                    PredefinedFunctions.AddFieldQ(detailGrouping, dimensionTmp, dimensionTmp.__tablehandle(), MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 1, 1);
                    PredefinedFunctions.GroupQ(detailGrouping);
                    _ratingTmp.InsertInto(detailInsertFields, dimensionTmp);
                }

                // Fills DimensionValueName for the rows already in _ratingTmp. It takes the name
                // field from the first backing-entity row whose key field equals the row's
                // EntityInstance, and writes '-' when none is found. When the key field is named
                // Key, RecId is used as the key column instead.
                sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _ratingTmp.getPhysicalTableName() });
                sql = sql + PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')",
                    new object[]
                    {
                        PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                        !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId",
                        PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
                    });
                new SqlStatementExecutePermission(sql).assert();
                statement = connection.createStatement();
                statement.executeUpdate(sql);
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                // The same lookup for workerTmp, whose names feed the labels of the total rows
                // built below.
                sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { workerTmp.getPhysicalTableName() });
                sql = sql + PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')",
                    new object[]
                    {
                        PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                        !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId",
                        PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
                    });
                new SqlStatementExecutePermission(sql).assert();
                statement = connection.createStatement();
                statement.executeUpdate(sql);
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                // Reads dimensionTmp grouped by DimensionValue, so each distinct value is listed
                // once. The list drives one total row per value.
                dimensionTmp.Search(dimensionTmp.__tablehandle());
                FieldList dimCountFields = new FieldList();
                dimCountFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 119);
                dimensionTmp.AggregationList(dimCountFields);
                Dictionary<Common, FieldList> dimensionGrouping = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(dimensionGrouping, dimensionTmp, dimensionTmp.__tablehandle(), MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 1, 0);
                PredefinedFunctions.GroupQ(dimensionGrouping);
                while (dimensionTmp.NextRec())
                {
                    // addEnd keeps the order in which the grouped select returns the values, and
                    // the total rows are inserted in that order.
                    dimensionValues.addEnd(dimensionTmp.DimensionValue);
                }
            }
            else
            {
                // Without an attribute, one summary row per template goes into _ratingTmp.
                // DimensionValue gets the empty string, and DimCount and the Value columns are
                // aggregated over that template's worker rows.
                _ratingTmp.InsertPrepare();
                FieldList templateInsertFields = new FieldList();
                templateInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 0);
                templateInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DiscussionTemplate_ID, 0);
                templateInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                templateInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 0);
                foreach (int valueFieldId in valueFieldIds)
                {
                    templateInsertFields.Add(valueFieldId, 0);
                }
                workerTmp.Find(workerTmp.__tablehandle());
                SelectFieldList templateSelectFields = new SelectFieldList();
                // AddValue puts constants into the select list, and positions decide where they
                // land. The constant after the template sits at the Worker position of the insert
                // list, so Worker gets 0 in these template rows.
                templateSelectFields.AddValue(emptyDimensionValue);
                templateSelectFields.AddField(MELRATORDiscussionRatingStatusTmp.__k_DiscussionTemplate_ID, 0);
                templateSelectFields.AddValue(emptyDimCount);
                templateSelectFields.AddField(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 119);
                foreach (int valueFieldId in valueFieldIds)
                {
                    templateSelectFields.AddField(valueFieldId, 119);
                }
                workerTmp.AggregationFieldVar(templateSelectFields);
                FieldList templateGroup = new FieldList();
                templateGroup.Add(MELRATORDiscussionRatingStatusTmp.__k_DiscussionTemplate_ID, 1);
                workerTmp.Group(templateGroup);
                _ratingTmp.InsertInto(templateInsertFields, workerTmp);

                // For the TemplateWithDetails choice, every workerTmp row is also copied one to
                // one into _ratingTmp with an empty DimensionValue.
                if (cdt.selection() == (int)ExtensibleEnumValues.MELRATORTemplateRatingInquiryGroupBy_Values.TemplateWithDetails)
                {
                    _ratingTmp.InsertPrepare();
                    FieldList detailInsertFields = new FieldList();
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DiscussionTemplate_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                    detailInsertFields.Add(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                    foreach (int valueFieldId in valueFieldIds)
                    {
                        detailInsertFields.Add(valueFieldId, 0);
                    }
                    workerTmp.Find(workerTmp.__tablehandle());
                    SelectFieldList detailSelectFields = new SelectFieldList();
                    detailSelectFields.AddValue(emptyDimensionValue);
                    detailSelectFields.AddField(MELRATORDiscussionRatingStatusTmp.__k_DiscussionTemplate_ID, 0);
                    detailSelectFields.AddField(MELRATORDiscussionRatingStatusTmp.__k_DimCount_ID, 0);
                    detailSelectFields.AddField(MELRATORDiscussionRatingStatusTmp.__k_Worker_ID, 0);
                    detailSelectFields.AddField(MELRATORDiscussionRatingStatusTmp.__k_PersonnelNumber_ID, 0);
                    foreach (int valueFieldId in valueFieldIds)
                    {
                        detailSelectFields.AddField(valueFieldId, 0);
                    }
                    workerTmp.AggregationFieldVar(detailSelectFields);
                    _ratingTmp.InsertInto(detailInsertFields, workerTmp);
                }
                // A single empty entry makes the total loop run once. Its filter matches all
                // workerTmp rows, because DimensionValue is never set on this path.
                dimensionValues.addEnd(emptyDimensionValue);
            }

            ListEnumerator enumerator = dimensionValues.getEnumerator();
            object[] sums = ContainerHelper.connull;
            decimal sum = 0;
            int dimCount = 0;
            string dimensionValue = PredefinedFunctions.GetNullString();
            // Builds one total row for each dimension value in the list.
            while (enumerator.Movenext())
            {
                // A fresh 60-slot container of zeros for each value. qpeek positions 1 to 20 hold
                // the running sums of Value01 to Value20.
                sums = new object[60];
                for (int position = 0; position < 60; position++)
                {
                    PredefinedFunctions.AddToContainer(0, position, sums);
                }
                dimCount = 0;
                dimensionValue = CastHelper.ObjectToString(enumerator.Current());
                workerTmp.Search(workerTmp.__tablehandle());
                // Selects only the workerTmp rows carrying this dimension value.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTmp, MELRATORDiscussionRatingStatusTmp.__k_DimensionValue_ID), new valueNode(dimensionValue), opEqual), workerTmp);
                while (workerTmp.NextRec())
                {
                    // dimCount is a running total, and the name fields are reassigned on every
                    // row. After the loop they hold the last row's name with the full count: rows
                    // with DimCount 3 and 2 leave "name (5)".
                    dimCount += workerTmp.DimCount;
                    _ratingTmp.DimensionValue = EdtHelper.GetEdtStringTruncated(workerTmp.DimensionValue, "DimensionValue");
                    _ratingTmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { workerTmp.DimensionValueName, dimCount }), "DimensionValueName");
                    _ratingTmp.DimCount = dimCount;
                    for (int valueIndex = 1; valueIndex <= 20; valueIndex++)
                    {
                        // Looks up the field id by name, so Value01 for valueIndex 1. The sum for
                        // that column sits in container slot valueIndex.
                        int valueFieldId = PredefinedFunctions.Fieldname2id(MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString(valueIndex), 2, "0"));
                        if (!EqualHelper.Equal(workerTmp.LoadField(valueFieldId), 0))
                        {
                            sum = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(sums, valueIndex));
                            sum = sum + CastHelper.ObjectToReal(workerTmp.LoadField(valueFieldId));
                            sums = PredefinedFunctions.qpoke(sums, valueIndex, new object[] { sum });
                        }
                    }
                }
                // The total row is flagged IsSummary, with SortIndex No and the -Total- label in
                // PersonnelNumber, so it can be told apart from detail rows.
                _ratingTmp.SortIndex = NoYes.No;
                _ratingTmp.IsSummary = NoYes.Yes;
                _ratingTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(totalLabel, "HcmPersonnelNumberId");
                for (int valueIndex = 1; valueIndex <= 20; valueIndex++)
                {
                    int valueFieldId = PredefinedFunctions.Fieldname2id(MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, "Value" + Global.strRFix(PredefinedFunctions.ObjectToString(valueIndex), 2, "0"));
                    // Each Value column gets its sum divided by divisor. With divisor 1, a column
                    // whose rows hold 4 and 6 gets 10.
                    _ratingTmp.FieldSetNum(valueFieldId, CastHelper.ObjectToReal(PredefinedFunctions.qpeek(sums, valueIndex)) / divisor);
                }
                // Insert uses the buffer's current fields, including the dimension fields set in
                // the inner loop. If no row matched, those fields keep whatever the buffer held
                // before.
                _ratingTmp.Insert();
            }
            // The caller gets the buffer holding the detail rows for the chosen grouping plus one
            // total row per dimension value.
            return _ratingTmp;
        }
    }
}
