/*
 * Validates and applies a topic rating value on a discussion grievance form by matching it against
 * the rating levels of the topic's rating model. validateTopicRatingRangeCore and
 * _Extension_onModifiedTopicRatingRange both read the topic rating through
 * getDiscussionTopicRating, load its model, and branch on the model's score type. For Ranges the
 * value must fall within a level's inclusive from/to bounds; for Levels the rounded value must
 * equal a level's id. The static helpers build those query conditions as expression trees and
 * fetch min/max aggregates for error messages. The methods wrap their work in execution tracing,
 * publisher scopes, optional static pre/post handler delegates and chain-of-command dispatch.
 */
#pragma warning disable 1591
#pragma warning disable 162
using global::System;
using global::System.Diagnostics;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::Dynamics.AX.Application;
using Common = global::Microsoft.Dynamics.Ax.Xpp.Common;
using XppPrePostArgs = global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs;
using XppEventHandlerCalledWhen = global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen;
using CastHelper = global::Microsoft.Dynamics.Ax.Xpp.CastHelper;
using ManagedSessionState = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState;
using PredefinedFunctions = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using TrueFalseHelper = global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
using FieldList = global::Microsoft.Dynamics.Ax.Xpp.FieldList;
using binNode = global::Microsoft.Dynamics.Ax.Xpp.binNode;
using valueNode = global::Microsoft.Dynamics.Ax.Xpp.valueNode;
using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    #region Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest
    public partial class MELRATORDiscussionGrievanceRequest : FormRun,
        HcmITopicsFormRefreshable,
        HcmIGoalRefreshable
    {
        /// <summary>
        /// Codes passed to newBinNode to combine or compare query expressions; every condition
        /// built below uses them.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;
        /// <summary>
        /// Aggregate codes passed to FieldList.Add, so that selectRatingLevelAggregates can ask for
        /// a minimum of one field and a maximum of another.
        /// </summary>
        private const int AggregateMin = 122;
        private const int AggregateMax = 123;

        #region Source for AxForm_MELRATORDiscussionGrievanceRequest.xpp

        /// <summary>
        /// Returns true when the value matches a level of the topic's rating model, or when the
        /// model's score type is neither Ranges nor Levels; otherwise it posts a message naming the
        /// allowed span and returns checkFailed's result. The post handler axu may replace the
        /// returned value.
        /// </summary>
        public bool validateTopicRatingRangeCore([In] decimal _rangeValue)
        {
            // Created only when a pre or post handler is attached; the same object is reused for
            // the post call, so the post handler sees any argument the pre handler rewrote.
            XppPrePostArgs xppPrePostArgs = null;

            HcmRatingModel hcmRatingModel;
            HcmRatingLevel hcmRatingLevelRange = null;
            HcmRatingLevel topRtingLvl = null;
            int multFactor = -1;
            // Records whether a publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool subscribedEventCallerCreated = false;
            bool ret = true;

            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::validateTopicRatingRange", 175);
                subscribedEventCallerCreated = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.validateTopicRatingRange", 1, @"Brivanor");
                // The pre handler axt runs before any lookup and may replace _rangeValue; the
                // value is read back from the args so the rest of the method uses the replacement.
                if (axt != null || axu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (axt != null)
                    {
                        xppPrePostArgs.addArg("_rangeValue", _rangeValue);
                        axt(xppPrePostArgs);
                        _rangeValue = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_rangeValue"));
                    }
                }

                // The topic rating comes from the dispatcher, so registered extensions can change
                // which record is validated.
                HcmTopicRating hcmTopicRatingFromRef = this.getDiscussionTopicRating(this.HcmTopicRef);
                // The rating model is found through the RecId stored in the topic rating's
                // MELRATORRatingModel field.
                hcmRatingModel = HcmRatingModel.find((long)((Common)hcmTopicRatingFromRef).getFieldValue("MELRATORRatingModel"));

                // Allocated before the branch so the finally block can dispose it even when
                // neither score type applies.
                hcmRatingLevelRange = new HcmRatingLevel();
                if ((MELRATORRatingScoreType)((Common)hcmRatingModel).getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                {
                    ((Common)hcmRatingLevelRange).Find(hcmRatingLevelRange.__tablehandle());
                    ((Common)hcmRatingLevelRange).FirstOnly();
                    // Selects the first level of the same model whose MELRATORFromVal and
                    // MELRATORToVal enclose the value, with both bounds inclusive.
                    PredefinedFunctions.Where(MELRATORDiscussionGrievanceRequest.ratingRangeCondition(hcmRatingLevelRange, hcmTopicRatingFromRef, _rangeValue), hcmRatingLevelRange);
                    ((Common)hcmRatingLevelRange).EndFind();

                    // An empty buffer tests false, meaning no level contains the value.
                    if (!TrueFalseHelper.TrueFalse(hcmRatingLevelRange))
                    {
                        // get range values
                        MELRATORDiscussionGrievanceRequest.selectRatingLevelAggregates(
                            hcmRatingLevelRange,
                            hcmTopicRatingFromRef,
                            MELRATORDiscussionGrievanceRequest.ratingLevelFieldId(hcmRatingLevelRange, "MELRATORFromVal"),
                            MELRATORDiscussionGrievanceRequest.ratingLevelFieldId(hcmRatingLevelRange, "MELRATORToVal"));

                        // The buffer now holds only the aggregate row, so the message reports the
                        // lowest from value and highest to value across all of the model's levels
                        // as the permitted span.
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Range: %1 is not valid value for should be b/w %3-%4; Rating model:%2", new object[]
                        {
                            _rangeValue,
                            hcmRatingModel.RatingModelId,
                            (decimal)((Common)hcmRatingLevelRange).getFieldValue("MELRATORFromVal"),
                            (decimal)((Common)hcmRatingLevelRange).getFieldValue("MELRATORToVal")
                        }));
                    }
                }
                else if ((MELRATORRatingScoreType)((Common)hcmRatingModel).getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                {
                    // In Levels mode a level is identified by its RatingLevelId string, not by
                    // numeric bounds.
                    string strRating;
                    topRtingLvl = new HcmRatingLevel();

                    // The value is passed through roundUp with multFactor (-1), then cut to an int
                    // and turned into text, so that it can be compared with RatingLevelId.
                    _rangeValue = Global.roundUp(_rangeValue, (decimal)multFactor);
                    strRating = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(_rangeValue));

                    ((Common)hcmRatingLevelRange).Find(hcmRatingLevelRange.__tablehandle());
                    ((Common)hcmRatingLevelRange).FirstOnly();
                    // Looks for a level of the same model whose id equals the rounded value's
                    // text.
                    PredefinedFunctions.Where(MELRATORDiscussionGrievanceRequest.ratingLevelIdCondition(hcmRatingLevelRange, hcmTopicRatingFromRef, strRating), hcmRatingLevelRange);
                    ((Common)hcmRatingLevelRange).EndFind();

                    if (!TrueFalseHelper.TrueFalse(hcmRatingLevelRange))
                    {
                        // get range values
                        MELRATORDiscussionGrievanceRequest.selectRatingLevelAggregates(
                            hcmRatingLevelRange,
                            hcmTopicRatingFromRef,
                            HcmRatingLevel.__k_RatingLevelId_ID,
                            MELRATORDiscussionGrievanceRequest.ratingLevelFieldId(hcmRatingLevelRange, "MELRATORToVal"));

                        // A separate buffer is needed because the first one already holds the
                        // lowest id; swapping the field roles here returns the highest
                        // RatingLevelId, which is used as the upper end of the message.
                        MELRATORDiscussionGrievanceRequest.selectRatingLevelAggregates(
                            topRtingLvl,
                            hcmTopicRatingFromRef,
                            MELRATORDiscussionGrievanceRequest.ratingLevelFieldId(topRtingLvl, "MELRATORToVal"),
                            HcmRatingLevel.__k_RatingLevelId_ID);

                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Selected level: %1 is not valid value for should be b/w %3-%4; Rating model:%2", new object[]
                        {
                            strRating,
                            hcmRatingModel.RatingModelId,
                            hcmRatingLevelRange.RatingLevelId,
                            topRtingLvl.RatingLevelId
                        }));
                    }

                }

                // The post handler receives the possibly rewritten argument and the current
                // result, and its return value replaces ret.
                if (axu != null)
                {
                    xppPrePostArgs.setArg("_rangeValue", _rangeValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    axu(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }

            }
            finally 
            {
                // The finally block keeps the enter/exit trace and publisher scope balanced even
                // when a lookup throws.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::validateTopicRatingRange", 175);
                if (subscribedEventCallerCreated) 
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.validateTopicRatingRange", 1, @"Brivanor");
                }
                ((Common)hcmRatingLevelRange)?.dispose();
                ((Common)topRtingLvl)?.dispose();
            }
            // Stays true unless a lookup found no matching level or the post handler changed it.
            return ret;
        }

        /// <summary>
        /// Dispatcher: when chain-of-command extensions are registered, the call goes through their
        /// chain; otherwise it goes straight to the base implementation.
        /// </summary>
        [DebuggerHidden]
        public void onModifiedTopicRatingRange([In] bool _employeeRange, [In] decimal _ratedRange)
        {
            if (MELRATORDiscussionGrievanceRequestCoCHelper.onModifiedTopicRatingRangeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // A per-method counter stack tracks nesting, so re-entrant calls share one
                    // stack until the outermost call finishes.
                    stack = this.getHookCallStack("onModifiedTopicRatingRange");
                    stack.Push(0);
                    MELRATORDiscussionGrievanceRequestCoCHelper.chainOnModifiedTopicRatingRange(this, _employeeRange, _ratedRange);
                }
                finally
                {
                    // Pop runs even when the chain throws, which keeps pushes and pops paired; the
                    // stack is removed only once the outermost call has unwound.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeHookCallStack("onModifiedTopicRatingRange");
                    }
                }
            }
            else
            {
                this._Extension_onModifiedTopicRatingRange(_employeeRange, _ratedRange);
            }
        }

        /// <summary>
        /// Finds the rating level matching the entered value and writes its RecId and a weighted
        /// score into the employee or manager fields of the form's HcmTopicRating buffer. If no
        /// level matches, those fields are left as they were.
        /// </summary>
        public void _Extension_onModifiedTopicRatingRange([In] bool _employeeRange, [In] decimal _ratedRange)
        {
            int multFactor = -1;
            // Divisor that turns the topic weight from a percentage into a fraction before it
            // scales the level's factor value.
            int weight = 100;
            bool subscribedEventCallerCreated = false;
            XppPrePostArgs xppPrePostArgs = null;
            HcmTopicRating hcmTopicRatingFromRef;
            HcmRatingModel hcmRatingModel;
            HcmRatingLevel hcmRatingLevelRange = null;

            try 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::onModifiedTopicRatingRange", 231);
                subscribedEventCallerCreated = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequest.onModifiedTopicRatingRange", 1, @"Brivanor");
                // The pre handler axv may rewrite both arguments; they are read back before use.
                if (axv != null || axw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (axv != null)
                    {
                        xppPrePostArgs.addArg("_employeeRange", _employeeRange);
                        xppPrePostArgs.addArg("_ratedRange", _ratedRange);
                        axv(xppPrePostArgs);
                        _employeeRange = CastHelper.ToBoolean(xppPrePostArgs.getArg("_employeeRange"));
                        _ratedRange = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_ratedRange"));
                    }
                }

                // The source record is read through the dispatcher, while the results are written
                // to the form's HcmTopicRating data source buffer, which is a different object.
                hcmTopicRatingFromRef = this.getDiscussionTopicRating(this.HcmTopicRef);
                hcmRatingModel = HcmRatingModel.find((long)((Common)hcmTopicRatingFromRef).getFieldValue("MELRATORRatingModel"));

                hcmRatingLevelRange = new HcmRatingLevel();
                if ((MELRATORRatingScoreType)((Common)hcmRatingModel).getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                {
                    ((Common)hcmRatingLevelRange).Find(hcmRatingLevelRange.__tablehandle());
                    // Uses the same inclusive from/to and same-model condition as validation; with
                    // no FirstOnly, the first row the select returns is used.
                    PredefinedFunctions.Where(MELRATORDiscussionGrievanceRequest.ratingRangeCondition(hcmRatingLevelRange, hcmTopicRatingFromRef, _ratedRange), hcmRatingLevelRange);
                    ((Common)hcmRatingLevelRange).EndFind();

                    if (TrueFalseHelper.TrueFalse(hcmRatingLevelRange))
                    {
                        // _employeeRange picks the employee pair of fields when true and the
                        // manager pair otherwise.
                        if (_employeeRange == true)
                        {
                            // The level is stored by RecId, and the score is the level's
                            // MELRATORFactorVal scaled by the topic weight divided by 100.
                            this.HcmTopicRating.EmployeeRating = ((Common)hcmRatingLevelRange).RecId;
                            //use topic weight/100 * rating val.
                            this.HcmTopicRating.EmployeeScore = (hcmTopicRatingFromRef.Weight / weight) * (decimal)((Common)hcmRatingLevelRange).getFieldValue("MELRATORFactorVal");
                        }
                        else
                        {
                            this.HcmTopicRating.ManagerRating = ((Common)hcmRatingLevelRange).RecId;
                            //use topic weight/100 * rating val.
                            this.HcmTopicRating.ManagerScore = (hcmTopicRatingFromRef.Weight / weight) * (decimal)((Common)hcmRatingLevelRange).getFieldValue("MELRATORFactorVal");
                        }
                    }
                }
                else if ((MELRATORRatingScoreType)((Common)hcmRatingModel).getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                {
                    // Rounded and turned into an id string exactly as in validation, so that both
                    // methods resolve the same level for the same input.
                    _ratedRange = Global.roundUp(_ratedRange, (decimal)multFactor);
                    string strRating = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(_ratedRange));

                    ((Common)hcmRatingLevelRange).Find(hcmRatingLevelRange.__tablehandle());
                    PredefinedFunctions.Where(MELRATORDiscussionGrievanceRequest.ratingLevelIdCondition(hcmRatingLevelRange, hcmTopicRatingFromRef, strRating), hcmRatingLevelRange);
                    ((Common)hcmRatingLevelRange).EndFind();

                    if (TrueFalseHelper.TrueFalse(hcmRatingLevelRange))
                    {
                        if (_employeeRange == true)
                        {
                            this.HcmTopicRating.EmployeeRating = ((Common)hcmRatingLevelRange).RecId;
                            //use topic weight/100 * rating val.
                            this.HcmTopicRating.EmployeeScore = (hcmTopicRatingFromRef.Weight / weight) * (decimal)((Common)hcmRatingLevelRange).getFieldValue("MELRATORFactorVal");
                        }
                        else
                        {
                            this.HcmTopicRating.ManagerRating = ((Common)hcmRatingLevelRange).RecId;
                            //use topic weight/100 * rating val.
                            this.HcmTopicRating.ManagerScore = (hcmTopicRatingFromRef.Weight / weight) * (decimal)((Common)hcmRatingLevelRange).getFieldValue("MELRATORFactorVal");
                        }
                    }
                }

                // The post handler gets the final arguments; this method has no return value for
                // it to change.
                if (axw != null)
                {
                    xppPrePostArgs.setArg("_employeeRange", _employeeRange);
                    xppPrePostArgs.setArg("_ratedRange", _ratedRange);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    axw(xppPrePostArgs);
                }

            }
            finally 
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::onModifiedTopicRatingRange", 231);
                if (subscribedEventCallerCreated) 
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequest.onModifiedTopicRatingRange", 1, @"Brivanor");
                }
                ((Common)hcmRatingLevelRange)?.dispose();
            }
        }

        /// <summary>
        /// Dispatcher for looking up the topic rating; it returns the chain's result when
        /// extensions are registered and the _Extension_ result otherwise.
        /// </summary>
        [DebuggerHidden]
        public HcmTopicRating getDiscussionTopicRating([In] HcmTopicRef _topicRef)
        {
            if (MELRATORDiscussionGrievanceRequestCoCHelper.getDiscussionTopicRatingList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getHookCallStack("getDiscussionTopicRating");
                    stack.Push(0);
                    return MELRATORDiscussionGrievanceRequestCoCHelper.chainGetDiscussionTopicRating(this, _topicRef);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeHookCallStack("getDiscussionTopicRating");
                    }
                }
            }
            else
            {
                return this._Extension_getDiscussionTopicRating(_topicRef);
            }
        }

        /// <summary>
        /// Resolves a field id by name at run time on the table handle, so the MELRATOR fields are
        /// reached by name instead of by compiled field constants.
        /// </summary>
        private static int ratingLevelFieldId(HcmRatingLevel _ratingLevel, string _fieldName)
        {
            return PredefinedFunctions.Fieldname2id(_ratingLevel.__tablehandle(), _fieldName);
        }

        /// <summary>
        /// A field-to-field equality: the level's RatingModel must equal the topic rating's
        /// MELRATORRatingModel. Each query here ANDs this in, which limits it to levels of the
        /// topic's model.
        /// </summary>
        private static binNode ratingModelCondition(HcmRatingLevel _ratingLevel, HcmTopicRating _topicRating)
        {
            return PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_ratingLevel, HcmRatingLevel.__k_RatingModel_ID),
                PredefinedFunctions.newFieldExpr(_topicRating, PredefinedFunctions.Fieldname2id(_topicRating.__tablehandle(), "MELRATORRatingModel")),
                OperatorEqual);
        }

        /// <summary>
        /// Builds MELRATORFromVal &lt;= value AND MELRATORToVal &gt;= value AND same model. With
        /// levels 1–5 and 5–10, a value of 5 satisfies both, and the first row returned wins.
        /// </summary>
        private static binNode ratingRangeCondition(HcmRatingLevel _ratingLevel, HcmTopicRating _topicRating, decimal _value)
        {
            binNode fromCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_ratingLevel, MELRATORDiscussionGrievanceRequest.ratingLevelFieldId(_ratingLevel, "MELRATORFromVal")),
                new valueNode(_value),
                OperatorLessOrEqual);
            binNode toCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_ratingLevel, MELRATORDiscussionGrievanceRequest.ratingLevelFieldId(_ratingLevel, "MELRATORToVal")),
                new valueNode(_value),
                OperatorGreaterOrEqual);
            binNode rangeCondition = PredefinedFunctions.newBinNode(fromCondition, toCondition, OperatorAnd);

            return PredefinedFunctions.newBinNode(rangeCondition, MELRATORDiscussionGrievanceRequest.ratingModelCondition(_ratingLevel, _topicRating), OperatorAnd);
        }

        /// <summary>
        /// Builds RatingLevelId == given text AND same model; the comparison is on the exact id
        /// string.
        /// </summary>
        private static binNode ratingLevelIdCondition(HcmRatingLevel _ratingLevel, HcmTopicRating _topicRating, string _ratingLevelId)
        {
            binNode levelCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(_ratingLevel, HcmRatingLevel.__k_RatingLevelId_ID),
                new valueNode(_ratingLevelId),
                OperatorEqual);

            return PredefinedFunctions.newBinNode(levelCondition, MELRATORDiscussionGrievanceRequest.ratingModelCondition(_ratingLevel, _topicRating), OperatorAnd);
        }

        /// <summary>
        /// Runs one aggregate select over all levels of the topic's model, returning the minimum of
        /// the first field and the maximum of the second. Afterwards the buffer holds only those
        /// aggregate values, not a real level row. The aggregation list and the where condition are
        /// attached between Find and EndFind.
        /// </summary>
        private static void selectRatingLevelAggregates(HcmRatingLevel _ratingLevel, HcmTopicRating _topicRating, int _minFieldId, int _maxFieldId)
        {
            ((Common)_ratingLevel).Find(_ratingLevel.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(_minFieldId, AggregateMin);
            fieldList.Add(_maxFieldId, AggregateMax);
            ((Common)_ratingLevel).AggregationList(fieldList);
            PredefinedFunctions.Where(MELRATORDiscussionGrievanceRequest.ratingModelCondition(_ratingLevel, _topicRating), _ratingLevel);
            ((Common)_ratingLevel).EndFind();
        }
        #endregion


       /// <summary>
       /// Static pre/post handler slots shared by all instances of the form: axt and axu surround
       /// validateTopicRatingRange, and axv and axw surround onModifiedTopicRatingRange. Each
       /// method calls a slot only when it is non-null.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axt;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate axw;
    }
    #endregion
}
