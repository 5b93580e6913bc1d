/*
 * Builds a data-contract object that describes one goal rating inside an appraisal discussion and
 * exposes its values through DataMember-tagged parm accessors. The static factory
 * newTableFromRecord copies values from the goal, topic-rating and rating-level records into the
 * fields. It then queries the rating levels of the rating's model into ratingLookupList, each with
 * a weight-scaled value, and calls findFirstComment twice to fill the manager and employee comment
 * fields. Each parm method acts as both getter and setter through an _isOmitted flag, and several
 * string setters truncate their value to the length of a named extended data type.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Instances come from newTableFromRecord, because the constructor is protected and construct
    /// is private, so code outside the class and its subclasses cannot create an empty one.
    /// </summary>
    public class RALRANORGoalsDepartmentDC : XppObjectBase
    {
        /// <summary>
        /// These codes are passed as the last argument of PredefinedFunctions.newBinNode in the
        /// query ranges below: OperatorEqual compares two expressions and OperatorAnd joins two
        /// conditions.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        /// <summary>
        /// These are the backing fields for the parm accessors, and the string fields start from
        /// PredefinedFunctions.GetNullString() rather than C# null.
        /// </summary>
        public HcmGoalLevel goalLevel;
        public string description = PredefinedFunctions.GetNullString();
        public string goalHeadingId = PredefinedFunctions.GetNullString();
        public string ratingModelId = PredefinedFunctions.GetNullString();
        public decimal weight;
        public decimal managerRange;
        public decimal employeeRange;
        public string managerRating = PredefinedFunctions.GetNullString();
        public string employeeRating = PredefinedFunctions.GetNullString();
        public long employeeRatingRecId;
        public long managerRatingRecId;
        public long topicRatingRecId;
        /// <summary>
        /// This list holds the selectable rating levels for the goal, and newTableFromRecord
        /// appends to it after construction, so it must be non-null by then.
        /// </summary>
        public RALRANORRatingLevelListDC ratingLookupList;
        public decimal employeeScore;
        public decimal managerScore;
        public string employeeComments = PredefinedFunctions.GetNullString();
        public string managerComments = PredefinedFunctions.GetNullString();
        public decimal target;
        public string targetDesc = PredefinedFunctions.GetNullString();
        public int commentsCount;

        /// <summary>
        /// Creating the list here lets newTableFromRecord call addToList on parmRatingLookupList()
        /// without a null check.
        /// </summary>
        protected RALRANORGoalsDepartmentDC()
        {
            ratingLookupList = RALRANORRatingLevelListDC.construct();
        }

        /// <summary>
        /// This is a combined getter and setter. With _isOmitted true, the current field is loaded
        /// into the parameter, the assignment writes the same value back and the method returns it;
        /// with false, the passed value is stored. For example, parmTarget(5m, false) stores and
        /// returns 5, and a later parmTarget() returns 5. Every other parm method in the class
        /// follows this shape.
        /// </summary>
        [DataMember("Target")]
        public virtual decimal parmTarget(decimal _target = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _target = target;
            }
            target = _target;
            return target;
        }

        /// <summary>
        /// A call with no argument binds here rather than to the virtual method, because C# prefers
        /// the candidate that needs no optional defaults. Both overloads forward to the virtual
        /// method, so an override there covers them too.
        /// </summary>
        public decimal parmTarget() { return this.parmTarget(default(decimal), true); }
        public decimal parmTarget(decimal _target) { return this.parmTarget(_target, false); }

        [DataMember("TargetDesc")]
        public virtual string parmTargetDesc(string _targetDesc = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _targetDesc = targetDesc;
            }
            targetDesc = _targetDesc;
            return targetDesc;
        }

        public string parmTargetDesc() { return this.parmTargetDesc(default(string), true); }
        public string parmTargetDesc(string _targetDesc) { return this.parmTargetDesc(_targetDesc, false); }

        /// <summary>
        /// The name exposed by the DataMember attribute is CommentCount, not the commentsCount
        /// spelling of the field and method.
        /// </summary>
        [DataMember("CommentCount")]
        public virtual int parmCommentsCount(int _commentsCount = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _commentsCount = commentsCount;
            }
            commentsCount = _commentsCount;
            return commentsCount;
        }

        public int parmCommentsCount() { return this.parmCommentsCount(default(int), true); }
        public int parmCommentsCount(int _commentsCount) { return this.parmCommentsCount(_commentsCount, false); }

        [DataMember("ManagerComments")]
        public virtual string parmManagerComments(string _managerComments = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _managerComments = managerComments;
            }
            managerComments = _managerComments;
            return managerComments;
        }

        public string parmManagerComments() { return this.parmManagerComments(default(string), true); }
        public string parmManagerComments(string _managerComments) { return this.parmManagerComments(_managerComments, false); }

        [DataMember("EmployeeComments")]
        public virtual string parmEmployeeComments(string _employeeComments = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _employeeComments = employeeComments;
            }
            employeeComments = _employeeComments;
            return employeeComments;
        }

        public string parmEmployeeComments() { return this.parmEmployeeComments(default(string), true); }
        public string parmEmployeeComments(string _employeeComments) { return this.parmEmployeeComments(_employeeComments, false); }

        [DataMember("ManagerScore")]
        public virtual decimal parmManagerScore(decimal _managerScore = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _managerScore = managerScore;
            }
            managerScore = _managerScore;
            return managerScore;
        }

        public decimal parmManagerScore() { return this.parmManagerScore(default(decimal), true); }
        public decimal parmManagerScore(decimal _managerScore) { return this.parmManagerScore(_managerScore, false); }

        [DataMember("EmployeeScore")]
        public virtual decimal parmEmployeeScore(decimal _employeeScore = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _employeeScore = employeeScore;
            }
            employeeScore = _employeeScore;
            return employeeScore;
        }

        public decimal parmEmployeeScore() { return this.parmEmployeeScore(default(decimal), true); }
        public decimal parmEmployeeScore(decimal _employeeScore) { return this.parmEmployeeScore(_employeeScore, false); }
        /// <summary>
        /// These overloads forward to the virtual parmGoalLevel declared below them, and
        /// declaration order has no effect in C#.
        /// </summary>
        public HcmGoalLevel parmGoalLevel()
        {
            return parmGoalLevel(default(HcmGoalLevel), true);
        }

        public HcmGoalLevel parmGoalLevel(HcmGoalLevel _goalLevel)
        {
            return parmGoalLevel(_goalLevel, false);
        }


        [DataMember("GoalLevel")]
        public virtual HcmGoalLevel parmGoalLevel(HcmGoalLevel _goalLevel = default(HcmGoalLevel), bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _goalLevel = goalLevel;
            }
            goalLevel = _goalLevel;
            return goalLevel;
        }

        /// <summary>
        /// Setting this to null with _isOmitted false leaves no list for the addToList calls in
        /// newTableFromRecord, so a replacement must be a list object.
        /// </summary>
        [DataMember("RatingLookupList")]
        public virtual RALRANORRatingLevelListDC parmRatingLookupList(RALRANORRatingLevelListDC _ratingLookupList = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _ratingLookupList = ratingLookupList;
            }
            ratingLookupList = _ratingLookupList;
            return ratingLookupList;
        }

        public RALRANORRatingLevelListDC parmRatingLookupList() { return this.parmRatingLookupList(default(RALRANORRatingLevelListDC), true); }
        public RALRANORRatingLevelListDC parmRatingLookupList(RALRANORRatingLevelListDC _ratingLookupList) { return this.parmRatingLookupList(_ratingLookupList, false); }

        /// <summary>
        /// Unlike the numeric setters, this one passes the string through
        /// EdtHelper.GetEdtStringTruncated with the Description type name, so over-long text is
        /// cut. The getter path sends the stored value through the same call.
        /// </summary>
        [DataMember("description")]
        public virtual string parmDescription(string _description = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _description = description;
            }
            description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            return description;
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }

        /// <summary>
        /// The value is truncated to the length of the HcmGoalHeadingId type.
        /// </summary>
        [DataMember("GoalHeadingId")]
        public virtual string parmGoalHeadingId(string _goalHeadingId = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _goalHeadingId = goalHeadingId;
            }
            goalHeadingId = EdtHelper.GetEdtStringTruncated(_goalHeadingId, "HcmGoalHeadingId");
            return goalHeadingId;
        }

        public string parmGoalHeadingId() { return this.parmGoalHeadingId(default(string), true); }
        public string parmGoalHeadingId(string _goalHeadingId) { return this.parmGoalHeadingId(_goalHeadingId, false); }

        /// <summary>
        /// The value is truncated to the length of the HcmRatingModelId type.
        /// </summary>
        [DataMember("RatingModelId")]
        public virtual string parmRatingModelId(string _ratingModelId = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _ratingModelId = ratingModelId;
            }
            ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
            return ratingModelId;
        }

        public string parmRatingModelId() { return this.parmRatingModelId(default(string), true); }
        public string parmRatingModelId(string _ratingModelId) { return this.parmRatingModelId(_ratingModelId, false); }

        [DataMember("Weight")]
        public virtual decimal parmWeight(decimal _weight = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _weight = weight;
            }
            weight = _weight;
            return weight;
        }

        public decimal parmWeight() { return this.parmWeight(default(decimal), true); }
        public decimal parmWeight(decimal _weight) { return this.parmWeight(_weight, false); }

        [DataMember("ManagerRange")]
        public virtual decimal parmManagerRange(decimal _managerRange = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _managerRange = managerRange;
            }
            managerRange = _managerRange;
            return managerRange;
        }

        public decimal parmManagerRange() { return this.parmManagerRange(default(decimal), true); }
        public decimal parmManagerRange(decimal _managerRange) { return this.parmManagerRange(_managerRange, false); }

        /// <summary>
        /// Rating text uses the Description type's length, as the goal description does, and
        /// parmEmployeeRating below uses the same type.
        /// </summary>
        [DataMember("ManagerRating")]
        public virtual string parmManagerRating(string _managerRating = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _managerRating = managerRating;
            }
            managerRating = EdtHelper.GetEdtStringTruncated(_managerRating, "Description");
            return managerRating;
        }

        public string parmManagerRating() { return this.parmManagerRating(default(string), true); }
        public string parmManagerRating(string _managerRating) { return this.parmManagerRating(_managerRating, false); }

        [DataMember("EmployeeRange")]
        public virtual decimal parmEmployeeRange(decimal _employeeRange = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _employeeRange = employeeRange;
            }
            employeeRange = _employeeRange;
            return employeeRange;
        }

        public decimal parmEmployeeRange() { return this.parmEmployeeRange(default(decimal), true); }
        public decimal parmEmployeeRange(decimal _employeeRange) { return this.parmEmployeeRange(_employeeRange, false); }

        [DataMember("EmployeeRating")]
        public virtual string parmEmployeeRating(string _employeeRating = null, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _employeeRating = employeeRating;
            }
            employeeRating = EdtHelper.GetEdtStringTruncated(_employeeRating, "Description");
            return employeeRating;
        }

        public string parmEmployeeRating() { return this.parmEmployeeRating(default(string), true); }
        public string parmEmployeeRating(string _employeeRating) { return this.parmEmployeeRating(_employeeRating, false); }

        /// <summary>
        /// This holds the RecId of the HcmRatingLevel passed to newTableFromRecord as
        /// _employeeRating.
        /// </summary>
        [DataMember("EmployeeRatingRecId")]
        public virtual long parmEmployeeRatingRecId(long _employeeRatingRecId = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _employeeRatingRecId = employeeRatingRecId;
            }
            employeeRatingRecId = _employeeRatingRecId;
            return employeeRatingRecId;
        }

        public long parmEmployeeRatingRecId() { return this.parmEmployeeRatingRecId(default(long), true); }
        public long parmEmployeeRatingRecId(long _employeeRatingRecId) { return this.parmEmployeeRatingRecId(_employeeRatingRecId, false); }

        [DataMember("ManagerRatingRecId")]
        public virtual long parmManagerRatingRecId(long _mangerRatingRecId = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _mangerRatingRecId = managerRatingRecId;
            }
            managerRatingRecId = _mangerRatingRecId;
            return managerRatingRecId;
        }

        public long parmManagerRatingRecId() { return this.parmManagerRatingRecId(default(long), true); }
        public long parmManagerRatingRecId(long _mangerRatingRecId) { return this.parmManagerRatingRecId(_mangerRatingRecId, false); }

        /// <summary>
        /// This holds the RecId of the HcmTopicRating row, the same RecId that findFirstComment
        /// uses to match comments to the rating.
        /// </summary>
        [DataMember("TopicRatingRecId")]
        public virtual long parmTopicRatingRecId(long _topicRatingRecId = 0, bool _isOmitted = true)
        {
            if (_isOmitted)
            {
                _topicRatingRecId = topicRatingRecId;
            }
            topicRatingRecId = _topicRatingRecId;
            return topicRatingRecId;
        }

        public long parmTopicRatingRecId() { return this.parmTopicRatingRecId(default(long), true); }
        public long parmTopicRatingRecId(long _topicRatingRecId) { return this.parmTopicRatingRecId(_topicRatingRecId, false); }

        /// <summary>
        /// This is a private factory, called within the class only by newTableFromRecord.
        /// </summary>
        private static RALRANORGoalsDepartmentDC construct()
        {
            return new RALRANORGoalsDepartmentDC();
        }

        /// <summary>
        /// Every parm call passes false explicitly, which selects the setter form. _workerRecId
        /// picks the commenter whose text fills managerComments, while _discussion.Worker picks the
        /// one for employeeComments. The passed records are read directly, so they must already
        /// hold their data.
        /// </summary>
        public static RALRANORGoalsDepartmentDC newTableFromRecord(
            long _workerRecId,
            HcmDiscussion _discussion,
            HcmGoal _goal,
            HcmTopicRating _rating,
            HcmRatingLevel _employeeRating,
            HcmRatingLevel _managerRating)
        {
            RALRANORGoalsDepartmentDC _localGoal = construct();

            _localGoal.parmDescription(_goal.Description, false);
            _localGoal.parmGoalLevel(_goal.GoalLevel, false);
            // The goal holds a reference to a heading record, and find looks that record up so its
            // readable GoalHeadingId can be copied.
            _localGoal.parmGoalHeadingId(HcmGoalHeading.find(_goal.GoalHeading).GoalHeadingId, false);
            _localGoal.parmTopicRatingRecId(_rating.RecId, false);
            _localGoal.parmWeight(_rating.Weight, false);
            _localGoal.parmEmployeeRating(_employeeRating.Description, false);
            _localGoal.parmEmployeeRatingRecId(_employeeRating.RecId, false);
            _localGoal.parmManagerRating(_managerRating.Description, false);
            _localGoal.parmManagerRatingRecId(_managerRating.RecId, false);
            _localGoal.parmEmployeeScore(_rating.EmployeeScore, false);
            _localGoal.parmManagerScore(_rating.ManagerScore, false);
            // The comment count is computed by MELRATORReviewComments from the rating's RecId
            // alone; the status and workflow-step filters used in findFirstComment are not passed
            // here.
            _localGoal.parmCommentsCount(MELRATORReviewComments.getTotalCommentsForTopicRating(_rating.RecId), false);
            // MELRATORTarget and RALRANORTargetDesc are read by field name through getFieldValue.
            // The casts expect the returned values to be a decimal and a string respectively.
            _localGoal.parmTarget((decimal)_rating.getFieldValue("MELRATORTarget"), false);
            _localGoal.parmTargetDesc((string)_rating.getFieldValue("RALRANORTargetDesc"), false);

            // A fresh buffer serves as the cursor over rating levels, and the finally block
            // disposes it even if the query or addToList throws.
            HcmRatingLevel ratingLevel = new HcmRatingLevel();
            try
            {
                ratingLevel.Search(ratingLevel.__tablehandle());
                // The single range requires the level's RatingModel to equal the
                // MELRATORRatingModel field of the passed topic rating, so the list holds the
                // levels of that model.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID),
                        PredefinedFunctions.newFieldExpr(_rating, PredefinedFunctions.Fieldname2id(_rating.__tablehandle(), "MELRATORRatingModel")),
                        OperatorEqual),
                    ratingLevel);

                // No sort order is set, so levels arrive in whatever order the query returns. If
                // the model has no levels, nothing is added and the list stays as the constructor
                // created it.
                while (ratingLevel.NextRec())
                {
                    // The last argument scales the level's MELRATORFactorVal by the topic rating's
                    // weight. A weight of 20 and a factor of 1.5 give 30, and a weight of 0 gives
                    // 0 for every level.
                    _localGoal.parmRatingLookupList().addToList(
                        RALRANORRatingLevelDC.newFromTableRecord(
                            ratingLevel.RecId,
                            ratingLevel.RatingLevelId,
                            ratingLevel.Description,
                            _rating.Weight * (decimal)ratingLevel.getFieldValue("MELRATORFactorVal")));
                }
            }
            finally
            {
                ratingLevel.dispose();
            }

            // earliest comment of the given worker on this rating in the current workflow step
            _localGoal.parmManagerComments(findFirstComment(_discussion, _rating, _workerRecId), false);

            // earliest comment of the reviewed employee on this rating in the current workflow step
            _localGoal.parmEmployeeComments(findFirstComment(_discussion, _rating, _discussion.Worker), false);

            // ratingModelId, managerRange and employeeRange keep their initial values, because
            // this factory does not set them.
            return _localGoal;
        }

        /// <summary>
        /// This returns the Comment of one MELRATORReviewComments row for the rating. The row's
        /// approval status and workflow step must match the discussion's current ones, its
        /// commenter must be the person of the given worker, and rows are ordered by
        /// CreatedDateTime.
        /// </summary>
        private static string findFirstComment(HcmDiscussion _discussion, HcmTopicRating _rating, long _commenterWorkerRecId)
        {
            // Both buffers are disposed in the finally block, which runs after the return value
            // has been read.
            MELRATORReviewComments reviewComments = new MELRATORReviewComments();
            HcmWorker worker = new HcmWorker();
            try
            {
                reviewComments.Find(reviewComments.__tablehandle());
                // FirstOnly limits the fetch to one row, so the sort order set below decides which
                // comment comes back.
                reviewComments.FirstOnly();
                // Three ranges are joined by AND. The comment's approval status must equal the
                // discussion's DiscussionApprovalStatus, converted to int for the value node. Its
                // WorkflowStep must equal the name from getCurrentWorkflowStepName, and its
                // TopicRatingRefRecId must equal the rating's RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(reviewComments, MELRATORReviewComments.__k_DiscussionApprovalStatus_ID),
                                new valueNode((int)_discussion.DiscussionApprovalStatus),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(reviewComments, MELRATORReviewComments.__k_WorkflowStep_ID),
                                new valueNode(HcmDiscussionMELRATOR_Extension.getCurrentWorkflowStepName(_discussion)),
                                OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(reviewComments, MELRATORReviewComments.__k_TopicRatingRefRecId_ID),
                            new valueNode(_rating.RecId),
                            OperatorEqual),
                        OperatorAnd),
                    reviewComments);

                // The join to HcmWorker ties the comment's Commenter, which is compared against a
                // person reference, to a worker RecId.
                worker.Join(0, reviewComments, worker.__tablehandle());
                // The joined worker must have the given RecId and a Person equal to the comment's
                // Commenter, so comments from anyone else drop out of the result.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid")),
                            new valueNode(_commenterWorkerRecId),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(reviewComments, MELRATORReviewComments.__k_Commenter_ID),
                            OperatorEqual),
                        OperatorAnd),
                    worker);

                var orderBy = PredefinedFunctions.GetFieldQCollection();
                // The sort uses the comments buffer's CreatedDateTime field, whose id is looked up
                // by name.
                PredefinedFunctions.AddFieldQ(orderBy, reviewComments, reviewComments.__tablehandle(), PredefinedFunctions.Fieldname2id(reviewComments.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(orderBy);
                // The query runs at EndFind, after the ranges, the join and the sort are all in
                // place.
                reviewComments.EndFind();

                // The Comment field is read whether or not a row was found, because no found check
                // is made here.
                return reviewComments.Comment;
            }
            finally
            {
                reviewComments.dispose();
                worker.dispose();
            }
        }
    }
}
