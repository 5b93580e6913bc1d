/*
 * Builds a data contract that describes one technical topic in an evaluation, for transfer as
 * serialized data. Each field is read and written through a parm accessor marked with
 * DataMemberAttribute. newTableFromRecord is the only factory. It copies text, weight, scores and
 * chosen rating levels from the topic, topic rating and rating-level records. It then queries the
 * rating levels of the rating's model to fill ratingLookupList. Last, it runs two single-row
 * queries on review comments, one for the worker passed in as _workerRecId and one for the
 * discussion's own worker.
 */
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// A data contract class to hold the technical topic details filled in an evaluation
    /// </summary>
    public partial class RALRANORTechnicalCompetenciesDC : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode in newTableFromRecord.
        /// EqualToOperator is used for every field-to-field or field-to-value comparison, and
        /// AndOperator joins two such conditions.
        /// </summary>
        private const int EqualToOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle.
        /// </summary>
        public static readonly int __k_RALRANORTechnicalCompetenciesDCId;

        /// <summary>
        /// title and description hold the topic's text. Their accessors cut it to the
        /// HrmDescription string length.
        /// </summary>
        public string title;
        public string description;
        /// <summary>
        /// managerRange and employeeRange change only through their accessors. newTableFromRecord
        /// never sets them, so they stay at zero there.
        /// </summary>
        public decimal managerRange;
        public decimal employeeRange;
        /// <summary>
        /// Display text of the chosen rating levels. The accessors cut it to the Description string
        /// length.
        /// </summary>
        public string managerRating;
        public string employeeRating;
        /// <summary>
        /// ratingModelId is not set by newTableFromRecord. The rating levels there are selected by
        /// the rating's MELRATORRatingModel instead.
        /// </summary>
        public string ratingModelId;
        /// <summary>
        /// Weight of the topic rating. newTableFromRecord also multiplies it into the value of each
        /// lookup level.
        /// </summary>
        public decimal weight;
        public long employeeRatingRecId;
        public long managerRatingRecId;
        public long topicRatingRecId;
        public RALRANORRatingLevelListDC ratingLookupList;
        /// <summary>
        /// Scores are copied exactly as stored on the topic rating; nothing here computes them.
        /// </summary>
        public decimal employeeScore;
        public decimal managerScore;
        /// <summary>
        /// Text of one review comment each, chosen by newTableFromRecord for the discussion's
        /// current workflow step.
        /// </summary>
        public string employeeComments;
        public string managerComments;
        /// <summary>
        /// target and targetDesc are filled from fields read by name on the topic rating.
        /// </summary>
        public decimal target;
        public string targetDesc;
        public int commentsCount;

        /// <summary>
        /// Registers the X++ type and looks up its class id once per process. Any failure is
        /// rethrown as ApplicationException with the cause attached. Because it is thrown from a
        /// static constructor, the caller sees it as TypeInitializationException on first use of
        /// the class.
        /// </summary>
        static RALRANORTechnicalCompetenciesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORTechnicalCompetenciesDC");
                __k_RALRANORTechnicalCompetenciesDCId = PredefinedFunctions.ClassName2Id("RALRANORTechnicalCompetenciesDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        protected RALRANORTechnicalCompetenciesDC()
        {
            title = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            managerRating = PredefinedFunctions.GetNullString();
            employeeRating = PredefinedFunctions.GetNullString();
            ratingModelId = PredefinedFunctions.GetNullString();
            employeeComments = PredefinedFunctions.GetNullString();
            managerComments = PredefinedFunctions.GetNullString();
            targetDesc = PredefinedFunctions.GetNullString();
            this.@new();
        }

        /// <summary>
        /// Identifies instances to the runtime by the class id found in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORTechnicalCompetenciesDCId;
        }

        /// <summary>
        /// Runs at the end of the constructor, after the string fields are set, and gives every new
        /// instance its own ratingLookupList.
        /// </summary>
        protected void @new()
        {
            this.ratingLookupList = RALRANORRatingLevelListDC.construct();
        }
        /// <summary>
        /// Reading overload: it passes true for _set, so the three-argument accessor returns the
        /// stored value unchanged.
        /// </summary>
        public decimal parmTarget()
        {
            return parmTarget(default(decimal), true);
        }

        /// <summary>
        /// Writing overload: it passes false for _set, so the argument is stored.
        /// </summary>
        public decimal parmTarget(decimal _target)
        {
            return parmTarget(_target, false);
        }


        /// <summary>
        /// Every parm accessor below follows this shape. When _set is true, the field is copied
        /// into the argument, the assignment writes the same value back, and the call only reads.
        /// When _set is false, the argument is stored. For example, parmTarget(5) stores 5 and
        /// returns 5, and a later parmTarget() returns 5. _set defaults to true, so a call that
        /// omits it is a read.
        /// </summary>
        [DataMemberAttribute("Target")]
        public virtual decimal parmTarget(decimal _target, bool _set = true)
        {
            if(_set)
            {
                _target = target;
            }
            target = _target;

            return this.target;
        }
        public string parmTargetDesc()
        {
            return parmTargetDesc(default(string), true);
        }

        public string parmTargetDesc(string _targetDesc)
        {
            return parmTargetDesc(_targetDesc, false);
        }


        /// <summary>
        /// Serialized as TargetDesc. newTableFromRecord fills it from the RALRANORTargetDesc field
        /// of the topic rating.
        /// </summary>
        [DataMemberAttribute("TargetDesc")]
        public virtual string parmTargetDesc(string _targetDesc, bool _set = true)
        {
            if(_set)
            {
                _targetDesc = targetDesc;
            }
            targetDesc = _targetDesc;

            return this.targetDesc;
        }
        public int parmCommentsCount()
        {
            return parmCommentsCount(default(int), true);
        }

        public int parmCommentsCount(int _commentsCount)
        {
            return parmCommentsCount(_commentsCount, false);
        }


        /// <summary>
        /// Serialized under the member name CommentCount, not the field name commentsCount.
        /// </summary>
        [DataMemberAttribute("CommentCount")]
        public virtual int parmCommentsCount(int _commentsCount, bool _set = true)
        {
            if(_set)
            {
                _commentsCount = commentsCount;
            }
            commentsCount = _commentsCount;

            return this.commentsCount;
        }
        public string parmManagerComments()
        {
            return parmManagerComments(default(string), true);
        }

        public string parmManagerComments(string _managerComments)
        {
            return parmManagerComments(_managerComments, false);
        }


        /// <summary>
        /// newTableFromRecord fills this with the comment found for the worker passed as
        /// _workerRecId.
        /// </summary>
        [DataMemberAttribute("ManagerComments")]
        public virtual string parmManagerComments(string _managerComments, bool _set = true)
        {
            if(_set)
            {
                _managerComments = managerComments;
            }
            managerComments = _managerComments;

            return this.managerComments;
        }
        public string parmEmployeeComments()
        {
            return parmEmployeeComments(default(string), true);
        }

        public string parmEmployeeComments(string _employeeComments)
        {
            return parmEmployeeComments(_employeeComments, false);
        }


        /// <summary>
        /// newTableFromRecord fills this with the comment found for _discussion.Worker.
        /// </summary>
        [DataMemberAttribute("EmployeeComments")]
        public virtual string parmEmployeeComments(string _employeeComments, bool _set = true)
        {
            if(_set)
            {
                _employeeComments = employeeComments;
            }
            employeeComments = _employeeComments;

            return this.employeeComments;
        }
        public decimal parmManagerScore()
        {
            return parmManagerScore(default(decimal), true);
        }

        public decimal parmManagerScore(decimal _managerScore)
        {
            return parmManagerScore(_managerScore, false);
        }


        /// <summary>
        /// Stores the score as given. It is not checked against managerRange or the rating model.
        /// </summary>
        [DataMemberAttribute("ManagerScore")]
        public virtual decimal parmManagerScore(decimal _managerScore, bool _set = true)
        {
            if(_set)
            {
                _managerScore = managerScore;
            }
            managerScore = _managerScore;

            return this.managerScore;
        }
        public decimal parmEmployeeScore()
        {
            return parmEmployeeScore(default(decimal), true);
        }

        public decimal parmEmployeeScore(decimal _employeeScore)
        {
            return parmEmployeeScore(_employeeScore, false);
        }


        [DataMemberAttribute("EmployeeScore")]
        public virtual decimal parmEmployeeScore(decimal _employeeScore, bool _set = true)
        {
            if(_set)
            {
                _employeeScore = employeeScore;
            }
            employeeScore = _employeeScore;

            return this.employeeScore;
        }
        public RALRANORRatingLevelListDC parmRatingLookupList()
        {
            return parmRatingLookupList(default(RALRANORRatingLevelListDC), true);
        }

        public RALRANORRatingLevelListDC parmRatingLookupList(RALRANORRatingLevelListDC _ratingLookupList)
        {
            return parmRatingLookupList(_ratingLookupList, false);
        }


        [DataMemberAttribute("RatingLookupList")]
        public virtual RALRANORRatingLevelListDC parmRatingLookupList(RALRANORRatingLevelListDC _ratingLookupList, bool _set = true)
        {
            if(_set)
            {
                _ratingLookupList = ratingLookupList;
            }
            ratingLookupList = _ratingLookupList;

            return this.ratingLookupList;
        }

        /// <summary>
        /// This factory is private and the constructor is protected, so callers outside the class
        /// hierarchy get instances only through newTableFromRecord.
        /// </summary>
        private static RALRANORTechnicalCompetenciesDC construct()
        {
            return new RALRANORTechnicalCompetenciesDC();
        }
        public string parmTitle()
        {
            return parmTitle(default(string), true);
        }

        public string parmTitle(string _title)
        {
            return parmTitle(_title, false);
        }


        /// <summary>
        /// Serialized under lowercase title. Truncation to the HrmDescription length runs after the
        /// _set branch, so it applies to reads as well as writes.
        /// </summary>
        [DataMemberAttribute("title")]
        public virtual string parmTitle(string _title, bool _set = true)
        {
            if(_set)
            {
                _title = title;
            }
            _title = EdtHelper.GetEdtStringTruncated(_title, "HrmDescription");
            title = EdtHelper.GetEdtStringTruncated(_title, "HrmDescription");

            return this.title;
        }
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        /// <summary>
        /// Works like parmTitle, with the lowercase member name description and the same
        /// HrmDescription limit.
        /// </summary>
        [DataMemberAttribute("description")]
        public virtual string parmDescription(string _description, bool _set = true)
        {
            if(_set)
            {
                _description = description;
            }
            _description = EdtHelper.GetEdtStringTruncated(_description, "HrmDescription");
            description = EdtHelper.GetEdtStringTruncated(_description, "HrmDescription");

            return this.description;
        }
        public string parmRatingModelId()
        {
            return parmRatingModelId(default(string), true);
        }

        public string parmRatingModelId(string _ratingModelId)
        {
            return parmRatingModelId(_ratingModelId, false);
        }


        /// <summary>
        /// Truncation to the HcmRatingModelId length applies to reads as well as writes.
        /// </summary>
        [DataMemberAttribute("RatingModelId")]
        public virtual string parmRatingModelId(string _ratingModelId, bool _set = true)
        {
            if(_set)
            {
                _ratingModelId = ratingModelId;
            }
            _ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
            ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");

            return this.ratingModelId;
        }
        public decimal parmWeight()
        {
            return parmWeight(default(decimal), true);
        }

        public decimal parmWeight(decimal _weight)
        {
            return parmWeight(_weight, false);
        }


        [DataMemberAttribute("Weight")]
        public virtual decimal parmWeight(decimal _weight, bool _set = true)
        {
            if(_set)
            {
                _weight = weight;
            }
            weight = _weight;

            return this.weight;
        }
        public decimal parmManagerRange()
        {
            return parmManagerRange(default(decimal), true);
        }

        public decimal parmManagerRange(decimal _managerRange)
        {
            return parmManagerRange(_managerRange, false);
        }


        [DataMemberAttribute("ManagerRange")]
        public virtual decimal parmManagerRange(decimal _managerRange, bool _set = true)
        {
            if(_set)
            {
                _managerRange = managerRange;
            }
            managerRange = _managerRange;

            return this.managerRange;
        }
        public string parmManagerRating()
        {
            return parmManagerRating(default(string), true);
        }

        public string parmManagerRating(string _managerRating)
        {
            return parmManagerRating(_managerRating, false);
        }


        /// <summary>
        /// Truncates to the Description length on reads and writes. newTableFromRecord passes the
        /// Description of the manager's rating level.
        /// </summary>
        [DataMemberAttribute("ManagerRating")]
        public virtual string parmManagerRating(string _managerRating, bool _set = true)
        {
            if(_set)
            {
                _managerRating = managerRating;
            }
            _managerRating = EdtHelper.GetEdtStringTruncated(_managerRating, "Description");
            managerRating = EdtHelper.GetEdtStringTruncated(_managerRating, "Description");

            return this.managerRating;
        }
        public decimal parmEmployeeRange()
        {
            return parmEmployeeRange(default(decimal), true);
        }

        public decimal parmEmployeeRange(decimal _employeeRange)
        {
            return parmEmployeeRange(_employeeRange, false);
        }


        [DataMemberAttribute("EmployeeRange")]
        public virtual decimal parmEmployeeRange(decimal _employeeRange, bool _set = true)
        {
            if(_set)
            {
                _employeeRange = employeeRange;
            }
            employeeRange = _employeeRange;

            return this.employeeRange;
        }
        public string parmEmployeeRating()
        {
            return parmEmployeeRating(default(string), true);
        }

        public string parmEmployeeRating(string _employeeRating)
        {
            return parmEmployeeRating(_employeeRating, false);
        }


        [DataMemberAttribute("EmployeeRating")]
        public virtual string parmEmployeeRating(string _employeeRating, bool _set = true)
        {
            if(_set)
            {
                _employeeRating = employeeRating;
            }
            _employeeRating = EdtHelper.GetEdtStringTruncated(_employeeRating, "Description");
            employeeRating = EdtHelper.GetEdtStringTruncated(_employeeRating, "Description");

            return this.employeeRating;
        }
        public long parmEmployeeRatingRecId()
        {
            return parmEmployeeRatingRecId(default(long), true);
        }

        public long parmEmployeeRatingRecId(long _employeeRatingRecId)
        {
            return parmEmployeeRatingRecId(_employeeRatingRecId, false);
        }


        [DataMemberAttribute("EmployeeRatingRecId")]
        public virtual long parmEmployeeRatingRecId(long _employeeRatingRecId, bool _set = true)
        {
            if(_set)
            {
                _employeeRatingRecId = employeeRatingRecId;
            }
            employeeRatingRecId = _employeeRatingRecId;

            return this.employeeRatingRecId;
        }
        public long parmManagerRatingRecId()
        {
            return parmManagerRatingRecId(default(long), true);
        }

        public long parmManagerRatingRecId(long _mangerRatingRecId)
        {
            return parmManagerRatingRecId(_mangerRatingRecId, false);
        }


        [DataMemberAttribute("ManagerRatingRecId")]
        public virtual long parmManagerRatingRecId(long _mangerRatingRecId, bool _set = true)
        {
            if(_set)
            {
                _mangerRatingRecId = managerRatingRecId;
            }
            managerRatingRecId = _mangerRatingRecId;

            return this.managerRatingRecId;
        }
        public long parmTopicRatingRecId()
        {
            return parmTopicRatingRecId(default(long), true);
        }

        public long parmTopicRatingRecId(long _topicRatingRecId)
        {
            return parmTopicRatingRecId(_topicRatingRecId, false);
        }


        /// <summary>
        /// newTableFromRecord stores the topic rating's RecId here. It is the same value used as
        /// TopicRatingRefRecId in both comment lookups.
        /// </summary>
        [DataMemberAttribute("TopicRatingRecId")]
        public virtual long parmTopicRatingRecId(long _topicRatingRecId, bool _set = true)
        {
            if(_set)
            {
                _topicRatingRecId = topicRatingRecId;
            }
            topicRatingRecId = _topicRatingRecId;

            return this.topicRatingRecId;
        }

        /// <summary>
        /// Builds one contract from a topic, its topic rating, the two chosen rating levels and a
        /// discussion. Plain values are copied first, then three queries run. The first lists the
        /// rating levels of the rating's model. The other two each read one review comment: one for
        /// the worker given by _workerRecId, stored as managerComments, and one for
        /// _discussion.Worker, stored as employeeComments.
        /// </summary>
        public static RALRANORTechnicalCompetenciesDC newTableFromRecord
            (
            long _workerRecId ,
            HcmDiscussion _discussion ,
            HcmTopic _hcmTopic ,
            HcmTopicRating _rating ,
            HcmRatingLevel _employeeRating ,
            HcmRatingLevel _managerRating
            )
        {
            // These buffers are declared outside the try so that finally can dispose whichever
            // ones were created before a return or an exception.
            HcmRatingLevel ratingLevel = null;
            MELRATORReviewComments discussionReviewComment = null;
            HcmWorker worker = null;

            try
            {
                RALRANORTechnicalCompetenciesDC ratingObject = RALRANORTechnicalCompetenciesDC.construct();
                ratingObject.parmTitle(_hcmTopic.Title);
                ratingObject.parmDescription(_hcmTopic.Description);

                // The topic rating's RecId is kept on the contract, and the same value filters the
                // comment lookups below.
                ratingObject.parmTopicRatingRecId(_rating.RecId);
                ratingObject.parmWeight(_rating.Weight);

                ratingObject.parmEmployeeRating(_employeeRating.Description);
                ratingObject.parmEmployeeRatingRecId(_employeeRating.RecId);

                ratingObject.parmManagerRating(_managerRating.Description);
                ratingObject.parmManagerRatingRecId(_managerRating.RecId);

                ratingObject.parmEmployeeScore(_rating.EmployeeScore);
                ratingObject.parmManagerScore(_rating.ManagerScore);
                // The count comes from getTotalCommentsForTopicRating and is keyed only by the
                // topic rating's RecId.
                ratingObject.parmCommentsCount(MELRATORReviewComments.getTotalCommentsForTopicRating(_rating.RecId));
                // MELRATORTarget and RALRANORTargetDesc are read by field name and cast. The cast depends on
                // those fields existing on HcmTopicRating with these types.
                ratingObject.parmTarget((decimal)_rating.getFieldValue("MELRATORTarget"));
                ratingObject.parmTargetDesc((string)_rating.getFieldValue("RALRANORTargetDesc"));

                // A fresh HcmRatingLevel buffer. Search opens the select, and the Where call below
                // attaches its condition before NextRec fetches rows.
                ratingLevel = new HcmRatingLevel();
                ratingLevel.Search(ratingLevel.__tablehandle());
                // Lists every rating level whose RatingModel equals the topic rating's
                // MELRATORRatingModel. Each match is added to ratingLookupList in the order NextRec
                // returns it.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID),
                        PredefinedFunctions.newFieldExpr(_rating, PredefinedFunctions.Fieldname2id(_rating.__tablehandle(), "MELRATORRatingModel")),
                        EqualToOperator),
                    ratingLevel);

                // Each NextRec fetches the next matching level. If no level matches, nothing is
                // added to ratingLookupList.
                while (ratingLevel.NextRec())
                {
                    // Each selectable level is priced by this topic's weight. For example, a
                    // weight of 20 and an MELRATORFactorVal of 0.5 give a level value of 10.
                    ratingObject.parmRatingLookupList().addToList(RALRANORRatingLevelDC.newFromTableRecord(ratingLevel.RecId, ratingLevel.RatingLevelId, ratingLevel.Description, _rating.Weight * (decimal)ratingLevel.getFieldValue("MELRATORFactorVal")));
                }

                // One comment buffer and one worker buffer serve both comment lookups. Each lookup
                // opens a new select on them with Find.
                discussionReviewComment = new MELRATORReviewComments();
                worker = new HcmWorker();

                // FirstOnly limits this select to one row. If several comments match, only the
                // first in CreatedDateTime order is read.
                discussionReviewComment.Find(discussionReviewComment.__tablehandle());
                discussionReviewComment.FirstOnly();
                // Keeps only comments that match three conditions: their approval status equals
                // the discussion's, their workflow step equals the name of the discussion's
                // current step, and their topic rating reference is this rating's RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_DiscussionApprovalStatus_ID),
                                new valueNode((int)_discussion.DiscussionApprovalStatus),
                                EqualToOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_WorkflowStep_ID),
                                new valueNode(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(_discussion)),
                                EqualToOperator),
                            AndOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_TopicRatingRefRecId_ID),
                            new valueNode(_rating.RecId),
                            EqualToOperator),
                        AndOperator),
                    discussionReviewComment);
                // The joined worker must have RecId _workerRecId, and its Person must equal the
                // comment's Commenter. Comments by anyone else are excluded.
                worker.Join(0, discussionReviewComment, worker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid")),
                            new valueNode(_workerRecId),
                            EqualToOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_Commenter_ID),
                            EqualToOperator),
                        AndOperator),
                    worker);
                // Orders the candidate comments by CreatedDateTime. EndFind then runs the select
                // and loads the first row into discussionReviewComment.
                Dictionary<Common, FieldList> managerCommentOrder = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(managerCommentOrder, discussionReviewComment, discussionReviewComment.__tablehandle(), PredefinedFunctions.Fieldname2id(discussionReviewComment.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(managerCommentOrder);
                discussionReviewComment.EndFind();
                // Comment is taken from the buffer as EndFind left it.
                ratingObject.parmManagerComments(discussionReviewComment.Comment);

                // The second lookup reuses both buffers with the same comment filters. Only the
                // worker RecId in the join condition changes, to _discussion.Worker.
                discussionReviewComment.Find(discussionReviewComment.__tablehandle());
                discussionReviewComment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_DiscussionApprovalStatus_ID),
                                new valueNode((int)_discussion.DiscussionApprovalStatus),
                                EqualToOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_WorkflowStep_ID),
                                new valueNode(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(_discussion)),
                                EqualToOperator),
                            AndOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_TopicRatingRefRecId_ID),
                            new valueNode(_rating.RecId),
                            EqualToOperator),
                        AndOperator),
                    discussionReviewComment);
                worker.Join(0, discussionReviewComment, worker.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid")),
                            new valueNode(_discussion.Worker),
                            EqualToOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(discussionReviewComment, MELRATORReviewComments.__k_Commenter_ID),
                            EqualToOperator),
                        AndOperator),
                    worker);
                // Uses the same CreatedDateTime ordering, so both comment fields are picked by the
                // same rule.
                Dictionary<Common, FieldList> employeeCommentOrder = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(employeeCommentOrder, discussionReviewComment, discussionReviewComment.__tablehandle(), PredefinedFunctions.Fieldname2id(discussionReviewComment.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(employeeCommentOrder);
                discussionReviewComment.EndFind();
                ratingObject.parmEmployeeComments(discussionReviewComment.Comment);

                // finally runs after this return value is fixed, so the three buffers are disposed
                // before the caller receives ratingObject.
                return ratingObject;
            }
            finally
            {
                // Each buffer is checked on its own, because an exception can leave the later ones
                // unassigned.
                if (ratingLevel != null)
                {
                    ratingLevel.dispose();
                }
                if (discussionReviewComment != null)
                {
                    discussionReviewComment.dispose();
                }
                if (worker != null)
                {
                    worker.dispose();
                }
            }
        }
    }

}
