/*
 * Builds a per-worker score matrix for the topics of an HCM discussion that the form was opened
 * from, and shows it in a grid together with a summary row. The nested
 * MELRATORTopicRatingTmpDataSource.init triggers refreshData, which calls initControls to rebuild
 * the temporary table and then re-runs the data source query. initControls first collects one row
 * per rating worker into a scratch buffer, then adds one numeric control and one direct SQL UPDATE
 * per distinct topic goal, and finally copies the scratch rows plus a label row into the buffer
 * the form displays. The MELRATORCompetencyTopicRating data source limits its rows to the calling
 * discussion through added query joins, and a check box switches which of the two grids is
 * visible.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Xpp = Microsoft.Dynamics.Ax.Xpp;
    using RatingTable = Dynamics.AX.Application.MELRATORCompetencyTopicRating;

    public partial class MELRATORCompetencyTopicRating : FormRun
    {
        /// <summary>
        /// Written as the PersonnelNumber of the summary row built at the end of initControls;
        /// displayImage and displayOption compare against the same constant to recognise that row,
        /// so the text has to stay identical in all three places.
        /// </summary>
        private const string AverageScoreLabel = "-Avg score-";

        /// <summary>
        /// Only one of these two grids is visible at a time; ShowDetailVieiw.modified flips them
        /// from the check box state.
        /// </summary>
        public FormGridControl DetailsGrid;
        public FormGridControl RatingTmpGrid;
        /// <summary>
        /// initControls adds one FormRealControl to this group for each distinct topic goal, so the
        /// group's contents depend on the discussion that was passed in.
        /// </summary>
        public FormGroupControl GroupValues;
        public Form form;
        /// <summary>
        /// Backing field for the MELRATORTopicRatingTmp property; refreshData overwrites it with
        /// the buffer that initControls returns.
        /// </summary>
        private MELRATORTopicRatingTmp _MELRATORTopicRatingTmp;
        public MELRATORCompetencyTopicRating element;
        private xArgs xArgs;

        /// <summary>
        /// Opened without a caller, the form builds its own Args named after itself, so
        /// args().dataset() will not match HcmDiscussion and the data source init raises its error.
        /// </summary>
        public MELRATORCompetencyTopicRating()
        {
            Args args = new Args();
            args.name("MELRATORCompetencyTopicRating");
            __SetupArgs(args);
        }

        public MELRATORCompetencyTopicRating(xArgs args)
        {
            __SetupArgs(args);
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // A name is set only when the caller supplied no object; if one was supplied, the
            // caller's Args are passed on unchanged.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORCompetencyTopicRating");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORCompetencyTopicRating");
        }

        /// <summary>
        /// Takes the cursor of the "MELRATORTopicRatingTmp" data source on first use and keeps it.
        /// If that data source cannot be found, a new unbound buffer is returned and not cached, so
        /// every later read gives yet another buffer.
        /// </summary>
        private MELRATORTopicRatingTmp MELRATORTopicRatingTmp
        {
            get
            {
                if (_MELRATORTopicRatingTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
                    if (dataSource == null)
                    {
                        return new MELRATORTopicRatingTmp();
                    }
                    _MELRATORTopicRatingTmp = dataSource.cursor() as MELRATORTopicRatingTmp;
                }
                return _MELRATORTopicRatingTmp;
            }
            set
            {
                _MELRATORTopicRatingTmp = value;
            }
        }

        /// <summary>
        /// The extra design control is added before base.init(), so it is already in the design
        /// when the framework initialises the form.
        /// </summary>
        public override void init()
        {
            __InitializeExtDesign(this);
            base.init();
        }

        /// <summary>
        /// Adds a quick filter named QuickFilterControl1 to the FormGroupFilterControl group and
        /// points it at the control named "ListGrid", then returns the modified form.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form builtForm = formRun.form();
            FormBuildDesign design = builtForm.design();
            FormBuildControl filterGroup = design.control("FormGroupFilterControl") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            quickFilter.name("QuickFilterControl1");
            quickFilter.targetControlName("ListGrid");
            return builtForm;
        }

        /// <summary>
        /// initControls empties and refills the buffer it is given and returns that same buffer;
        /// executeQuery then reloads the data source so the grid shows the new rows.
        /// </summary>
        public void refreshData()
        {
            MELRATORTopicRatingTmp ratingTmp = initControls(this.MELRATORTopicRatingTmp);
            this.MELRATORTopicRatingTmp = ratingTmp;
            MELRATORTopicRatingTmp_ds.executeQuery();
        }

        /// <summary>
        /// Takes its rows from a separate scratch buffer, workerRatings. The scratch buffer is
        /// filled with worker rows, updated with scores through direct SQL, and its rows are then
        /// copied into _ratingTmp, which is the buffer returned to the caller. All of the work
        /// depends on the form having been opened from an HcmDiscussion record; any other dataset
        /// skips the fill and leaves the scratch table empty.
        /// </summary>
        public MELRATORTopicRatingTmp initControls(MELRATORTopicRatingTmp _ratingTmp)
        {
            // Find and then DeleteAll clear the scratch table first, so a second refresh does not
            // add to the rows of the previous run.
            MELRATORTopicRatingTmp workerRatings = new MELRATORTopicRatingTmp();
            workerRatings.Find(workerRatings.__tablehandle());
            workerRatings.DeleteAll();

            HcmDiscussion discussion = new HcmDiscussion();
            RatingTable competencyRating = new RatingTable();
            HcmTopicRef topicRef = new HcmTopicRef();
            global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
            UserConnection connection = new UserConnection();
            // The physical table name is needed because the per-topic updates below are raw SQL
            // and must address the scratch table under its database name.
            string tableName = workerRatings.getPhysicalTableName();
            // Used to turn the generated "ValueNN" names into field ids when the controls are
            // bound.
            Xpp.DictTable dictTable = new Xpp.DictTable(MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId);

            if (args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
            {
                Xpp.Common callerRecord = args().@record();
                // A plain Common or a null record cannot be mapped to HcmDiscussion. In that case
                // a null-cursor buffer is used, and its RecId is what topicOfDiscussion compares
                // ParentRecId against.
                if (callerRecord != null && callerRecord.GetType() != typeof(Xpp.Common))
                {
                    discussion = (HcmDiscussion)callerRecord.GetMapTable();
                }
                else
                {
                    discussion = new HcmDiscussion();
                    discussion.SetNullCursor();
                }

                // One row per worker who has answered a topic of the discussion
                workerRatings.InsertPrepare();
                // Only Worker and PersonnelNumber are filled here; the Value columns are written
                // later by the SQL updates.
                Xpp.FieldList workerTargetFields = new Xpp.FieldList();
                workerTargetFields.Add(MELRATORTopicRatingTmp.__k_Worker_ID, 0);
                workerTargetFields.Add(MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);

                // The select reads the Worker of each rating row, limited by a node with code 20
                // between ResponseDateTime and DateTimeUtil.minValue().
                competencyRating.Find(competencyRating.__tablehandle());
                Xpp.FieldList ratingFields = new Xpp.FieldList();
                ratingFields.Add(RatingTable.__k_Worker_ID, 0);
                competencyRating.AggregationList(ratingFields);
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(competencyRating, RatingTable.__k_ResponseDateTime_ID),
                        new Xpp.valueNode(DateTimeUtil.minValue()),
                        20),
                    competencyRating);

                // The worker is joined by comparing its RecId with the rating's Worker field, and
                // it supplies the PersonnelNumber that goes into the second target field.
                worker.Join(0, competencyRating, worker.__tablehandle());
                Xpp.FieldList workerFields = new Xpp.FieldList();
                workerFields.Add(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
                worker.AggregationList(workerFields);
                Xpp.fieldExpr workerRecId = Xpp.PredefinedFunctions.newFieldExpr(worker, Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        workerRecId,
                        Xpp.PredefinedFunctions.newFieldExpr(competencyRating, RatingTable.__k_Worker_ID),
                        18),
                    worker);

                // topicOfDiscussion restricts the join to topic references whose parent is the
                // given discussion record.
                topicRef.Join(0, worker, topicRef.__tablehandle());
                Xpp.PredefinedFunctions.Where(topicOfDiscussion(topicRef, competencyRating, discussion), topicRef);

                // Grouping by the worker's PersonnelNumber and the rating's Worker collapses a
                // worker's many ratings into a single inserted row.
                var workerGroup = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(workerGroup, worker, worker.__tablehandle(), global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 1, 0);
                Xpp.PredefinedFunctions.GroupQ(workerGroup);
                var ratingGroup = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(ratingGroup, competencyRating, competencyRating.__tablehandle(), RatingTable.__k_Worker_ID, 1, 0);
                Xpp.PredefinedFunctions.GroupQ(ratingGroup);
                workerRatings.InsertInto(workerTargetFields, competencyRating);

                // One value column per topic goal of the discussion
                int columnCount = 0;
                // A second pass over the rating table, this time grouped by GoalDescription and
                // TopicRefRecId, so the loop below runs once for each distinct goal and topic pair
                // in the discussion.
                competencyRating.Search(competencyRating.__tablehandle());
                Xpp.FieldList topicFields = new Xpp.FieldList();
                topicFields.Add(RatingTable.__k_GoalDescription_ID, 0);
                topicFields.Add(RatingTable.__k_TopicRefRecId_ID, 0);
                competencyRating.AggregationList(topicFields);
                topicRef.Join(0, competencyRating, topicRef.__tablehandle());
                Xpp.PredefinedFunctions.Where(topicOfDiscussion(topicRef, competencyRating, discussion), topicRef);
                var topicGroup = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(topicGroup, competencyRating, competencyRating.__tablehandle(), RatingTable.__k_GoalDescription_ID, 1, 0);
                Xpp.PredefinedFunctions.AddFieldQ(topicGroup, competencyRating, competencyRating.__tablehandle(), RatingTable.__k_TopicRefRecId_ID, 1, 1);
                Xpp.PredefinedFunctions.GroupQ(topicGroup);

                // columnCount numbers the groups in the order they are fetched, and the same count
                // both picks the value field and names the control.
                while (competencyRating.NextRec())
                {
                    columnCount++;
                    string fieldName;
                    // Pads one-digit counts with a zero to match the field names. For example, the
                    // third group gives "Value03" and the twelfth gives "Value12".
                    if (columnCount > 9)
                    {
                        fieldName = Xpp.PredefinedFunctions.strfmt("Value%1", new object[] { columnCount });
                    }
                    else
                    {
                        fieldName = Xpp.PredefinedFunctions.strfmt("Value0%1", new object[] { columnCount });
                    }

                    // The control is bound to MELRATORTopicRatingTmp_ds and not to the scratch
                    // buffer, and is labelled with the goal text of the current group.
                    FormRealControl valueControl = (FormRealControl)GroupValues.addDataField(MELRATORTopicRatingTmp_ds.id(), dictTable.Fieldname2id(fieldName));
                    valueControl.label(competencyRating.GoalDescription);
                    valueControl.visible(true);

                    // Builds an UPDATE on the scratch table that sets the chosen Value column to
                    // the sum of TeamScore, rounded to 2 places. The sum is taken per
                    // GoalDescription, Worker and TopicRefRecId, joined to scratch rows by Worker
                    // and limited to the current TopicRefRecId. Workers with no ratings for that
                    // topic get no match and are left unchanged.
                    string sqlStatement = Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { tableName });
                    sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("SET %1 = round(lineTable.Score,2)", new object[] { fieldName });
                    sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { tableName });
                    sqlStatement = sqlStatement + "INNER JOIN (select sum(TeamScore) as Score, TopicRefRecId, Worker ";
                    sqlStatement = sqlStatement + "from MELRATORCompetencyTopicRating group by GoalDescription, Worker, TopicRefRecId) as lineTable ";
                    sqlStatement = sqlStatement + "on lineTable.Worker = tmp.Worker ";
                    sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("WHERE lineTable.TopicRefRecId = %1 ", new object[] { competencyRating.TopicRefRecId });

                    // The permission is built from the exact statement text, so it is created,
                    // asserted and reverted again for each statement inside the loop.
                    SqlStatementExecutePermission permission = new SqlStatementExecutePermission(sqlStatement);
                    permission.assert();
                    Statement statement = connection.createStatement();
                    statement.executeUpdate(sqlStatement);
                    Xpp.CodeAccessPermission.revertAssert();
                }
            }

            // With isSummary fixed at Yes, detailFlag always evaluates to No, and that value is
            // written into IsSummary for every copied worker row.
            Xpp.NoYes isSummary = Xpp.NoYes.Yes;
            Xpp.NoYes detailFlag = isSummary == Xpp.NoYes.No ? Xpp.NoYes.Yes : Xpp.NoYes.No;

            // The target buffer is cleared as a whole before the two inserts, so it ends up
            // holding only what this call copies.
            _ratingTmp.Find(_ratingTmp.__tablehandle());
            _ratingTmp.DeleteAll();

            // Detail rows, one per worker
            _ratingTmp.InsertPrepare();
            Xpp.FieldList detailTargetFields = new Xpp.FieldList();
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_IsSummary_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Worker_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value01_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value02_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value03_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value04_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value05_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value06_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value07_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value08_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value09_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value10_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value11_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value12_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value13_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value14_ID, 0);
            detailTargetFields.Add(MELRATORTopicRatingTmp.__k_Value15_ID, 0);

            // The source list mirrors the target list position by position. The constant flag goes
            // to IsSummary, and Worker, PersonnelNumber and Value01 through Value15 follow in the
            // same order, so a column added to one list must be added at the same place in the
            // other.
            workerRatings.Find(workerRatings.__tablehandle());
            Xpp.SelectFieldList detailSourceFields = new Xpp.SelectFieldList();
            detailSourceFields.AddValue(detailFlag);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Worker_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value01_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value02_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value03_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value04_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value05_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value06_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value07_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value08_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value09_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value10_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value11_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value12_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value13_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value14_ID, 0);
            detailSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value15_ID, 0);
            workerRatings.AggregationFieldVar(detailSourceFields);
            // Copies every scratch row into _ratingTmp, carrying over the scores that the SQL
            // updates wrote into it.
            _ratingTmp.InsertInto(detailTargetFields, workerRatings);

            // Average row over all workers
            _ratingTmp.InsertPrepare();
            // Worker is left out of this target list, so the summary row has no worker.
            // displayImage leaves the image empty for it because it recognises the row by its
            // label.
            Xpp.FieldList averageTargetFields = new Xpp.FieldList();
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_IsSummary_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_PersonnelNumber_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value01_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value02_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value03_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value04_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value05_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value06_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value07_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value08_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value09_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value10_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value11_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value12_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value13_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value14_ID, 0);
            averageTargetFields.Add(MELRATORTopicRatingTmp.__k_Value15_ID, 0);

            workerRatings.Find(workerRatings.__tablehandle());
            // IsSummary is taken from the scratch rows, PersonnelNumber is set to the constant
            // label, and each Value column is read with aggregation code 120, so that all scratch
            // rows are reduced to the one inserted row.
            Xpp.SelectFieldList averageSourceFields = new Xpp.SelectFieldList();
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_IsSummary_ID, 0);
            averageSourceFields.AddValue(AverageScoreLabel);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value01_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value02_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value03_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value04_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value05_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value06_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value07_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value08_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value09_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value10_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value11_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value12_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value13_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value14_ID, 120);
            averageSourceFields.AddField(MELRATORTopicRatingTmp.__k_Value15_ID, 120);
            workerRatings.AggregationFieldVar(averageSourceFields);
            _ratingTmp.InsertInto(averageTargetFields, workerRatings);

            return _ratingTmp;
        }

        /// <summary>
        /// Builds a filter from three comparisons, each with node code 18: topic RecId against the
        /// rating's TopicRefRecId, topic ParentTableId against the HcmDiscussion table id, and
        /// topic ParentRecId against the discussion's RecId. The three are combined with code 13
        /// nodes. It is called twice because each query needs its own tree bound to that query's
        /// buffers.
        /// </summary>
        private Xpp.binNode topicOfDiscussion(HcmTopicRef topicRef, RatingTable competencyRating, HcmDiscussion discussion)
        {
            Xpp.fieldExpr topicRecId = Xpp.PredefinedFunctions.newFieldExpr(topicRef, Xpp.PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId"));
            Xpp.binNode sameTopic = Xpp.PredefinedFunctions.newBinNode(
                topicRecId,
                Xpp.PredefinedFunctions.newFieldExpr(competencyRating, RatingTable.__k_TopicRefRecId_ID),
                18);
            Xpp.binNode discussionTable = Xpp.PredefinedFunctions.newBinNode(
                sameTopic,
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                    new Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId),
                    18),
                13);
            return Xpp.PredefinedFunctions.newBinNode(
                discussionTable,
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                    new Xpp.valueNode(discussion.RecId),
                    18),
                13);
        }

        /// <summary>
        /// Check box control that switches between the summary grid and the detail grid.
        /// </summary>
        private class ShowDetailVieiw : FormCheckBoxControl
        {
            private MELRATORCompetencyTopicRating _form;
            private MELRATORCompetencyTopicRating _element;

            private MELRATORCompetencyTopicRating form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            private MELRATORCompetencyTopicRating element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            public ShowDetailVieiw()
            {
            }

            public ShowDetailVieiw(nint handle, object owner) : base(handle)
            {
                form = (MELRATORCompetencyTopicRating)owner;
                element = form;
            }

            public ShowDetailVieiw(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Checked shows DetailsGrid and hides RatingTmpGrid; unchecked does the reverse. The
            /// base result is passed back unchanged.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                form.RatingTmpGrid.visible(!this.@checked());
                form.DetailsGrid.visible(this.@checked());
                return ret;
            }
        }

        /// <summary>
        /// Data source for the rating table itself; it limits the rows to the discussion the form
        /// was called from and provides worker pictures.
        /// </summary>
        private class MELRATORCompetencyTopicRatingDataSource : FormDataSource
        {
            private MELRATORCompetencyTopicRating _form;
            private MELRATORCompetencyTopicRating _element;

            private MELRATORCompetencyTopicRating form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            private MELRATORCompetencyTopicRating element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            public MELRATORCompetencyTopicRatingDataSource(nint handle, object owner) : base(handle)
            {
                form = (MELRATORCompetencyTopicRating)owner;
                element = form;
            }

            public MELRATORCompetencyTopicRatingDataSource()
            {
            }

            public MELRATORCompetencyTopicRatingDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// base.init() runs first so that queryBuildDataSource() already exists when the extra
            /// joined data sources are added to it.
            /// </summary>
            public override void init()
            {
                base.init();
                if (element.args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
                {
                    // HcmTopicRef is linked on the rating's TopicRefRecId and restricted to
                    // parents of the HcmDiscussion table. relations(false) stops the query from
                    // adding its default relations on top of the explicit link.
                    QueryBuildDataSource topicRefDataSource = queryBuildDataSource().addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                    topicRefDataSource.addLink(RatingTable.__k_TopicRefRecId_ID, 65534);
                    topicRefDataSource.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(HcmDiscussion.__k_HcmDiscussionId));
                    topicRefDataSource.relations(false);
                    topicRefDataSource.joinMode(0);

                    // HcmDiscussion is linked through the topic's ParentRecId, and its range is
                    // set to the RecId of the calling record.
                    QueryBuildDataSource discussionDataSource = topicRefDataSource.addDataSource(HcmDiscussion.__k_HcmDiscussionId);
                    discussionDataSource.addLink(HcmTopicRef.__k_ParentRecId_ID, 65534);
                    QueryBuildRange discussionRange = discussionDataSource.addRange(65534);
                    Xpp.Common callerRecord = element.args().@record();
                    // With no calling record, a null-cursor Common stands in so that RecId can
                    // still be read for the range value.
                    if (callerRecord == null)
                    {
                        callerRecord = new Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    discussionRange.value(Global.queryValue(callerRecord.RecId));
                    discussionDataSource.relations(false);
                    discussionDataSource.joinMode(0);
                }
                else
                {
                    // Any caller whose dataset is not HcmDiscussion stops the form here with the
                    // error message.
                    throw Xpp.XppExceptions.Throw((int)Global.error("Form wrongly called"));
                }
            }

            /// <summary>
            /// Returns the stored picture of the rating's worker when that person has one, and the
            /// standard Person symbol image packed into a container otherwise.
            /// </summary>
            public object[] displayImage(RatingTable _rating)
            {
                object[] image = Xpp.ContainerHelper.connull;
                HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
                if (Xpp.TrueFalseHelper.TrueFalse(personImage) && Xpp.TrueFalseHelper.TrueFalse(personImage.Image))
                {
                    image = personImage.Image;
                }
                else
                {
                    ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                    image = imageReference.pack();
                }
                return image;
            }
        }

        /// <summary>
        /// Data source over the temporary score table that the grid shows; its init starts the
        /// first data build.
        /// </summary>
        private class MELRATORTopicRatingTmpDataSource : FormDataSource
        {
            private MELRATORCompetencyTopicRating _form;
            private MELRATORCompetencyTopicRating _element;

            private MELRATORCompetencyTopicRating form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
            private MELRATORCompetencyTopicRating element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            public MELRATORTopicRatingTmpDataSource(nint handle, object owner) : base(handle)
            {
                form = (MELRATORCompetencyTopicRating)owner;
                element = form;
            }

            public MELRATORTopicRatingTmpDataSource()
            {
            }

            public MELRATORTopicRatingTmpDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Runs when the data source is initialised, so the table is built once as the form
            /// opens; later rebuilds need a direct call to refreshData.
            /// </summary>
            public override void init()
            {
                base.init();
                // Orders the grid rows by IsSummary so that worker rows and the summary row are
                // sorted by that flag.
                form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(MELRATORTopicRatingTmp.__k_IsSummary_ID, Xpp.SortOrder.Ascending);
                // A row for the current worker is written through the data source buffer before
                // refreshData runs, and refreshData then clears and refills that same buffer.
                form.MELRATORTopicRatingTmp.Worker = HcmWorkerLookup.currentWorker();
                form.MELRATORTopicRatingTmp.doInsert();
                element.refreshData();
            }

            /// <summary>
            /// Same image choice as the rating data source, except that the summary row
            /// (PersonnelNumber equal to AverageScoreLabel) gets the empty container and so no
            /// picture at all.
            /// </summary>
            public object[] displayImage(MELRATORTopicRatingTmp _rating)
            {
                object[] image = Xpp.ContainerHelper.connull;
                HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
                // The person lookup above still runs for the summary row, but its result is only
                // used inside this branch.
                if (!Xpp.EqualHelper.Equal(_rating.PersonnelNumber, AverageScoreLabel))
                {
                    if (Xpp.TrueFalseHelper.TrueFalse(personImage) && Xpp.TrueFalseHelper.TrueFalse(personImage.Image))
                    {
                        image = personImage.Image;
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        image = imageReference.pack();
                    }
                }
                return image;
            }

            /// <summary>
            /// Applied per row after the base formatting; only the summary row is changed.
            /// </summary>
            public override void displayOption(Xpp.Common _record, FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);

                // A record that is only a plain Common, or that is not an MELRATORTopicRatingTmp, is
                // treated as an empty buffer, so it never matches the average label.
                MELRATORTopicRatingTmp ratingTmp = null;
                if (_record.GetType() != typeof(Xpp.Common))
                {
                    ratingTmp = _record.GetMapTable() as MELRATORTopicRatingTmp;
                }
                if (ratingTmp == null)
                {
                    ratingTmp = new MELRATORTopicRatingTmp();
                    ratingTmp.SetNullCursor();
                }

                // The summary row is drawn bold with background RGB(220, 231, 255) so it stands
                // out from the worker rows.
                if (Xpp.EqualHelper.Equal(ratingTmp.PersonnelNumber, AverageScoreLabel))
                {
                    _options.fontBold(true);
                    _options.backColor(WinAPI.RGB2int(220, 231, 255));
                }
            }
        }
    }
}
