/*
 * Builds a grid that shows, for each HCM discussion in a from/to date window, how many goals
 * linked to it fall into each goal heading or each goal level, along with a topic count, the
 * lowest goal status and a total. The mode combo and the two date controls each call refreshData
 * on change, and the data source init sets their defaults and calls it once when the form opens.
 * refreshData first rebuilds the ValueNN columns through initializeControls, then empties the temp
 * table buffer, refills it through populateTempTable and re-runs the data source query. Both
 * methods walk the same grouped query, so the Nth group supplies the label of column ValueNN in
 * one and the count written into it in the other. Clicking a count opens a goal status inquiry for
 * that discussion and column.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using InquiryTable = Dynamics.AX.Application.MELRATORDicussionGoalCategoryInquiry;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form runtime class holding the control references, which __InitMember binds by name, and the
    /// lazily cached buffer, query and query run of its single data source.
    /// </summary>
    public class MELRATORDicussionGoalCategoryInquiry : FormRun
    {
        public bool earnings;
        public bool isPensionAdded;
        public decimal factor;

        public FormGridControl FormGridControl1;
        public FormGroupControl Group01;
        public FormReferenceGroupControl MPPayCycleTotalTmp_WorkerPNos;
        public FormReferenceGroupControl MPPayCycleTotalTmp_Worker;
        public FormGroupControl Group02;

        /// <summary>
        /// Bound in __InitMember; its init sets the filter defaults and triggers the first
        /// refreshData.
        /// </summary>
        private InquiryDataSource MELRATORDicussionGoalCategoryInquiry_ds;
        private MELRATORGoalCategoryFilterCtrl MELRATORGoalCategoryFilter;
        private FromDateFilter fromDateFilter;
        private ToDateFilter toDateFilter;

        /// <summary>
        /// Static, so one delegate is created by the first instance in __InitDataMethods and then
        /// reused and invoked for every later instance of this form.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Rebuilds columns first and data second: initializeControls must run before
        /// populateTempTable so that the ValueNN columns and their labels match the counts written
        /// into the temp table.
        /// </summary>
        public void refreshData()
        {
            this.initializeControls();
            this.inquiryTmp.Find(this.inquiryTmp.__tablehandle());
            // Removes every row left by the previous run, so counts from an earlier date range or
            // mode do not survive into the new result.
            this.inquiryTmp.DeleteAll();
            // populateTempTable fills the buffer it receives and returns it; assigning it back
            // goes through the property setter and keeps it cached.
            this.inquiryTmp = this.populateTempTable(this.inquiryTmp);
            // Re-reads the temp table so the grid shows the new rows and columns.
            this.MELRATORDicussionGoalCategoryInquiry_ds.executeQuery();
        }

        /// <summary>
        /// The quick filter is added to the build design before base.init runs, so the design
        /// change is in place when the standard initialization proceeds.
        /// </summary>
        public override void init()
        {
            __InitializeExtDesign(this);
            base.init();
        }

        /// <summary>
        /// Removes every existing Value01 to Value30 control from the design, then adds one back
        /// per group that the current mode and date range produce, labelled with the heading id or
        /// the goal level text. A group's position decides its column: the first group becomes
        /// Value01 and the twelfth becomes Value12.
        /// </summary>
        public void initializeControls()
        {
            FormRealControl valueControl;
            FormBuildDataSource buildDataSource;
            DictTable dictTable;
            int fieldCount;
            string fieldName;
            Map controlMap;
            FormRealControl item;
            MapIterator mapIterator;
            FormRealControl existingControl;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
            HcmDiscussion hcmDiscussion;
            HcmTopicRef hcmTopicRef;
            global::Dynamics.AX.Application.HcmGoal hcmGoal;
            HcmGoalHeading hcmGoalHeading;

            valueControl = null;
            buildDataSource = null;
            dictTable = new DictTable(InquiryTable.__k_MELRATORDicussionGoalCategoryInquiryId);
            fieldCount = 0;
            fieldName = GetNullString();
            // Keyed by control id, so each control that is found is stored and removed once.
            controlMap = new Map(Types.Integer, Types.Class);
            fieldCount = 1;
            // Names are zero-padded below ten: a counter of 7 gives Value07, while 10 gives
            // Value10.
            while (fieldCount <= 30)
            {
                if (fieldCount <= 9)
                {
                    fieldName = strfmt("Value0%1", new object[] { fieldCount });
                }
                else
                {
                    fieldName = strfmt("Value%1", new object[] { fieldCount });
                }
                item = (FormRealControl)this.design().controlName(fieldName);
                // controlName returns null for names not currently on the design, and those are
                // skipped.
                if (item != null)
                {
                    controlMap.insert(item.id(), item);
                }
                fieldCount++;
            }
            mapIterator = new MapIterator(controlMap);
            mapIterator.begin();
            // Removal happens after collection, so the design is not changed while controls are
            // still being looked up by name.
            while (mapIterator.more())
            {
                existingControl = (FormRealControl)mapIterator.value();
                this.design().removeControl(existingControl.id());
                mapIterator.next();
            }
            mapIterator.end();
            fromDate = this.fromDateFilter.dateValue();
            toDate = this.toDateFilter.dateValue();
            hcmDiscussion = new HcmDiscussion();
            hcmTopicRef = new HcmTopicRef();
            hcmGoal = new global::Dynamics.AX.Application.HcmGoal();
            hcmGoalHeading = new HcmGoalHeading();
            // The counter restarts so that the first group maps to Value01 again.
            fieldCount = 0;
            // New columns are bound to this data source's fields by name; dictTable supplies the
            // field id for each ValueNN name.
            buildDataSource = this.form().dataSource(1);
            // Heading mode groups by goal heading; any other selection groups by goal level.
            if (this.MELRATORGoalCategoryFilter.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalCategoryFilter_Values.GoalCategory)
            {
                // Discussions filtered on StartDate and EndDate against the filter dates are
                // joined to topic refs whose parent is a discussion and whose target is a goal,
                // then to that goal and its heading.
                hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                binNode startDateCondition = newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(fromDate), 17);
                Where(newBinNode(startDateCondition, newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(toDate), 21), 13), hcmDiscussion);
                hcmTopicRef.Join(0, hcmDiscussion, hcmTopicRef.__tablehandle());
                binNode parentRecIdCondition = newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), newFieldExpr(hcmDiscussion, Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")), 18);
                binNode parentTableCondition = newBinNode(parentRecIdCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
                Where(newBinNode(parentTableCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId), 18), 13), hcmTopicRef);
                hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                Where(newBinNode(newFieldExpr(hcmGoal, Fieldname2id(hcmGoal.__tablehandle(), "RecId")), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), hcmGoal);
                hcmGoalHeading.Join(1, hcmGoal, hcmGoalHeading.__tablehandle());
                Where(newBinNode(newFieldExpr(hcmGoalHeading, Fieldname2id(hcmGoalHeading.__tablehandle(), "RecId")), newFieldExpr(hcmGoal, global::Dynamics.AX.Application.HcmGoal.__k_GoalHeading_ID), 18), hcmGoalHeading);
                // Grouping by GoalHeadingId makes NextRec return one row per distinct heading
                // rather than one per goal.
                System.Collections.Generic.Dictionary<Common, FieldList> groupByFields = GetFieldQCollection();
                AddFieldQ(groupByFields, hcmGoalHeading, hcmGoalHeading.__tablehandle(), HcmGoalHeading.__k_GoalHeadingId_ID, 1, 0);
                GroupQ(groupByFields);
                // Each grouped row supplies one column; hcmGoalHeading holds that group's heading
                // id.
                while (hcmDiscussion.NextRec())
                {
                    fieldCount++;
                    if (fieldCount <= 9)
                    {
                        fieldName = strfmt("Value0%1", new object[] { fieldCount });
                    }
                    else
                    {
                        fieldName = strfmt("Value%1", new object[] { fieldCount });
                    }
                    valueControl = (FormRealControl)this.design().controlName(fieldName);
                    // After the removal above, the control is normally absent, so it is added back
                    // into Group02 and bound to the data source field of the same name.
                    if (valueControl == null)
                    {
                        valueControl = (FormRealControl)Group02.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(fieldName), fieldName);
                    }
                    // The label is also what countControlJumpRef passes on to identify the
                    // column's category.
                    valueControl.label(hcmGoalHeading.GoalHeadingId);
                    valueControl.noOfDecimalsMode(AutoMode.Auto);
                    valueControl.noOfDecimals(0);
                    valueControl.alignment(2);
                    // Routes jumpRef on this control to countControlJumpRef on this form, with the
                    // control as the sender.
                    valueControl.registerOverrideMethod("jumpRef", "countControlJumpRef");
                }
            }
            else
            {
                // Same join chain as the heading branch but without the heading table; groups by
                // goal level instead.
                hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                binNode startDateCondition = newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(fromDate), 17);
                Where(newBinNode(startDateCondition, newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(toDate), 21), 13), hcmDiscussion);
                hcmTopicRef.Join(0, hcmDiscussion, hcmTopicRef.__tablehandle());
                binNode parentRecIdCondition = newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), newFieldExpr(hcmDiscussion, Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")), 18);
                binNode parentTableCondition = newBinNode(parentRecIdCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
                Where(newBinNode(parentTableCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId), 18), 13), hcmTopicRef);
                hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                Where(newBinNode(newFieldExpr(hcmGoal, Fieldname2id(hcmGoal.__tablehandle(), "RecId")), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), hcmGoal);
                // Grouping by GoalLevel yields one row per distinct level found among the goals.
                System.Collections.Generic.Dictionary<Common, FieldList> groupByFields = GetFieldQCollection();
                AddFieldQ(groupByFields, hcmGoal, hcmGoal.__tablehandle(), global::Dynamics.AX.Application.HcmGoal.__k_GoalLevel_ID, 1, 0);
                GroupQ(groupByFields);
                while (hcmDiscussion.NextRec())
                {
                    fieldCount++;
                    if (fieldCount <= 9)
                    {
                        fieldName = strfmt("Value0%1", new object[] { fieldCount });
                    }
                    else
                    {
                        fieldName = strfmt("Value%1", new object[] { fieldCount });
                    }
                    valueControl = (FormRealControl)this.design().controlName(fieldName);
                    if (valueControl == null)
                    {
                        valueControl = (FormRealControl)Group02.addDataFieldWithName(buildDataSource.id(), dictTable.Fieldname2id(fieldName), fieldName);
                    }
                    // The level enum is shown as text, and countControlJumpRef passes that text on
                    // as the label.
                    valueControl.label(Enum2Str(hcmGoal.GoalLevel));
                    valueControl.noOfDecimalsMode(AutoMode.Auto);
                    valueControl.noOfDecimals(0);
                    valueControl.alignment(2);
                    valueControl.alignControl(true);
                    valueControl.registerOverrideMethod("jumpRef", "countControlJumpRef");
                }
            }
        }

        /// <summary>
        /// Opens the goal status inquiry for the discussion on the current grid row, packing the
        /// discussion RecId, the filter mode and the clicked column's label into one parm string.
        /// </summary>
        public void countControlJumpRef(FormRealControl _sender)
        {
            FormRun callerFormRun = (FormRun)_sender.formRun();
            FormObjectSet formObjectSet = callerFormRun.dataSource("MELRATORDicussionGoalCategoryInquiry");
            Common cursor = formObjectSet.cursor();
            InquiryTable inquiryLine;
            // A plain Common cursor means no typed row is available; an empty null cursor is used
            // instead, so the check below fails and nothing opens.
            if (cursor.GetType() != typeof(Common))
            {
                inquiryLine = (InquiryTable)cursor.GetMapTable();
            }
            else
            {
                inquiryLine = new InquiryTable();
                inquiryLine.SetNullCursor();
            }
            // Opens the target only when the row buffer holds a record.
            if (TrueFalseHelper.TrueFalse(inquiryLine))
            {
                Args args = new Args();
                Common emptyRecord = new Common();
                emptyRecord.SetNullCursor();
                // The record passed along is an empty null cursor; the discussion and column data
                // travel in parm instead.
                args.record(emptyRecord);
                // Fields are joined with '!': discussion RecId 12345, filter value 0 and label
                // Leadership give "12345!0!Leadership".
                args.parm(strfmt("%1!%2!%3", new object[] { inquiryLine.DiscussionRefRecId, Global.enum2int(this.MELRATORGoalCategoryFilter.selection()), _sender.label() }));
                args.caller(this);
                new MenuFunction("MELRATORDicussionGoalStatusInquiry", MenuItemType.Display).run(args);
            }
        }

        /// <summary>
        /// Fills the passed temp buffer in set-based steps: one insert from HcmDiscussion, then one
        /// direct SQL UPDATE per group into its ValueNN column, one for TechCompetencies, one for
        /// MinGoalStatus and finally a set-based update of Total. Returns the same buffer it was
        /// given.
        /// </summary>
        public InquiryTable populateTempTable(InquiryTable _tmp)
        {
            UserConnection userConnection = new UserConnection();
            string fieldName = GetNullString();
            Statement statement = null;
            int fieldCount = 0;
            string tableName = GetNullString();
            string sqlStatement = GetNullString();
            HcmDiscussion hcmDiscussion = new HcmDiscussion();
            HcmTopicRef hcmTopicRef = new HcmTopicRef();
            global::Dynamics.AX.Application.HcmGoal hcmGoal = new global::Dynamics.AX.Application.HcmGoal();
            HcmGoalHeading hcmGoalHeading = new HcmGoalHeading();
            // Seed value for MinGoalStatus; rows whose discussion has no linked goal keep -1,
            // because the later UPDATE uses an inner join and does not touch them.
            int minGoalStatus = -1;
            // Stored in each inserted row's GoalCategoryFilter field.
            MELRATORGoalCategoryFilter selectedFilter = (MELRATORGoalCategoryFilter)this.MELRATORGoalCategoryFilter.selection();

            _tmp.InsertPrepare();
            // Target fields of the insert, matched in order to the selected values below: Worker,
            // DiscussionId and RecId, then the two constants.
            FieldList fieldList = new FieldList();
            fieldList.Add(InquiryTable.__k_Worker_ID, 0);
            fieldList.Add(InquiryTable.__k_DiscussionId_ID, 0);
            fieldList.Add(InquiryTable.__k_DiscussionRefRecId_ID, 0);
            fieldList.Add(InquiryTable.__k_MinGoalStatus_ID, 0);
            fieldList.Add(InquiryTable.__k_GoalCategoryFilter_ID, 0);
            hcmDiscussion.Find(hcmDiscussion.__tablehandle());
            SelectFieldList selectFieldList = new SelectFieldList();
            selectFieldList.AddField(HcmDiscussion.__k_Worker_ID, 0);
            selectFieldList.AddField(HcmDiscussion.__k_DiscussionId_ID, 0);
            selectFieldList.AddField(Fieldname2id(hcmDiscussion.__tablehandle(), "RecId"), 0);
            selectFieldList.AddValue(minGoalStatus);
            selectFieldList.AddValue(selectedFilter);
            // Selects these fields and constants from the discussion as the source of the insert.
            hcmDiscussion.AggregationFieldVar(selectFieldList);
            binNode insertStartCondition = newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(this.fromDateFilter.dateValue()), 17);
            Where(newBinNode(insertStartCondition, newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(this.toDateFilter.dateValue()), 21), 13), hcmDiscussion);
            // HcmTopicRef is joined back to the discussion by ParentRecId and by ParentTableId
            // equal to the discussion table id.
            hcmTopicRef.Join(2, hcmDiscussion, hcmTopicRef.__tablehandle());
            binNode insertParentCondition = newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), newFieldExpr(hcmDiscussion, Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")), 18);
            Where(newBinNode(insertParentCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), hcmTopicRef);
            // Set-based insert; the discussion RecId lands in DiscussionRefRecId, which every
            // later UPDATE joins on.
            _tmp.InsertInto(fieldList, hcmDiscussion);
            // Numbering restarts so the first group fills Value01, matching the labels set in
            // initializeControls.
            fieldCount = 0;
            if (this.MELRATORGoalCategoryFilter.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalCategoryFilter_Values.GoalCategory)
            {
                hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                binNode startDateCondition = newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(this.fromDateFilter.dateValue()), 17);
                Where(newBinNode(startDateCondition, newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(this.toDateFilter.dateValue()), 21), 13), hcmDiscussion);
                hcmTopicRef.Join(0, hcmDiscussion, hcmTopicRef.__tablehandle());
                binNode parentRecIdCondition = newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), newFieldExpr(hcmDiscussion, Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")), 18);
                binNode parentTableCondition = newBinNode(parentRecIdCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
                Where(newBinNode(parentTableCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId), 18), 13), hcmTopicRef);
                hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                Where(newBinNode(newFieldExpr(hcmGoal, Fieldname2id(hcmGoal.__tablehandle(), "RecId")), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), hcmGoal);
                hcmGoalHeading.Join(0, hcmGoal, hcmGoalHeading.__tablehandle());
                Where(newBinNode(newFieldExpr(hcmGoalHeading, Fieldname2id(hcmGoalHeading.__tablehandle(), "RecId")), newFieldExpr(hcmGoal, global::Dynamics.AX.Application.HcmGoal.__k_GoalHeading_ID), 18), hcmGoalHeading);
                System.Collections.Generic.Dictionary<Common, FieldList> groupByFields = GetFieldQCollection();
                AddFieldQ(groupByFields, hcmGoalHeading, hcmGoalHeading.__tablehandle(), HcmGoalHeading.__k_GoalHeadingId_ID, 1, 0);
                GroupQ(groupByFields);
                // Walks the grouped query in the same way as initializeControls, so the Nth
                // heading fills ValueNN.
                while (hcmDiscussion.NextRec())
                {
                    fieldCount++;
                    if (fieldCount <= 9)
                    {
                        fieldName = strfmt("Value0%1", new object[] { fieldCount });
                    }
                    else
                    {
                        fieldName = strfmt("Value%1", new object[] { fieldCount });
                    }
                    // The temp table is addressed by its physical database name, so the statement
                    // runs directly against it through the user connection.
                    tableName = _tmp.getPhysicalTableName();
                    sqlStatement = strfmt("UPDATE %1 ", new object[] { tableName });
                    sqlStatement = sqlStatement + strfmt("SET %1 = round(lineTable.categoryCount,2)", new object[] { fieldName });
                    sqlStatement = sqlStatement + strfmt(" From %1 tmp ", new object[] { tableName });
                    // The subquery counts, per parent, the topic refs whose goal has the current
                    // heading; the outer join then copies that count into the column.
                    sqlStatement = sqlStatement + strfmt("INNER JOIN (select ParentTableId, PARENTRECID, GoalHeadingId, isnull(count(GoalHeadingId),0) categoryCount from HcmTopicRef topicRef ", new object[] { this.factor });
                    sqlStatement = sqlStatement + strfmt(" join global::Dynamics.AX.Application.HcmGoal on global::Dynamics.AX.Application.HcmGoal.RECID = topicRef.TOPICREFRECID and topicRef.TopicRefTableId = %1 inner join HCMGOALHEADING heading on heading.RECID = global::Dynamics.AX.Application.HcmGoal.goalHeading ", new object[] { global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId });
                    // Single quotes in the heading id are doubled so the value stays inside the
                    // SQL string literal, and a null id becomes an empty string.
                    sqlStatement = sqlStatement + strfmt(" and heading.GoalHeadingId = '%1' group by topicRef.PARENTRECID, topicRef.ParentTableId , heading.GoalHeadingId) as lineTable ", new object[] { (hcmGoalHeading.GoalHeadingId ?? string.Empty).Replace("'", "''") });
                    // Rows are matched on DiscussionRefRecId with the parent table restricted to
                    // HcmDiscussion; a discussion with no goal under this heading is left
                    // unchanged.
                    sqlStatement = sqlStatement + strfmt(" on lineTable.PARENTRECID = tmp.DiscussionRefRecId and lineTable.ParentTableId = %1 ", new object[] { HcmDiscussion.__k_HcmDiscussionId });
                    // Permission is asserted for exactly this statement text just before it runs
                    // and reverted right after, which keeps each assert paired with its revert.
                    new SqlStatementExecutePermission(sqlStatement).assert();
                    statement = userConnection.createStatement();
                    statement.executeUpdate(sqlStatement);
                    CodeAccessPermission.revertAssert();
                }
            }
            else
            {
                hcmDiscussion.Search(hcmDiscussion.__tablehandle());
                binNode startDateCondition = newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(this.fromDateFilter.dateValue()), 17);
                Where(newBinNode(startDateCondition, newBinNode(newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(this.toDateFilter.dateValue()), 21), 13), hcmDiscussion);
                hcmTopicRef.Join(0, hcmDiscussion, hcmTopicRef.__tablehandle());
                binNode parentRecIdCondition = newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), newFieldExpr(hcmDiscussion, Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")), 18);
                binNode parentTableCondition = newBinNode(parentRecIdCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
                Where(newBinNode(parentTableCondition, newBinNode(newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId), 18), 13), hcmTopicRef);
                hcmGoal.Join(0, hcmTopicRef, hcmGoal.__tablehandle());
                Where(newBinNode(newFieldExpr(hcmGoal, Fieldname2id(hcmGoal.__tablehandle(), "RecId")), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), hcmGoal);
                System.Collections.Generic.Dictionary<Common, FieldList> groupByFields = GetFieldQCollection();
                AddFieldQ(groupByFields, hcmGoal, hcmGoal.__tablehandle(), global::Dynamics.AX.Application.HcmGoal.__k_GoalLevel_ID, 1, 0);
                GroupQ(groupByFields);
                // Same walk as in initializeControls' level branch, so the Nth level fills
                // ValueNN.
                while (hcmDiscussion.NextRec())
                {
                    fieldCount++;
                    if (fieldCount <= 9)
                    {
                        fieldName = strfmt("Value0%1", new object[] { fieldCount });
                    }
                    else
                    {
                        fieldName = strfmt("Value%1", new object[] { fieldCount });
                    }
                    tableName = _tmp.getPhysicalTableName();
                    sqlStatement = strfmt("UPDATE %1 ", new object[] { tableName });
                    sqlStatement = sqlStatement + strfmt("SET %1 = round(lineTable.categoryCount,2)", new object[] { fieldName });
                    sqlStatement = sqlStatement + strfmt(" From %1 tmp ", new object[] { tableName });
                    sqlStatement = sqlStatement + strfmt("INNER JOIN (select ParentTableId, PARENTRECID, isnull(count(global::Dynamics.AX.Application.HcmGoal.RECID),0) categoryCount from HcmTopicRef topicRef ", new object[] { this.factor });
                    // GoalLevel is compared as the integer enum value taken from the current group
                    // row.
                    sqlStatement = sqlStatement + strfmt(" join global::Dynamics.AX.Application.HcmGoal on global::Dynamics.AX.Application.HcmGoal.RECID = topicRef.TOPICREFRECID and topicRef.TopicRefTableId = %1 and global::Dynamics.AX.Application.HcmGoal.GoalLevel = %2", new object[] { global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId, Global.enum2int(hcmGoal.GoalLevel) });
                    sqlStatement = sqlStatement + strfmt(" group by topicRef.PARENTRECID, topicRef.ParentTableId ) as lineTable ", new object[] { hcmGoalHeading.GoalHeadingId });
                    sqlStatement = sqlStatement + strfmt(" on lineTable.PARENTRECID = tmp.DiscussionRefRecId and lineTable.ParentTableId = %1 ", new object[] { HcmDiscussion.__k_HcmDiscussionId });
                    new SqlStatementExecutePermission(sqlStatement).assert();
                    statement = userConnection.createStatement();
                    statement.executeUpdate(sqlStatement);
                    CodeAccessPermission.revertAssert();
                }
            }
            // TechCompetencies counts, per discussion, the topic refs that point at HcmTopic
            // records; this runs in both modes.
            tableName = _tmp.getPhysicalTableName();
            sqlStatement = strfmt("UPDATE %1 ", new object[] { tableName });
            sqlStatement = sqlStatement + strfmt("SET TechCompetencies = round(lineTable.categoryCount,2)", new object[] { fieldName });
            sqlStatement = sqlStatement + strfmt(" From %1 tmp ", new object[] { tableName });
            sqlStatement = sqlStatement + strfmt("INNER JOIN (select ParentTableId, PARENTRECID, count(RecId) categoryCount from HcmTopicRef topicRef ", new object[] { this.factor });
            sqlStatement = sqlStatement + strfmt(" where topicRef.TopicRefTableId = %1 ", new object[] { HcmTopic.__k_HcmTopicId });
            sqlStatement = sqlStatement + strfmt(" group by topicRef.PARENTRECID, topicRef.ParentTableId) as lineTable ", new object[0]);
            sqlStatement = sqlStatement + strfmt("on lineTable.PARENTRECID = tmp.DiscussionRefRecId and lineTable.ParentTableId = %1 ", new object[] { HcmDiscussion.__k_HcmDiscussionId });
            new SqlStatementExecutePermission(sqlStatement).assert();
            statement = userConnection.createStatement();
            statement.executeUpdate(sqlStatement);
            CodeAccessPermission.revertAssert();
            // MinGoalStatus takes the lowest goal Status among all goals linked to the discussion,
            // across every heading and level, replacing the -1 seed wherever at least one goal
            // exists.
            sqlStatement = strfmt("UPDATE %1 ", new object[] { tableName });
            sqlStatement = sqlStatement + strfmt("SET MinGoalStatus = round(lineTable.minStatus,2)", new object[] { fieldName });
            sqlStatement = sqlStatement + strfmt(" From %1 tmp ", new object[] { tableName });
            sqlStatement = sqlStatement + strfmt("INNER JOIN (select ParentTableId, PARENTRECID, min(global::Dynamics.AX.Application.HcmGoal.Status) minStatus from HcmTopicRef topicRef ", new object[] { this.factor });
            sqlStatement = sqlStatement + strfmt(" join global::Dynamics.AX.Application.HcmGoal on global::Dynamics.AX.Application.HcmGoal.RECID = topicRef.TOPICREFRECID and topicRef.TopicRefTableId = %1 ", new object[] { global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId });
            sqlStatement = sqlStatement + strfmt(" group by topicRef.PARENTRECID, topicRef.ParentTableId ) as lineTable ", new object[] { hcmGoalHeading.GoalHeadingId });
            sqlStatement = sqlStatement + strfmt("on lineTable.PARENTRECID = tmp.DiscussionRefRecId and lineTable.ParentTableId = %1 ", new object[] { HcmDiscussion.__k_HcmDiscussionId });
            new SqlStatementExecutePermission(sqlStatement).assert();
            statement = userConnection.createStatement();
            statement.executeUpdate(sqlStatement);
            CodeAccessPermission.revertAssert();

            // Total is computed set-based from Value01 through Value20 and TechCompetencies,
            // chained into a single expression with operator code 23.
            _tmp.UpdateStart();
            exprNode total = newFieldExpr(_tmp, InquiryTable.__k_Value01_ID);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value02_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value03_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value04_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value05_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value06_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value07_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value08_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value09_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value10_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value11_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value12_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value13_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value14_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value15_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value16_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value17_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value18_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value19_ID), 23);
            total = newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_Value20_ID), 23);
            Where(newBinNode(total, newFieldExpr(_tmp, InquiryTable.__k_TechCompetencies_ID), 23), _tmp);
            // Writes that expression into Total, and UpdateAll applies it to every row in the
            // buffer.
            _tmp.UpdateField(InquiryTable.__k_Total_ID);
            _tmp.UpdateAll();
            return _tmp;
        }

        /// <summary>
        /// Binds each field to its data source or control by name; the nested classes reach the
        /// filters through these fields, so the names must match the design.
        /// </summary>
        public override void __InitMember()
        {
            this.MELRATORDicussionGoalCategoryInquiry_ds = (InquiryDataSource)this.dataSource("MELRATORDicussionGoalCategoryInquiry");
            this.MELRATORGoalCategoryFilter = (MELRATORGoalCategoryFilterCtrl)this.control(this.controlId("MELRATORGoalCategoryFilterCtrl"));
            this.fromDateFilter = (FromDateFilter)this.control(this.controlId("FromDateFilter"));
            this.toDateFilter = (ToDateFilter)this.control(this.controlId("ToDateFilter"));
            this.FormGridControl1 = (FormGridControl)this.control(this.controlId("FormGridControl1"));
            this.Group01 = (FormGroupControl)this.control(this.controlId("Group01"));
            this.MPPayCycleTotalTmp_WorkerPNos = (FormReferenceGroupControl)this.control(this.controlId("MPPayCycleTotalTmp_WorkerPNos"));
            this.MPPayCycleTotalTmp_Worker = (FormReferenceGroupControl)this.control(this.controlId("MPPayCycleTotalTmp_Worker"));
            this.Group02 = (FormGroupControl)this.control(this.controlId("Group02"));
        }

        /// <summary>
        /// Registers one display method on the data source, then the extension data methods through
        /// the cached static delegate.
        /// </summary>
        public override void __InitDataMethods()
        {
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORDicussionGoalCategoryInquiry", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDicussionGoalCategoryInquiry");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        /// <summary>
        /// Adds a quick filter control named QuickFilterControl1 inside the design's
        /// FormGroupControl1 group and returns the form.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();
            FormBuildControl groupControl = design.control("FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            quickFilter.name("QuickFilterControl1");
            return form;
        }

        private InquiryTable doMELRATORDicussionGoalCategoryInquiry;
        /// <summary>
        /// Takes the data source cursor as the typed buffer on first access and caches it; if the
        /// data source is missing, each call returns a fresh unattached buffer and nothing is
        /// cached.
        /// </summary>
        private InquiryTable inquiryTmp
        {
            get
            {
                if (this.doMELRATORDicussionGoalCategoryInquiry == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORDicussionGoalCategoryInquiry");
                    if (formObjectSet == null)
                    {
                        return new InquiryTable();
                    }
                    this.doMELRATORDicussionGoalCategoryInquiry = formObjectSet.cursor() as InquiryTable;
                }
                return this.doMELRATORDicussionGoalCategoryInquiry;
            }
            set
            {
                this.doMELRATORDicussionGoalCategoryInquiry = value;
            }
        }

        private Query melraTorDicussionGoalCategoryInquiryQuery;
        /// <summary>
        /// Takes the data source's query on first access and caches it.
        /// </summary>
        private Query MELRATORDicussionGoalCategoryInquiry_q
        {
            get
            {
                if (this.melraTorDicussionGoalCategoryInquiryQuery == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORDicussionGoalCategoryInquiry");
                    this.melraTorDicussionGoalCategoryInquiryQuery = (formObjectSet as FormDataSource).query() as Query;
                }
                return this.melraTorDicussionGoalCategoryInquiryQuery;
            }
            set
            {
                this.melraTorDicussionGoalCategoryInquiryQuery = value;
            }
        }

        private QueryRun melraTorDicussionGoalCategoryInquiryQueryRun;
        /// <summary>
        /// Takes the data source's query run on first access and caches it.
        /// </summary>
        private QueryRun MELRATORDicussionGoalCategoryInquiry_qr
        {
            get
            {
                if (this.melraTorDicussionGoalCategoryInquiryQueryRun == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MELRATORDicussionGoalCategoryInquiry");
                    this.melraTorDicussionGoalCategoryInquiryQueryRun = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this.melraTorDicussionGoalCategoryInquiryQueryRun;
            }
            set
            {
                this.melraTorDicussionGoalCategoryInquiryQueryRun = value;
            }
        }

        /// <summary>
        /// Data source of the temp table; its init sets the starting filter state and loads the
        /// first result.
        /// </summary>
        private class InquiryDataSource : FormDataSource
        {
            private MELRATORDicussionGoalCategoryInquiry form;
            private MELRATORDicussionGoalCategoryInquiry element;

            public InquiryDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                // Only this constructor sets the back references; the other two leave them null.
                form = (MELRATORDicussionGoalCategoryInquiry)formRun;
                element = form;
            }

            public InquiryDataSource()
            {
            }

            public InquiryDataSource(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// After base init it selects heading mode and the whole current calendar year, from 1
            /// January Y to 31 December Y where Y is today's year, then loads the data once.
            /// </summary>
            public override void init()
            {
                base.init();
                form.MELRATORGoalCategoryFilter.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalCategoryFilter_Values.GoalCategory);
                int currentYear = Year(Today());
                // Mkdate takes day, month and year in that order.
                form.fromDateFilter.dateValue(Mkdate(1, 1, currentYear));
                form.toDateFilter.dateValue(Mkdate(31, 12, currentYear));
                element.refreshData();
            }

            /// <summary>
            /// Passes straight to the base, so no extra row styling is applied.
            /// </summary>
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);
            }
        }

        /// <summary>
        /// Mode combo; any change rebuilds the form's columns and data.
        /// </summary>
        private class MELRATORGoalCategoryFilterCtrl : FormComboBoxControl
        {
            private MELRATORDicussionGoalCategoryInquiry form;
            private MELRATORDicussionGoalCategoryInquiry element;

            public MELRATORGoalCategoryFilterCtrl()
            {
            }

            public MELRATORGoalCategoryFilterCtrl(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionGoalCategoryInquiry)formRun;
                element = form;
            }

            public MELRATORGoalCategoryFilterCtrl(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Lets base.modified accept the new mode first, then rebuilds, so refreshData reads
            /// the new selection.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                element.refreshData();
                return ret;
            }
        }

        /// <summary>
        /// From date filter; any change rebuilds the columns and data.
        /// </summary>
        private class FromDateFilter : FormDateControl
        {
            private MELRATORDicussionGoalCategoryInquiry form;
            private MELRATORDicussionGoalCategoryInquiry element;

            public FromDateFilter()
            {
            }

            public FromDateFilter(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionGoalCategoryInquiry)formRun;
                element = form;
            }

            public FromDateFilter(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Lets base.modified accept the new date first, then rebuilds, so refreshData reads
            /// the new from date.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                element.refreshData();
                return ret;
            }
        }

        /// <summary>
        /// To date filter; any change rebuilds the columns and data.
        /// </summary>
        private class ToDateFilter : FormDateControl
        {
            private MELRATORDicussionGoalCategoryInquiry form;
            private MELRATORDicussionGoalCategoryInquiry element;

            public ToDateFilter()
            {
            }

            public ToDateFilter(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionGoalCategoryInquiry)formRun;
                element = form;
            }

            public ToDateFilter(System.IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Lets base.modified accept the new date first, then rebuilds, so refreshData reads
            /// the new to date.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                element.refreshData();
                return ret;
            }
        }
    }
}
