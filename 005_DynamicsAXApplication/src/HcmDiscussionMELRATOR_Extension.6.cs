/*
 * Counts how many topic ratings of a performance discussion still lack an employee or a manager
 * rating, with hooks that let registered handlers change the input rating and the result. Each
 * public count method may swap in an empty rating buffer, runs the pre handler held in a static
 * delegate field, then calls selectOpenRatingCount to build and run a count query over topic
 * references joined to their ratings. The count comes back in the RecId field of the topic
 * reference buffer. It is raised by one when the passed rating is itself still open, then handed
 * to the post handler, which may replace it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using Dynamics.AX.Application.Attributes;

    /// <summary>
    /// Class <c>HcmDiscussionMELRATOR_Extension</c>
    /// </summary>
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// These are the operator, aggregate and join codes handed to the query-building calls
        /// below. OperatorNotEqual leaves the passed rating out, AggregateCount counts RecId
        /// values, and JoinInner joins ratings to topic references.
        /// </summary>
        private const int OperatorNotEqual = 19;
        private const int AggregateCount = 121;
        private const int JoinInner = 2;

        /// <summary>
        /// Method 'getRemainingEmployeeRatingCount'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static int getRemainingEmployeeRatingCount(HcmDiscussion _this, HcmTopicRating _rating, bool _useDefaultRating)
        {
            System.Int32 ret;

            // This is created only when a pre or post handler is registered. The post block below
            // runs only when sk is set, so it is already created by then.
            XppPrePostArgs XppPrePostEvent = null;

            HcmTopicRating topicRating = null;
            HcmTopicRef topicRef = null;

            try
            {
                // If rating is not specified, use an empty buffer
                if (_useDefaultRating)
                {
                    // An empty buffer with a null cursor is used when the caller gave no rating.
                    _rating = HcmDiscussionMELRATOR_Extension.emptyRating();
                }
                // Attribute pre event handlers
                if (sj != null || sk != null)
                {
                    XppPrePostEvent = new XppPrePostArgs(_this);
                    if (sj != null)
                    {
                        XppPrePostEvent.addArg("_rating", _rating);
                        sj.Invoke(XppPrePostEvent);
                        // The pre handler may swap the rating. ratingFromArg turns whatever it
                        // left back into a rating and falls back to an empty buffer.
                        _rating = HcmDiscussionMELRATOR_Extension.ratingFromArg(XppPrePostEvent.getArg("_rating"));
                    }
                }
                topicRating = new HcmTopicRating();
                HcmTopicRating topicRatingLocal = new HcmTopicRating();
                topicRef = new HcmTopicRef();

                // A given rating becomes the one the query leaves out, so it is not counted twice
                // when the step below adds it back. Otherwise an unsaved buffer is passed.
                if (!EqualHelper.Equal((Common)_rating, (XppObjectBase)null))
                {
                    topicRatingLocal = _rating;
                }

                // This runs the count for ratings whose EmployeeRating is unset. The result is
                // read from topicRef.RecId, which holds the count rather than a record id.
                HcmDiscussionMELRATOR_Extension.selectOpenRatingCount(_this, topicRef, topicRating, topicRatingLocal, HcmTopicRating.__k_EmployeeRating_ID);

                if (EqualHelper.Equal((Common)_rating, (XppObjectBase)null))
                {
                    ret = (int)topicRef.RecId;
                }
                else
                {
                    // The passed rating adds one if it holds a record and its EmployeeRating is
                    // still 0. For example, three other open ratings plus an unrated passed rating
                    // give 3 + 1 = 4; once that rating is filled in, the result is 3.
                    bool ratingIsOpen = TrueFalseHelper.TrueFalse(_rating) && _rating.EmployeeRating == 0;
                    ret = (int)(topicRef.RecId + (ratingIsOpen ? 1 : 0));
                }

                // Attribute post event handlers
                if (sk != null)
                {
                    XppPrePostEvent.setArg("_rating", _rating);
                    XppPrePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostEvent.setReturnValue(ret);
                    sk.Invoke(XppPrePostEvent);
                    // The post handler sees the computed count and the rating, and any return
                    // value it sets replaces the result.
                    ret = CastHelper.ObjectToInt(XppPrePostEvent.getReturnValue());
                }
            }
            finally
            {
                topicRating?.dispose();
                topicRef?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Method 'getRemainingEmployeeRatingCount'
        /// </summary>
        public static int getRemainingEmployeeRatingCount(HcmDiscussion _this)
        {
            // Passing true makes the method use the empty default rating.
            return getRemainingEmployeeRatingCount(_this, null, true);
        }

        /// <summary>
        /// Method 'getRemainingEmployeeRatingCount'
        /// </summary>
        public static int getRemainingEmployeeRatingCount(HcmDiscussion _this, HcmTopicRating _rating)
        {
            // This passes the caller's rating as given, even null, without the empty default.
            return getRemainingEmployeeRatingCount(_this, _rating, false);
        }

        /// <summary>
        /// Method 'getRemainingManagerRatingCount'
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static int getRemainingManagerRatingCount(HcmDiscussion _this, HcmTopicRating _rating, bool _useDefaultRating)
        {
            System.Int32 ret;

            XppPrePostArgs XppPrePostEvent = null;

            HcmTopicRating topicRating = null;
            HcmTopicRef topicRef = null;

            try
            {
                // If rating is not specified, use an empty buffer
                if (_useDefaultRating)
                {
                    _rating = HcmDiscussionMELRATOR_Extension.emptyRating();
                }
                // Attribute pre event handlers
                if (sl != null || sm != null)
                {
                    XppPrePostEvent = new XppPrePostArgs(_this);
                    if (sl != null)
                    {
                        XppPrePostEvent.addArg("_rating", _rating);
                        sl.Invoke(XppPrePostEvent);
                        // The manager pre handler in sl may replace the rating just as sj does for
                        // the employee count.
                        _rating = HcmDiscussionMELRATOR_Extension.ratingFromArg(XppPrePostEvent.getArg("_rating"));
                    }
                }
                topicRating = new HcmTopicRating();
                HcmTopicRating topicRatingLocal = new HcmTopicRating();
                topicRef = new HcmTopicRef();

                if (!EqualHelper.Equal((Common)_rating, (XppObjectBase)null))
                {
                    topicRatingLocal = _rating;
                }

                // This is the same count as in the employee method, but filtered on an unset
                // ManagerRating.
                HcmDiscussionMELRATOR_Extension.selectOpenRatingCount(_this, topicRef, topicRating, topicRatingLocal, HcmTopicRating.__k_ManagerRating_ID);

                if (EqualHelper.Equal((Common)_rating, (XppObjectBase)null))
                {
                    ret = (int)topicRef.RecId;
                }
                else
                {
                    // One is added only when the passed rating holds a record and its
                    // ManagerRating is still 0.
                    bool ratingIsOpen = TrueFalseHelper.TrueFalse(_rating) && _rating.ManagerRating == 0;
                    ret = (int)(topicRef.RecId + (ratingIsOpen ? 1 : 0));
                }

                // Attribute post event handlers
                if (sm != null)
                {
                    XppPrePostEvent.setArg("_rating", _rating);
                    XppPrePostEvent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostEvent.setReturnValue(ret);
                    sm.Invoke(XppPrePostEvent);
                    // The manager post handler in sm may overwrite the returned count.
                    ret = CastHelper.ObjectToInt(XppPrePostEvent.getReturnValue());
                }
            }
            finally
            {
                topicRating?.dispose();
                topicRef?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Method 'getRemainingManagerRatingCount'
        /// </summary>
        public static int getRemainingManagerRatingCount(HcmDiscussion _this)
        {
            return getRemainingManagerRatingCount(_this, null, true);
        }

        /// <summary>
        /// Method 'getRemainingManagerRatingCount'
        /// </summary>
        public static int getRemainingManagerRatingCount(HcmDiscussion _this, HcmTopicRating _rating)
        {
            return getRemainingManagerRatingCount(_this, _rating, false);
        }

        /// <summary>
        /// Counts the topic references of the discussion whose individual rating is still open
        /// in the given rating field, leaving out the excluded rating; the count lands in the RecId of the topic reference.
        /// </summary>
        private static void selectOpenRatingCount(HcmDiscussion _discussion, HcmTopicRef _topicRef, HcmTopicRating _topicRating, HcmTopicRating _excludedRating, int _ratingFieldId)
        {
            // Find opens the query declaration on the topic reference buffer. The ranges and join
            // below are added to it, and EndFind runs it.
            _topicRef.Find(_topicRef.__tablehandle());

            FieldList countFields = new FieldList();
            // Counting RecId makes the single result row carry the count in the RecId field, which
            // callers read back and cast to int.
            countFields.Add(PredefinedFunctions.Fieldname2id(_topicRef.__tablehandle(), "RecId"), AggregateCount);
            _topicRef.AggregationList(countFields);

            // This limits topic references to those whose parent is this discussion, so both the
            // parent record id and the parent table id must match.
            exprNode topicRefRange = HcmDiscussionMELRATOR_Extension.andNode(
                HcmDiscussionMELRATOR_Extension.compareField(_topicRef, HcmTopicRef.__k_ParentRecId_ID, new valueNode(_discussion.RecId), OperatorEqual),
                HcmDiscussionMELRATOR_Extension.compareField(_topicRef, HcmTopicRef.__k_ParentTableId_ID, new valueNode(HcmDiscussion.__k_HcmDiscussionId), OperatorEqual));
            PredefinedFunctions.Where(topicRefRange, _topicRef);

            // With an inner join, a topic reference with no matching rating adds nothing, and each
            // matching rating row adds one to the count.
            _topicRating.Join(JoinInner, _topicRef, _topicRating.__tablehandle());

            exprNode ratingRange = HcmDiscussionMELRATOR_Extension.compareField(
                _topicRating,
                HcmTopicRating.__k_TopicRefRecId_ID,
                PredefinedFunctions.newFieldExpr(_topicRef, PredefinedFunctions.Fieldname2id(_topicRef.__tablehandle(), "RecId")),
                OperatorEqual);
            // The rating the caller passed is left out, so callers can add it back based on its
            // in-memory values.
            ratingRange = HcmDiscussionMELRATOR_Extension.andNode(ratingRange,
                HcmDiscussionMELRATOR_Extension.compareField(_topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "RecId"), new valueNode(_excludedRating.RecId), OperatorNotEqual));
            // Team, external team and values competency ratings are left out; only ratings with
            // all three flags at 0 are counted.
            ratingRange = HcmDiscussionMELRATOR_Extension.andNode(ratingRange,
                HcmDiscussionMELRATOR_Extension.compareField(_topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "MELRATORIsTeamRating"), new valueNode(0), OperatorEqual));
            ratingRange = HcmDiscussionMELRATOR_Extension.andNode(ratingRange,
                HcmDiscussionMELRATOR_Extension.compareField(_topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "MELRATORIsExternalTeamRating"), new valueNode(0), OperatorEqual));
            ratingRange = HcmDiscussionMELRATOR_Extension.andNode(ratingRange,
                HcmDiscussionMELRATOR_Extension.compareField(_topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "MELRATORIsValuesCompetency"), new valueNode(0), OperatorEqual));
            // The chosen rating field must still be 0, meaning the rating is not yet filled in.
            ratingRange = HcmDiscussionMELRATOR_Extension.andNode(ratingRange,
                HcmDiscussionMELRATOR_Extension.compareField(_topicRating, _ratingFieldId, new valueNode(0), OperatorEqual));
            PredefinedFunctions.Where(ratingRange, _topicRating);

            _topicRef.EndFind();
        }

        /// <summary>
        /// This builds a field-to-value comparison node for a where clause, with the operator given
        /// by the caller.
        /// </summary>
        private static exprNode compareField(Common _record, int _fieldId, exprNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, _operator);
        }

        private static exprNode andNode(exprNode _left, exprNode _right)
        {
            return PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
        }

        private static HcmTopicRating emptyRating()
        {
            HcmTopicRating rating = new HcmTopicRating();
            // The null cursor marks the buffer as holding no record.
            rating.SetNullCursor();
            return rating;
        }

        private static HcmTopicRating ratingFromArg(object _arg)
        {
            Common record = CastHelper.ObjectToCommon(_arg) as Common;
            // A plain Common is not a typed table buffer, so only a typed record is mapped back;
            // null or a plain Common yields an empty rating.
            if (record != null && record.GetType() != typeof(Common))
            {
                return (HcmTopicRating)record.GetMapTable();
            }
            return HcmDiscussionMELRATOR_Extension.emptyRating();
        }


       /// <summary>
       /// These are the handler delegates the count methods run: sj before and sk after the
       /// employee count, sl before and sm after the manager count. Null means no handler is
       /// registered.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sm;
    }
}
