/*
 * Represents one allowed-review-score record, with an identifier and a limiting criterion, and
 * uses it to check whether a manager score given in a performance discussion is still allowed.
 * find, validateScore and findValidScoreLine each check a helper-held delegate list. If the list
 * is empty they run their Implementation directly. Otherwise they push a frame onto a loop stack
 * and let the helper invoke the registered delegates in order, falling back to the Implementation
 * once the list is used up. validateScoreImplementation finds the discussion behind a rating and
 * asks findValidScoreLine for the score line matching the discussion's worker and score. It then
 * compares an aggregate over related ratings with that line's MaxEmployees. Every Implementation
 * wraps its work in trace enter/exit and a publisher scope. Each also lets pre handlers rewrite
 * its arguments and post handlers replace its result.
 */
namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	
	/// <summary>
	/// The debugger shows records of this class through the nested proxy, which reads field values
	/// by name instead of through the typed properties below.
	/// </summary>
	[System.SerializableAttribute]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MELRATORAllowedReviewScore.MELRATORAllowedReviewScoreDebuggerProxy))]
	public class MELRATORAllowedReviewScore : Microsoft.Dynamics.Ax.Xpp.Common
	{
	    /// <summary>
	    /// Table id resolved by name in the static constructor; the parameterless constructor
	    /// passes it to the base, and __tablehandle returns it.
	    /// </summary>
	    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	    public static readonly int __k_MELRATORAllowedReviewScoreId;
	
	    /// <summary>
	    /// Field id used by the AllowedScoreId property to read and write the value in the base
	    /// record's field storage.
	    /// </summary>
	    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	    public static readonly int __k_AllowedScoreId_ID;
	
	    /// <summary>
	    /// Field id used by the LimitingCriteria property; it is resolved from the same table id as
	    /// the other field ids.
	    /// </summary>
	    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	    public static readonly int __k_LimitingCriteria_ID;
	
	    /// <summary>
	    /// Index id resolved by the name "AllowedScoreId", the same name as the field, but through
	    /// Indexname2id, so it is a separate id from __k_AllowedScoreId_ID.
	    /// </summary>
	    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	    public static readonly int __k_AllowedScoreId_Idx_ID;

	    /// <summary>
	    /// Pre handler for find; when set, findImplementation packs _recId and _forUpdate into
	    /// args, invokes it and reads both back, so the handler can change what is searched for.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findxppPre;
	
	    /// <summary>
	    /// Post handler for find; it receives the arguments and the found record as return value,
	    /// and whatever return value it leaves replaces the result of findImplementation.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findxppPost;
	
	    /// <summary>
	    /// Pre handler for validateScore; it can rewrite _scoreRecId, _rating and _score before any
	    /// query runs.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateScorexppPre;
	
	    /// <summary>
	    /// Post handler for validateScore; its return value, converted to bool, becomes the final
	    /// result, so it can override a failed or passed check.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateScorexppPost;
	
	    /// <summary>
	    /// Pre handler for findValidScoreLine; its args carry this record as caller, so the handler
	    /// can read the record whose lines are searched, and it can change _worker and _score.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findValidScoreLinexppPre;
	
	    /// <summary>
	    /// Post handler for findValidScoreLine; the line it leaves as return value replaces the
	    /// found line.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findValidScoreLinexppPost;

	    /// <summary>
	    /// Per-instance map from method name to loop stack for the extension chain of
	    /// findValidScoreLine. getCoCLoopStack creates it lazily, and removeCoCLoopStack drops an
	    /// entry once its stack is empty. The static methods keep their stacks in session state
	    /// instead.
	    /// </summary>
	    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
	    private Dictionary<string, Stack<int>> findValidScoreLine_CoC_listLoopMap;

	    /// <summary>
	    /// The table id is set before this runs, because the static constructor always completes
	    /// before the first instance is built.
	    /// </summary>
	    public MELRATORAllowedReviewScore() : base(__k_MELRATORAllowedReviewScoreId)
	    {
	    }

	    /// <summary>
	    /// Resolves the table, field and index ids by name once per type. Fieldname2id and
	    /// Indexname2id both take the table id, so it must be resolved first. Any failure is
	    /// rethrown as ApplicationException, which the runtime surfaces as a
	    /// TypeInitializationException on every later use of this class.
	    /// </summary>
	    static MELRATORAllowedReviewScore()
	    {
	        try
	        {
	            __k_MELRATORAllowedReviewScoreId = PredefinedFunctions.Tablename2id("MELRATORAllowedReviewScore");
	            ReflectionCallHelper.InitializeXppType("MELRATORAllowedReviewScore");
	            __k_AllowedScoreId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreId, "AllowedScoreId");
	            __k_LimitingCriteria_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORAllowedReviewScoreId, "LimitingCriteria");
	            __k_AllowedScoreId_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORAllowedReviewScoreId, "AllowedScoreId");
	        }
	        catch (System.Exception exception)
	        {
	            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
	        }
	    }

	    /// <summary>
	    /// Lets a caller build the buffer for an explicit table id instead of the one resolved in
	    /// the static constructor.
	    /// </summary>
	    public MELRATORAllowedReviewScore(int _tableId) : base(_tableId)
	    {
	    }

	    /// <summary>
	    /// Wraps an existing kernel cursor, so the record reads its fields from that cursor rather
	    /// than starting empty.
	    /// </summary>
	    public MELRATORAllowedReviewScore(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
	    {
	    }

	    /// <summary>
	    /// Gives the base class a fresh, empty buffer of this exact type whenever it needs a new
	    /// record of this table.
	    /// </summary>
	    public override Common makeRecord()
	    {
	        return new MELRATORAllowedReviewScore();
	    }

	    /// <summary>
	    /// Identifier shared with the score lines; findValidScoreLineImplementation compares
	    /// MELRATORAllowedReviewScoreLines.AllowedScoreId against this value in all three of its
	    /// selects.
	    /// </summary>
	    public string AllowedScoreId
	    {
	        get
	        {
	            return (string)base.Field(__k_AllowedScoreId_ID);
	        }
	        set
	        {
	            base.FieldSet(value, __k_AllowedScoreId_ID);
	        }
	    }

	    /// <summary>
	    /// Chooses which branch of findValidScoreLineImplementation runs: PositionDepartment and
	    /// Job each have a specific lookup, and any other value goes straight to the general lines.
	    /// </summary>
	    public MELRATORBenefitPoliciesMatrixLinesType LimitingCriteria
	    {
	        get
	        {
	            return (MELRATORBenefitPoliciesMatrixLinesType)base.Field(__k_LimitingCriteria_ID);
	        }
	        set
	        {
	            base.FieldSet(value, __k_LimitingCriteria_ID);
	        }
	    }

	    /// <summary>
	    /// The base class uses this id to find the table's metadata; the queries in this class also
	    /// pass it to Find and Join.
	    /// </summary>
	    public override int __tablehandle()
	    {
	        return __k_MELRATORAllowedReviewScoreId;
	    }

	    /// <summary>
	    /// The base call returns a plain Common. When its runtime type is more specific,
	    /// GetMapTable yields the typed record. Otherwise an empty buffer with a null cursor is
	    /// returned, so callers never get null from orig.
	    /// </summary>
	    public MELRATORAllowedReviewScore orig()
	    {
	        Common record = base.orig();
	        MELRATORAllowedReviewScore result;
	        if (record.GetType() != typeof(Common))
	        {
	            result = (MELRATORAllowedReviewScore)record.GetMapTable();
	        }
	        else
	        {
	            result = new MELRATORAllowedReviewScore();
	            result.SetNullCursor();
	        }
	        return result;
	    }

	    /// <summary>
	    /// Uses the same unwrap-or-empty rule as orig, for the current field values instead of the
	    /// stored ones.
	    /// </summary>
	    public MELRATORAllowedReviewScore data()
	    {
	        Common record = base.data();
	        MELRATORAllowedReviewScore result;
	        if (record.GetType() != typeof(Common))
	        {
	            result = (MELRATORAllowedReviewScore)record.GetMapTable();
	        }
	        else
	        {
	            result = new MELRATORAllowedReviewScore();
	            result.SetNullCursor();
	        }
	        return result;
	    }

	    /// <summary>
	    /// Copies field values from _source through the base class, then returns the result typed,
	    /// or an empty buffer with a null cursor when the base result is only a Common.
	    /// </summary>
	    public MELRATORAllowedReviewScore data(Common _source)
	    {
	        Common record = base.data(_source);
	        MELRATORAllowedReviewScore result;
	        if (record.GetType() != typeof(Common))
	        {
	            result = (MELRATORAllowedReviewScore)record.GetMapTable();
	        }
	        else
	        {
	            result = new MELRATORAllowedReviewScore();
	            result.SetNullCursor();
	        }
	        return result;
	    }

	    /// <summary>
	    /// Entry point for every find overload. When _forUpdateIsDefault is true, _forUpdate is
	    /// overwritten with false, so find(recId) never selects for update whatever the second
	    /// argument says.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    [OptionalParameterGeneratedMethodAttribute]
	    [DebuggerHiddenAttribute()]
	    public static MELRATORAllowedReviewScore find(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
	    {
	        if (_forUpdateIsDefault)
	        {
	            _forUpdate = false;
	        }
	        // With no extension delegates registered, the loop stack is not touched at all.
	        if (MELRATORAllowedReviewScoreCoCHelper.findList.Count <= 0)
	        {
	            return findImplementation(_recId, _forUpdate, _forUpdateIsDefault);
	        }
	        try
	        {
	            // A null session stack means no find chain is running in this session. Pushing 0
	            // starts a new frame at delegate index 0. A nested find started from inside a
	            // delegate pushes its own frame, so the outer chain keeps its position.
	            if (findListLoopTable == null)
	            {
	                findListLoopTable = new Stack<int>();
	            }
	            findListLoopTable.Push(0);
	            // callNextFind reads and advances the index in the top frame, and reaches
	            // findImplementation once the index passes the end of findList.
	            return MELRATORAllowedReviewScoreCoCHelper.callNextFind(null, _recId, _forUpdate, _forUpdateIsDefault);
	        }
	        finally
	        {
	            // The frame is popped even when the chain throws. When no frames remain, the
	            // session slot is set back to null, so the next call starts from an empty state.
	            findListLoopTable.Pop();
	            if (findListLoopTable.Count <= 0)
	            {
	                findListLoopTable = null;
	            }
	        }
	    }

	    /// <summary>
	    /// Passes true for _forUpdateIsDefault, so the record is always read without the for-update
	    /// flag.
	    /// </summary>
	    [DebuggerHiddenAttribute()]
	    public static MELRATORAllowedReviewScore find(long _recId)
	    {
	        return find(_recId, false, true);
	    }

	    /// <summary>
	    /// Passes false for _forUpdateIsDefault, so the caller's _forUpdate is kept.
	    /// </summary>
	    [DebuggerHiddenAttribute()]
	    public static MELRATORAllowedReviewScore find(long _recId, bool _forUpdate)
	    {
	        return find(_recId, _forUpdate, false);
	    }

	    /// <summary>
	    /// Selects the first record whose RecId is compared with _recId, and returns it, or
	    /// whatever the post handler substitutes. The finally block always writes the exit trace,
	    /// and leaves the publisher scope only if it was entered.
	    /// </summary>
	    public static MELRATORAllowedReviewScore findImplementation(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
	    {
	        XppPrePostArgs args = null;
	        bool inPublisherScope = false;
	        MELRATORAllowedReviewScore allowedReviewScore;
	        try
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.MELRATORAllowedReviewScore::find", 13u);
	            // The flag records whether the scope was actually entered, so the finally block
	            // does not leave a scope that was never entered.
	            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORAllowedReviewScore.find", 1, "Brivanor");
	            // args exists only when at least one handler is set. The post block below runs
	            // only when findxppPost is set, so args is never null there. When only a post
	            // handler exists, the arguments are first added through setArg in that block.
	            if (findxppPre != null || findxppPost != null)
	            {
	                args = new XppPrePostArgs((object)null);
	                if (findxppPre != null)
	                {
	                    args.addArg("_recId", _recId);
	                    args.addArg("_forUpdate", _forUpdate);
	                    findxppPre.Invoke(args);
	                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
	                    _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
	                }
	            }

	            // Builds the select on a fresh buffer: the for-update flag, first record only, and
	            // a RecId comparison with _recId. EndFind runs it, and the buffer is returned as
	            // it stands after the select.
	            allowedReviewScore = new MELRATORAllowedReviewScore();
	            allowedReviewScore.selectForUpdate(_forUpdate);
	            allowedReviewScore.Find(allowedReviewScore.__tablehandle());
	            allowedReviewScore.FirstOnly();
	            PredefinedFunctions.Where(
	                PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(allowedReviewScore, PredefinedFunctions.Fieldname2id(allowedReviewScore.__tablehandle(), "RecId")),
	                    new valueNode(_recId),
	                    18),
	                allowedReviewScore);
	            allowedReviewScore.EndFind();

	            if (findxppPost != null)
	            {
	                args.setArg("_recId", _recId);
	                args.setArg("_forUpdate", _forUpdate);
	                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                args.setReturnValue(allowedReviewScore);
	                findxppPost.Invoke(args);
	                // A post handler that returns null or a plain Common makes find return an
	                // empty buffer with a null cursor rather than null.
	                Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
	                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
	                {
	                    allowedReviewScore = (MELRATORAllowedReviewScore)returnedRecord.GetMapTable();
	                }
	                else
	                {
	                    allowedReviewScore = new MELRATORAllowedReviewScore();
	                    allowedReviewScore.SetNullCursor();
	                }
	            }
	        }
	        finally
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.MELRATORAllowedReviewScore::find", 13u);
	            if (inPublisherScope)
	            {
	                ManagedSessionState.LeavePublisherScope("table:MELRATORAllowedReviewScore.find", 1, "Brivanor");
	            }
	        }
	        return allowedReviewScore;
	    }

	    /// <summary>
	    /// Same chain pattern as find, with its frames kept in the session slot behind
	    /// validateScoreListLoopTable.
	    /// </summary>
	    [DebuggerHiddenAttribute()]
	    public static bool validateScore(long _scoreRecId, long _rating, decimal _score)
	    {
	        if (MELRATORAllowedReviewScoreCoCHelper.validateScoreList.Count <= 0)
	        {
	            return validateScoreImplementation(_scoreRecId, _rating, _score);
	        }
	        try
	        {
	            if (validateScoreListLoopTable == null)
	            {
	                validateScoreListLoopTable = new Stack<int>();
	            }
	            validateScoreListLoopTable.Push(0);
	            return MELRATORAllowedReviewScoreCoCHelper.callNextValidateScore(null, _scoreRecId, _rating, _score);
	        }
	        finally
	        {
	            validateScoreListLoopTable.Pop();
	            if (validateScoreListLoopTable.Count <= 0)
	            {
	                validateScoreListLoopTable = null;
	            }
	        }
	    }

	    /// <summary>
	    /// Returns true unless the MaxEmployees check fails. _scoreRecId names an allowed-score
	    /// record, _rating names an HcmTopicRating record, and _score is compared with manager
	    /// scores. For example, _scoreRecId 0 returns true without running any query.
	    /// </summary>
	    public static bool validateScoreImplementation(long _scoreRecId, long _rating, decimal _score)
	    {
	        XppPrePostArgs args = null;
	        HcmTopicRef topicRef = null, countTopicRef = null;
	        HcmTopicRating topicRating = null, countTopicRating = null;
	        HcmDiscussion discussion = null, countDiscussion = null;
	        bool inPublisherScope = false;
	        bool ret;
	        try
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.MELRATORAllowedReviewScore::validateScore", 73u);
	            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORAllowedReviewScore.validateScore", 1, "Brivanor");
	            if (validateScorexppPre != null || validateScorexppPost != null)
	            {
	                args = new XppPrePostArgs((object)null);
	                if (validateScorexppPre != null)
	                {
	                    args.addArg("_scoreRecId", _scoreRecId);
	                    args.addArg("_rating", _rating);
	                    args.addArg("_score", _score);
	                    validateScorexppPre.Invoke(args);
	                    _scoreRecId = CastHelper.ObjectToInt64(args.getArg("_scoreRecId"));
	                    _rating = CastHelper.ObjectToInt64(args.getArg("_rating"));
	                    _score = CastHelper.ObjectToReal(args.getArg("_score"));
	                }
	            }

	            // All six buffers are created before the branch, so the finally block can dispose
	            // them on every path. The plain buffers locate the rating being checked, and the
	            // count buffers feed the aggregate query.
	            topicRef = new HcmTopicRef();
	            countTopicRef = new HcmTopicRef();
	            topicRating = new HcmTopicRating();
	            countTopicRating = new HcmTopicRating();
	            discussion = new HcmDiscussion();
	            countDiscussion = new HcmDiscussion();

	            // A zero record id or rating id means there is nothing to check, and the score is
	            // accepted.
	            if (_scoreRecId == 0L || _rating == 0L)
	            {
	                ret = true;
	            }
	            else
	            {
	                // Goes through the public find, so find extensions and handlers also apply
	                // here.
	                MELRATORAllowedReviewScore allowedReviewScore = find(_scoreRecId);
	                // Starts as an empty buffer. It stays empty, and the limit check is skipped,
	                // unless findValidScoreLine is actually called.
	                MELRATORAllowedReviewScoreLines scoreLine = new MELRATORAllowedReviewScoreLines();

	                ((Common)topicRating).Find(topicRating.__tablehandle());
	                // First query: the rating whose RecId is compared with _rating, joined to its
	                // topic reference and from there to a discussion.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "RecId")),
	                        new valueNode(_rating),
	                        18),
	                    topicRating);
	                ((Common)topicRef).Join(0, topicRating, topicRef.__tablehandle());
	                // Links topicRef.RecId with the rating's TopicRefRecId field.
	                binNode topicRefLink = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
	                    PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID),
	                    18);
	                // Adds a comparison of ParentTableId with the HcmDiscussion table id, so the
	                // parent the join follows is a discussion record.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        topicRefLink,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
	                            new valueNode(HcmDiscussion.__k_HcmDiscussionId),
	                            18),
	                        13),
	                    topicRef);
	                ((Common)discussion).Join(0, topicRef, discussion.__tablehandle());
	                // Links the discussion's RecId with topicRef.ParentRecId. The EndFind on
	                // topicRating below runs the whole three-table select.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "RecId")),
	                        PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
	                        18),
	                    discussion);
	                ((Common)topicRating).EndFind();

	                // A score line is looked up only when both the allowed-score record and the
	                // discussion were found. The lookup uses the discussion's Worker, so the
	                // worker's position decides which line applies.
	                if (TrueFalseHelper.TrueFalse(allowedReviewScore) && TrueFalseHelper.TrueFalse(discussion))
	                {
	                    scoreLine = allowedReviewScore.findValidScoreLine(discussion.Worker, _score);
	                }

	                // Default result; only the MaxEmployees check below can turn it to false.
	                ret = true;

	                // Without a matching score line there is no limit to enforce, and ret stays
	                // true.
	                if (TrueFalseHelper.TrueFalse(scoreLine))
	                {
	                    ((Common)countTopicRating).Find(countTopicRating.__tablehandle());
	                    // Puts an aggregate over RecId on countTopicRating. The aggregated value
	                    // is read back through countTopicRating.RecId after EndFind.
	                    FieldList aggregation = new FieldList();
	                    aggregation.Add(PredefinedFunctions.Fieldname2id(countTopicRating.__tablehandle(), "RecId"), 121);
	                    ((Common)countTopicRating).AggregationList(aggregation);

	                    // The rating condition grows one comparison at a time: TopicRefRecId, then
	                    // RecId against _rating, then ManagerScore against _score from each side.
	                    // Each value node is built here, so it takes the value the buffer holds at
	                    // this moment.
	                    binNode ratingCondition = PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(countTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
	                        new valueNode(((Common)countTopicRef).RecId),
	                        18);
	                    // Compares the counted ratings' RecId with _rating, the rating being
	                    // validated.
	                    ratingCondition = PredefinedFunctions.newBinNode(
	                        ratingCondition,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(countTopicRating, PredefinedFunctions.Fieldname2id(countTopicRating.__tablehandle(), "RecId")),
	                            new valueNode(_rating),
	                            19),
	                        13);
	                    // Compares ManagerScore with _score; the Where below adds a second
	                    // comparison with the operands reversed.
	                    ratingCondition = PredefinedFunctions.newBinNode(
	                        ratingCondition,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(countTopicRating, HcmTopicRating.__k_ManagerScore_ID),
	                            new valueNode(_score),
	                            17),
	                        13);
	                    // Applies the combined rating condition to countTopicRating.
	                    PredefinedFunctions.Where(
	                        PredefinedFunctions.newBinNode(
	                            ratingCondition,
	                            PredefinedFunctions.newBinNode(
	                                new valueNode(_score),
	                                PredefinedFunctions.newFieldExpr(countTopicRating, HcmTopicRating.__k_ManagerScore_ID),
	                                17),
	                            13),
	                        countTopicRating);

	                    ((Common)countTopicRef).Join(0, countTopicRating, countTopicRef.__tablehandle());
	                    // Ties countTopicRef to the topic reference from the first query. The
	                    // TopicRefRecId and TopicRefTableId values are copied from topicRef now,
	                    // before topicRef is reused in the join further down.
	                    PredefinedFunctions.Where(
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newBinNode(
	                                PredefinedFunctions.newFieldExpr(countTopicRef, HcmTopicRef.__k_TopicRefRecId_ID),
	                                new valueNode(topicRef.TopicRefRecId),
	                                18),
	                            PredefinedFunctions.newBinNode(
	                                PredefinedFunctions.newFieldExpr(countTopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
	                                new valueNode(topicRef.TopicRefTableId),
	                                18),
	                            13),
	                        countTopicRef);

	                    ((Common)topicRating).Join(0, countTopicRef, topicRating.__tablehandle());
	                    // Reuses the topicRating buffer from the first query as a joined table,
	                    // again compared by RecId with _rating.
	                    PredefinedFunctions.Where(
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "RecId")),
	                            new valueNode(_rating),
	                            18),
	                        topicRating);

	                    ((Common)topicRef).Join(0, topicRating, topicRef.__tablehandle());
	                    // Reuses topicRef and links it to topicRating's TopicRefRecId, the same
	                    // link as in the first query.
	                    PredefinedFunctions.Where(
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")),
	                            PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID),
	                            18),
	                        topicRef);

	                    ((Common)countDiscussion).Join(0, topicRef, countDiscussion.__tablehandle());
	                    // Compares countDiscussion with the discussion found earlier on
	                    // DiscussionType, StartDate and EndDate. These values are copied from the
	                    // discussion buffer now, and that buffer is not part of this join.
	                    binNode discussionCondition = PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(countDiscussion, HcmDiscussion.__k_DiscussionType_ID),
	                        new valueNode(discussion.DiscussionType),
	                        18);
	                    discussionCondition = PredefinedFunctions.newBinNode(
	                        discussionCondition,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(countDiscussion, HcmDiscussion.__k_StartDate_ID),
	                            new valueNode(discussion.StartDate),
	                            18),
	                        13);
	                    discussionCondition = PredefinedFunctions.newBinNode(
	                        discussionCondition,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(countDiscussion, HcmDiscussion.__k_EndDate_ID),
	                            new valueNode(discussion.EndDate),
	                            18),
	                        13);
	                    // Links countDiscussion to countTopicRef through ParentRecId.
	                    discussionCondition = PredefinedFunctions.newBinNode(
	                        discussionCondition,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(countDiscussion, PredefinedFunctions.Fieldname2id(countDiscussion.__tablehandle(), "RecId")),
	                            PredefinedFunctions.newFieldExpr(countTopicRef, HcmTopicRef.__k_ParentRecId_ID),
	                            18),
	                        13);
	                    // Adds the ParentTableId comparison with the HcmDiscussion table id and
	                    // applies the whole condition; the EndFind on countTopicRating then runs
	                    // the five-table aggregate.
	                    PredefinedFunctions.Where(
	                        PredefinedFunctions.newBinNode(
	                            discussionCondition,
	                            PredefinedFunctions.newBinNode(
	                                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
	                                PredefinedFunctions.newFieldExpr(countTopicRef, HcmTopicRef.__k_ParentTableId_ID),
	                                18),
	                            13),
	                        countDiscussion);
	                    ((Common)countTopicRating).EndFind();

	                    // Fails when the aggregate is not below MaxEmployees. For example, with
	                    // MaxEmployees 3 an aggregate of 3 fails the check, while an aggregate of
	                    // 2 keeps ret true.
	                    if (!LessThanHelper.LessThan(((Common)countTopicRating).RecId, scoreLine.MaxEmployees))
	                    {
	                        // The three entries fill %1, %2 and %3 of the message, in that order.
	                        object[] messageArgs = new object[3];
	                        messageArgs[0] = scoreLine.MaxEmployees;
	                        messageArgs[1] = scoreLine.MinManagerScore;
	                        messageArgs[2] = scoreLine.MaxManagerScore;
	                        // Global.checkFailed reports the message through the infolog and
	                        // returns false, which becomes ret.
	                        ret = Global.checkFailed(PredefinedFunctions.strfmt("In valid score, Max employees: %1, already has been allowed this score range %2-%3", messageArgs));
	                    }
	                }
	            }

	            // Runs after the check, so a post handler sees the computed result and can replace
	            // it.
	            if (validateScorexppPost != null)
	            {
	                args.setArg("_scoreRecId", _scoreRecId);
	                args.setArg("_rating", _rating);
	                args.setArg("_score", _score);
	                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                args.setReturnValue(ret);
	                validateScorexppPost.Invoke(args);
	                ret = CastHelper.ToBoolean(args.getReturnValue());
	            }
	        }
	        finally
	        {
	            // Null checks are needed when disposing: if the pre handler or the trace call
	            // throws, the buffers have not been created yet.
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.MELRATORAllowedReviewScore::validateScore", 73u);
	            if (inPublisherScope)
	            {
	                ManagedSessionState.LeavePublisherScope("table:MELRATORAllowedReviewScore.validateScore", 1, "Brivanor");
	            }
	            ((Common)topicRef)?.dispose();
	            ((Common)countTopicRef)?.dispose();
	            ((Common)topicRating)?.dispose();
	            ((Common)countTopicRating)?.dispose();
	            ((Common)discussion)?.dispose();
	            ((Common)countDiscussion)?.dispose();
	        }
	        return ret;
	    }

	    /// <summary>
	    /// Instance entry point. Its extension frames are kept per record in
	    /// findValidScoreLine_CoC_listLoopMap, so chains running on different records do not share
	    /// an index.
	    /// </summary>
	    [DebuggerHiddenAttribute()]
	    public virtual MELRATORAllowedReviewScoreLines findValidScoreLine(long _worker, decimal _score)
	    {
	        if (MELRATORAllowedReviewScoreCoCHelper.findValidScoreLineList.Count <= 0)
	        {
	            return findValidScoreLineImplementation(_worker, _score);
	        }
	        Stack<int> loopStack = null;
	        try
	        {
	            // Returns the existing stack for this record if a chain is already running on it,
	            // so a nested call pushes a second frame on the same stack.
	            loopStack = getCoCLoopStack("findValidScoreLine");
	            loopStack.Push(0);
	            // Passes this, because the helper filters delegates by the record's runtime type
	            // and needs the instance to call the Implementation.
	            return MELRATORAllowedReviewScoreCoCHelper.callNextFindValidScoreLine(this, _worker, _score);
	        }
	        finally
	        {
	            // Pops this call's frame. The map entry is removed only when no frame remains, so
	            // an outer chain on the same record keeps its stack.
	            loopStack.Pop();
	            if (loopStack.Count <= 0)
	            {
	                removeCoCLoopStack("findValidScoreLine");
	            }
	        }
	    }

	    /// <summary>
	    /// Picks the score line for this record's AllowedScoreId whose MinManagerScore and
	    /// MaxManagerScore are compared with _score. A line specific to the worker's department or
	    /// job, depending on LimitingCriteria, is tried first. Otherwise the general lines are
	    /// used. ret is assigned on every path, so the result is never null, though it can be an
	    /// empty buffer.
	    /// </summary>
	    public MELRATORAllowedReviewScoreLines findValidScoreLineImplementation(long _worker, decimal _score)
	    {
	        XppPrePostArgs args = null;
	        HcmWorkerPrimaryPositionAssignmentView positionAssignment = null;
	        HcmPositionDetail positionDetail = null;
	        OMOperatingUnit operatingUnit = null;
	        HcmJob job = null;
	        bool inPublisherScope = false;
	        MELRATORAllowedReviewScoreLines ret = null;
	        try
	        {
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.MELRATORAllowedReviewScore::findValidScoreLine", 135u);
	            inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORAllowedReviewScore.findValidScoreLine", 1, "Brivanor");
	            if (findValidScoreLinexppPre != null || findValidScoreLinexppPost != null)
	            {
	                args = new XppPrePostArgs((object)this);
	                if (findValidScoreLinexppPre != null)
	                {
	                    args.addArg("_worker", _worker);
	                    args.addArg("_score", _score);
	                    findValidScoreLinexppPre.Invoke(args);
	                    _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
	                    _score = CastHelper.ObjectToReal(args.getArg("_score"));
	                }
	            }

	            // The time is read once, so the ValidFrom and ValidTo comparisons in either branch
	            // both use the same instant.
	            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.utcNow();
	            positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
	            positionDetail = new HcmPositionDetail();
	            operatingUnit = new OMOperatingUnit();
	            job = new HcmJob();
	            MELRATORAllowedReviewScoreLines scoreLine = new MELRATORAllowedReviewScoreLines();
	            // Records whether a specific line matched; while it stays false, the general
	            // lookup below runs.
	            bool lineFound = false;

	            // Department lookup: the worker's position assignment, then its position detail,
	            // then the department operating unit, then the score line whose LineId is compared
	            // with that unit's number.
	            if (LimitingCriteria == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.PositionDepartment)
	            {
	                ((Common)positionAssignment).Find(positionAssignment.__tablehandle());
	                // Assignment condition: Worker compared with _worker, IsPrimaryPosition with
	                // 1, and ValidFrom and ValidTo each with now.
	                binNode assignmentCondition = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
	                    new valueNode(_worker),
	                    18);
	                assignmentCondition = PredefinedFunctions.newBinNode(
	                    assignmentCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID),
	                        new valueNode(1),
	                        18),
	                    13);
	                assignmentCondition = PredefinedFunctions.newBinNode(
	                    assignmentCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID),
	                        new valueNode(now),
	                        17),
	                    13);
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        assignmentCondition,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID),
	                            new valueNode(now),
	                            21),
	                        13),
	                    positionAssignment);

	                ((Common)positionDetail).Join(0, positionAssignment, positionDetail.__tablehandle());
	                // Links the position detail to the assignment through their Position fields.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
	                        PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID),
	                        18),
	                    positionDetail);

	                ((Common)operatingUnit).Join(0, positionDetail, operatingUnit.__tablehandle());
	                // Keeps only operating units whose type is compared with OMDepartment and
	                // whose RecId is linked to positionDetail's Department field.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID),
	                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment),
	                            18),
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(operatingUnit, PredefinedFunctions.Fieldname2id(operatingUnit.__tablehandle(), "RecId")),
	                            PredefinedFunctions.newFieldExpr(positionDetail, PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department")),
	                            18),
	                        13),
	                    operatingUnit);

	                // scoreLine is the innermost join. The EndFind on positionAssignment runs the
	                // whole chain and fills scoreLine when a row matches.
	                scoreLine.Join(0, operatingUnit, scoreLine.__tablehandle());
	                // Line condition: AllowedScoreId from this record and ApplyToEach compared
	                // with 0, which excludes the general lines used in the fallback, and LineId
	                // linked to the operating unit number.
	                binNode lineCondition = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_AllowedScoreId_ID),
	                    new valueNode(AllowedScoreId),
	                    18);
	                lineCondition = PredefinedFunctions.newBinNode(
	                    lineCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_ApplyToEach_ID),
	                        new valueNode(0),
	                        18),
	                    13);
	                lineCondition = PredefinedFunctions.newBinNode(
	                    lineCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_LineId_ID),
	                        PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID),
	                        18),
	                    13);
	                // Score range: MinManagerScore is compared with _score, and _score with
	                // MaxManagerScore, in the same pattern as the aggregate query in
	                // validateScore.
	                lineCondition = PredefinedFunctions.newBinNode(
	                    lineCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_MinManagerScore_ID),
	                        new valueNode(_score),
	                        17),
	                    13);
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        lineCondition,
	                        PredefinedFunctions.newBinNode(
	                            new valueNode(_score),
	                            PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_MaxManagerScore_ID),
	                            17),
	                        13),
	                    scoreLine);
	                ((Common)positionAssignment).EndFind();

	                // A filled buffer means the department-specific line was found, and the
	                // fallback is skipped.
	                if (TrueFalseHelper.TrueFalse(scoreLine))
	                {
	                    ret = scoreLine;
	                    lineFound = true;
	                }
	            }
	            else if (LimitingCriteria == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORBenefitPoliciesMatrixLinesType_Values.Job)
	            {
	                ((Common)positionAssignment).Find(positionAssignment.__tablehandle());
	                // Job lookup: the same assignment and position conditions as the department
	                // branch, but the score line is matched through the position's job instead of
	                // its department.
	                binNode assignmentCondition = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
	                    new valueNode(_worker),
	                    18);
	                assignmentCondition = PredefinedFunctions.newBinNode(
	                    assignmentCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID),
	                        new valueNode(1),
	                        18),
	                    13);
	                assignmentCondition = PredefinedFunctions.newBinNode(
	                    assignmentCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID),
	                        new valueNode(now),
	                        17),
	                    13);
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        assignmentCondition,
	                        PredefinedFunctions.newBinNode(
	                            PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID),
	                            new valueNode(now),
	                            21),
	                        13),
	                    positionAssignment);

	                ((Common)positionDetail).Join(0, positionAssignment, positionDetail.__tablehandle());
	                // Links the position detail to the assignment through their Position fields,
	                // as in the department branch.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
	                        PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID),
	                        18),
	                    positionDetail);

	                ((Common)job).Join(0, positionDetail, job.__tablehandle());
	                // Links the job's RecId with positionDetail's Job field.
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(job, PredefinedFunctions.Fieldname2id(job.__tablehandle(), "RecId")),
	                        PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Job_ID),
	                        18),
	                    job);

	                // As in the department branch, scoreLine is the innermost join, filled by the
	                // EndFind on positionAssignment.
	                scoreLine.Join(0, job, scoreLine.__tablehandle());
	                // Line condition: AllowedScoreId from this record and ApplyToEach compared
	                // with 0, as in the department branch, but LineId is linked to HcmJob.JobId.
	                binNode lineCondition = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_AllowedScoreId_ID),
	                    new valueNode(AllowedScoreId),
	                    18);
	                lineCondition = PredefinedFunctions.newBinNode(
	                    lineCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_ApplyToEach_ID),
	                        new valueNode(0),
	                        18),
	                    13);
	                lineCondition = PredefinedFunctions.newBinNode(
	                    lineCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_LineId_ID),
	                        PredefinedFunctions.newFieldExpr(job, HcmJob.__k_JobId_ID),
	                        18),
	                    13);
	                // Same score-range comparisons as in the department branch.
	                lineCondition = PredefinedFunctions.newBinNode(
	                    lineCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_MinManagerScore_ID),
	                        new valueNode(_score),
	                        17),
	                    13);
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        lineCondition,
	                        PredefinedFunctions.newBinNode(
	                            new valueNode(_score),
	                            PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_MaxManagerScore_ID),
	                            17),
	                        13),
	                    scoreLine);
	                ((Common)positionAssignment).EndFind();

	                // A filled buffer means the job-specific line was found, and the fallback is
	                // skipped.
	                if (TrueFalseHelper.TrueFalse(scoreLine))
	                {
	                    ret = scoreLine;
	                    lineFound = true;
	                }
	            }

	            // Runs when LimitingCriteria is neither PositionDepartment nor Job, or when the
	            // specific lookup found nothing. It searches the lines of this AllowedScoreId with
	            // ApplyToEach compared with 1.
	            if (!lineFound)
	            {
	                // Reuses the scoreLine buffer with a new select on its own, not joined to any
	                // worker data.
	                scoreLine.Find(scoreLine.__tablehandle());
	                binNode generalCondition = PredefinedFunctions.newBinNode(
	                    PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_AllowedScoreId_ID),
	                    new valueNode(AllowedScoreId),
	                    18);
	                generalCondition = PredefinedFunctions.newBinNode(
	                    generalCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_ApplyToEach_ID),
	                        new valueNode(1),
	                        18),
	                    13);
	                generalCondition = PredefinedFunctions.newBinNode(
	                    generalCondition,
	                    PredefinedFunctions.newBinNode(
	                        PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_MinManagerScore_ID),
	                        new valueNode(_score),
	                        17),
	                    13);
	                PredefinedFunctions.Where(
	                    PredefinedFunctions.newBinNode(
	                        generalCondition,
	                        PredefinedFunctions.newBinNode(
	                            new valueNode(_score),
	                            PredefinedFunctions.newFieldExpr(scoreLine, MELRATORAllowedReviewScoreLines.__k_MaxManagerScore_ID),
	                            17),
	                        13),
	                    scoreLine);
	                // ret takes the buffer whether or not a row was found;
	                // validateScoreImplementation tests it with TrueFalse before using it.
	                scoreLine.EndFind();
	                ret = scoreLine;
	            }

	            // A post handler that returns null or a plain Common yields an empty line buffer
	            // with a null cursor rather than null.
	            if (findValidScoreLinexppPost != null)
	            {
	                args.setArg("_worker", _worker);
	                args.setArg("_score", _score);
	                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                args.setReturnValue(ret);
	                findValidScoreLinexppPost.Invoke(args);
	                Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
	                if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
	                {
	                    ret = (MELRATORAllowedReviewScoreLines)returnedRecord.GetMapTable();
	                }
	                else
	                {
	                    ret = new MELRATORAllowedReviewScoreLines();
	                    ret.SetNullCursor();
	                }
	            }
	        }
	        finally
	        {
	            // Disposes only the four lookup buffers. scoreLine is left alone because it can be
	            // the buffer returned as ret.
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORAllowedReviewScore.xpp", "Dynamics.AX.Application.MELRATORAllowedReviewScore::findValidScoreLine", 135u);
	            if (inPublisherScope)
	            {
	                ManagedSessionState.LeavePublisherScope("table:MELRATORAllowedReviewScore.findValidScoreLine", 1, "Brivanor");
	            }
	            ((Common)positionAssignment)?.dispose();
	            ((Common)positionDetail)?.dispose();
	            ((Common)operatingUnit)?.dispose();
	            ((Common)job)?.dispose();
	        }
	        return ret;
	    }

	    /// <summary>
	    /// Creates the map on first use and one stack per method name. Later calls with the same
	    /// name on this record return that same stack, which nested chain calls need in order to
	    /// share frames.
	    /// </summary>
	    private Stack<int> getCoCLoopStack(string _methodName)
	    {
	        if (findValidScoreLine_CoC_listLoopMap == null)
	        {
	            findValidScoreLine_CoC_listLoopMap = new Dictionary<string, Stack<int>>();
	        }
	        Stack<int> loopStack;
	        if (findValidScoreLine_CoC_listLoopMap.TryGetValue(_methodName, out loopStack))
	        {
	            return loopStack;
	        }
	        loopStack = new Stack<int>();
	        findValidScoreLine_CoC_listLoopMap.Add(_methodName, loopStack);
	        return loopStack;
	    }

	    /// <summary>
	    /// Drops only the stack for _methodName; the map itself stays for later calls on this
	    /// record.
	    /// </summary>
	    private void removeCoCLoopStack(string _methodName)
	    {
	        findValidScoreLine_CoC_listLoopMap.Remove(_methodName);
	    }

	    /// <summary>
	    /// Frames of the find chain, kept in session state under a key built from this type's
	    /// handle and slot 1; setting null clears the slot.
	    /// </summary>
	    public static Stack<int> findListLoopTable
	    {
	        get
	        {
	            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORAllowedReviewScore).TypeHandle.Value, 1));
	        }
	        set
	        {
	            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORAllowedReviewScore).TypeHandle.Value, 1), value);
	        }
	    }

	    /// <summary>
	    /// Frames of the validateScore chain, under the same type key with slot 2, so the two
	    /// chains never share a stack.
	    /// </summary>
	    public static Stack<int> validateScoreListLoopTable
	    {
	        get
	        {
	            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORAllowedReviewScore).TypeHandle.Value, 2));
	        }
	        set
	        {
	            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORAllowedReviewScore).TypeHandle.Value, 2), value);
	        }
	    }

	    /// <summary>
	    /// Lets the debugger list the extension classes attached to this record in place of a
	    /// separate node.
	    /// </summary>
	    [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
	    internal object __Extensions
	    {
	        get
	        {
	            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAllowedReviewScore), this);
	        }
	    }

	    /// <summary>
	    /// Holds the registered extension delegates for the three chained methods.
	    /// findValidScoreLineTypeList runs parallel to findValidScoreLineList by index, and gives
	    /// the type each delegate applies to.
	    /// </summary>
	    public class MELRATORAllowedReviewScoreCoCHelper
	    {
	        public static List<MELRATORAllowedReviewScore.findDelegate> findList = new List<MELRATORAllowedReviewScore.findDelegate>(4);

	        public static List<MELRATORAllowedReviewScore.validateScoreDelegate> validateScoreList = new List<MELRATORAllowedReviewScore.validateScoreDelegate>(4);

	        public static List<MELRATORAllowedReviewScore.findValidScoreLineDelegate> findValidScoreLineList = new List<MELRATORAllowedReviewScore.findValidScoreLineDelegate>(4);

	        public static List<System.Type> findValidScoreLineTypeList = new List<System.Type>(4);

	        /// <summary>
	        /// Reads the top frame's index, advances it, then invokes that delegate. For example,
	        /// with two delegates, find pushes 0 and the first delegate runs with the index moved
	        /// to 1. If that delegate calls callNextFind, the second one runs with the index at 2.
	        /// A third call sees 2, which is not below the count, and runs findImplementation.
	        /// </summary>
	        [DebuggerHiddenAttribute()]
	        public static MELRATORAllowedReviewScore callNextFind(MELRATORAllowedReviewScore instance, long _recId, bool _forUpdate, bool _forUpdateIsDefault)
	        {
	            Stack<int> loopStack = MELRATORAllowedReviewScore.findListLoopTable;
	            if (loopStack != null && findList != null && loopStack.Count != 0)
	            {
	                int index = loopStack.Peek();
	                if (index < findList.Count)
	                {
	                    MELRATORAllowedReviewScore.findDelegate next = findList[index];
	                    loopStack.Pop();
	                    loopStack.Push(index + 1);
	                    // The delegate gets only _recId and _forUpdate, so _forUpdateIsDefault
	                    // reaches findImplementation only on the fallback path below.
	                    return next.Invoke(_recId, _forUpdate);
	                }
	            }
	            // Also reached when no frame exists, for example when this helper is called
	            // outside a find chain.
	            return MELRATORAllowedReviewScore.findImplementation(_recId, _forUpdate, _forUpdateIsDefault);
	        }

	        /// <summary>
	        /// Walks validateScoreList the same way as callNextFind, using the frames in
	        /// validateScoreListLoopTable.
	        /// </summary>
	        [DebuggerHiddenAttribute()]
	        public static bool callNextValidateScore(MELRATORAllowedReviewScore instance, long _scoreRecId, long _rating, decimal _score)
	        {
	            Stack<int> loopStack = MELRATORAllowedReviewScore.validateScoreListLoopTable;
	            if (loopStack != null && validateScoreList != null && loopStack.Count != 0)
	            {
	                int index = loopStack.Peek();
	                if (index < validateScoreList.Count)
	                {
	                    MELRATORAllowedReviewScore.validateScoreDelegate next = validateScoreList[index];
	                    loopStack.Pop();
	                    loopStack.Push(index + 1);
	                    return next.Invoke(_scoreRecId, _rating, _score);
	                }
	            }
	            return MELRATORAllowedReviewScore.validateScoreImplementation(_scoreRecId, _rating, _score);
	        }

	        /// <summary>
	        /// Like callNextFind, but it skips delegates whose registered type is neither the
	        /// instance's type nor a base of it. For example, if entry 0 is registered for an
	        /// unrelated type and entry 1 for this class, entry 0 is skipped, entry 1 runs and the
	        /// frame moves to 2.
	        /// </summary>
	        [DebuggerHiddenAttribute()]
	        public static MELRATORAllowedReviewScoreLines callNextFindValidScoreLine(MELRATORAllowedReviewScore instance, long _worker, decimal _score)
	        {
	            Stack<int> loopStack = instance.getCoCLoopStack("findValidScoreLine");
	            if (loopStack != null && findValidScoreLineList != null && loopStack.Count != 0)
	            {
	                int index = loopStack.Peek();
	                if (index < findValidScoreLineList.Count)
	                {
	                    // Stops at the first index whose registered type fits the instance. When
	                    // the type list is shorter than the delegate list, the loop ends at its
	                    // length and the delegate at that index is used without a type check.
	                    while (index < findValidScoreLineTypeList.Count)
	                    {
	                        System.Type extendedType = findValidScoreLineTypeList[index];
	                        if (instance.GetType().Equals(extendedType) || instance.GetType().IsSubclassOf(extendedType))
	                        {
	                            break;
	                        }
	                        index++;
	                    }
	                    if (index < findValidScoreLineList.Count)
	                    {
	                        MELRATORAllowedReviewScore.findValidScoreLineDelegate next = findValidScoreLineList[index];
	                        loopStack.Pop();
	                        loopStack.Push(index + 1);
	                        return next.Invoke(instance, _worker, _score);
	                    }
	                    // When no delegate fits, the frame keeps the skipped-to index, so a later
	                    // call from this frame does not scan the same entries again.
	                    loopStack.Pop();
	                    loopStack.Push(index);
	                }
	            }
	            // Runs the record's own lookup once the chain is exhausted or no frame exists.
	            return instance.findValidScoreLineImplementation(_worker, _score);
	        }
	    }

	    /// <summary>
	    /// Debugger view of a record that reads and writes fields by name through the record's
	    /// debugger helpers.
	    /// </summary>
	    public class MELRATORAllowedReviewScoreDebuggerProxy
	    {
	        private MELRATORAllowedReviewScore debuggedObject;

	        public MELRATORAllowedReviewScoreDebuggerProxy(MELRATORAllowedReviewScore debuggedObject)
	        {
	            this.debuggedObject = debuggedObject;
	        }

	        public string AllowedScoreId
	        {
	            get
	            {
	                return (string)debuggedObject.GetDebuggerDisplay("AllowedScoreId");
	            }
	            set
	            {
	                debuggedObject.SetNullableFieldValue("AllowedScoreId", value);
	            }
	        }

	        /// <summary>
	        /// Shown as nullable. A null display value gives null; any other value is unboxed as
	        /// int and cast to the enum.
	        /// </summary>
	        public MELRATORBenefitPoliciesMatrixLinesType? LimitingCriteria
	        {
	            get
	            {
	                object value = debuggedObject.GetDebuggerDisplay("LimitingCriteria");
	                if (value != null)
	                {
	                    return (MELRATORBenefitPoliciesMatrixLinesType)(int)value;
	                }
	                return null;
	            }
	            set
	            {
	                debuggedObject.SetNullableFieldValue("LimitingCriteria", value);
	            }
	        }

	        /// <summary>
	        /// Exposes the record's system fields as a separate node in the debugger.
	        /// </summary>
	        public object Base_Fields
	        {
	            get
	            {
	                return new TableSystemFields(debuggedObject);
	            }
	        }

	        /// <summary>
	        /// Exposes fields added by table extensions as a separate node.
	        /// </summary>
	        public object Extension_Fields
	        {
	            get
	            {
	                return new TableExtensionFields(debuggedObject);
	            }
	        }
	    }

	    /// <summary>
	    /// Signature of a find extension; it has no _forUpdateIsDefault parameter, so delegates
	    /// never see that flag.
	    /// </summary>
	    public delegate MELRATORAllowedReviewScore findDelegate(long _recId, bool _forUpdate);

	    /// <summary>
	    /// Takes the record as its first parameter, because findValidScoreLine is an instance
	    /// method and callNextFindValidScoreLine passes the record along.
	    /// </summary>
	    public delegate MELRATORAllowedReviewScoreLines findValidScoreLineDelegate(MELRATORAllowedReviewScore _instance, long _worker, decimal _score);

	    /// <summary>
	    /// Signature of a validateScore extension, with the same three arguments as
	    /// validateScoreImplementation.
	    /// </summary>
	    public delegate bool validateScoreDelegate(long _scoreRecId, long _rating, decimal _score);
	}
}
