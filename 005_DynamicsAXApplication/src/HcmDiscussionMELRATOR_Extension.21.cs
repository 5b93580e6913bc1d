/*
 * Creates discussion topics and their weighted ratings for one competency topic type, wrapped in
 * pre- and post-event hooks. An optional pre handler runs first and may replace any argument. If
 * the MELRATOR configuration key is on and the weight is non-zero, a count query over grade lines,
 * competency master, competency groups, group skills and skills sizes the split. The same join is
 * then rerun row by row to insert topics, references and ratings, adding each rating's weight to a
 * running total on the discussion. An optional post handler then gets the final argument values.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Adds the employee's competencies of one topic type as rated topics on this discussion,
        /// splitting ratingDistWeight evenly across them. Does nothing when the MELRATOR configuration
        /// key is off, when ratingDistWeight is zero, or when the joined query finds no rows.
        /// </summary>
        public static void createTechCompetenciesForGroup(HcmDiscussion @this, MPLegalCommitment _commmitment, long _department, HcmDiscussionTemplate _template, decimal ratingDistWeight, MELRATORTopicType _topicType)
        {
            // Operator and aggregate codes passed to the query-building calls below; they are used
            // only as opaque codes here.
            const int EqualOperator = 18;
            const int AndOperator = 13;
            const int CountAggregate = 121;

            // Stays null when neither handler is attached; it is built whenever either handler
            // exists, so the post handler below always receives an instance.
            XppPrePostArgs xppPrePostArgs = null;
            if (wh != null || wi != null)
            {
                xppPrePostArgs = new XppPrePostArgs(@this);
                // The pre handler gets every argument and may overwrite them; the values read back
                // replace the locals for the rest of the method.
                if (wh != null)
                {
                    xppPrePostArgs.addArg("_commmitment", _commmitment);
                    xppPrePostArgs.addArg("_department", _department);
                    xppPrePostArgs.addArg("_template", _template);
                    xppPrePostArgs.addArg("ratingDistWeight", ratingDistWeight);
                    xppPrePostArgs.addArg("_topicType", _topicType);
                    wh(xppPrePostArgs);
                    // A record argument is accepted only when it comes back as a concrete table
                    // buffer, and its mapped table is then cast to the expected type.
                    Common commitmentArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_commmitment")) as Common;
                    if (commitmentArg != null && commitmentArg.GetType() != typeof(Common))
                    {
                        _commmitment = (MPLegalCommitment)commitmentArg.GetMapTable();
                    }
                    else
                    {
                        // A null or plain Common result falls back to an empty buffer with a null
                        // cursor, so later field reads such as GradeId see an empty record rather
                        // than throwing.
                        _commmitment = new MPLegalCommitment();
                        _commmitment.SetNullCursor();
                    }
                    // Scalars are read back through CastHelper conversions, so a handler that
                    // stores another numeric type still yields the parameter's type.
                    _department = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_department"));
                    Common templateArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_template")) as Common;
                    if (templateArg != null && templateArg.GetType() != typeof(Common))
                    {
                        _template = (HcmDiscussionTemplate)templateArg.GetMapTable();
                    }
                    else
                    {
                        _template = new HcmDiscussionTemplate();
                        _template.SetNullCursor();
                    }
                    ratingDistWeight = CastHelper.ObjectToReal(xppPrePostArgs.getArg("ratingDistWeight"));
                    _topicType = (MELRATORTopicType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_topicType"));
                }

            }

            // When the key is off, nothing is inserted, but the post handler below still runs.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                RALRANORGradeGroupLines _grades2 = new RALRANORGradeGroupLines();
                RALRANORCompetenciesMaster _competenciesMaster = new RALRANORCompetenciesMaster();
                MELRATORCompetencyGroup _competencyGroup2 = new MELRATORCompetencyGroup();
                MELRATORCompetencyGroupSkills _competencyGroupSkills = new MELRATORCompetencyGroupSkills();
                HcmSkill _competencyTopics = new HcmSkill();
                decimal _distRecords = 0;
                int gradeGroupId = 0;
                // The topic type picks which field id of RALRANORCompetenciesMaster is used to
                // link to a competency group; a topic type outside these four cases leaves
                // gradeGroupId at 0.
                switch (_topicType)
                {
                    case MELRATORTopicType.Category:
                        gradeGroupId = RALRANORCompetenciesMaster.__k_BasicCompetencyGroup_ID;
                        break;
                    case MELRATORTopicType.Leadership:
                        gradeGroupId = RALRANORCompetenciesMaster.__k_LeadershipCompetencyGroup_ID;
                        break;
                    case MELRATORTopicType.Technical:
                        gradeGroupId = RALRANORCompetenciesMaster.__k_TechCompetencyGroup_ID;
                        break;
                    case MELRATORTopicType.Value:
                        gradeGroupId = RALRANORCompetenciesMaster.__k_ValueCompetencyGroup_ID;
                        break;
                }

                // The reference manager is created only once rows are known to exist.
                HcmTopicReferenceManager _hcmTopicRefMngr = null;
                HcmTopic _hcmTopic = new HcmTopic();
                HcmTopicRef _hcmTopicRef = new HcmTopicRef();
                HcmTopicRating _hcmTopicRating = new HcmTopicRating();
                // A zero weight skips both queries, so no topics are created for a type that
                // carries no weight.
                if (ratingDistWeight != 0)
                {
                    // First pass: a single aggregate select over the whole join, used only to
                    // count matching rows.
                    _grades2.Find(_grades2.__tablehandle());
                    FieldList countList = new FieldList();
                    // Counting RecId makes the result land in the RecId field of the grade line
                    // buffer once the select ends.
                    countList.Add(PredefinedFunctions.Fieldname2id(_grades2.__tablehandle(), "RecId"), CountAggregate);
                    _grades2.AggregationList(countList);
                    // Grade lines are restricted to the commitment's grade; the joined master rows
                    // must share the grade group and belong to the given department.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_grades2, RALRANORGradeGroupLines.__k_GradeId_ID),
                            new valueNode(_commmitment.GradeId),
                            EqualOperator),
                        _grades2);
                    // Each Join chains the next table onto the previous buffer, so one select
                    // walks all five tables and yields one row per matching skill.
                    _competenciesMaster.Join(0, _grades2, _competenciesMaster.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_competenciesMaster, RALRANORCompetenciesMaster.__k_GradeGroup_ID),
                                PredefinedFunctions.newFieldExpr(_grades2, RALRANORGradeGroupLines.__k_GradeGroup_ID),
                                EqualOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_competenciesMaster, RALRANORCompetenciesMaster.__k_Department_ID),
                                new valueNode(_department),
                                EqualOperator),
                            AndOperator),
                        _competenciesMaster);
                    _competencyGroup2.Join(0, _competenciesMaster, _competencyGroup2.__tablehandle());
                    // The competency group is matched on the field of RALRANORCompetenciesMaster whose
                    // field id equals gradeGroupId, so the topic type picks which master column
                    // links to the group.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_competencyGroup2, MELRATORCompetencyGroup.__k_GroupId_ID),
                            PredefinedFunctions.newFieldNumExpr(new valueNode(gradeGroupId), _competenciesMaster),
                            EqualOperator),
                        _competencyGroup2);
                    // Group skills link to the group by the group's RecId, not by its GroupId.
                    _competencyGroupSkills.Join(0, _competencyGroup2, _competencyGroupSkills.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_competencyGroupSkills, MELRATORCompetencyGroupSkills.__k_CompetencyGroupId_ID),
                            PredefinedFunctions.newFieldExpr(_competencyGroup2, PredefinedFunctions.Fieldname2id(_competencyGroup2.__tablehandle(), "RecId")),
                            EqualOperator),
                        _competencyGroupSkills);
                    _competencyTopics.Join(0, _competencyGroupSkills, _competencyTopics.__tablehandle());
                    // A skill is kept only when its MELRATORTopicType equals the group's TopicType, so
                    // a skill placed in a group of another type adds nothing.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_competencyTopics, HcmSkill.__k_SkillId_ID),
                                PredefinedFunctions.newFieldExpr(_competencyGroupSkills, MELRATORCompetencyGroupSkills.__k_SkillId_ID),
                                EqualOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_competencyTopics, PredefinedFunctions.Fieldname2id(_competencyTopics.__tablehandle(), "MELRATORTopicType")),
                                PredefinedFunctions.newFieldExpr(_competencyGroup2, MELRATORCompetencyGroup.__k_TopicType_ID),
                                EqualOperator),
                            AndOperator),
                        _competencyTopics);
                    // Ends the aggregate select; the count is then read from the grade line
                    // buffer.
                    _grades2.EndFind();
                    // Holds the number of joined rows, for example 4 when four skills match, and
                    // later divides the weight.
                    _distRecords = _grades2.RecId;
                    // No matching rows means no topics and no division by zero.
                    if (_distRecords != 0)
                    {
                        // Topic references are created under this discussion as the active parent.
                        _hcmTopicRefMngr = HcmTopicReferenceManager.construct();
                        _hcmTopicRefMngr.setActiveParentTableReference(@this);
                        // Second pass: the same join conditions rebuilt without the count, so the
                        // loop sees the rows that were just counted.
                        _grades2.Search(_grades2.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_grades2, RALRANORGradeGroupLines.__k_GradeId_ID),
                                new valueNode(_commmitment.GradeId),
                                EqualOperator),
                            _grades2);
                        _competenciesMaster.Join(0, _grades2, _competenciesMaster.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_competenciesMaster, RALRANORCompetenciesMaster.__k_GradeGroup_ID),
                                    PredefinedFunctions.newFieldExpr(_grades2, RALRANORGradeGroupLines.__k_GradeGroup_ID),
                                    EqualOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_competenciesMaster, RALRANORCompetenciesMaster.__k_Department_ID),
                                    new valueNode(_department),
                                    EqualOperator),
                                AndOperator),
                            _competenciesMaster);
                        _competencyGroup2.Join(0, _competenciesMaster, _competencyGroup2.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_competencyGroup2, MELRATORCompetencyGroup.__k_GroupId_ID),
                                PredefinedFunctions.newFieldNumExpr(new valueNode(gradeGroupId), _competenciesMaster),
                                EqualOperator),
                            _competencyGroup2);
                        _competencyGroupSkills.Join(0, _competencyGroup2, _competencyGroupSkills.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_competencyGroupSkills, MELRATORCompetencyGroupSkills.__k_CompetencyGroupId_ID),
                                PredefinedFunctions.newFieldExpr(_competencyGroup2, PredefinedFunctions.Fieldname2id(_competencyGroup2.__tablehandle(), "RecId")),
                                EqualOperator),
                            _competencyGroupSkills);
                        _competencyTopics.Join(0, _competencyGroupSkills, _competencyTopics.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_competencyTopics, HcmSkill.__k_SkillId_ID),
                                    PredefinedFunctions.newFieldExpr(_competencyGroupSkills, MELRATORCompetencyGroupSkills.__k_SkillId_ID),
                                    EqualOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_competencyTopics, PredefinedFunctions.Fieldname2id(_competencyTopics.__tablehandle(), "MELRATORTopicType")),
                                    PredefinedFunctions.newFieldExpr(_competencyGroup2, MELRATORCompetencyGroup.__k_TopicType_ID),
                                    EqualOperator),
                                AndOperator),
                            _competencyTopics);
                        // Each fetch advances all joined buffers together, so _competencyTopics
                        // holds the skill for the current row.
                        while (_grades2.NextRec())
                        {
                            // The skill id and Arabic description are cut to the lengths of the
                            // target string types before being stored.
                            _hcmTopic.Title = EdtHelper.GetEdtStringTruncated(_competencyTopics.SkillId, "HrmDescription");
                            _hcmTopic.setFieldValue("MELRATORDescriptionAR", EdtHelper.GetEdtStringTruncated((string)_competencyTopics.getFieldValue("DescriptionAr"), "RALRANORDescriptionAR"));
                            _hcmTopic.setFieldValue("MELRATORTopicType", (MELRATORTopicType)_competencyTopics.getFieldValue("MELRATORTopicType"));
                            // A new topic record is inserted for every joined row, even when the
                            // same skill was added before.
                            _hcmTopic.Insert();
                            _hcmTopicRefMngr.insert(_hcmTopic);
                            // The rating is written only when a reference is found for the new
                            // topic; otherwise the topic stays without a rating.
                            _hcmTopicRef = _hcmTopicRefMngr.findByTopicReference(_hcmTopic);
                            if (TrueFalseHelper.TrueFalse(_hcmTopicRef))
                            {
                                // Clear is needed because one buffer is reused across iterations
                                // and must not carry fields from the previous row.
                                _hcmTopicRating.Clear();
                                _hcmTopicRating.TopicRefRecId = _hcmTopicRef.RecId;
                                // Even split of the weight: ratingDistWeight 30 over 4 rows gives
                                // each rating 7.5, and the four ratings sum back to 30 if the rows
                                // do not change between the two passes.
                                _hcmTopicRating.Weight = ratingDistWeight / _distRecords;
                                _hcmTopicRating.setFieldValue("MELRATORIsValuesCompetency", _topicType == MELRATORTopicType.Value ? NoYes.Yes : NoYes.No);
                                // Rating model fallback chain: the skill's model is used first,
                                // then the template's if that is zero, then the discussion's if
                                // still zero.
                                _hcmTopicRating.setFieldValue("MELRATORRatingModel", _competencyTopics.RatingModel);
                                _hcmTopicRating.setFieldValue("MELRATORRatingModel", (long)_hcmTopicRating.getFieldValue("MELRATORRatingModel") != 0 ? (long)_hcmTopicRating.getFieldValue("MELRATORRatingModel") : _template.RatingModel);
                                _hcmTopicRating.setFieldValue("MELRATORRatingModel", (long)_hcmTopicRating.getFieldValue("MELRATORRatingModel") != 0 ? (long)_hcmTopicRating.getFieldValue("MELRATORRatingModel") : @this.RatingModel);
                                _hcmTopicRating.Insert();
                                // Value topics add to the values total and every other type adds
                                // to the technical total, so Category and Leadership weights also
                                // go to the technical total.
                                if (_topicType == MELRATORTopicType.Value)
                                {
                                    // Only the in-memory discussion buffer is changed; nothing in
                                    // this method writes @this to the database.
                                    @this.setFieldValue("MELRATORTopicsValuesWeight", (decimal)@this.getFieldValue("MELRATORTopicsValuesWeight") + _hcmTopicRating.Weight);
                                }
                                else
                                {
                                    @this.setFieldValue("MELRATORTopicsTechnicalWeight", (decimal)@this.getFieldValue("MELRATORTopicsTechnicalWeight") + _hcmTopicRating.Weight);
                                }
                            }
                        }
                    }
                }
            }

            // The post handler sees the arguments after any replacement by the pre handler, and it
            // runs whether or not any rows were inserted.
            if (wi != null)
            {
                xppPrePostArgs.setArg("_commmitment", _commmitment);
                xppPrePostArgs.setArg("_department", _department);
                xppPrePostArgs.setArg("_template", _template);
                xppPrePostArgs.setArg("ratingDistWeight", ratingDistWeight);
                xppPrePostArgs.setArg("_topicType", _topicType);
                // Marks the shared args object as a post call before it is passed on; the pre call
                // never sets this.
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                wi(xppPrePostArgs);
            }
        }

        /// <summary>
        /// Optional pre handler, called with the arguments before the body runs and allowed to
        /// change them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wh;
        /// <summary>
        /// Optional post handler, called after the body with the final argument values.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate wi;
    }


}
