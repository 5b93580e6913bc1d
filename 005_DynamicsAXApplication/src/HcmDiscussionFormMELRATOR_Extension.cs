/*
 * Adds edit methods, display logic and form setup to the HcmDiscussion form, covering a goals
 * summary temporary table and HcmTopicRating ratings. Most public methods share one shape. They
 * enter a publisher scope, run an optional pre delegate that may replace the arguments, do the
 * work, run an optional post delegate that may replace the result, and leave the scope in a
 * finally block. The edit methods take a _set flag. When it is true they store the entered value,
 * and some also write it to HcmTopicRating or HcmGoal. In every case they then compute the value
 * the control shows, using aggregate selects over the temporary table for summary rows. Per-form
 * state, here only the competency control builder, lives in a weak table keyed by the form
 * instance, and init registers attachButtonClicked as the attach button's click override.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    [ExtensionOf("hcmdiscussion")]
    public sealed class HcmDiscussionFormMELRATOR_Extension
    {
        /// <summary>
        /// Operator codes handed to newBinNode when building where clauses. OperatorEqual compares
        /// a field with a value or with another field, and OperatorAnd joins two such comparisons
        /// into one condition.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        /// <summary>
        /// Aggregate codes handed to FieldList.Add. AggregateSum is used for weights and for
        /// per-parent range summaries. AggregateAverage is used only for the top-level range
        /// summaries.
        /// </summary>
        private const int AggregateSum = 119;
        private const int AggregateAverage = 120;

        /// <summary>
        /// Keeps one extension instance per form instance. ConditionalWeakTable does not keep the
        /// form alive, so the entry and the builder it holds go away with the form.
        /// </summary>
        private static ConditionalWeakTable<Forms.HcmDiscussion, HcmDiscussionFormMELRATOR_Extension> hostToExtensionMap =
            new ConditionalWeakTable<Forms.HcmDiscussion, HcmDiscussionFormMELRATOR_Extension>();

        /// <summary>
        /// Per-form builder, read and written only through parmCompetencyControlBuilder. It stays
        /// null until that method stores a builder.
        /// </summary>
        MELRATORReviewRatingControlBuilder competencyControlBuilder;

        /// <summary>
        /// Returns this form's extension instance. GetOrCreateValue creates one with the
        /// parameterless constructor on first access, so every caller for the same form reads and
        /// writes the same fields.
        /// </summary>
        public static HcmDiscussionFormMELRATOR_Extension __GetExtensionFromHost__(Forms.HcmDiscussion _host)
        {
            return hostToExtensionMap.GetOrCreateValue(_host);
        }

        /// <summary>
        /// Turns a value from a delegate or a form into a buffer of type T. A Common whose runtime
        /// type is a real table type is mapped to its table. Null, a value that is not a Common, or
        /// a plain Common instance each yield a new empty T with a null cursor, so callers always
        /// get a buffer rather than null.
        /// </summary>
        private static T toTable<T>(object _value) where T : Common, new()
        {
            Common _common = _value as Common;
            if (_common != null && _common.GetType() != typeof(Common))
            {
                return (T)_common.GetMapTable();
            }

            T _emptyRecord = new T();
            _emptyRecord.SetNullCursor();
            return _emptyRecord;
        }

        /// <summary>
        /// Pre and post delegates of melratorEditWeightTmp. aff runs before the work and may change
        /// _tmp, _set and _weight. afg runs after it, sees the computed weight and may replace it.
        /// </summary>
        public static XppPrePostDelegate aff;
        public static XppPrePostDelegate afg;

        
        /// <summary>
        /// Edit method for the weight column of the goals summary grid. With _set on a writable
        /// detail row, it stores the weight on the row and on the matching HcmTopicRating. It then
        /// returns the row's own weight for a detail row, or a sum over detail rows for a summary
        /// row.
        /// </summary>
        public static decimal melratorEditWeightTmp(MELRATORDiscussionGoalsSummaryTmp _tmp, bool _set = false, decimal _weight = 0)
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            decimal result;
            
            try
            {
                // The scope is left in the finally block only if entering it returned true, so an
                // exception thrown before or during entry does not cause an unmatched leave.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditWeightTmp", 1, "Brivanor");
                if (aff != null || afg != null)
                {
                    // One args object serves both delegates, so it is created whenever either one
                    // is set. The post block depends on this: e is never null there when afg is
                    // set.
                    e = new XppPrePostArgs(null);
                    if (aff != null)
                    {
                        e.addArg("_tmp", _tmp);
                        e.addArg("_set", _set);
                        e.addArg("_weight", _weight);
                        aff(e);
                        // The arguments are read back because the pre delegate may have replaced
                        // them. The buffer goes through toTable, so a missing or non-table value
                        // becomes an empty buffer rather than null.
                        _tmp = toTable<MELRATORDiscussionGoalsSummaryTmp>(CastHelper.ObjectToCommon(e.getArg("_tmp")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _weight = CastHelper.ObjectToReal(e.getArg("_weight"));
                    }
                }

                // ParentGoal is saved first because the aggregate selects further down reuse _tmp
                // as their result buffer and overwrite its fields, including ParentGoal.
                long _parentGoal = _tmp.ParentGoal;
                HcmTopicRating _hcmTopicRating = new HcmTopicRating();
                
                FormDataSource _dataSource = null;
                if (FormDataUtil.isFormDataSource(_tmp))
                {
                    _dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_tmp);
                    _dataSource.observe();
                }

                // Only detail rows (IsSummary No) linked to a topic rating accept input. For
                // summary rows, or rows with TopicRatingRecId 0, the entered value is dropped and
                // only the display value is computed.
                if (_set &&
                    _tmp.IsSummary == NoYes.No &&
                    _tmp.TopicRatingRecId != 0)
                {
                    _tmp.Weight = _weight;
                    // The select for update and doUpdate run in one transaction. doUpdate writes
                    // the record without running the table's own update method.
                    PredefinedFunctions.ttsbegin();
                    _hcmTopicRating.Find(_hcmTopicRating.__tablehandle());
                    _hcmTopicRating.FirstOnly();
                    _hcmTopicRating.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmTopicRating, PredefinedFunctions.Fieldname2id(_hcmTopicRating.__tablehandle(), "RecId")),
                            new valueNode(_tmp.TopicRatingRecId),
                            OperatorEqual),
                        _hcmTopicRating);
                    _hcmTopicRating.EndFind();
                    // When no HcmTopicRating has that RecId, the temp row keeps the new weight but
                    // nothing is written to the database, and the transaction still commits.
                    if (TrueFalseHelper.TrueFalse(_hcmTopicRating))
                    {
                        _hcmTopicRating.Weight = _weight;
                        _hcmTopicRating.doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }

                // Top-level summary row, with no parent goal: sums Weight over every detail row in
                // the temporary table. For example, detail rows weighted 30, 20 and 50 show 100
                // here.
                if (_tmp.IsSummary != NoYes.No && _tmp.ParentGoal == 0)
                {
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList _aggregation = new FieldList();
                    _aggregation.Add(MELRATORDiscussionGoalsSummaryTmp.__k_Weight_ID, AggregateSum);
                    _tmp.AggregationList(_aggregation);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_IsSummary_ID),
                            new valueNode(0),
                            OperatorEqual),
                        _tmp);
                    _tmp.EndFind();
                    // After the aggregate select, _tmp holds the sum in its Weight field, so the
                    // result is read from the buffer itself rather than from a separate variable.
                    result = _tmp.Weight;
                }
                else if (_tmp.IsSummary != NoYes.No)
                {
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList _aggregation = new FieldList();
                    _aggregation.Add(MELRATORDiscussionGoalsSummaryTmp.__k_Weight_ID, AggregateSum);
                    _tmp.AggregationList(_aggregation);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_ParentGoal_ID),
                                new valueNode(_parentGoal),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_IsSummary_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        _tmp);
                    _tmp.EndFind();
                    result = _tmp.Weight;
                }
                else
                {
                    // A detail row shows its own Weight, including a value just stored above.
                    result = _tmp.Weight;
                }

                // e was created whenever afg is set. The post delegate gets the arguments as they
                // stand after the pre delegate, plus the computed result, and its return value
                // replaces that result.
                if (afg != null)
                {
                    e.setArg("_tmp", _tmp);
                    e.setArg("_set", _set);
                    e.setArg("_weight", _weight);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afg(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditWeightTmp", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Pre and post delegates of melratorEditEmplRangeTmp. afh may replace _tmp, _set and
        /// _emplRange before the work, and afi may replace the returned range.
        /// </summary>
        public static XppPrePostDelegate afh;
        public static XppPrePostDelegate afi;

        
        /// <summary>
        /// Edit method for the employee range column. It follows melratorEditWeightTmp, but writes
        /// MELRATOREmployeeRange, marks that field modified on the form data source, and averages
        /// rather than sums for the top-level summary row.
        /// </summary>
        public static decimal melratorEditEmplRangeTmp(MELRATORDiscussionGoalsSummaryTmp _tmp, bool _set = false, decimal _emplRange = 0)
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            decimal result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditEmplRangeTmp", 1, "Brivanor");
                if (afh != null || afi != null)
                {
                    e = new XppPrePostArgs(null);
                    if (afh != null)
                    {
                        e.addArg("_tmp", _tmp);
                        e.addArg("_set", _set);
                        e.addArg("_emplRange", _emplRange);
                        afh(e);
                        _tmp = toTable<MELRATORDiscussionGoalsSummaryTmp>(CastHelper.ObjectToCommon(e.getArg("_tmp")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _emplRange = CastHelper.ObjectToReal(e.getArg("_emplRange"));
                    }
                }

                long _parentGoal = _tmp.ParentGoal;
                HcmTopicRating _hcmTopicRating = new HcmTopicRating();
                
                FormDataSource _dataSource = null;
                if (FormDataUtil.isFormDataSource(_tmp))
                {
                    _dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_tmp);
                    _dataSource.observe();
                }

                if (_set &&
                    _tmp.IsSummary == NoYes.No &&
                    _tmp.TopicRatingRecId != 0)
                {
                    _tmp.MELRATOREmployeeRange = _emplRange;
                    // The new value is placed on the buffer first, so the field's modified logic
                    // on the data source runs against it.
                    _dataSource.@object(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATOREmployeeRange_ID).modified();
                    PredefinedFunctions.ttsbegin();
                    _hcmTopicRating.Find(_hcmTopicRating.__tablehandle());
                    _hcmTopicRating.FirstOnly();
                    _hcmTopicRating.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmTopicRating, PredefinedFunctions.Fieldname2id(_hcmTopicRating.__tablehandle(), "RecId")),
                            new valueNode(_tmp.TopicRatingRecId),
                            OperatorEqual),
                        _hcmTopicRating);
                    _hcmTopicRating.EndFind();
                    if (TrueFalseHelper.TrueFalse(_hcmTopicRating))
                    {
                        // The range is written by field name through setFieldValue. As with the
                        // weight, it reaches the database only if a topic rating with that RecId
                        // exists.
                        _hcmTopicRating.setFieldValue(
                            "MELRATOREmployeeRange",
                            _emplRange);
                        _hcmTopicRating.doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }

                // Top-level summary row: the average of MELRATOREmployeeRange over all detail
                // rows. Detail ranges 3 and 5 show 4 here.
                if (_tmp.IsSummary != NoYes.No && _tmp.ParentGoal == 0)
                {
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList _aggregation = new FieldList();
                    _aggregation.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATOREmployeeRange_ID, AggregateAverage);
                    _tmp.AggregationList(_aggregation);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_IsSummary_ID),
                            new valueNode(0),
                            OperatorEqual),
                        _tmp);
                    _tmp.EndFind();
                    result = _tmp.MELRATOREmployeeRange;
                }
                else if (_tmp.IsSummary != NoYes.No)
                {
                    // Summary row under a parent goal: the sum, not the average, of that goal's
                    // detail ranges. Ranges 3 and 5 show 8 on the parent's summary row.
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList _aggregation = new FieldList();
                    _aggregation.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATOREmployeeRange_ID, AggregateSum);
                    _tmp.AggregationList(_aggregation);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_ParentGoal_ID),
                                new valueNode(_parentGoal),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_IsSummary_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        _tmp);
                    _tmp.EndFind();
                    result = _tmp.MELRATOREmployeeRange;
                }
                else
                {
                    result = _tmp.MELRATOREmployeeRange;
                }

                // e is non-null whenever afi is set, and the post delegate may replace the
                // computed range.
                if (afi != null)
                {
                    e.setArg("_tmp", _tmp);
                    e.setArg("_set", _set);
                    e.setArg("_emplRange", _emplRange);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afi(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditEmplRangeTmp", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Pre and post delegates of melratorEditMgrlRangeTmp. afj may replace _tmp, _set and
        /// _mgrRange before the work, and afk may replace the returned range.
        /// </summary>
        public static XppPrePostDelegate afj;
        public static XppPrePostDelegate afk;

        
        /// <summary>
        /// Edit method for the manager range column. It matches melratorEditEmplRangeTmp step for
        /// step, differing only in reading and writing MELRATORManagerRange instead of
        /// MELRATOREmployeeRange.
        /// </summary>
        public static decimal melratorEditMgrlRangeTmp(MELRATORDiscussionGoalsSummaryTmp _tmp, bool _set = false, decimal _mgrRange = 0)
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            decimal result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditMgrlRangeTmp", 1, "Brivanor");
                if (afj != null || afk != null)
                {
                    e = new XppPrePostArgs(null);
                    if (afj != null)
                    {
                        e.addArg("_tmp", _tmp);
                        e.addArg("_set", _set);
                        e.addArg("_mgrRange", _mgrRange);
                        afj(e);
                        _tmp = toTable<MELRATORDiscussionGoalsSummaryTmp>(CastHelper.ObjectToCommon(e.getArg("_tmp")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _mgrRange = CastHelper.ObjectToReal(e.getArg("_mgrRange"));
                    }
                }

                // Saved before the aggregate selects overwrite the _tmp buffer, so the per-parent
                // filter uses the row's own parent goal.
                long _parentGoal = _tmp.ParentGoal;
                HcmTopicRating _hcmTopicRating = new HcmTopicRating();
                
                FormDataSource _dataSource = null;
                if (FormDataUtil.isFormDataSource(_tmp))
                {
                    _dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_tmp);
                    _dataSource.observe();
                }

                // Input is accepted only on detail rows tied to a topic rating. On other rows the
                // entered value is ignored and only the display value is computed.
                if (_set &&
                    _tmp.IsSummary == NoYes.No &&
                    _tmp.TopicRatingRecId != 0)
                {
                    _tmp.MELRATORManagerRange = _mgrRange;
                    _dataSource.@object(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORManagerRange_ID).modified();
                    PredefinedFunctions.ttsbegin();
                    _hcmTopicRating.Find(_hcmTopicRating.__tablehandle());
                    _hcmTopicRating.FirstOnly();
                    _hcmTopicRating.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmTopicRating, PredefinedFunctions.Fieldname2id(_hcmTopicRating.__tablehandle(), "RecId")),
                            new valueNode(_tmp.TopicRatingRecId),
                            OperatorEqual),
                        _hcmTopicRating);
                    _hcmTopicRating.EndFind();
                    if (TrueFalseHelper.TrueFalse(_hcmTopicRating))
                    {
                        _hcmTopicRating.setFieldValue(
                            "MELRATORManagerRange",
                            _mgrRange);
                        _hcmTopicRating.doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }

                if (_tmp.IsSummary != NoYes.No && _tmp.ParentGoal == 0)
                {
                    // Top-level summary row: the average manager range over all detail rows.
                    // Ranges 2 and 4 show 3.
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList _aggregation = new FieldList();
                    _aggregation.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORManagerRange_ID, AggregateAverage);
                    _tmp.AggregationList(_aggregation);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_IsSummary_ID),
                            new valueNode(0),
                            OperatorEqual),
                        _tmp);
                    _tmp.EndFind();
                    result = _tmp.MELRATORManagerRange;
                }
                else if (_tmp.IsSummary != NoYes.No)
                {
                    // Summary row under a parent goal: the sum of its detail rows' manager ranges.
                    // Ranges 2 and 4 show 6.
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList _aggregation = new FieldList();
                    _aggregation.Add(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORManagerRange_ID, AggregateSum);
                    _tmp.AggregationList(_aggregation);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_ParentGoal_ID),
                                new valueNode(_parentGoal),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_tmp, MELRATORDiscussionGoalsSummaryTmp.__k_IsSummary_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        _tmp);
                    _tmp.EndFind();
                    result = _tmp.MELRATORManagerRange;
                }
                else
                {
                    result = _tmp.MELRATORManagerRange;
                }

                // The post delegate receives the computed range and may replace it.
                if (afk != null)
                {
                    e.setArg("_tmp", _tmp);
                    e.setArg("_set", _set);
                    e.setArg("_mgrRange", _mgrRange);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afk(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditMgrlRangeTmp", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Pre and post delegates of melratorEditGoalCategory. afl may replace _tmp, _set and
        /// _goalHeading before the work, and afm may replace the returned heading id.
        /// </summary>
        public static XppPrePostDelegate afl;
        public static XppPrePostDelegate afm;

        
        /// <summary>
        /// Edit method for the goal category column, entered and shown as a goal heading id. With
        /// _set on a writable row, it resolves the id to a HcmGoalHeading RecId and stores it on
        /// the row and on the HcmGoal named by the row's GoalRecId.
        /// </summary>
        public static string melratorEditGoalCategory(MELRATORDiscussionGoalsSummaryTmp _tmp, bool _set = false, string _goalHeading = "")
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            string result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditGoalCategory", 1, "Brivanor");
                if (afl != null || afm != null)
                {
                    e = new XppPrePostArgs(null);
                    if (afl != null)
                    {
                        e.addArg("_tmp", _tmp);
                        e.addArg("_set", _set);
                        // The pre delegate receives the heading already cut to the
                        // HcmGoalHeadingId length.
                        e.addArg("_goalHeading", EdtHelper.GetEdtStringTruncated(_goalHeading, "HcmGoalHeadingId"));
                        afl(e);
                        _tmp = toTable<MELRATORDiscussionGoalsSummaryTmp>(CastHelper.ObjectToCommon(e.getArg("_tmp")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _goalHeading = CastHelper.ObjectToString(e.getArg("_goalHeading"));
                    }
                }

                HcmGoal _hcmGoal = new HcmGoal();
                
                // The value is truncated again after the pre delegate, so the lookup never uses a
                // string longer than HcmGoalHeadingId allows, even if the delegate returned one.
                _goalHeading = EdtHelper.GetEdtStringTruncated(_goalHeading, "HcmGoalHeadingId");

                if (_set &&
                    _tmp.IsSummary == NoYes.No &&
                    _tmp.TopicRatingRecId != 0)
                {
                    // The writable-row test uses TopicRatingRecId, while the goal to update is
                    // found by GoalRecId.
                    _tmp.GoalHeading = HcmGoalHeading.findByGoalHeading(_goalHeading).RecId;
                    PredefinedFunctions.ttsbegin();
                    // The goal is selected for update by the row's GoalRecId inside one
                    // transaction. If none matches, only the temp row changes.
                    _hcmGoal.Find(_hcmGoal.__tablehandle());
                    _hcmGoal.FirstOnly();
                    _hcmGoal.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmGoal, PredefinedFunctions.Fieldname2id(_hcmGoal.__tablehandle(), "RecId")),
                            new valueNode(_tmp.GoalRecId),
                            OperatorEqual),
                        _hcmGoal);
                    _hcmGoal.EndFind();
                    if (TrueFalseHelper.TrueFalse(_hcmGoal))
                    {
                        _hcmGoal.GoalHeading = _tmp.GoalHeading;
                        _hcmGoal.doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }

                // Summary rows always show an empty category. Detail rows show the id of the
                // heading stored on the row, whether or not it was just set.
                if (_tmp.IsSummary != NoYes.No)
                {
                    result = "";
                }
                else
                {
                    result = HcmGoalHeading.find(_tmp.GoalHeading).GoalHeadingId;
                }

                if (afm != null)
                {
                    e.setArg("_tmp", _tmp);
                    e.setArg("_set", _set);
                    e.setArg("_goalHeading", _goalHeading);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afm(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditGoalCategory", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Pre and post delegates of melratorEditRatingModel. afn may replace _tmp, _set and
        /// _ratingModel before the work, and afo may replace the returned model id.
        /// </summary>
        public static XppPrePostDelegate afn;
        public static XppPrePostDelegate afo;

        
        /// <summary>
        /// Edit method for the rating model column. Unlike the other edit methods, it changes only
        /// the temp row. The entered id is resolved to a HcmRatingModel RecId, stored in
        /// MELRATORRatingModel, and the field is marked modified, but no table is updated here.
        /// </summary>
        public static string melratorEditRatingModel(MELRATORDiscussionGoalsSummaryTmp _tmp, bool _set = false, string _ratingModel = "")
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            string result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditRatingModel", 1, "Brivanor");
                if (afn != null || afo != null)
                {
                    e = new XppPrePostArgs(null);
                    if (afn != null)
                    {
                        e.addArg("_tmp", _tmp);
                        e.addArg("_set", _set);
                        e.addArg("_ratingModel", EdtHelper.GetEdtStringTruncated(_ratingModel, "HcmRatingModelId"));
                        afn(e);
                        _tmp = toTable<MELRATORDiscussionGoalsSummaryTmp>(CastHelper.ObjectToCommon(e.getArg("_tmp")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _ratingModel = CastHelper.ObjectToString(e.getArg("_ratingModel"));
                    }
                }

                FormDataSource _dataSource = null;
                
                // The value is truncated to the HcmRatingModelId length after the pre delegate, so
                // the lookup uses at most that many characters.
                _ratingModel = EdtHelper.GetEdtStringTruncated(_ratingModel, "HcmRatingModelId");
                if (FormDataUtil.isFormDataSource(_tmp))
                {
                    _dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_tmp);
                }

                if (_set &&
                    _tmp.IsSummary == NoYes.No &&
                    _tmp.TopicRatingRecId != 0)
                {
                    _tmp.MELRATORRatingModel = HcmRatingModel.findByRatingModel(_ratingModel).RecId;
                    _dataSource.@object(MELRATORDiscussionGoalsSummaryTmp.__k_MELRATORRatingModel_ID).modified();
                }

                // Summary rows show an empty model. Detail rows show the RatingModelId of the
                // model stored on the row.
                if (_tmp.IsSummary != NoYes.No)
                {
                    result = "";
                }
                else
                {
                    result = HcmRatingModel.find(_tmp.MELRATORRatingModel).RatingModelId;
                }

                if (afo != null)
                {
                    e.setArg("_tmp", _tmp);
                    e.setArg("_set", _set);
                    e.setArg("_ratingModel", _ratingModel);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afo(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.melratorEditRatingModel", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Pre and post delegates of init. Both receive an args object wrapping the form and no
        /// other arguments.
        /// </summary>
        public static XppPrePostDelegate afp;
        public static XppPrePostDelegate afq;

        
        /// <summary>
        /// Runs as part of the form's init. It first rewrites the form's Args when the form is
        /// opened from certain callers, then calls into HcmDiscussionCoCHelper. Afterwards it
        /// adjusts data sources and controls based on the MELRATOR configuration key and
        /// MELRATORParameters.
        /// </summary>
        public static void init(Forms.HcmDiscussion _this)
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.init", 1, "Brivanor");
                if (afp != null || afq != null)
                {
                    e = new XppPrePostArgs(_this);
                    if (afp != null)
                    {
                        afp(e);
                    }
                }

                Args _args = (Args)_this.args();

                // Opened on an EssWorkerView dataset: the form switches to details view only when
                // MELRATORParameters has ShowReviewListFromHomeScreen set. Otherwise Args are left
                // unchanged.
                if (_args.dataset() == EssWorkerView.__k_EssWorkerViewId)
                {
                    if (MELRATORParameters.find().ShowReviewListFromHomeScreen != NoYes.No)
                    {
                        _args.formViewOption(FormViewOption.Details);
                    }
                }
                else if (EqualHelper.Equal(_args.menuItemName(), "HcmMyDiscussion") &&
                         _args.dataset() != 0 &&
                         _args.dataset() == RALRANORDiscussionLine.__k_RALRANORDiscussionLineId)
                {
                    // Opened from HcmMyDiscussion with a RALRANORDiscussionLine dataset: the first
                    // HcmDiscussion with the line's DiscussionId becomes the Args record and
                    // lookup, so the form works on the discussion instead of the line. If none
                    // matches, the empty buffer and its empty DiscussionId are still passed on.
                    RALRANORDiscussionLine _RALRANORDiscussionLine = toTable<RALRANORDiscussionLine>(_args.record());
                    HcmDiscussion _hcmDiscussion = new HcmDiscussion();

                    _hcmDiscussion.Find(_hcmDiscussion.__tablehandle());
                    _hcmDiscussion.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_DiscussionId_ID),
                            new valueNode(_RALRANORDiscussionLine.DiscussionId),
                            OperatorEqual),
                        _hcmDiscussion);
                    _hcmDiscussion.EndFind();
                    _args.record(_hcmDiscussion);
                    _args.lookupTable(HcmDiscussion.__k_HcmDiscussionId);
                    _args.lookupField(HcmDiscussion.__k_DiscussionId_ID);
                    _args.lookupValue(_hcmDiscussion.DiscussionId);
                }
                else if (EqualHelper.Equal(_args.menuItemName(), "HcmMyEmployeeDiscussion") &&
                         _args.lookupTable() != 0 &&
                         _args.lookupTable() == RALRANORDiscussionLine.__k_RALRANORDiscussionLineId)
                {
                    // Same rewrite for HcmMyEmployeeDiscussion, except that the caller is
                    // recognised by Args.lookupTable rather than Args.dataset.
                    RALRANORDiscussionLine _RALRANORDiscussionLine = toTable<RALRANORDiscussionLine>(_args.record());
                    HcmDiscussion _hcmDiscussion2 = new HcmDiscussion();

                    _hcmDiscussion2.Find(_hcmDiscussion2.__tablehandle());
                    _hcmDiscussion2.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_hcmDiscussion2, HcmDiscussion.__k_DiscussionId_ID),
                            new valueNode(_RALRANORDiscussionLine.DiscussionId),
                            OperatorEqual),
                        _hcmDiscussion2);
                    _hcmDiscussion2.EndFind();
                    _args.record(_hcmDiscussion2);
                    _args.lookupTable(HcmDiscussion.__k_HcmDiscussionId);
                    _args.lookupField(HcmDiscussion.__k_DiscussionId_ID);
                    _args.lookupValue(_hcmDiscussion2.DiscussionId);
                }
                else if (EqualHelper.Equal(_args.menuItemName(), "HcmDiscussion") &&
                         _args.dataset() != 0)
                {
                    // From the HcmDiscussion menu item, only a RALRANORDiscussionLine dataset is
                    // rewritten. Any other dataset leaves Args as they were.
                    if (_args.dataset() == RALRANORDiscussionLine.__k_RALRANORDiscussionLineId)
                    {
                        RALRANORDiscussionLine _RALRANORDiscussionLine = toTable<RALRANORDiscussionLine>(_args.record());
                        HcmDiscussion _hcmDiscussion3 = new HcmDiscussion();

                        _hcmDiscussion3.Find(_hcmDiscussion3.__tablehandle());
                        _hcmDiscussion3.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmDiscussion3, HcmDiscussion.__k_DiscussionId_ID),
                                new valueNode(_RALRANORDiscussionLine.DiscussionId),
                                OperatorEqual),
                            _hcmDiscussion3);
                        _hcmDiscussion3.EndFind();
                        _args.record(_hcmDiscussion3);
                        _args.lookupTable(HcmDiscussion.__k_HcmDiscussionId);
                        _args.lookupField(HcmDiscussion.__k_DiscussionId_ID);
                        _args.lookupValue(_hcmDiscussion3.DiscussionId);
                    }
                }

                // Args are rewritten before this call, so it sees the replaced record and lookup
                // settings. After it, each listed data source allows checks only when the MELRATOR
                // configuration key is enabled.
                Forms.HcmDiscussion.HcmDiscussionCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                ((FormDataSource)_this.dataSource("MELRATORTeamAssignmentLink")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORTeamTopicRating")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORCompetencyAssignmentLink")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORReviewsRecommendation")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORCompetencyTopicRating")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("STSIDPDetails")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORReviewsRecommendation")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORCompetencyTopicRating")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("STSIDPDetailsRatings")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORDiscussionDeptSummaryTmp")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormDataSource)_this.dataSource("MELRATORDiscussionObjSummaryTmp")).allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));

                // A non-empty GoalLabelName replaces the label of both goal description controls.
                // An empty one keeps their existing labels.
                MELRATORParameters _parameters = MELRATORParameters.find();
                if (!string.IsNullOrEmpty(_parameters.GoalLabelName))
                {
                    FormStringControl _stringControl = (FormStringControl)_this.design().controlName("HcmGoalObjectives_Description");
                    FormStringControl _stringControl2 = (FormStringControl)_this.design().controlName("HcmGoalStandards_Description");
                    _stringControl.label(_parameters.GoalLabelName);
                    _stringControl2.label(_parameters.GoalLabelName);
                }

                ((FormTabControl)_this.design().controlName("TopicsPageTab")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                // When the MELRATOR configuration key is enabled, these standard tab, status,
                // rating and score controls are hidden. When it is disabled, they are made
                // visible.
                _this.design().controlName("StatusGroup").visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormTabControl)_this.design().controlName("RatingTab")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormTabControl)_this.design().controlName("TopicsPageTab")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormReferenceGroupControl)_this.design().controlName("MainGrid_Worker")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormReferenceGroupControl)_this.design().controlName("RatingList_EmployeeRating")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormReferenceGroupControl)_this.design().controlName("RatingList_ManagerRating")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormRealControl)_this.design().controlName("HcmDiscussion_TotalScore")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
                ((FormRealControl)_this.design().controlName("HcmDiscussion_AverageScore")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));

                // The attach button override is registered after the controls are set up. afq then
                // runs with the same args object afp received.
                initSystemAttachmentButton(_this);
                if (afq != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    afq(e);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.init", 1, "Brivanor");
                }
            }

        }

        
        /// <summary>
        /// Redirects the attach button's clicked event to attachButtonClicked on this form. If the
        /// control found under that name is not a FormCommandButtonControl, the as-cast gives null
        /// and nothing is registered.
        /// </summary>
        private static void initSystemAttachmentButton(Forms.HcmDiscussion _this)
        {
            FormCommandButtonControl _commandButtonControl;
            
            _commandButtonControl = _this.control(_this.controlId("SystemDefinedAttachButton")) as FormCommandButtonControl;
            if (_commandButtonControl != null)
            {
                _commandButtonControl.registerOverrideMethod(
                    "clicked",
                    "attachButtonClicked",
                    _this);
            }

        }

        /// <summary>
        /// Pre and post delegates of parmCompetencyControlBuilder. afr may replace the builder
        /// before it is stored, and afs may replace the value returned.
        /// </summary>
        public static XppPrePostDelegate afr;
        public static XppPrePostDelegate afs;

        
        /// <summary>
        /// Getter form. It passes the stored builder back into the setter overload, so a read also
        /// runs both delegates, and a pre delegate that swaps the builder changes what is stored.
        /// </summary>
        public static MELRATORReviewRatingControlBuilder parmCompetencyControlBuilder(Forms.HcmDiscussion _this)
        {
            return parmCompetencyControlBuilder(_this, __GetExtensionFromHost__(_this).competencyControlBuilder);
        }

        
        /// <summary>
        /// Stores _builder on this form's extension instance and returns it. A value returned by
        /// the post delegate goes to the caller but is not stored.
        /// </summary>
        public static MELRATORReviewRatingControlBuilder parmCompetencyControlBuilder(Forms.HcmDiscussion _this, MELRATORReviewRatingControlBuilder _builder)
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            MELRATORReviewRatingControlBuilder result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.parmCompetencyControlBuilder", 1, "Brivanor");

                if (afr != null || afs != null)
                {
                    e = new XppPrePostArgs(_this);
                    if (afr != null)
                    {
                        e.addArg("_builder", _builder);
                        afr(e);
                        _builder = (MELRATORReviewRatingControlBuilder)e.getArg("_builder");
                    }
                }

                // Both accesses go through __GetExtensionFromHost__, which returns the same
                // instance for the same form, so result is the builder just stored.
                __GetExtensionFromHost__(_this).competencyControlBuilder = _builder;
                result = __GetExtensionFromHost__(_this).competencyControlBuilder;

                if (afs != null)
                {
                    e.setArg("_builder", _builder);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afs(e);
                    result = (MELRATORReviewRatingControlBuilder)e.getReturnValue();
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.parmCompetencyControlBuilder", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Pre and post delegates of updateReviewRatingCommentCount. aft may replace
        /// _topicRatingRecId and _refTableId, and afu runs afterwards with no return value to
        /// replace.
        /// </summary>
        public static XppPrePostDelegate aft;
        public static XppPrePostDelegate afu;

        
        /// <summary>
        /// Updates the caption of a comment button with the current comment count, choosing the
        /// button and the count query by _refTableId. Three comments, for example, give the caption
        /// Comments (3).
        /// </summary>
        public static void updateReviewRatingCommentCount(Forms.HcmDiscussion _this, long _topicRatingRecId, int _refTableId = 0)
        {
            bool inPublisherScope = false;
            XppPrePostArgs e = null;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.updateReviewRatingCommentCount", 1, "Brivanor");
                if (aft != null || afu != null)
                {
                    e = new XppPrePostArgs(_this);
                    if (aft != null)
                    {
                        e.addArg("_topicRatingRecId", _topicRatingRecId);
                        e.addArg("_refTableId", _refTableId);
                        aft(e);
                        _topicRatingRecId = CastHelper.ObjectToInt64(e.getArg("_topicRatingRecId"));
                        _refTableId = CastHelper.ObjectToInt(e.getArg("_refTableId"));
                    }
                }

                FormFunctionButtonControl _formFunctionButtonControl = null;
                // Comment counts for topic ratings are shown on one button and VALRARIX detail counts
                // on another. Any other table id changes nothing.
                if (_refTableId == HcmTopicRating.__k_HcmTopicRatingId)
                {
                    _formFunctionButtonControl = _this.design().controlName(
                        "MELRATORAddReviewCommentDialogBtn") as FormFunctionButtonControl;

                    // The count comes from MELRATORReviewComments for the given topic rating
                    // RecId.
                    _formFunctionButtonControl.text(
                        PredefinedFunctions.strfmt("Comments (%1)", new object[] { MELRATORReviewComments.getTotalCommentsForTopicRating(_topicRatingRecId) }));
                }
                else if (_refTableId == STSIDPDetails.__k_STSIDPDetailsId)
                {
                    _formFunctionButtonControl = _this.design().controlName(
                        "MELRATORAddVALRARIXReviewCommentDialogBtn") as FormFunctionButtonControl;

                    // The VALRARIX comment button may not exist on the form. In that case the caption
                    // is left alone.
                    if (_formFunctionButtonControl != null)
                    {
                        // Here the same RecId parameter is passed together with the STSIDPDetails
                        // table id, so the count is for a record of that table rather than a topic
                        // rating.
                        _formFunctionButtonControl.text(
                            PredefinedFunctions.strfmt("Comments (%1)", new object[] { MELRATORReviewComments.getTotalCommentsForRefTableId(_topicRatingRecId, STSIDPDetails.__k_STSIDPDetailsId) }));
                    }
                }

                // The post delegate gets the possibly replaced arguments. It has no return value
                // to pass back.
                if (afu != null)
                {
                    e.setArg("_topicRatingRecId", _topicRatingRecId);
                    e.setArg("_refTableId", _refTableId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    afu(e);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.updateReviewRatingCommentCount", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Pre and post delegates of MELRATORWeight. afv may replace _this, _set and _value, and
        /// afw may replace the returned weight.
        /// </summary>
        public static XppPrePostDelegate afv;
        public static XppPrePostDelegate afw;

        /// <summary>
        /// Edit method for a topic rating's weight. The stored Weight is the entered value
        /// multiplied by normalizeTopicWeight, and the shown value divides that factor back out. If
        /// the factor is 2, entering 10 stores 20 and shows 20 / 2 = 10.
        /// </summary>
        [SysClientCacheDataMethod(true)]
        public static decimal MELRATORWeight(HcmTopicRating _this, bool _set = false, decimal _value = 0)
        {
            XppPrePostArgs e = null;
            bool inPublisherScope = false;
            decimal result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.MELRATORWeight", 1, "Brivanor");
                if (afv != null || afw != null)
                {
                    e = new XppPrePostArgs(null);
                    if (afv != null)
                    {
                        e.addArg("_this", _this);
                        e.addArg("_set", _set);
                        e.addArg("_value", _value);
                        afv(e);
                        _this = toTable<HcmTopicRating>(CastHelper.ObjectToCommon(e.getArg("_this")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _value = CastHelper.ObjectToReal(e.getArg("_value"));
                    }
                }

                if (_set)
                {
                    // Marks the buffer for update so the data source write below can update the
                    // record.
                    _this.selectForUpdate(true);

                    // The discussion is taken from the HcmDiscussion data source of the form this
                    // topic rating belongs to, so setting a value requires _this to be bound to a
                    // form data source.
                    HcmDiscussion _discussion = toTable<HcmDiscussion>(((FormObjectSet)_this.dataSource()).formRun().dataSource("HcmDiscussion").cursor());

                    MELRATORRatingDistribution _ratingDistribution = HcmDiscussionMELRATOR_Extension.getRatingDistribution(_discussion);

                    // Weight is set before updateTotalTopicRatingWeights runs, so that call sees
                    // the new value.
                    _this.Weight = _value * HcmDiscussionMELRATOR_Extension.normalizeTopicWeight(_this);

                    HcmDiscussionMELRATOR_Extension.updateTotalTopicRatingWeights(_discussion, _this);

                    if (FormDataUtil.isFormDataSource(_this))
                    {
                        FormDataSource _dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_this);
                        if (_dataSource != null)
                        {
                            // write saves the changed topic rating, and reread reloads it so the
                            // grid shows the stored values.
                            _dataSource.write();
                            _dataSource.reread();
                        }
                    }
                }

                // Runs whether or not a value was set, reversing the normalization applied when
                // storing.
                result = _this.Weight / HcmDiscussionMELRATOR_Extension.normalizeTopicWeight(_this);

                if (afw != null)
                {
                    e.setArg("_this", _this);
                    e.setArg("_set", _set);
                    e.setArg("_value", _value);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afw(e);
                    result = CastHelper.ObjectToReal(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.MELRATORWeight", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Pre and post delegates of MELRATOREmployeeRating. afx may replace _this, _set and
        /// _value, and afy may replace the returned description.
        /// </summary>
        public static XppPrePostDelegate afx;
        public static XppPrePostDelegate afy;

        /// <summary>
        /// Edit method for the employee rating, entered and shown as a rating level description.
        /// Setting it finds the level with that description in the topic rating's own rating model.
        /// It then stores the level, a score and a range on the topic rating, and refreshes the
        /// discussion's scores and the employee rating progress.
        /// </summary>
        [SysClientCacheDataMethod(true)]
        public static string MELRATOREmployeeRating(HcmTopicRating _this, bool _set = false, string _value = "")
        {
            XppPrePostArgs e = null;
            HcmRatingLevel _hcmRatingLevel = null;
            // _scale turns Weight into a fraction in the score: score = Weight / 100 * factor. A
            // weight of 40 with a level factor of 3 gives 40 / 100 * 3 = 1.2.
            int _scale = 100;
            bool inPublisherScope = false;
            string result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.MELRATOREmployeeRating", 1, "Brivanor");
                if (afx != null || afy != null)
                {
                    e = new XppPrePostArgs(null);
                    if (afx != null)
                    {
                        e.addArg("_this", _this);
                        e.addArg("_set", _set);
                        e.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "HrmDescription"));
                        afx(e);
                        _this = toTable<HcmTopicRating>(CastHelper.ObjectToCommon(e.getArg("_this")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _value = CastHelper.ObjectToString(e.getArg("_value"));
                    }
                }
                
                // The value is cut to the HrmDescription length after the pre delegate, so an
                // over-long entry is matched by its truncated text.
                _value = EdtHelper.GetEdtStringTruncated(_value, "HrmDescription");
                if (_set)
                {
                    _hcmRatingLevel = new HcmRatingLevel();

                    _hcmRatingLevel.Find(_hcmRatingLevel.__tablehandle());
                    // RatingModel is compared with the MELRATORRatingModel field of _this, so only
                    // levels of the topic rating's current model match. The same description under
                    // another model is not found.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmRatingLevel, HcmRatingLevel.__k_Description_ID),
                                new valueNode(_value),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingModel")),
                                OperatorEqual),
                            OperatorAnd),
                        _hcmRatingLevel);
                    _hcmRatingLevel.EndFind();
                    if (TrueFalseHelper.TrueFalse(_hcmRatingLevel))
                    {
                        _this.selectForUpdate(true);

                        _this.EmployeeRating = _hcmRatingLevel.RecId;
                        _this.EmployeeScore = _this.Weight / _scale * (decimal)_hcmRatingLevel.getFieldValue("MELRATORFactorVal");

                        // With no rating model, the range is left as it was. Under a Levels model,
                        // the range is the level id read as an integer, and a non-numeric id
                        // leaves it unchanged. Any other score type copies the level factor. So id
                        // 4 gives range 4 under Levels, while factor 2.5 gives 2.5 otherwise.
                        if ((long)_this.getFieldValue("MELRATORRatingModel") != 0)
                        {
                            if ((MELRATORRatingScoreType)HcmRatingModel.find((long)_this.getFieldValue("MELRATORRatingModel")).getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                            {
                                if (Global.str2IntOk(_hcmRatingLevel.RatingLevelId))
                                {
                                    _this.setFieldValue(
                                        "MELRATOREmployeeRange",
                                        (decimal)PredefinedFunctions.str2int(_hcmRatingLevel.RatingLevelId));
                                }
                            }
                            else
                            {
                                _this.setFieldValue(
                                    "MELRATOREmployeeRange",
                                    (decimal)_hcmRatingLevel.getFieldValue("MELRATORFactorVal"));
                            }
                        }

                        // Scores and progress are refreshed from this form's HcmDiscussion record
                        // only after the rating, score and range are on the buffer, so both calls
                        // see the new values.
                        HcmDiscussion _discussion = toTable<HcmDiscussion>(((FormObjectSet)_this.dataSource()).formRun().dataSource("HcmDiscussion").cursor());

                        HcmDiscussionMELRATOR_Extension.updateDiscussionScores(_discussion, _this);

                        HcmDiscussionFormMELRATOR_EventHandler.updateEmployeeRatingProgress((FormRun)((FormObjectSet)_this.dataSource()).formRun(), _discussion, _this);

                        if (FormDataUtil.isFormDataSource(_this))
                        {
                            FormDataSource _dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_this);
                            if (_dataSource != null)
                            {
                                // Saves the changed topic rating through its data source and
                                // reloads it for display.
                                _dataSource.write();
                                _dataSource.reread();
                            }
                        }
                    }
                    else
                    {
                        // When no level matches, nothing on the topic rating changes, and the
                        // warning shows the truncated value.
                        Global.warning(PredefinedFunctions.strfmt("Rating level not found for entered value: %1", new object[] { _value }));
                    }
                }

                // The shown text is the description of whatever level is stored, so after a failed
                // entry the previous rating appears again. A zero rating shows empty.
                if (_this.EmployeeRating != 0)
                {
                    result = HcmRatingLevel.find(_this.EmployeeRating).Description;
                }
                else
                {
                    result = "";
                }

                if (afy != null)
                {
                    e.setArg("_this", _this);
                    e.setArg("_set", _set);
                    e.setArg("_value", _value);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    afy(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.MELRATOREmployeeRating", 1, "Brivanor");
                }

                // The rating level buffer exists only when _set was true, hence the
                // null-conditional dispose.
                _hcmRatingLevel?.dispose();
            }

        }

        /// <summary>
        /// Pre and post delegates of MELRATORManagerRating. afz may replace _this, _set and _value,
        /// and aga may replace the returned description.
        /// </summary>
        public static XppPrePostDelegate afz;
        public static XppPrePostDelegate aga;

        /// <summary>
        /// Manager counterpart of MELRATOREmployeeRating, with the same lookup, scaling and range
        /// rules. It writes ManagerRating, ManagerScore and MELRATORManagerRange, and refreshes the
        /// manager rating progress instead of the employee one.
        /// </summary>
        [SysClientCacheDataMethod(true)]
        public static string MELRATORManagerRating(HcmTopicRating _this, bool _set = false, string _value = "")
        {
            XppPrePostArgs e = null;
            HcmRatingLevel _hcmRatingLevel = null;
            // Used as score = Weight / 100 * factor. A weight of 25 with factor 4 gives a manager
            // score of 1.
            int _scale = 100;
            bool inPublisherScope = false;
            string result;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.MELRATORManagerRating", 1, "Brivanor");
                if (afz != null || aga != null)
                {
                    e = new XppPrePostArgs(null);
                    if (afz != null)
                    {
                        e.addArg("_this", _this);
                        e.addArg("_set", _set);
                        e.addArg("_value", EdtHelper.GetEdtStringTruncated(_value, "HrmDescription"));
                        afz(e);
                        _this = toTable<HcmTopicRating>(CastHelper.ObjectToCommon(e.getArg("_this")));
                        _set = CastHelper.ToBoolean(e.getArg("_set"));
                        _value = CastHelper.ObjectToString(e.getArg("_value"));
                    }
                }

                _value = EdtHelper.GetEdtStringTruncated(_value, "HrmDescription");
                if (_set)
                {
                    _hcmRatingLevel = new HcmRatingLevel();

                    _hcmRatingLevel.Find(_hcmRatingLevel.__tablehandle());
                    // Matches only levels whose description equals the truncated entry and whose
                    // rating model is the topic rating's MELRATORRatingModel.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmRatingLevel, HcmRatingLevel.__k_Description_ID),
                                new valueNode(_value),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingModel")),
                                OperatorEqual),
                            OperatorAnd),
                        _hcmRatingLevel);
                    _hcmRatingLevel.EndFind();
                    if (TrueFalseHelper.TrueFalse(_hcmRatingLevel))
                    {
                        _this.selectForUpdate(true);

                        _this.ManagerRating = _hcmRatingLevel.RecId;
                        _this.ManagerScore = _this.Weight / _scale * (decimal)_hcmRatingLevel.getFieldValue("MELRATORFactorVal");

                        // The range stays as it was without a model. It takes the numeric level id
                        // under Levels, and otherwise the level factor.
                        if ((long)_this.getFieldValue("MELRATORRatingModel") != 0)
                        {
                            if ((MELRATORRatingScoreType)HcmRatingModel.find((long)_this.getFieldValue("MELRATORRatingModel")).getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                            {
                                if (Global.str2IntOk(_hcmRatingLevel.RatingLevelId))
                                {
                                    _this.setFieldValue(
                                        "MELRATORManagerRange",
                                        (decimal)PredefinedFunctions.str2int(_hcmRatingLevel.RatingLevelId));
                                }
                            }
                            else
                            {
                                _this.setFieldValue(
                                    "MELRATORManagerRange",
                                    (decimal)_hcmRatingLevel.getFieldValue("MELRATORFactorVal"));
                            }
                        }

                        // The discussion scores and manager progress are refreshed after the topic
                        // rating fields are set.
                        HcmDiscussion _discussion = toTable<HcmDiscussion>(((FormObjectSet)_this.dataSource()).formRun().dataSource("HcmDiscussion").cursor());

                        HcmDiscussionMELRATOR_Extension.updateDiscussionScores(_discussion, _this);

                        HcmDiscussionFormMELRATOR_EventHandler.updateManagerRatingProgress((FormRun)((FormObjectSet)_this.dataSource()).formRun(), _discussion, _this);

                        if (FormDataUtil.isFormDataSource(_this))
                        {
                            FormDataSource _dataSource = (FormDataSource)FormDataUtil.getFormDataSource(_this);
                            if (_dataSource != null)
                            {
                                _dataSource.write();
                                _dataSource.reread();
                            }
                        }
                    }
                    else
                    {
                        // No matching level: the topic rating is left unchanged, and only this
                        // warning is raised.
                        Global.warning(PredefinedFunctions.strfmt("Rating level not found for entered value: %1", new object[] { _value }));
                    }
                }

                // Shows the description of the stored manager level, or empty when none is stored.
                if (_this.ManagerRating != 0)
                {
                    result = HcmRatingLevel.find(_this.ManagerRating).Description;
                }
                else
                {
                    result = "";
                }

                if (aga != null)
                {
                    e.setArg("_this", _this);
                    e.setArg("_set", _set);
                    e.setArg("_value", _value);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    aga(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }

                return result;
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.MELRATORManagerRating", 1, "Brivanor");
                }

                // Disposes the rating level buffer only when _set created it.
                _hcmRatingLevel?.dispose();
            }

        }

        /// <summary>
        /// Pre and post delegates of attachButtonClicked. agb may replace the button, and agc runs
        /// afterwards with the possibly replaced button.
        /// </summary>
        public static XppPrePostDelegate agb;
        public static XppPrePostDelegate agc;

        
        /// <summary>
        /// Registered by init as the override of the attach button's clicked event, so it runs in
        /// place of the button's own command. It opens the DocuView display menu item with the
        /// form's current HcmDiscussion record.
        /// </summary>
        public static void attachButtonClicked(Forms.HcmDiscussion _this, FormCommandButtonControl _attachButton)
        {
            FormDataSource _formDataSource;
            HcmDiscussion _hcmDiscussion;
            Args _args;
            MenuFunction _menuFunction;
            bool inPublisherScope = false;
            XppPrePostArgs e = null;
            
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_Extension.attachButtonClicked", 1, "Brivanor");
                if (agb != null || agc != null)
                {
                    e = new XppPrePostArgs(_this);
                    if (agb != null)
                    {
                        e.addArg("_attachButton", _attachButton);
                        agb(e);
                        _attachButton = (FormCommandButtonControl)e.getArg("_attachButton");
                    }
                }

                // The data source is reached through the button's form. If the pre delegate
                // replaced the button, the replacement's form is used.
                _formDataSource = (FormDataSource)_attachButton.formRun().dataSource("HcmDiscussion");
                
                _hcmDiscussion = toTable<HcmDiscussion>(_formDataSource.cursor());
                
                _args = new Args();
                _args.record(_hcmDiscussion);
                
                // The new Args carries only the discussion record, which DocuView receives when
                // the menu function runs.
                _menuFunction = new MenuFunction("DocuView", MenuItemType.Display);
                
                _menuFunction.run(_args);

                if (agc != null)
                {
                    e.setArg("_attachButton", _attachButton);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    agc(e);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_Extension.attachButtonClicked", 1, "Brivanor");
                }
            }

        }
    }
}
