/*
 * Extends HcmTopicRating under the MELRATOR configuration key. It fills an empty
 * RALRANORTargetDesc with N/A on insert and when the field is edited. It lets a user set
 * EmployeeRating by typing a rating level description. It also keeps a log of ratings on mid-year
 * review discussions. insert, update and delete each apply the same four-part test to the rating's
 * topic reference and discussion before calling createLogLine or DeletionLog, and each passes the
 * call on through CommonChainOfCommandManager.MakeCoCNextCall. DeletionLog copies a rating and its
 * HcmTopicRef under a RALRANORDiscussionLine made by createLogLine. revDeletionLog moves such
 * copies back under the discussion in one transaction and restores rating fields from
 * RALRANORDiscussionLineDetails.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [ExtensionOf("HcmTopicRating")]
    public sealed class HcmTopicRatingMELRATOR_Extension
    {
        /// <summary>
        /// Operator, join and sort codes passed to PredefinedFunctions.newBinNode, Join and
        /// FieldList.Add; the two helpers below and the queries in this class all depend on them.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int InnerJoin = 0;
        private const int ExistsJoin = 2;
        private const int OrderAscending = 1;

        /// <summary>
        /// Builds the condition buffer.field == _value for a Where clause. _value may be a
        /// valueNode constant or another field expression, as in the rating-model match in
        /// MELRATOREmployeeRatingx.
        /// </summary>
        private static binNode fieldEquals(Common _buffer, int _fieldId, exprNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, OperatorEqual);
        }

        /// <summary>
        /// Combines two conditions with AND. Nesting calls gives three-part conditions, as in
        /// revDeletionLog.
        /// </summary>
        private static binNode both(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        /// <summary>
        /// Returns an empty string when the MELRATOR key is off or the topic reference does not exist.
        /// </summary>
        public static string displayTopicDescription(HcmTopicRating _this)
        {
            string ret;

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // The existence check comes first, so a rating whose TopicRefRecId points to no
                // HcmTopicRef returns an empty string without reaching findTopicDescription.
                if (TrueFalseHelper.TrueFalse(HcmTopicRef.find(_this.TopicRefRecId)))
                {
                    ret = HcmTopicRef.findTopicDescription(_this.TopicRefRecId);
                }
                else
                {
                    ret = "";
                }
            }
            else
            {
                ret = "";
            }
            return ret;
        }

        [SysClientCacheDataMethodAttribute(true)]
        public static string MELRATOREmployeeRatingx(HcmTopicRating _this, bool _set, string _value)
        {
            HcmRatingLevel  ratingLevel;
            string          ret;

            // _value is cut to the HrmDescription length before the lookup, so an over-long entry
            // is compared in its truncated form.
            _value = EdtHelper.GetEdtStringTruncated(_value, "HrmDescription");

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                if (_set)
                {
                    // Looks for a level whose Description equals the typed text and whose
                    // RatingModel equals this record's MELRATORRatingModel field. A description
                    // therefore only matches a level in the record's own model.
                    ratingLevel = new HcmRatingLevel();
                    ratingLevel.Find(ratingLevel.__tablehandle());
                    PredefinedFunctions.Where(
                        both(
                            fieldEquals(ratingLevel, HcmRatingLevel.__k_Description_ID, new valueNode(_value)),
                            fieldEquals(ratingLevel, HcmRatingLevel.__k_RatingModel_ID,
                                PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingModel")))),
                        ratingLevel);
                    ratingLevel.EndFind();

                    // If no level matches, nothing is written, and the read below returns the
                    // description of the EmployeeRating already stored, or an empty string if none
                    // is set. For example, typing a description that is not in the model leaves
                    // the previous level showing.
                    if (TrueFalseHelper.TrueFalse(ratingLevel))
                    {
                        _this.selectForUpdate(true);
                        _this.EmployeeRating = ratingLevel.RecId;
                        _this.Update();

                        // The form data source is reread so the form shows the row as written by
                        // Update.
                        if (FormDataUtil.isFormDataSource(_this))
                        {
                            FormDataSource fds = FormDataUtil.getFormDataSource(_this) as FormDataSource;
                            if (fds != null)
                            {
                                fds.reread();
                            }
                        }
                    }
                }
            }

            // The returned text is always read back from the stored EmployeeRating, never taken
            // from _value.
            if (TrueFalseHelper.TrueFalse(_this.EmployeeRating))
            {
                ret = HcmRatingLevel.find(_this.EmployeeRating).Description;
            }
            else
            {
                ret = "";
            }
            return ret;
        }

        /// <summary>
        /// Selects the first HcmTopicRating whose TopicRefRecId equals _recId; the buffer is empty
        /// when nothing matches. revDeletionLog uses it to pick the rating for each topic reference
        /// it moves.
        /// </summary>
        public static HcmTopicRating findByTopicRef(long _recId, bool _forUpdate = false)
        {
            HcmTopicRating topicRating = new HcmTopicRating();

            topicRating.Find(topicRating.__tablehandle());
            topicRating.FirstOnly();
            PredefinedFunctions.Where(
                fieldEquals(topicRating, HcmTopicRating.__k_TopicRefRecId_ID, new valueNode(_recId)),
                topicRating);
            topicRating.EndFind();

            if (_forUpdate)
                topicRating.selectForUpdate(true);

            return topicRating;
        }

        public static string displaySkillNote(HcmTopicRating _this)
        {
            string          SkillNote;

            // Walks from the rating to its HcmTopicRef, then to the HcmTopic named by that
            // reference's TopicRefRecId, then to the HcmSkill found by the topic's Title, and
            // returns that skill's Note. It runs whether or not the MELRATOR key is on.
            SkillNote = HcmSkill.findBySkill(HcmTopic.find(HcmTopicRef.find(_this.TopicRefRecId).TopicRefRecId).Title).Note;

            return SkillNote;
        }

        public static void insert(HcmTopicRating _this)
        {
            HcmTopicRef topicRef = new HcmTopicRef();
            HcmDiscussion discussion = new HcmDiscussion();
            MELRATORParameters melratorParameters;

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // An empty RALRANORTargetDesc is set to N/A before the row is written, but only
                // when the MELRATOR parameter UpdateEmptyTargetAsNA is not No. modifiedField
                // applies the same rule while the user edits.
                if (!TrueFalseHelper.TrueFalse(_this.getFieldValue("RALRANORTargetDesc") as string))
                {
                    melratorParameters = MELRATORParameters.find();

                    if (melratorParameters.UpdateEmptyTargetAsNA != NoYes.No)
                    {
                        // N/A is cut to the RALRANORString100 length, the same way user input would be.
                        _this.setFieldValue("RALRANORTargetDesc", EdtHelper.GetEdtStringTruncated("N/A", "RALRANORString100"));
                    }
                }
            }

            // The row is stored here, so the log step below runs only after the rating exists.
            CommonChainOfCommandManager.MakeCoCNextCall("insert", new object[] { _this });

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                topicRef = HcmTopicRef.find(_this.TopicRefRecId);
                discussion = HcmDiscussion.find(topicRef.ParentRecId);

                // The discussion is looked up by ParentRecId before ParentTableId is checked. The
                // table-id test is what stops a reference parented to another table from matching
                // a discussion that shares that RecId. update and delete use the same four-part
                // test.
                if (TrueFalseHelper.TrueFalse(discussion) &&
                    HcmDiscussionMELRATOR_Extension.isLineWFEnabled(discussion) &&
                    (topicRef.ParentTableId == HcmDiscussion.__k_HcmDiscussionId) &&
                    HcmDiscussionMELRATOR_Extension.isMidYearReviewManager(discussion))
                {
                    createLogLine(_this);
                }
            }
        }

        public static void update(HcmTopicRating _this)
        {
            // Runs the log-and-line check twice, once before and once after the update is passed
            // on. Each pass may create the discussion's log line. If the rating has no detail row
            // on that discussion's lines, it also calls createRALRANORDiscussionLineV3.
            HcmTopicRef topicRef = new HcmTopicRef();
            HcmDiscussion discussion = new HcmDiscussion();

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                RALRANORDiscussionLineDetails ralranorDiscussionLineDetails = new RALRANORDiscussionLineDetails();
                RALRANORDiscussionLine       ralranorDiscussionLine = new RALRANORDiscussionLine();

                topicRef = HcmTopicRef.find(_this.TopicRefRecId);
                discussion = HcmDiscussion.find(topicRef.ParentRecId);

                if (TrueFalseHelper.TrueFalse(discussion) &&
                    HcmDiscussionMELRATOR_Extension.isLineWFEnabled(discussion) &&
                    (topicRef.ParentTableId == HcmDiscussion.__k_HcmDiscussionId) &&
                    HcmDiscussionMELRATOR_Extension.isMidYearReviewManager(discussion))
                {
                    createLogLine(_this);

                    // Looks for a detail row for this rating's RecId whose line, reached by inner
                    // join, belongs to this discussion. Detail rows on other discussions' lines do
                    // not count.
                    ralranorDiscussionLineDetails.Find(ralranorDiscussionLineDetails.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(ralranorDiscussionLineDetails, RALRANORDiscussionLineDetails.__k_TopicRatingRecId_ID, new valueNode(_this.RecId)),
                        ralranorDiscussionLineDetails);
                    ralranorDiscussionLine.Join(InnerJoin, ralranorDiscussionLineDetails, ralranorDiscussionLine.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(ralranorDiscussionLine, RALRANORDiscussionLine.__k_DiscussionRecId_ID, new valueNode(discussion.RecId)),
                        ralranorDiscussionLine);
                    ralranorDiscussionLineDetails.EndFind();

                    // With no detail row for this rating on the discussion's lines,
                    // createRALRANORDiscussionLineV3 is called for the whole discussion.
                    if (!TrueFalseHelper.TrueFalse(ralranorDiscussionLineDetails))
                    {
                        RALRANORDiscussionLine.createRALRANORDiscussionLineV3(discussion.RecId);
                    }
                }
            }

            // The stored update happens here, between the two passes, so the second pass works on
            // the updated record.
            CommonChainOfCommandManager.MakeCoCNextCall("update", new object[] { _this });

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                RALRANORDiscussionLineDetails ralranorDiscussionLineDetails = new RALRANORDiscussionLineDetails();
                RALRANORDiscussionLine ralranorDiscussionLine = new RALRANORDiscussionLine();

                topicRef = HcmTopicRef.find(_this.TopicRefRecId);
                discussion = HcmDiscussion.find(topicRef.ParentRecId);

                if (TrueFalseHelper.TrueFalse(discussion) &&
                    HcmDiscussionMELRATOR_Extension.isLineWFEnabled(discussion) &&
                    (topicRef.ParentTableId == HcmDiscussion.__k_HcmDiscussionId) &&
                    HcmDiscussionMELRATOR_Extension.isMidYearReviewManager(discussion))
                {
                    createLogLine(_this);

                    ralranorDiscussionLineDetails.Find(ralranorDiscussionLineDetails.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(ralranorDiscussionLineDetails, RALRANORDiscussionLineDetails.__k_TopicRatingRecId_ID, new valueNode(_this.RecId)),
                        ralranorDiscussionLineDetails);
                    ralranorDiscussionLine.Join(InnerJoin, ralranorDiscussionLineDetails, ralranorDiscussionLine.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(ralranorDiscussionLine, RALRANORDiscussionLine.__k_DiscussionRecId_ID, new valueNode(discussion.RecId)),
                        ralranorDiscussionLine);
                    ralranorDiscussionLineDetails.EndFind();

                    if (!TrueFalseHelper.TrueFalse(ralranorDiscussionLineDetails))
                    {
                        RALRANORDiscussionLine.createRALRANORDiscussionLineV3(discussion.RecId);
                    }
                }
            }
        }

        public static void delete(HcmTopicRating _this)
        {
            // DeletionLog copies _this while its row still exists, which is why it runs before the
            // delete is passed on at the end.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmTopicRef     hcmTopicRef;
                HcmDiscussion   hcmDiscussion;

                hcmTopicRef = HcmTopicRef.find(_this.TopicRefRecId);
                hcmDiscussion = HcmDiscussion.find(hcmTopicRef.ParentRecId);

                if (TrueFalseHelper.TrueFalse(hcmDiscussion) &&
                    HcmDiscussionMELRATOR_Extension.isLineWFEnabled(hcmDiscussion) &&
                    (hcmTopicRef.ParentTableId == HcmDiscussion.__k_HcmDiscussionId) &&
                    HcmDiscussionMELRATOR_Extension.isMidYearReviewManager(hcmDiscussion))
                {
                    DeletionLog(_this);
                }
            }

            CommonChainOfCommandManager.MakeCoCNextCall("delete", new object[] { _this });
        }

        public static void DeletionLog(HcmTopicRating _this)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmTopic            hcmTopic;
                HcmTopicRef         parentTopicRef;
                HcmTopicRef         hcmTopicRef;
                HcmTopicRating      origTopicRating;
                RALRANORDiscussionLine   ralranorDiscussionLine;

                hcmTopic = new HcmTopic();
                hcmTopicRef = new HcmTopicRef();
                origTopicRating = new HcmTopicRating();
                ralranorDiscussionLine = new RALRANORDiscussionLine();

                // createLogLine runs first so that, when the parent is a discussion, a
                // RALRANORDiscussionLine exists for the query that follows.
                parentTopicRef = HcmTopicRef.find(_this.TopicRefRecId);
                createLogLine(_this);

                // Takes the first line whose DiscussionRecId equals the reference's parent; the
                // copies below are attached to it.
                ralranorDiscussionLine.Find(ralranorDiscussionLine.__tablehandle());
                PredefinedFunctions.Where(
                    fieldEquals(ralranorDiscussionLine, RALRANORDiscussionLine.__k_DiscussionRecId_ID, new valueNode(parentTopicRef.ParentRecId)),
                    ralranorDiscussionLine);
                ralranorDiscussionLine.EndFind();

                // When the reference points at an HcmTopic, the code looks up the topic whose
                // PrevRecId equals that topic's RecId. The copied reference is then pointed at
                // that topic.
                if (parentTopicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                {
                    hcmTopic.Find(hcmTopic.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(hcmTopic, PredefinedFunctions.Fieldname2id(hcmTopic.__tablehandle(), "PrevRecId"), new valueNode(parentTopicRef.TopicRefRecId)),
                        hcmTopic);
                    hcmTopic.EndFind();
                }

                // migrate data to the MELRATOR DeletionLog line
                hcmTopicRef.data(parentTopicRef);

                if (parentTopicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                {
                    hcmTopicRef.TopicRefRecId = hcmTopic.RecId;
                }

                // The copy is parented to the log line instead of the discussion. revDeletionLog
                // later finds these copies by exactly this ParentRecId and ParentTableId pair.
                hcmTopicRef.ParentRecId = ralranorDiscussionLine.RecId;
                hcmTopicRef.ParentTableId = RALRANORDiscussionLine.__k_RALRANORDiscussionLineId;
                hcmTopicRef.Insert();

                // The rating copy keeps every field of _this except TopicRefRecId, which now
                // points to the new reference. The copy therefore remains after the original
                // rating is deleted.
                origTopicRating.data(_this);
                origTopicRating.TopicRefRecId = hcmTopicRef.RecId;
                origTopicRating.Insert();
            }
        }

        /// <summary>
        /// Makes sure the discussion behind the rating's topic reference has a
        /// RALRANORDiscussionLine. It inserts one only when the parent is an HcmDiscussion and no
        /// line with that DiscussionRecId is found, so repeated calls from insert, update and
        /// DeletionLog add no second line.
        /// </summary>
        public static void createLogLine(HcmTopicRating _this)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmTopicRef             hcmTopicRef = new HcmTopicRef();
                RALRANORDiscussionLine       ralranorDiscussionLine = new RALRANORDiscussionLine();
                HcmDiscussion           hcmDiscussion = new HcmDiscussion();

                hcmTopicRef = HcmTopicRef.find(_this.TopicRefRecId);

                ralranorDiscussionLine.Find(ralranorDiscussionLine.__tablehandle());
                PredefinedFunctions.Where(
                    fieldEquals(ralranorDiscussionLine, RALRANORDiscussionLine.__k_DiscussionRecId_ID, new valueNode(hcmTopicRef.ParentRecId)),
                    ralranorDiscussionLine);
                ralranorDiscussionLine.EndFind();

                if ((hcmTopicRef.ParentTableId == HcmDiscussion.__k_HcmDiscussionId) && !TrueFalseHelper.TrueFalse(ralranorDiscussionLine))
                {
                    // The discussion is read only to copy its DiscussionId onto the new line, cut
                    // to the HcmDiscussionId length.
                    hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                    PredefinedFunctions.Where(
                        fieldEquals(hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId"), new valueNode(hcmTopicRef.ParentRecId)),
                        hcmDiscussion);
                    hcmDiscussion.EndFind();

                    ralranorDiscussionLine.DiscussionRecId = hcmTopicRef.ParentRecId;
                    ralranorDiscussionLine.DiscussionId = EdtHelper.GetEdtStringTruncated(hcmDiscussion.DiscussionId, "HcmDiscussionId");

                    ralranorDiscussionLine.Insert();
                }
            }
        }

        // reverse conversion is Parent -> HcmTopicRef
        public static void revDeletionLog(long _lineRecid)
        {
            // Moves every HcmTopicRef parented to line _lineRecid back under that line's
            // discussion. It then refreshes the discussion's ratings from their earliest detail
            // row on the line.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmTopicRef                 parentTopicRef, topicRef;
                HcmTopicRating              origTopicRating;
                HcmTopicRating              parentTopicRating;
                RALRANORDiscussionLine           ralranorDiscussionLine;
                RALRANORDiscussionLineDetails    ralranorDiscussionLineDetails;

                parentTopicRef             = new HcmTopicRef();
                topicRef                   = new HcmTopicRef();
                parentTopicRating          = new HcmTopicRating();
                origTopicRating            = new HcmTopicRating();
                ralranorDiscussionLine          = new RALRANORDiscussionLine();
                ralranorDiscussionLineDetails   = new RALRANORDiscussionLineDetails();

                ralranorDiscussionLine.Find(ralranorDiscussionLine.__tablehandle());
                PredefinedFunctions.Where(
                    fieldEquals(ralranorDiscussionLine, PredefinedFunctions.Fieldname2id(ralranorDiscussionLine.__tablehandle(), "RecId"), new valueNode(_lineRecid)),
                    ralranorDiscussionLine);
                ralranorDiscussionLine.EndFind();

                // Both loops run inside one ttsbegin/ttscommit block, so a failure leaves neither
                // the moves nor the field updates committed.
                PredefinedFunctions.ttsbegin();

                parentTopicRef.Search(parentTopicRef.__tablehandle());
                parentTopicRef.ForUpdate();
                PredefinedFunctions.Where(
                    both(
                        fieldEquals(parentTopicRef, HcmTopicRef.__k_ParentRecId_ID, new valueNode(ralranorDiscussionLine.RecId)),
                        fieldEquals(parentTopicRef, HcmTopicRef.__k_ParentTableId_ID, new valueNode(RALRANORDiscussionLine.__k_RALRANORDiscussionLineId))),
                    parentTopicRef);

                // Each pass inserts a copy of the reference under the discussion and copies its
                // rating onto the new reference. It then removes the original rating and
                // reference. doDelete skips the table's delete method, so the delete logic in this
                // class does not log these rows again.
                while (parentTopicRef.NextRec())
                {
                    topicRef.data(parentTopicRef);
                    topicRef.ParentRecId = ralranorDiscussionLine.DiscussionRecId;
                    topicRef.ParentTableId = HcmDiscussion.__k_HcmDiscussionId;
                    topicRef.Insert();

                    // findByTopicRef returns at most one rating per reference, so only that rating
                    // is copied for each reference.
                    parentTopicRating = findByTopicRef(parentTopicRef.RecId);
                    origTopicRating.data(parentTopicRating);
                    origTopicRating.TopicRefRecId = topicRef.RecId;
                    origTopicRating.Insert();

                    parentTopicRating.selectForUpdate(true);
                    parentTopicRating.doDelete();
                    parentTopicRef.doDelete();
                }
                // The buffers are cleared before the second query reuses them.
                parentTopicRef.Clear();
                parentTopicRating.Clear();

                // Selects for update every rating whose HcmTopicRef is parented to the discussion,
                // using an exists join on the reference RecId matching TopicRefRecId.
                parentTopicRating.Search(parentTopicRating.__tablehandle());
                parentTopicRating.ForUpdate();
                parentTopicRef.Join(ExistsJoin, parentTopicRating, parentTopicRef.__tablehandle());
                PredefinedFunctions.Where(
                    both(
                        both(
                            fieldEquals(parentTopicRef, PredefinedFunctions.Fieldname2id(parentTopicRef.__tablehandle(), "RecId"),
                                PredefinedFunctions.newFieldExpr(parentTopicRating, HcmTopicRating.__k_TopicRefRecId_ID)),
                            fieldEquals(parentTopicRef, HcmTopicRef.__k_ParentRecId_ID, new valueNode(ralranorDiscussionLine.DiscussionRecId))),
                        fieldEquals(parentTopicRef, HcmTopicRef.__k_ParentTableId_ID, new valueNode(HcmDiscussion.__k_HcmDiscussionId))),
                    parentTopicRef);

                while (parentTopicRating.NextRec())
                {
                    // Takes this rating's detail row on this line with the lowest LogTime, with
                    // RecId breaking ties, which is the earliest logged entry.
                    ralranorDiscussionLineDetails.Find(ralranorDiscussionLineDetails.__tablehandle());
                    ralranorDiscussionLineDetails.FirstOnly();
                    PredefinedFunctions.Where(
                        both(
                            fieldEquals(ralranorDiscussionLineDetails, RALRANORDiscussionLineDetails.__k_TopicRatingRecId_ID, new valueNode(parentTopicRating.RecId)),
                            fieldEquals(ralranorDiscussionLineDetails, RALRANORDiscussionLineDetails.__k_LineRecId_ID, new valueNode(ralranorDiscussionLine.RecId))),
                        ralranorDiscussionLineDetails);
                    FieldList sortFields = new FieldList();
                    sortFields.Add(RALRANORDiscussionLineDetails.__k_LogTime_ID, OrderAscending);
                    sortFields.Add(PredefinedFunctions.Fieldname2id(ralranorDiscussionLineDetails.__tablehandle(), "RecId"), OrderAscending);
                    ralranorDiscussionLineDetails.Order(sortFields);
                    ralranorDiscussionLineDetails.EndFind();

                    // Target, Weight, ManagerRange and RatingLevel from that row overwrite the
                    // rating's fields. With no row, the fields stay as they are, but Update still
                    // runs.
                    if (TrueFalseHelper.TrueFalse(ralranorDiscussionLineDetails))
                    {
                        parentTopicRating.setFieldValue("MELRATORTarget", ralranorDiscussionLineDetails.Target);
                        parentTopicRating.Weight              = ralranorDiscussionLineDetails.Weight;
                        parentTopicRating.setFieldValue("MELRATORManagerRange", ralranorDiscussionLineDetails.ManagerRange);
                        parentTopicRating.ManagerRating           = ralranorDiscussionLineDetails.RatingLevel;
                    }

                    parentTopicRating.Update();
                }

                PredefinedFunctions.ttscommit();
            }
        }

        public static void modifiedField(HcmTopicRating _this, int _fieldId)
        {
            // Only an edit to RALRANORTargetDesc that leaves it empty is handled here, using the
            // same N/A rule and truncation as insert.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                if (_fieldId == PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmTopicRating"), "RALRANORTargetDesc"))
                {
                    if (!TrueFalseHelper.TrueFalse(_this.getFieldValue("RALRANORTargetDesc") as string))
                    {
                        MELRATORParameters melratorParameters = MELRATORParameters.find();

                        if (melratorParameters.UpdateEmptyTargetAsNA != NoYes.No)
                        {
                            _this.setFieldValue("RALRANORTargetDesc", EdtHelper.GetEdtStringTruncated("N/A", "RALRANORString100"));
                        }
                    }
                }
            }
            // The call on HcmTopicRating.HcmTopicRatingCoCHelper runs for every field, whether or
            // not the key is on.
            HcmTopicRating.HcmTopicRatingCoCHelper.__nb21526bccfbf4889e08fa2e2(_this, _fieldId);
        }
    }
}
