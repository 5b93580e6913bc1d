/*
 * Drives a promotion-criteria rating form: a chain of data sources links each HcmDiscussion to the
 * worker's primary position assignment, position detail and department, and shows the topic
 * references and ratings under it. Selecting an open criteria period inserts any missing rating
 * rows and reruns the discussion query, which keeps only assignments and position details valid on
 * the period's ToDate. The menu item used to open the form sets the behaviour: with
 * RALRANORPromotionDefQsRatings_VP the joins become inner joins, departments are limited to those
 * whose VP_MP is the current worker, the submit button appears and department head ratings can be
 * edited; with RALRANORPromotionDefQsRatings_HR the HR rating column appears. Every rating lookup
 * goes through showRatinglookupReference, whose columns depend on the rating model's score type.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Common = Microsoft.Dynamics.Ax.Xpp.Common;

    public partial class RALRANORPromotionDefQsRatings : FormRun
    {
        /// <summary>
        /// Passed as the operator code to newBinNode for the equality comparisons built by hand in
        /// createOverAllTopicRatings and both dispAddCommentsText methods.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Passed as the operator code to newBinNode to chain the comparisons in
        /// createOverAllTopicRatings into one where condition.
        /// </summary>
        private const int AndOperator = 13;
        /// <summary>
        /// Paired with the RecId field in the aggregation list of dispAddCommentsText, so the
        /// select yields a count rather than rows.
        /// </summary>
        private const int CountFunction = 121;
        /// <summary>
        /// Used as the field id that carries the expression ranges in
        /// HcmDiscussionDataSource.executeQuery, and as the target field of the department link in
        /// OMOperatingUnitDataSource.init.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Join mode given to the linked data sources when the form is opened through the _VP menu
        /// item, and always for OMOperatingUnit.
        /// </summary>
        private const int InnerJoin = 0;
        /// <summary>
        /// Join mode given to the assignment view and position detail data sources for any menu
        /// item other than _VP.
        /// </summary>
        private const int OuterJoin = 1;

        /// <summary>
        /// Closed in close() only when it is not null.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandler;
        /// <summary>
        /// Returned unchanged by getTopicsControlBuilder.
        /// </summary>
        public MELRATORDiscussionGrievanceControlBuilder controlBuilder;
        public FormActionPaneControl TopicsActionPane;
        public FormGridControl HcmTopicRatingGrid;

        public void updateDesign()
        {
            global::Dynamics.AX.Application.MELRATORRatingDistribution MELRATORRatingDistribution = new global::Dynamics.AX.Application.MELRATORRatingDistribution();
            global::Dynamics.AX.Application.MELRATORParameters MELRATORParameters = global::Dynamics.AX.Application.MELRATORParameters.find();
        }

        /// <summary>
        /// Opens a reference lookup over HcmRatingLevel limited to the rating model returned by
        /// HcmRatingModel.find(0L). The columns depend on that model's MELRATORRatingScoreType:
        /// Levels shows the level id, description, factor value and model, and Ranges adds the from
        /// and to values before the factor. Any other score type adds no lookup fields explicitly.
        /// </summary>
        public virtual Common showDiscussionlookupReference(FormReferenceControl _formReferenceControl)
        {
            HcmTopicRating topicRating = new HcmTopicRating();
            global::Dynamics.AX.Application.HcmRatingModel ratingModel = global::Dynamics.AX.Application.HcmRatingModel.find(0L);
            Query query = new Query();
            // Binding the lookup to the reference control lets the selected HcmRatingLevel record
            // be returned to that control.
            SysReferenceTableLookup tableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _formReferenceControl);
            QueryBuildDataSource qbdsRating = query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
            // The range restricts the listed levels to the same model whose score type picks the
            // columns below.
            qbdsRating.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(ratingModel.RecId));
            tableLookup.parmQuery(query);
            // The score type is read by field name through getFieldValue and cast to the enum, so
            // both branches compare against the extensible enum values.
            if ((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
            {
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                tableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                // MELRATOR field ids are resolved by name at run time with Tablename2id and
                // Fieldname2id rather than through generated field constants.
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
            }
            else if ((MELRATORRatingScoreType)ratingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
            {
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                tableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal"));
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal"));
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
            }
            // Runs the lookup with the query and fields set above and returns the record the user
            // picks.
            return tableLookup.performFormLookup();
        }

        /// <summary>
        /// Same lookup as showDiscussionlookupReference, but the rating model comes from the
        /// MELRATORRatingModel field of the HcmTopicRating buffer. The EmployeeRating,
        /// ManagerRating, DepartmentHeadRating and HRRating field overrides all call it. For
        /// example, if that field refers to a model with score type Ranges, the lookup lists only
        /// that model's levels, with from, to and factor columns.
        /// </summary>
        public virtual Common showRatinglookupReference(FormReferenceControl _formReferenceControl)
        {
            global::Dynamics.AX.Application.HcmRatingModel hrModel = global::Dynamics.AX.Application.HcmRatingModel.find((long)HcmTopicRating.getFieldValue("MELRATORRatingModel"));
            Query query = new Query();
            SysReferenceTableLookup tableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _formReferenceControl);
            QueryBuildDataSource qbdsRating = query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
            // The range uses the same MELRATORRatingModel value that hrModel was found by, so the
            // filter and the column choice always refer to one model.
            qbdsRating.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue((long)HcmTopicRating.getFieldValue("MELRATORRatingModel")));
            tableLookup.parmQuery(query);
            if ((MELRATORRatingScoreType)hrModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
            {
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                tableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
            }
            else if ((MELRATORRatingScoreType)hrModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
            {
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                tableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFromVal"));
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORToVal"));
                tableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingLevel"), "MELRATORFactorVal"));
                tableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
            }
            return tableLookup.performFormLookup();
        }

        public virtual HcmTopicsControlBuilder getTopicsControlBuilder() => 
            this.controlBuilder;

        /// <summary>
        /// Closes the number sequence handler before the base close runs; the null check avoids
        /// calling it when no handler was set.
        /// </summary>
        public override void close()
        {
            if (numberSeqFormHandler != null)
            {
                numberSeqFormHandler.formMethodClose();
            }
            base.close();
        }

        /// <summary>
        /// Runs the base init first so the form's controls exist before their visibility is set.
        /// </summary>
        public override void init()
        {
            base.init();
            // The submit button is visible only when the form was opened through the
            // RALRANORPromotionDefQsRatings_VP menu item; any other caller hides it.
            SubmitRatingsButton.visible(EqualHelper.Equal(this.args().menuItemName(), "RALRANORPromotionDefQsRatings_VP"));
        }

        public virtual void updateReviewRatingCommentCount(long _hcmTopicRating)
        {
        }

        /// <summary>
        /// Finds or creates the single overall topic for _parent. It selects the first
        /// HcmTopicOverall that has an HcmTopicRef pointing at it, with that reference's parent
        /// equal to _parent by both RecId and TableId. If no match exists, it inserts a new overall
        /// topic with labelled title and description and links it to the parent through
        /// HcmTopicReferenceManager. It returns either the found record or the new one.
        /// </summary>
        public virtual HcmTopicOverall createOverAllTopicRatings(Common _parent)
        {
            HcmTopicOverall retVal = new HcmTopicOverall();
            HcmTopicRef topicRef = new HcmTopicRef();
            // Find and EndFind bracket the select statement assembled piece by piece in between;
            // FirstOnly limits it to one record.
            retVal.Find(retVal.__tablehandle());
            retVal.FirstOnly();
            topicRef.Join(0, retVal, topicRef.__tablehandle());
            // First comparison: the overall record's RecId must equal the reference's
            // TopicRefRecId.
            exprNode condition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(retVal, PredefinedFunctions.Fieldname2id(retVal.__tablehandle(), "RecId")),
                PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID),
                EqualOperator);
            // Requiring TopicRefTableId to be HcmTopicOverall's table id keeps references to other
            // topic tables out, even when they carry the same RecId.
            condition = PredefinedFunctions.newBinNode(
                condition,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID),
                    new valueNode(HcmTopicOverall.__k_HcmTopicOverallId),
                    EqualOperator),
                AndOperator);
            // The parent is matched on RecId here and on TableId in the next step, because a RecId
            // alone can also exist in another table.
            condition = PredefinedFunctions.newBinNode(
                condition,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID),
                    new valueNode(_parent.RecId),
                    EqualOperator),
                AndOperator);
            condition = PredefinedFunctions.newBinNode(
                condition,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID),
                    new valueNode(_parent.TableId),
                    EqualOperator),
                AndOperator);
            PredefinedFunctions.Where(condition, topicRef);
            retVal.EndFind();
            // An empty buffer, when no matching record was selected, tests false, so a new overall
            // topic is created only when none exists for this parent.
            if (!TrueFalseHelper.TrueFalse(retVal))
            {
                // The label is truncated to the HrmDescription string length so the title fits the
                // field.
                retVal.Title = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("Talent", "OverallTitle"), "HrmDescription");
                retVal.Description = LabelHelper.GetLabel("Talent", "FinalComments");
                retVal.Insert();
                // Reread refreshes the buffer from the database after insert, before it is handed
                // to the reference manager.
                retVal.Reread();
                HcmTopicReferenceManager referenceManager = HcmTopicReferenceManager.construct();
                // The active parent must be set before insertWithRatings so the new topic is
                // linked under _parent.
                referenceManager.setActiveParentTableReference(_parent);
                referenceManager.insertWithRatings(retVal);
            }
            return retVal;
        }

        /// <summary>
        /// Data source for the promotion criteria; initValue only defers to the base, and each row
        /// is drawn with the RGB colour 255,255,191.
        /// </summary>
        private class RALRANORPromotionCriteriaDataSource : FormDataSource
        {
            /// <summary>
            /// form and element are both set to the owning form instance in the constructor; every
            /// nested class here uses the same pair.
            /// </summary>
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            /// <summary>
            /// The cast throws if formRun is not an instance of this form.
            /// </summary>
            public RALRANORPromotionCriteriaDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void initValue()
            {
                base.initValue();
            }

            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);
                // The colour is set after the base call, so it overrides whatever the base display
                // option set.
                _options.backColor(WinAPI.RGB2int(255, 255, 191));
            }
        }

        /// <summary>
        /// Data source for the criteria periods: only periods not marked Closed are loaded, and
        /// each activation prepares and refreshes the discussions for the selected period.
        /// </summary>
        private class RALRANORPromotionCriteriaPeriodsDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public RALRANORPromotionCriteriaPeriodsDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            /// <summary>
            /// Runs on each period row activation, after the base activation has made that row
            /// current.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                // The insert and refresh are skipped while HcmDiscussion_ds has no query build
                // data source.
                if (form.HcmDiscussion_ds.queryBuildDataSource() != null)
                {
                    // Missing rating rows are inserted before the discussion query reruns, so the
                    // refreshed grid includes them.
                    Dynamics.AX.Application.RALRANORPromotionDefQsRatings.insertMissingDefQRatings(form.RALRANORPromotionCriteria, form.RALRANORPromotionCriteriaPeriods);
                    form.HcmDiscussion_ds.executeQuery();
                }
                return ret;
            }

            public override void init()
            {
                base.init();
                // Adds a range Closed = No, so closed periods never appear in the grid.
                queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORPromotionCriteriaPeriods.__k_Closed_ID).value(Global.queryValue(NoYes.No));
            }
        }

        private class HcmDiscussionDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public HcmDiscussionDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            /// <summary>
            /// Without a selected period (RecId 0) the query is not run at all, so no discussion
            /// rows are reloaded. With a period, the assignment view and position detail are
            /// restricted to rows whose ValidFrom is on or before the period's ToDate and whose
            /// ValidTo is on or after it.
            /// </summary>
            public override void executeQuery()
            {
                if (form.RALRANORPromotionCriteriaPeriods.RecId != 0)
                {
                    QueryBuildDataSource qbdsAssignment = query().dataSourceTable(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
                    // findOrCreateRange reuses one range on every run, so each call replaces the
                    // expression rather than adding another one.
                    QueryBuildRange assignmentRange = SysQuery.findOrCreateRange(qbdsAssignment, RecIdFieldId);
                    // In the format, %1 is the query data source name, %2 and %3 are the ValidFrom
                    // and ValidTo field names, and %4 is the period's ToDate as an X++ date
                    // literal.
                    assignmentRange.value(PredefinedFunctions.strfmt("((%1.%2 <= %4) && (%1.%3 >= %4))", new object[] { qbdsAssignment.name(), "ValidFrom", "ValidTo", Global.date2StrXpp(form.RALRANORPromotionCriteriaPeriods.ToDate) }));
                    QueryBuildDataSource qbdsPositionDetail = query().dataSourceTable(Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId);
                    QueryBuildRange positionDetailRange = SysQuery.findOrCreateRange(qbdsPositionDetail, RecIdFieldId);
                    positionDetailRange.value(PredefinedFunctions.strfmt("((%1.%2 <= %4) && (%1.%3 >= %4))", new object[] { qbdsPositionDetail.name(), "ValidFrom", "ValidTo", Global.date2StrXpp(form.RALRANORPromotionCriteriaPeriods.ToDate) }));
                    base.executeQuery();
                }
            }

            public override void init()
            {
                base.init();
                // Opens the valid-time state to the full date range so date-effective tables
                // return every version; executeQuery then narrows them to the period's ToDate with
                // expression ranges.
                query().validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
            }

            /// <summary>
            /// Returns the worker's photo from HcmPersonImage, found through the worker's person,
            /// when a record exists and its image is not empty. Otherwise it returns the packed
            /// standard Person symbol image, so the display method always has an image container.
            /// </summary>
            public object[] displayImage(HcmDiscussion _line)
            {
                object[] csharppackedImage = ContainerHelper.connull;
                HcmPersonImage hcmPersonImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_line.Worker).Person);
                if (TrueFalseHelper.TrueFalse(hcmPersonImage) && TrueFalseHelper.TrueFalse(hcmPersonImage.Image))
                {
                    csharppackedImage = hcmPersonImage.Image;
                }
                else
                {
                    csharppackedImage = ImageReference.constructForSymbol(ImageReferenceSymbol.Person).pack();
                }
                return csharppackedImage;
            }
        }

        /// <summary>
        /// Joins each discussion to the worker's primary position assignment. Under the _VP menu
        /// item the inner join drops discussions whose worker has no matching assignment; otherwise
        /// the outer join keeps them.
        /// </summary>
        private class HcmWorkerPrimaryPositionAssignmentViewDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public HcmWorkerPrimaryPositionAssignmentViewDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void init()
            {
                base.init();
                QueryBuildDataSource qbds = queryBuildDataSource();
                // Default relation links are cleared so that only the explicit Worker link below
                // joins the view to HcmDiscussion.
                qbds.clearLinks();
                qbds.addLink(Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORPromotionDefQsRatings_VP"))
                {
                    qbds.joinMode(InnerJoin);
                }
                else
                {
                    qbds.joinMode(OuterJoin);
                }
            }
        }

        /// <summary>
        /// Joins the position detail to the assignment view on Position, using the same inner or
        /// outer choice driven by the menu item.
        /// </summary>
        private class HcmPositionDetailDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public HcmPositionDetailDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void init()
            {
                base.init();
                QueryBuildDataSource qbds = queryBuildDataSource();
                // Link and join setup happen only when the data source has a query build data
                // source.
                if (qbds != null)
                {
                    qbds.clearLinks();
                    qbds.addLink(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                    if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORPromotionDefQsRatings_VP"))
                    {
                        qbds.joinMode(InnerJoin);
                    }
                    else
                    {
                        qbds.joinMode(OuterJoin);
                    }
                }
            }
        }

        /// <summary>
        /// Joins the department for each position detail. Only operating units of type department
        /// are included, and the join is always inner. Under the _VP menu item every link in the
        /// chain is an inner join, so only discussions whose position's department has the current
        /// worker in VP_MP are returned.
        /// </summary>
        private class OMOperatingUnitDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public OMOperatingUnitDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void init()
            {
                base.init();
                QueryBuildDataSource qbds = queryBuildDataSource();
                if (qbds != null)
                {
                    qbds.addRange(Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID).value(Global.queryValue(ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment));
                    if (EqualHelper.Equal(element.args().menuItemName(), "RALRANORPromotionDefQsRatings_VP"))
                    {
                        // The VP_MP field id is resolved by name at run time, and it is compared
                        // with the worker returned by HcmWorkerLookup.currentWorker.
                        qbds.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("OMOperatingUnit"), "VP_MP")).value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    }
                    // Automatic table relations are switched off so the explicit Department link
                    // below is the only join condition.
                    qbds.relations(false);
                    // Links HcmPositionDetail.Department to the operating unit field given by
                    // RecIdFieldId.
                    qbds.addLink(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department"), RecIdFieldId);
                    qbds.joinMode(InnerJoin);
                }
            }
        }

        /// <summary>
        /// Data source for the topic references under the active discussion. Its ranges keep
        /// references whose parent is an HcmDiscussion and exclude overall topic references such as
        /// those created by createOverAllTopicRatings.
        /// </summary>
        private class HcmTopicRefDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public HcmTopicRefDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void init()
            {
                base.init();
                queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId));
                // SysQuery.valueNot turns the table id into a not-equal range value.
                queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID).value(SysQuery.valueNot(HcmTopicOverall.__k_HcmTopicOverallId));
            }

            public override void executeQuery()
            {
                // The parent RecId is read from the current discussion on every run, and
                // findOrCreateRange replaces the previous value, so the references follow the
                // selected discussion.
                SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(form.HcmDiscussion.RecId));
                base.executeQuery();
            }

            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);
            }
        }

        /// <summary>
        /// Data source for topic ratings: it provides the topic description and comment-count
        /// display methods and colours each row with RGB 255,255,191.
        /// </summary>
        private class HcmTopicRatingDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public HcmTopicRatingDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            /// <summary>
            /// Looks up the description of the topic the rating's TopicRefRecId points to.
            /// </summary>
            public string displayTopicDescription(HcmTopicRating _topicRating) => 
                Dynamics.AX.Application.HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);

            /// <summary>
            /// Counts MELRATORReviewComments records whose TopicRatingRefRecId is this rating's
            /// RecId and formats the result as a caption. For example, three comments give
            /// "Comments(3)" and none give "Comments(0)".
            /// </summary>
            public string dispAddCommentsText(HcmTopicRating _topicRating)
            {
                global::Dynamics.AX.Application.MELRATORReviewComments reviewComments = new global::Dynamics.AX.Application.MELRATORReviewComments();
                reviewComments.Find(reviewComments.__tablehandle());
                FieldList aggregateFields = new FieldList();
                // count(RecId) is the only aggregate, so the select returns a single result row.
                aggregateFields.Add(PredefinedFunctions.Fieldname2id(reviewComments.__tablehandle(), "RecId"), CountFunction);
                reviewComments.AggregationList(aggregateFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(reviewComments, global::Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID),
                        new valueNode(_topicRating.RecId),
                        EqualOperator),
                    reviewComments);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, reviewComments, reviewComments.__tablehandle(), global::Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID, 1, 0);
                PredefinedFunctions.OrderQ(orderFields);
                reviewComments.EndFind();
                // After an aggregate select the count is held in the buffer's RecId field, which
                // is why RecId is formatted here.
                return PredefinedFunctions.strfmt("Comments(%1)", new object[] { reviewComments.RecId });
            }

            public override int active()
            {
                int ret = base.active();
                return ret;
            }

            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                _options.backColor(WinAPI.RGB2int(255, 255, 191));
                base.displayOption(_record, _options);
            }
        }

        /// <summary>
        /// Field override whose lookup shows rating levels through showRatinglookupReference.
        /// </summary>
        private class EmployeeRating : FormDataObject
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public EmployeeRating(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                return element.showRatinglookupReference(_formReferenceControl);
            }
        }

        /// <summary>
        /// Field override whose lookup shows rating levels through showRatinglookupReference, like
        /// EmployeeRating.
        /// </summary>
        private class ManagerRating : FormDataObject
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public ManagerRating(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                return element.showRatinglookupReference(_formReferenceControl);
            }
        }

        /// <summary>
        /// Field override whose validate and modified only run the base behaviour.
        /// </summary>
        private class MELRATOREmployeeRange : FormDataObject
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public MELRATOREmployeeRange(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override bool validate()
            {
                bool ret = base.validate();
                return ret;
            }

            public override void modified()
            {
                base.modified();
            }
        }

        /// <summary>
        /// Field override whose validate and modified only run the base behaviour, like
        /// MELRATOREmployeeRange.
        /// </summary>
        private class MELRATORManagerRange : FormDataObject
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public MELRATORManagerRange(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override bool validate()
            {
                bool ret = base.validate();
                return ret;
            }

            public override void modified()
            {
                base.modified();
            }
        }

        /// <summary>
        /// Data source for the promotion rating records. Besides the same display methods and row
        /// colour as HcmTopicRatingDataSource, it controls whether the department head rating can
        /// be edited and whether the HR rating is visible.
        /// </summary>
        private class RALRANORPromotionDefQsRatingsDataSource : FormDataSource
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public RALRANORPromotionDefQsRatingsDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            /// <summary>
            /// Same topic description lookup as in HcmTopicRatingDataSource.
            /// </summary>
            public string displayTopicDescription(HcmTopicRating _topicRating) => 
                Dynamics.AX.Application.HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);

            /// <summary>
            /// Same comment count as in HcmTopicRatingDataSource: count(RecId) filtered by the
            /// rating's RecId and read back from RecId.
            /// </summary>
            public string dispAddCommentsText(HcmTopicRating _topicRating)
            {
                global::Dynamics.AX.Application.MELRATORReviewComments reviewComments = new global::Dynamics.AX.Application.MELRATORReviewComments();
                reviewComments.Find(reviewComments.__tablehandle());
                FieldList aggregateFields = new FieldList();
                aggregateFields.Add(PredefinedFunctions.Fieldname2id(reviewComments.__tablehandle(), "RecId"), CountFunction);
                reviewComments.AggregationList(aggregateFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(reviewComments, global::Dynamics.AX.Application.MELRATORReviewComments.__k_TopicRatingRefRecId_ID),
                        new valueNode(_topicRating.RecId),
                        EqualOperator),
                    reviewComments);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, reviewComments, reviewComments.__tablehandle(), global::Dynamics.AX.Application.MELRATORReviewComments.__k_SequenceNumber_ID, 1, 0);
                PredefinedFunctions.OrderQ(orderFields);
                reviewComments.EndFind();
                return PredefinedFunctions.strfmt("Comments(%1)", new object[] { reviewComments.RecId });
            }

            public override int active()
            {
                int ret = base.active();
                // This is re-evaluated on every row activation, so editability follows the
                // selected record. DepartmentHeadRating is editable only while HeadWFStatus is
                // NotSubmitted and the form came from the _VP menu item. For example, a
                // NotSubmitted record opened through the _HR menu item stays read-only.
                form.RALRANORPromotionDefQsRatings_ds.@object(Dynamics.AX.Application.RALRANORPromotionDefQsRatings.__k_DepartmentHeadRating_ID).allowEdit(
                    form.promotionDefQsRatings.HeadWFStatus == MPWorkflowState.NotSubmitted
                    && EqualHelper.Equal(element.args().menuItemName(), "RALRANORPromotionDefQsRatings_VP"));
                return ret;
            }

            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                _options.backColor(WinAPI.RGB2int(255, 255, 191));
                base.displayOption(_record, _options);
            }

            public override void init()
            {
                base.init();
                // The HRRating field is visible only for the _HR menu item; every other caller
                // hides it.
                form.RALRANORPromotionDefQsRatings_ds.@object(Dynamics.AX.Application.RALRANORPromotionDefQsRatings.__k_HRRating_ID).visible(EqualHelper.Equal(element.args().menuItemName(), "RALRANORPromotionDefQsRatings_HR"));
            }
        }

        /// <summary>
        /// Field override whose lookup shows rating levels through showRatinglookupReference.
        /// </summary>
        private class DepartmentHeadRating : FormDataObject
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public DepartmentHeadRating(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                return element.showRatinglookupReference(_formReferenceControl);
            }
        }

        /// <summary>
        /// Field override whose lookup shows rating levels through showRatinglookupReference.
        /// </summary>
        private class HRRating : FormDataObject
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public HRRating(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                return element.showRatinglookupReference(_formReferenceControl);
            }
        }

        /// <summary>
        /// Submit button shown only for the _VP menu item: it checks the worker's unsubmitted
        /// ratings, submits them, and refreshes the discussions.
        /// </summary>
        private class SubmitRatings : FormButtonControl
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public SubmitRatings(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void clicked()
            {
                base.clicked();
                // When there are no unsubmitted topic ratings for the selected criteria and
                // period, an error is thrown and nothing is submitted.
                if (Dynamics.AX.Application.RALRANORPromotionDefQsRatings.getNotSubmitedTopicRatingsForWorker(form.RALRANORPromotionCriteria, form.RALRANORPromotionCriteriaPeriods) == 0)
                {
                    throw XppExceptions.Throw((int)Global.error("No ratings found for submission."));
                }
                // A positive count stops the submission. For example, 2 gives the error "Pl rate 2
                // Question before submission.".
                int unratedCount = Dynamics.AX.Application.RALRANORPromotionDefQsRatings.getNoMarkedUnSubmitedTopicRatingsForWorker(form.RALRANORPromotionCriteria, form.RALRANORPromotionCriteriaPeriods);
                if (unratedCount > 0)
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Pl rate %1 Question before submission.", new object[] { unratedCount })));
                }
                // Reached only when both checks pass. The discussion query reruns afterwards so
                // the grid shows the submitted state.
                Dynamics.AX.Application.RALRANORPromotionDefQsRatings.submitTopicRatingsForWorker(form.RALRANORPromotionCriteria, form.RALRANORPromotionCriteriaPeriods);
                form.HcmDiscussion_ds.executeQuery();
            }
        }

        /// <summary>
        /// Overrides clicked with an empty body, so clicking runs no action.
        /// </summary>
        private class ExpandAllGoalsButton : FormButtonControl
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public ExpandAllGoalsButton(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void clicked()
            {
            }
        }

        /// <summary>
        /// Overrides clicked with an empty body, so clicking runs no action.
        /// </summary>
        private class CollapseAllGoalsButton : FormButtonControl
        {
            private RALRANORPromotionDefQsRatings form { get; set; }
            private RALRANORPromotionDefQsRatings element { get; set; }

            public CollapseAllGoalsButton(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPromotionDefQsRatings)formRun;
                element = form;
            }

            public override void clicked()
            {
            }
        }
    }
}
