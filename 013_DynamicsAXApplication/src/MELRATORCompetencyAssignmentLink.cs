/*
 * Defines a table record type that ties a position and a worker to a referenced record
 * (RefTableId/RefRecId), and holds the queries and writes built around that link. Static helpers
 * test whether a link exists, add or remove one, and pick the link or team assignment whose
 * discussion schedule fits an end date, falling back to the reference's default link. Insert
 * rebuilds a set of competency topic ratings, update rebuilds them when PositionId changes, and
 * delete removes them; ratings are keyed to the worker who holds the position now. Each of the
 * twelve overridable operations first walks a chain-of-command list of registered delegates,
 * tracked by per-session stacks for static methods and per-record stacks for instance methods.
 * Each chain then ends in an Internal body that runs optional pre and post handlers around the
 * real work.
 */
namespace Dynamics.AX.Application;

using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
using XppDate = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

/// <summary>The class handles the Competency assignment link table</summary>
[System.Serializable]
[DebuggerTypeProxy(typeof(MELRATORCompetencyAssignmentLink.MELRATORCompetencyAssignmentLinkDebuggerProxy))]
public class MELRATORCompetencyAssignmentLink : Common
{
    /// <summary>
    /// Trace source string passed to every method-enter and method-exit trace event written by
    /// enterMethod and leaveMethod.
    /// </summary>
    private const string TraceSource = @"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyAssignmentLink.xpp";
    /// <summary>
    /// Publisher argument handed to both EnterPublisherScope and LeavePublisherScope, so the two
    /// calls for one method name always match.
    /// </summary>
    private const string Publisher = "Brivanor";
    /// <summary>
    /// Operator codes passed to newBinNode by both() and equalField/equalFields; the schedule
    /// queries pass their other comparison codes (17 and 21) to compareField directly.
    /// </summary>
    private const int ExprAnd = 13;
    private const int ExprEqual = 18;

    /// <summary>
    /// Table and field ids that the static constructor resolves by name once per type load; every
    /// field property and query condition in this class reads them instead of looking names up
    /// again.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MELRATORCompetencyAssignmentLinkId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RefTableId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RefRecId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PositionId_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_IsDefault_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_TeamAssignment_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MinRequiredTeamReviewParticipation_ID;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_DiscussionTemplateSchedule_ID;

    /// <summary>
    /// Optional pre and post handlers, one pair per overridable method; they are static fields, so
    /// a handler set here applies to every record of this type, and each Internal body checks them
    /// for null before building arguments.
    /// </summary>
    public static XppPrePostDelegate existsPreHandler;
    public static XppPrePostDelegate existsPostHandler;
    public static XppPrePostDelegate getTeamAssignmentPreHandler;
    public static XppPrePostDelegate getTeamAssignmentPostHandler;
    public static XppPrePostDelegate getCompetencyTeamLinkPreHandler;
    public static XppPrePostDelegate getCompetencyTeamLinkPostHandler;
    public static XppPrePostDelegate addNewLinkPreHandler;
    public static XppPrePostDelegate addNewLinkPostHandler;
    public static XppPrePostDelegate removeLinkPreHandler;
    public static XppPrePostDelegate removeLinkPostHandler;
    public static XppPrePostDelegate dispPositionDescriptionPreHandler;
    public static XppPrePostDelegate dispPositionDescriptionPostHandler;
    public static XppPrePostDelegate dispPositionWorkerPreHandler;
    public static XppPrePostDelegate dispPositionWorkerPostHandler;
    public static XppPrePostDelegate dispWorkerRecIdPreHandler;
    public static XppPrePostDelegate dispWorkerRecIdPostHandler;
    public static XppPrePostDelegate insertPreHandler;
    public static XppPrePostDelegate insertPostHandler;
    public static XppPrePostDelegate deletePreHandler;
    public static XppPrePostDelegate deletePostHandler;
    public static XppPrePostDelegate reInsertTopicRatingsPreHandler;
    public static XppPrePostDelegate reInsertTopicRatingsPostHandler;
    public static XppPrePostDelegate updatePreHandler;
    public static XppPrePostDelegate updatePostHandler;

    /// <summary>
    /// Per-record map from method name to its chain-of-command position stack; it is created lazily
    /// by getExtensionInstanceStack and entries are removed as soon as their stack empties.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> extensionInstanceStacks;

    /// <summary>
    /// Binds a new empty record to the table id resolved in the static constructor.
    /// </summary>
    public MELRATORCompetencyAssignmentLink() : base(__k_MELRATORCompetencyAssignmentLinkId)
    {
    }

    /// <summary>
    /// Resolves the table id and all eight field ids before any record of this type can be built.
    /// </summary>
    static MELRATORCompetencyAssignmentLink()
    {
        try
        {
            // The table id must be resolved first because every Fieldname2id call below needs it;
            // InitializeXppType also runs before the field lookups.
            __k_MELRATORCompetencyAssignmentLinkId = PredefinedFunctions.Tablename2id(@"MELRATORCompetencyAssignmentLink");
            ReflectionCallHelper.InitializeXppType(@"MELRATORCompetencyAssignmentLink");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"RefTableId");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"RefRecId");
            __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"PositionId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"Worker");
            __k_IsDefault_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"IsDefault");
            __k_TeamAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"TeamAssignment");
            __k_MinRequiredTeamReviewParticipation_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"MinRequiredTeamReviewParticipation");
            __k_DiscussionTemplateSchedule_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentLinkId, @"DiscussionTemplateSchedule");
        }
        catch (System.Exception e)
        {
            // Any failed lookup is wrapped and rethrown, so type initialisation fails as a whole
            // rather than leaving some field ids unset.
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public MELRATORCompetencyAssignmentLink(int _tableId) : base(_tableId)
    {
    }

    public MELRATORCompetencyAssignmentLink(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
    {
    }

    /// <summary>
    /// Produces a fresh record of this type, used where the base class needs a new buffer of the
    /// same table.
    /// </summary>
    public override Common makeRecord()
    {
        return new MELRATORCompetencyAssignmentLink();
    }

    /// <summary>
    /// All three flags report true, matching the Insert, delete and update overrides further down
    /// that add rating maintenance.
    /// </summary>
    public override bool HasOverridenDeleteMethod()
    {
        return true;
    }

    public override bool HasOverridenInsertMethod()
    {
        return true;
    }

    public override bool HasOverridenUpdateMethod()
    {
        return true;
    }

    /// <summary>
    /// Each field property reads and writes the record buffer through base.Field and base.FieldSet
    /// using the id resolved at type load; the getter's cast throws if the stored value has another
    /// type.
    /// </summary>
    public int RefTableId
    {
        get { return (int)base.Field(__k_RefTableId_ID); }
        set { base.FieldSet(value, __k_RefTableId_ID); }
    }

    public long RefRecId
    {
        get { return (long)base.Field(__k_RefRecId_ID); }
        set { base.FieldSet(value, __k_RefRecId_ID); }
    }

    public string PositionId
    {
        get { return (string)base.Field(__k_PositionId_ID); }
        set { base.FieldSet(value, __k_PositionId_ID); }
    }

    public long Worker
    {
        get { return (long)base.Field(__k_Worker_ID); }
        set { base.FieldSet(value, __k_Worker_ID); }
    }

    /// <summary>
    /// IsDefault is stored as a NoYes value; linkReferenceCondition compares it against NoYes.No or
    /// NoYes.Yes cast to int.
    /// </summary>
    public NoYes IsDefault
    {
        get { return (NoYes)base.Field(__k_IsDefault_ID); }
        set { base.FieldSet(value, __k_IsDefault_ID); }
    }

    public long TeamAssignment
    {
        get { return (long)base.Field(__k_TeamAssignment_ID); }
        set { base.FieldSet(value, __k_TeamAssignment_ID); }
    }

    public decimal MinRequiredTeamReviewParticipation
    {
        get { return (decimal)base.Field(__k_MinRequiredTeamReviewParticipation_ID); }
        set { base.FieldSet(value, __k_MinRequiredTeamReviewParticipation_ID); }
    }

    public long DiscussionTemplateSchedule
    {
        get { return (long)base.Field(__k_DiscussionTemplateSchedule_ID); }
        set { base.FieldSet(value, __k_DiscussionTemplateSchedule_ID); }
    }

    /// <summary>Returns the handle of the table to which this object belongs.</summary>
    public override int __tablehandle()
    {
        return __k_MELRATORCompetencyAssignmentLinkId;
    }

    /// <summary>
    /// Returns the record as originally read, typed as this class; updateInternal uses it to see
    /// the PositionId stored before the write.
    /// </summary>
    public MELRATORCompetencyAssignmentLink orig()
    {
        Common res = base.orig();
        MELRATORCompetencyAssignmentLink result;
        // When the base returns a plain Common instead of a mapped table, an empty record with a
        // null cursor is returned in place of a cast, so the caller gets this type in both
        // branches.
        if (res.GetType() != typeof(Common))
        {
            result = (MELRATORCompetencyAssignmentLink)res.GetMapTable();
        }
        else
        {
            result = new MELRATORCompetencyAssignmentLink();
            result.SetNullCursor();
        }

        return result;
    }

    /// <summary>
    /// Same wrapping as orig, applied to the record's current data.
    /// </summary>
    public MELRATORCompetencyAssignmentLink data()
    {
        Common res = base.data();
        MELRATORCompetencyAssignmentLink result;
        if (res.GetType() != typeof(Common))
        {
            result = (MELRATORCompetencyAssignmentLink)res.GetMapTable();
        }
        else
        {
            result = new MELRATORCompetencyAssignmentLink();
            result.SetNullCursor();
        }

        return result;
    }

    /// <summary>
    /// Same wrapping as orig, applied after copying the data of _incoming into this record.
    /// </summary>
    public MELRATORCompetencyAssignmentLink data(Common _incoming)
    {
        Common res = base.data(_incoming);
        MELRATORCompetencyAssignmentLink result;
        if (res.GetType() != typeof(Common))
        {
            result = (MELRATORCompetencyAssignmentLink)res.GetMapTable();
        }
        else
        {
            result = new MELRATORCompetencyAssignmentLink();
            result.SetNullCursor();
        }

        return result;
    }

    /// <summary>Determines whether a competency team link exists.</summary>
    /// <param name="_positionId">
    ///    The actual position id.<par/>
    /// </param>
    /// <param name="_worker">
    ///    The actual competency leader.<par/>
    /// </param>
    /// <param name="_refTableId">
    ///    The reference table Id.<par/>
    /// </param>
    /// <param name="_refRecId">
    ///    The reference record Id.<par/>
    /// </param>
    /// <returns>
    ///    A value indicating whether a team competency link exists.
    /// </returns>
    [DebuggerHidden]
    public static bool exists(string _positionId, long _worker, int _refTableId, long _refRecId)
    {
        // With no chain delegates registered, the call goes straight to the body and no session
        // stack is touched.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.existsList.Count <= 0)
        {
            return existsInternal(_positionId, _worker, _refTableId, _refRecId);
        }

        // The try/finally guarantees the stack frame pushed below is popped even if a delegate or
        // the body throws.
        try
        {
            if (mi_exists_Stack == null)
            {
                mi_exists_Stack = new Stack<int>();
            }

            // Each call pushes its own frame starting at delegate index 0, so a nested or
            // recursive exists call walks the chain from the start without disturbing the outer
            // call's position.
            mi_exists_Stack.Push(0);
            return MELRATORCompetencyAssignmentLinkCoCHelper.existsNext(null, _positionId, _worker, _refTableId, _refRecId);
        }
        finally
        {
            // Pops this call's frame; once no frames remain the session slot is cleared so later
            // calls start with a new stack.
            mi_exists_Stack.Pop();
            if (mi_exists_Stack.Count <= 0)
            {
                mi_exists_Stack = null;
            }
        }
    }

    /// <summary>
    /// Body of exists: runs the pre handler, selects the first link matching all four values, and
    /// lets the post handler replace the boolean answer.
    /// </summary>
    public static bool existsInternal(string _positionId, long _worker, int _refTableId, long _refRecId)
    {
        XppPrePostArgs preParams__s = null;
        MELRATORCompetencyAssignmentLink melratorCompetencyAssignmentLink = null;
        bool activityIdInScope_s = false;
        bool result;
        try
        {
            activityIdInScope_s = enterMethod("exists", 14u);
            // The argument object is built when either handler is set, because the post handler
            // reuses it even when no pre handler exists.
            if (existsPreHandler != null || existsPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(null);
                if (existsPreHandler != null)
                {
                    preParams__s.addArg("_positionId", EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId"));
                    preParams__s.addArg("_worker", _worker);
                    preParams__s.addArg("_refTableId", _refTableId);
                    preParams__s.addArg("_refRecId", _refRecId);
                    existsPreHandler.Invoke(preParams__s);
                    // Arguments are read back after the pre handler, so a handler can change what
                    // the select looks for.
                    _positionId = CastHelper.ObjectToString(preParams__s.getArg("_positionId"));
                    _worker = CastHelper.ObjectToInt64(preParams__s.getArg("_worker"));
                    _refTableId = CastHelper.ObjectToInt(preParams__s.getArg("_refTableId"));
                    _refRecId = CastHelper.ObjectToInt64(preParams__s.getArg("_refRecId"));
                }
            }

            melratorCompetencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
            // Truncated again because the pre handler may have written back a longer string than
            // the HcmPositionId type holds.
            _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
            melratorCompetencyAssignmentLink.Find(melratorCompetencyAssignmentLink.__tablehandle());
            // Only the first matching row is fetched; duplicate links with the same four values
            // still give a single true.
            melratorCompetencyAssignmentLink.FirstOnly();
            // The condition is a left-nested AND tree: ((PositionId = _positionId AND Worker =
            // _worker) AND RefTableId = _refTableId) AND RefRecId = _refRecId.
            PredefinedFunctions.Where(
                both(
                    both(
                        both(
                            equalField(melratorCompetencyAssignmentLink, __k_PositionId_ID, new valueNode(_positionId)),
                            equalField(melratorCompetencyAssignmentLink, __k_Worker_ID, new valueNode(_worker))),
                        equalField(melratorCompetencyAssignmentLink, __k_RefTableId_ID, new valueNode(_refTableId))),
                    equalField(melratorCompetencyAssignmentLink, __k_RefRecId_ID, new valueNode(_refRecId))),
                melratorCompetencyAssignmentLink);
            melratorCompetencyAssignmentLink.EndFind();
            // The answer rests on the RecId the select leaves in the buffer, converted to bool.
            result = CastHelper.ToBoolean(melratorCompetencyAssignmentLink.RecId);

            // The post handler receives the final arguments and current result, and whatever
            // return value it sets becomes the method's result.
            if (existsPostHandler != null)
            {
                preParams__s.setArg("_positionId", _positionId);
                preParams__s.setArg("_worker", _worker);
                preParams__s.setArg("_refTableId", _refTableId);
                preParams__s.setArg("_refRecId", _refRecId);
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preParams__s.setReturnValue(result);
                existsPostHandler.Invoke(preParams__s);
                result = CastHelper.ToBoolean(preParams__s.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("exists", 14u, activityIdInScope_s);
            // The buffer is disposed in finally so it is released on both normal return and
            // exception.
            melratorCompetencyAssignmentLink?.dispose();
        }

        return result;
    }

    /// <summary>Returns the first competency team assignment that includes a template with discussion type competency selected.</summary>
    /// <param name="_templateRecId">
    ///    The record Id of the competency template<par/>
    /// </param>
    /// <param name="_endDate">
    ///    The end date of the timeframe for the discussion.<par/>
    /// </param>
    /// <param name="_refTableId">
    ///    The table id of the member that the competency team is linked to.<par/>
    /// </param>
    /// <param name="_refRecId">
    ///    The record id of the member that the competency team is linked to.<par/>
    /// </param>
    /// <returns>
    ///    The competency team.<par/>
    /// </returns>
    [DebuggerHidden]
    public static long getTeamAssignment(long _templateRecId, XppDate _endDate, int _refTableId, long _refRecId)
    {
        // Chain-of-command entry point for getTeamAssignment; same stack protocol as exists, using
        // session slot 2.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.getTeamAssignmentList.Count <= 0)
        {
            return getTeamAssignmentInternal(_templateRecId, _endDate, _refTableId, _refRecId);
        }

        try
        {
            if (mi_getTeamAssignment_Stack == null)
            {
                mi_getTeamAssignment_Stack = new Stack<int>();
            }

            mi_getTeamAssignment_Stack.Push(0);
            return MELRATORCompetencyAssignmentLinkCoCHelper.getTeamAssignmentNext(null, _templateRecId, _endDate, _refTableId, _refRecId);
        }
        finally
        {
            mi_getTeamAssignment_Stack.Pop();
            if (mi_getTeamAssignment_Stack.Count <= 0)
            {
                mi_getTeamAssignment_Stack = null;
            }
        }
    }

    /// <summary>
    /// Body of getTeamAssignment: finds a non-default link for the reference whose discussion
    /// schedule fits _endDate, falls back to the default link, and returns its TeamAssignment.
    /// </summary>
    public static long getTeamAssignmentInternal(long _templateRecId, XppDate _endDate, int _refTableId, long _refRecId)
    {
        XppPrePostArgs preParams__s = null;
        MELRATORCompetencyAssignmentLink melratorCompetencyAssignmentLink = null;
        MELRATORHcmDiscussionTemplateSchedule melraTorHcmDiscussionTemplateSchedule = null;
        MELRATORSchedule melratorSchedule = null;
        bool activityIdInScope_s = false;
        long result;
        try
        {
            activityIdInScope_s = enterMethod("getTeamAssignment", 38u);
            if (getTeamAssignmentPreHandler != null || getTeamAssignmentPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(null);
                if (getTeamAssignmentPreHandler != null)
                {
                    preParams__s.addArg("_templateRecId", _templateRecId);
                    preParams__s.addArg("_endDate", _endDate);
                    preParams__s.addArg("_refTableId", _refTableId);
                    preParams__s.addArg("_refRecId", _refRecId);
                    getTeamAssignmentPreHandler.Invoke(preParams__s);
                    _templateRecId = CastHelper.ObjectToInt64(preParams__s.getArg("_templateRecId"));
                    _endDate = CastHelper.ObjectToDate(preParams__s.getArg("_endDate"));
                    _refTableId = CastHelper.ObjectToInt(preParams__s.getArg("_refTableId"));
                    _refRecId = CastHelper.ObjectToInt64(preParams__s.getArg("_refRecId"));
                }
            }

            melratorCompetencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
            melraTorHcmDiscussionTemplateSchedule = new MELRATORHcmDiscussionTemplateSchedule();
            melratorSchedule = new MELRATORSchedule();

            // Starts the select on non-default links for the reference, joined to their template
            // schedule and the schedule table; the schedule's own conditions are added by the next
            // statement.
            selectLinkWithSchedule(melratorCompetencyAssignmentLink, melraTorHcmDiscussionTemplateSchedule, melratorSchedule, _refTableId, _refRecId);
            // The day and month of _endDate are compared separately, never combined into one
            // value; for an end date whose day of month is 15 and month is 3, FromDay and ToDay
            // are compared with 15 and FromMonth and ToMonth with 3, the From fields under code 17
            // and the To fields under code 21, plus the schedule RecId must equal the template
            // schedule's MELRATORSchedule.
            PredefinedFunctions.Where(
                both(
                    both(
                        both(
                            both(
                                equalFields(melratorSchedule, recIdField(melratorSchedule), melraTorHcmDiscussionTemplateSchedule, MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID),
                                compareField(melratorSchedule, MELRATORSchedule.__k_FromDay_ID, new valueNode(PredefinedFunctions.Dayofmth(_endDate)), 17)),
                            compareField(melratorSchedule, MELRATORSchedule.__k_FromMonth_ID, new valueNode(PredefinedFunctions.Mthofyr(_endDate)), 17)),
                        compareField(melratorSchedule, MELRATORSchedule.__k_ToDay_ID, new valueNode(PredefinedFunctions.Dayofmth(_endDate)), 21)),
                    compareField(melratorSchedule, MELRATORSchedule.__k_ToMonth_ID, new valueNode(PredefinedFunctions.Mthofyr(_endDate)), 21)),
                melratorSchedule);
            // EndFind runs the whole joined statement; it is called on the link buffer because
            // that is the outermost table of the select.
            melratorCompetencyAssignmentLink.EndFind();

            // If no non-default link has a fitting schedule, the same buffer is reused for a
            // select of the reference's default link.
            if (!TrueFalseHelper.TrueFalse(melratorCompetencyAssignmentLink))
            {
                selectDefaultLink(melratorCompetencyAssignmentLink, _refTableId, _refRecId);
            }

            // If neither select found a row, this reads TeamAssignment from a buffer that no
            // select filled.
            result = melratorCompetencyAssignmentLink.TeamAssignment;

            // The post handler may replace the returned team assignment id; its value is converted
            // back to a long.
            if (getTeamAssignmentPostHandler != null)
            {
                preParams__s.setArg("_templateRecId", _templateRecId);
                preParams__s.setArg("_endDate", _endDate);
                preParams__s.setArg("_refTableId", _refTableId);
                preParams__s.setArg("_refRecId", _refRecId);
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preParams__s.setReturnValue(result);
                getTeamAssignmentPostHandler.Invoke(preParams__s);
                result = CastHelper.ObjectToInt64(preParams__s.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("getTeamAssignment", 38u, activityIdInScope_s);
            melratorCompetencyAssignmentLink?.dispose();
            melraTorHcmDiscussionTemplateSchedule?.dispose();
            melratorSchedule?.dispose();
        }

        return result;
    }

    /// <summary>
    /// Returns Competency team by the first match of a competency template included in a team by templates.
    /// </summary>
    /// <param name="_templateRecId">
    /// The RecId value of the competency template.
    /// </param>
    /// <param name="_refTableId">
    /// The reference table ID value.
    /// </param>
    /// <param name="_refRecId">
    /// The reference record ID value.
    /// </param>
    /// <returns>
    /// An instance of <c>MELRATORCompetencyAssignmentLink</c> table.
    /// </returns>
    [DebuggerHidden]
    public static MELRATORCompetencyAssignmentLink getCompetencyTeamLink(long _templateRecId, XppDate _endDate, int _refTableId, long _refRecId)
    {
        // Chain-of-command entry point for getCompetencyTeamLink; same stack protocol as exists,
        // using session slot 3.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.getCompetencyTeamLinkList.Count <= 0)
        {
            return getCompetencyTeamLinkInternal(_templateRecId, _endDate, _refTableId, _refRecId);
        }

        try
        {
            if (mi_getCompetencyTeamLink_Stack == null)
            {
                mi_getCompetencyTeamLink_Stack = new Stack<int>();
            }

            mi_getCompetencyTeamLink_Stack.Push(0);
            return MELRATORCompetencyAssignmentLinkCoCHelper.getCompetencyTeamLinkNext(null, _templateRecId, _endDate, _refTableId, _refRecId);
        }
        finally
        {
            mi_getCompetencyTeamLink_Stack.Pop();
            if (mi_getCompetencyTeamLink_Stack.Count <= 0)
            {
                mi_getCompetencyTeamLink_Stack = null;
            }
        }
    }

    /// <summary>
    /// Body of getCompetencyTeamLink: the same schedule-then-default lookup as
    /// getTeamAssignmentInternal, but it returns the whole link record.
    /// </summary>
    public static MELRATORCompetencyAssignmentLink getCompetencyTeamLinkInternal(long _templateRecId, XppDate _endDate, int _refTableId, long _refRecId)
    {
        XppPrePostArgs preParams__s = null;
        MELRATORHcmDiscussionTemplateSchedule melraTorHcmDiscussionTemplateSchedule = null;
        MELRATORSchedule melratorSchedule = null;
        bool activityIdInScope_s = false;
        MELRATORCompetencyAssignmentLink result;
        try
        {
            activityIdInScope_s = enterMethod("getCompetencyTeamLink", 62u);
            if (getCompetencyTeamLinkPreHandler != null || getCompetencyTeamLinkPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(null);
                if (getCompetencyTeamLinkPreHandler != null)
                {
                    preParams__s.addArg("_templateRecId", _templateRecId);
                    preParams__s.addArg("_endDate", _endDate);
                    preParams__s.addArg("_refTableId", _refTableId);
                    preParams__s.addArg("_refRecId", _refRecId);
                    getCompetencyTeamLinkPreHandler.Invoke(preParams__s);
                    _templateRecId = CastHelper.ObjectToInt64(preParams__s.getArg("_templateRecId"));
                    _endDate = CastHelper.ObjectToDate(preParams__s.getArg("_endDate"));
                    _refTableId = CastHelper.ObjectToInt(preParams__s.getArg("_refTableId"));
                    _refRecId = CastHelper.ObjectToInt64(preParams__s.getArg("_refRecId"));
                }
            }

            // The link buffer is declared locally and left out of the finally block because it is
            // the returned value; only the two join buffers are disposed.
            MELRATORCompetencyAssignmentLink melratorCompetencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
            melraTorHcmDiscussionTemplateSchedule = new MELRATORHcmDiscussionTemplateSchedule();
            melratorSchedule = new MELRATORSchedule();

            selectLinkWithSchedule(melratorCompetencyAssignmentLink, melraTorHcmDiscussionTemplateSchedule, melratorSchedule, _refTableId, _refRecId);
            // Conditions here are the schedule RecId join, FromMonth and FromDay under code 17,
            // and ToMonth under code 21; ToDay is not part of this select.
            PredefinedFunctions.Where(
                both(
                    both(
                        both(
                            equalFields(melratorSchedule, recIdField(melratorSchedule), melraTorHcmDiscussionTemplateSchedule, MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID),
                            compareField(melratorSchedule, MELRATORSchedule.__k_FromMonth_ID, new valueNode(PredefinedFunctions.Mthofyr(_endDate)), 17)),
                        compareField(melratorSchedule, MELRATORSchedule.__k_FromDay_ID, new valueNode(PredefinedFunctions.Dayofmth(_endDate)), 17)),
                    compareField(melratorSchedule, MELRATORSchedule.__k_ToMonth_ID, new valueNode(PredefinedFunctions.Mthofyr(_endDate)), 21)),
                melratorSchedule);
            melratorCompetencyAssignmentLink.EndFind();

            // Falls back to the reference's default link when no scheduled link matched.
            if (!TrueFalseHelper.TrueFalse(melratorCompetencyAssignmentLink))
            {
                selectDefaultLink(melratorCompetencyAssignmentLink, _refTableId, _refRecId);
            }

            result = melratorCompetencyAssignmentLink;

            if (getCompetencyTeamLinkPostHandler != null)
            {
                preParams__s.setArg("_templateRecId", _templateRecId);
                preParams__s.setArg("_endDate", _endDate);
                preParams__s.setArg("_refTableId", _refTableId);
                preParams__s.setArg("_refRecId", _refRecId);
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preParams__s.setReturnValue(result);
                getCompetencyTeamLinkPostHandler.Invoke(preParams__s);

                // The post handler's return value is converted back to this type; a null or plain
                // Common result becomes an empty record with a null cursor in place of a null
                // reference.
                Common returned = CastHelper.ObjectToCommon(preParams__s.getReturnValue()) as Common;
                if (returned != null && returned.GetType() != typeof(Common))
                {
                    result = (MELRATORCompetencyAssignmentLink)returned.GetMapTable();
                }
                else
                {
                    result = new MELRATORCompetencyAssignmentLink();
                    result.SetNullCursor();
                }
            }
        }
        finally
        {
            leaveMethod("getCompetencyTeamLink", 62u, activityIdInScope_s);
            melraTorHcmDiscussionTemplateSchedule?.dispose();
            melratorSchedule?.dispose();
        }

        return result;
    }

    /// <summary>Adds the new link to the table.</summary>
    /// <param name="_position">
    /// The position of the competency team to add.
    /// </param>
    /// <param name="_worker">
    /// The record id of the worker/rater of the competency team to add.
    /// </param>
    /// <param name="_refTableId">
    /// The Table Id of the competency team to add.
    /// </param>
    /// <param name="_refRecId">
    /// The RecId of the competency team to add.
    /// </param>
    [DebuggerHidden]
    public static void addNewLink(string _position, long _worker, int _refTableId, long _refRecId)
    {
        // Chain-of-command entry point for addNewLink; same stack protocol as exists, using
        // session slot 4, with no return value.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.addNewLinkList.Count <= 0)
        {
            addNewLinkInternal(_position, _worker, _refTableId, _refRecId);
            return;
        }

        try
        {
            if (mi_addNewLink_Stack == null)
            {
                mi_addNewLink_Stack = new Stack<int>();
            }

            mi_addNewLink_Stack.Push(0);
            MELRATORCompetencyAssignmentLinkCoCHelper.addNewLinkNext(null, _position, _worker, _refTableId, _refRecId);
        }
        finally
        {
            mi_addNewLink_Stack.Pop();
            if (mi_addNewLink_Stack.Count <= 0)
            {
                mi_addNewLink_Stack = null;
            }
        }
    }

    /// <summary>
    /// Body of addNewLink: builds a new link from the four values and inserts it through this
    /// class's own Insert.
    /// </summary>
    public static void addNewLinkInternal(string _position, long _worker, int _refTableId, long _refRecId)
    {
        bool activityIdInScope_s = false;
        XppPrePostArgs preParams__s = null;
        try
        {
            activityIdInScope_s = enterMethod("addNewLink", 74u);
            if (addNewLinkPreHandler != null || addNewLinkPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(null);
                if (addNewLinkPreHandler != null)
                {
                    preParams__s.addArg("_position", EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId"));
                    preParams__s.addArg("_worker", _worker);
                    preParams__s.addArg("_refTableId", _refTableId);
                    preParams__s.addArg("_refRecId", _refRecId);
                    addNewLinkPreHandler.Invoke(preParams__s);
                    _position = CastHelper.ObjectToString(preParams__s.getArg("_position"));
                    _worker = CastHelper.ObjectToInt64(preParams__s.getArg("_worker"));
                    _refTableId = CastHelper.ObjectToInt(preParams__s.getArg("_refTableId"));
                    _refRecId = CastHelper.ObjectToInt64(preParams__s.getArg("_refRecId"));
                }
            }

            MELRATORCompetencyAssignmentLink melratorCompetencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
            // Truncated after the pre handler, which may have written back a longer position id.
            _position = EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId");
            // Clear resets the buffer so every field other than the four set below keeps its
            // cleared value, including IsDefault, TeamAssignment and DiscussionTemplateSchedule.
            melratorCompetencyAssignmentLink.Clear();
            melratorCompetencyAssignmentLink.PositionId = EdtHelper.GetEdtStringTruncated(_position, "HcmPositionId");
            melratorCompetencyAssignmentLink.Worker = _worker;
            melratorCompetencyAssignmentLink.RefTableId = _refTableId;
            melratorCompetencyAssignmentLink.RefRecId = _refRecId;
            // This calls the overridden Insert, so any insert chain delegates run and
            // reInsertTopicRatings builds the ratings for the new link.
            melratorCompetencyAssignmentLink.Insert();

            if (addNewLinkPostHandler != null)
            {
                preParams__s.setArg("_position", _position);
                preParams__s.setArg("_worker", _worker);
                preParams__s.setArg("_refTableId", _refTableId);
                preParams__s.setArg("_refRecId", _refRecId);
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                addNewLinkPostHandler.Invoke(preParams__s);
            }
        }
        finally
        {
            leaveMethod("addNewLink", 74u, activityIdInScope_s);
        }
    }

    /// <summary>Removes the competency link from the CompetencyAssignment table.</summary>
    /// <param name="_positionId">
    /// The position of the competency team to remove.
    /// </param>
    /// <param name="_worker">
    /// The record id of the worker/rater of the competency team to remove.
    /// </param>
    /// <param name="_refTableId">
    /// The Table Id of the competency team to remove.
    /// </param>
    /// <param name="_refRecId">
    /// The RecId of the competency team to remove.
    /// </param>
    [DebuggerHidden]
    public static void removeLink(string _positionId, long _worker, int _refTableId, long _refRecId)
    {
        // Chain-of-command entry point for removeLink; same stack protocol as exists, using
        // session slot 5.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.removeLinkList.Count <= 0)
        {
            removeLinkInternal(_positionId, _worker, _refTableId, _refRecId);
            return;
        }

        try
        {
            if (mi_removeLink_Stack == null)
            {
                mi_removeLink_Stack = new Stack<int>();
            }

            mi_removeLink_Stack.Push(0);
            MELRATORCompetencyAssignmentLinkCoCHelper.removeLinkNext(null, _positionId, _worker, _refTableId, _refRecId);
        }
        finally
        {
            mi_removeLink_Stack.Pop();
            if (mi_removeLink_Stack.Count <= 0)
            {
                mi_removeLink_Stack = null;
            }
        }
    }

    /// <summary>
    /// Body of removeLink: selects a link matching all four values for update and deletes it inside
    /// a transaction.
    /// </summary>
    public static void removeLinkInternal(string _positionId, long _worker, int _refTableId, long _refRecId)
    {
        bool activityIdInScope_s = false;
        XppPrePostArgs preParams__s = null;
        try
        {
            activityIdInScope_s = enterMethod("removeLink", 89u);
            if (removeLinkPreHandler != null || removeLinkPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(null);
                if (removeLinkPreHandler != null)
                {
                    preParams__s.addArg("_positionId", EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId"));
                    preParams__s.addArg("_worker", _worker);
                    preParams__s.addArg("_refTableId", _refTableId);
                    preParams__s.addArg("_refRecId", _refRecId);
                    removeLinkPreHandler.Invoke(preParams__s);
                    _positionId = CastHelper.ObjectToString(preParams__s.getArg("_positionId"));
                    _worker = CastHelper.ObjectToInt64(preParams__s.getArg("_worker"));
                    _refTableId = CastHelper.ObjectToInt(preParams__s.getArg("_refTableId"));
                    _refRecId = CastHelper.ObjectToInt64(preParams__s.getArg("_refRecId"));
                }
            }

            MELRATORCompetencyAssignmentLink melratorCompetencyAssignmentLink = new MELRATORCompetencyAssignmentLink();
            _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
            melratorCompetencyAssignmentLink.Find(melratorCompetencyAssignmentLink.__tablehandle());
            // The record is selected for update because it is deleted below; the where tree has
            // the same four-field shape as in existsInternal.
            melratorCompetencyAssignmentLink.ForUpdate();
            PredefinedFunctions.Where(
                both(
                    both(
                        both(
                            equalField(melratorCompetencyAssignmentLink, __k_PositionId_ID, new valueNode(_positionId)),
                            equalField(melratorCompetencyAssignmentLink, __k_Worker_ID, new valueNode(_worker))),
                        equalField(melratorCompetencyAssignmentLink, __k_RefTableId_ID, new valueNode(_refTableId))),
                    equalField(melratorCompetencyAssignmentLink, __k_RefRecId_ID, new valueNode(_refRecId))),
                melratorCompetencyAssignmentLink);
            melratorCompetencyAssignmentLink.EndFind();

            // The delete runs between ttsbegin and ttscommit; when no link matched, the
            // transaction opens and commits with no change.
            PredefinedFunctions.ttsbegin();
            if (TrueFalseHelper.TrueFalse(melratorCompetencyAssignmentLink))
            {
                // Calls the overridden delete, so the worker's topic ratings for this link are
                // removed before the row itself.
                melratorCompetencyAssignmentLink.delete();
            }

            PredefinedFunctions.ttscommit();

            if (removeLinkPostHandler != null)
            {
                preParams__s.setArg("_positionId", _positionId);
                preParams__s.setArg("_worker", _worker);
                preParams__s.setArg("_refTableId", _refTableId);
                preParams__s.setArg("_refRecId", _refRecId);
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                removeLinkPostHandler.Invoke(preParams__s);
            }
        }
        finally
        {
            leaveMethod("removeLink", 89u, activityIdInScope_s);
        }
    }

    /// <summary>Displays the description of the position</summary>
    /// <returns>
    /// The position description
    /// </returns>
    [DebuggerHidden]
    public virtual string dispPositionDescription()
    {
        // Chain-of-command entry point for an instance method: the position stack lives in this
        // record's extensionInstanceStacks under the method name, not in the session.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.dispPositionDescriptionList.Count <= 0)
        {
            return dispPositionDescriptionInternal();
        }

        // Declared outside the try so the finally block can pop the same stack that was pushed.
        Stack<int> stack = null;
        try
        {
            stack = getExtensionInstanceStack("dispPositionDescription");
            stack.Push(0);
            return MELRATORCompetencyAssignmentLinkCoCHelper.dispPositionDescriptionNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeExtensionInstanceStack("dispPositionDescription");
            }
        }
    }

    /// <summary>
    /// Body of dispPositionDescription: looks up the position by this link's PositionId and returns
    /// its detail description.
    /// </summary>
    public string dispPositionDescriptionInternal()
    {
        XppPrePostArgs preParams__s = null;
        HcmPosition hcmPosition = null;
        HcmPositionDetail hcmPositionDetail = null;
        bool activityIdInScope_s = false;
        string result;
        try
        {
            activityIdInScope_s = enterMethod("dispPositionDescription", 106u);
            if (dispPositionDescriptionPreHandler != null || dispPositionDescriptionPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(this);
                if (dispPositionDescriptionPreHandler != null)
                {
                    dispPositionDescriptionPreHandler.Invoke(preParams__s);
                }
            }

            hcmPosition = new HcmPosition();
            hcmPositionDetail = new HcmPositionDetail();

            // With an empty or null PositionId no select runs, and the result is the Description
            // of an unfilled detail buffer.
            if (!string.IsNullOrEmpty(this.PositionId))
            {
                ((Common)hcmPosition).Find(hcmPosition.__tablehandle());
                ((Common)hcmPosition).FirstOnly();
                // First HcmPosition with this PositionId, joined to the HcmPositionDetail whose
                // Position equals that position's RecId; EndFind is called on the outer position
                // buffer.
                PredefinedFunctions.Where(equalField(hcmPosition, HcmPosition.__k_PositionId_ID, new valueNode(this.PositionId)), hcmPosition);
                ((Common)hcmPositionDetail).Join(0, hcmPosition, hcmPositionDetail.__tablehandle());
                PredefinedFunctions.Where(equalFields(hcmPositionDetail, HcmPositionDetail.__k_Position_ID, hcmPosition, recIdField(hcmPosition)), hcmPositionDetail);
                ((Common)hcmPosition).EndFind();
            }

            // The post handler below may replace this string.
            result = hcmPositionDetail.Description;

            if (dispPositionDescriptionPostHandler != null)
            {
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preParams__s.setReturnValue(result);
                dispPositionDescriptionPostHandler.Invoke(preParams__s);
                result = CastHelper.ObjectToString(preParams__s.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("dispPositionDescription", 106u, activityIdInScope_s);
            ((Common)hcmPosition)?.dispose();
            ((Common)hcmPositionDetail)?.dispose();
        }

        return result;
    }

    /// <summary>Displays the Worker Name</summary>
    /// <returns>
    /// The Worker name
    /// </returns>
    [DebuggerHidden]
    public virtual string dispPositionWorker()
    {
        // Chain-of-command entry point for dispPositionWorker, using this record's stack under
        // that name.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.dispPositionWorkerList.Count <= 0)
        {
            return dispPositionWorkerInternal();
        }

        Stack<int> stack = null;
        try
        {
            stack = getExtensionInstanceStack("dispPositionWorker");
            stack.Push(0);
            return MELRATORCompetencyAssignmentLinkCoCHelper.dispPositionWorkerNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeExtensionInstanceStack("dispPositionWorker");
            }
        }
    }

    /// <summary>
    /// Body of dispPositionWorker: finds the worker assigned to this link's position at the current
    /// UTC time and returns the person's name.
    /// </summary>
    public string dispPositionWorkerInternal()
    {
        XppPrePostArgs preParams__s = null;
        HcmPosition hcmPosition = null;
        HcmWorker hcmWorker = null;
        HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
        DirPerson dirPerson = null;
        bool activityIdInScope_s = false;
        string result;
        try
        {
            activityIdInScope_s = enterMethod("dispPositionWorker", 130u);
            if (dispPositionWorkerPreHandler != null || dispPositionWorkerPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(this);
                if (dispPositionWorkerPreHandler != null)
                {
                    dispPositionWorkerPreHandler.Invoke(preParams__s);
                }
            }

            hcmPosition = new HcmPosition();
            hcmWorker = new HcmWorker();
            hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            dirPerson = new DirPerson();
            // The current UTC time sets the valid-time state in selectPositionAssignment, so only
            // the assignment valid now is considered.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDate = DateTimeUtil.utcNow();

            if (!string.IsNullOrEmpty(this.PositionId))
            {
                // The assignment/position select is extended with HcmWorker by the assignment's
                // Worker and DirPerson by the worker's Person before the statement runs.
                selectPositionAssignment(hcmPosition, hcmPositionWorkerAssignment, currentDate, this.PositionId);
                ((Common)hcmWorker).Join(0, hcmPosition, hcmWorker.__tablehandle());
                PredefinedFunctions.Where(equalFields(hcmWorker, recIdField(hcmWorker), hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), hcmWorker);
                ((Common)dirPerson).Join(0, hcmWorker, dirPerson.__tablehandle());
                PredefinedFunctions.Where(equalFields(dirPerson, recIdField(dirPerson), hcmWorker, HcmWorker.__k_Person_ID), dirPerson);
                ((Common)hcmPositionWorkerAssignment).EndFind();
            }

            // DirPerson is read through DirPartyTable to get Name; with an empty PositionId this
            // reads an unfilled buffer.
            result = ((DirPartyTable)dirPerson).Name;

            if (dispPositionWorkerPostHandler != null)
            {
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preParams__s.setReturnValue(result);
                dispPositionWorkerPostHandler.Invoke(preParams__s);
                result = CastHelper.ObjectToString(preParams__s.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("dispPositionWorker", 130u, activityIdInScope_s);
            ((Common)hcmPosition)?.dispose();
            ((Common)hcmWorker)?.dispose();
            ((Common)hcmPositionWorkerAssignment)?.dispose();
            ((Common)dirPerson)?.dispose();
        }

        return result;
    }

    /// <summary>Displays the Worker recId</summary>
    /// <returns>
    /// The Worker recId
    /// </returns>
    [DebuggerHidden]
    public virtual long dispWorkerRecId()
    {
        // Chain-of-command entry point for dispWorkerRecId, using this record's stack under that
        // name; deleteWorkerRatings and reInsertTopicRatingsInternal call it once per topic.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.dispWorkerRecIdList.Count <= 0)
        {
            return dispWorkerRecIdInternal();
        }

        Stack<int> stack = null;
        try
        {
            stack = getExtensionInstanceStack("dispWorkerRecId");
            stack.Push(0);
            return MELRATORCompetencyAssignmentLinkCoCHelper.dispWorkerRecIdNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeExtensionInstanceStack("dispWorkerRecId");
            }
        }
    }

    /// <summary>
    /// Body of dispWorkerRecId: returns the Worker of the position assignment valid now for this
    /// link's PositionId.
    /// </summary>
    public long dispWorkerRecIdInternal()
    {
        XppPrePostArgs preParams__s = null;
        HcmPosition hcmPosition = null;
        HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
        bool activityIdInScope_s = false;
        long result;
        try
        {
            activityIdInScope_s = enterMethod("dispWorkerRecId", 150u);
            if (dispWorkerRecIdPreHandler != null || dispWorkerRecIdPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(this);
                if (dispWorkerRecIdPreHandler != null)
                {
                    dispWorkerRecIdPreHandler.Invoke(preParams__s);
                }
            }

            hcmPosition = new HcmPosition();
            hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDate = DateTimeUtil.utcNow();

            if (!string.IsNullOrEmpty(this.PositionId))
            {
                selectPositionAssignment(hcmPosition, hcmPositionWorkerAssignment, currentDate, this.PositionId);
                ((Common)hcmPositionWorkerAssignment).EndFind();
            }

            // This link's own Worker field is not read; the value comes from the position
            // assignment, or from an unfilled buffer when PositionId is empty.
            result = hcmPositionWorkerAssignment.Worker;

            if (dispWorkerRecIdPostHandler != null)
            {
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                preParams__s.setReturnValue(result);
                dispWorkerRecIdPostHandler.Invoke(preParams__s);
                result = CastHelper.ObjectToInt64(preParams__s.getReturnValue());
            }
        }
        finally
        {
            leaveMethod("dispWorkerRecId", 150u, activityIdInScope_s);
            ((Common)hcmPosition)?.dispose();
            ((Common)hcmPositionWorkerAssignment)?.dispose();
        }

        return result;
    }

    /// <summary>Overrides the default insert method.</summary>
    [DebuggerHidden]
    public override void Insert()
    {
        // Overrides the record insert; chain delegates run first when registered, and the last one
        // in the chain reaches insertInternal.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.insertList.Count <= 0)
        {
            insertInternal();
            return;
        }

        Stack<int> stack = null;
        try
        {
            stack = getExtensionInstanceStack("insert");
            stack.Push(0);
            MELRATORCompetencyAssignmentLinkCoCHelper.insertNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeExtensionInstanceStack("insert");
            }
        }
    }

    /// <summary>
    /// Body of Insert: writes the row, then rebuilds the topic ratings for it.
    /// </summary>
    public void insertInternal()
    {
        bool activityIdInScope_s = false;
        XppPrePostArgs preParams__s = null;
        try
        {
            activityIdInScope_s = enterMethod("insert", 159u);
            if (insertPreHandler != null || insertPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(this);
                if (insertPreHandler != null)
                {
                    insertPreHandler.Invoke(preParams__s);
                }
            }

            // The base insert comes first, so if it throws no ratings are written;
            // reInsertTopicRatings goes through its own chain-of-command dispatch.
            base.Insert();
            this.reInsertTopicRatings();

            if (insertPostHandler != null)
            {
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                insertPostHandler.Invoke(preParams__s);
            }
        }
        finally
        {
            leaveMethod("insert", 159u, activityIdInScope_s);
        }
    }

    /// <summary>Overrides the default delete method.</summary>
    [DebuggerHidden]
    public override void delete()
    {
        // Overrides the record delete; used directly by removeLinkInternal.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.deleteList.Count <= 0)
        {
            deleteInternal();
            return;
        }

        Stack<int> stack = null;
        try
        {
            stack = getExtensionInstanceStack("delete");
            stack.Push(0);
            MELRATORCompetencyAssignmentLinkCoCHelper.deleteNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeExtensionInstanceStack("delete");
            }
        }
    }

    /// <summary>
    /// Body of delete: removes the current worker's ratings for each of the reference's competency
    /// topics, then deletes the row.
    /// </summary>
    public void deleteInternal()
    {
        bool activityIdInScope_s = false;
        XppPrePostArgs preParams__s = null;
        HcmTopicRef hcmTopicRef = null;
        HcmTopic hcmTopic = null;
        HcmTopicRating hcmTopicRating = null;
        MELRATORCompetencyTopicRating melratorCompetencyTopicRating = null;
        try
        {
            activityIdInScope_s = enterMethod("delete", 184u);
            if (deletePreHandler != null || deletePostHandler != null)
            {
                preParams__s = new XppPrePostArgs(this);
                if (deletePreHandler != null)
                {
                    deletePreHandler.Invoke(preParams__s);
                }
            }

            hcmTopicRef = new HcmTopicRef();
            hcmTopic = new HcmTopic();
            hcmTopicRating = new HcmTopicRating();
            melratorCompetencyTopicRating = new MELRATORCompetencyTopicRating();

            // The topic select is only prepared here; each NextRec below fetches the next topic
            // reference row.
            this.selectCompetencyTopics(hcmTopicRef, hcmTopic, hcmTopicRating);
            while (((Common)hcmTopicRef).NextRec())
            {
                this.deleteWorkerRatings(melratorCompetencyTopicRating, hcmTopicRef);
            }

            // The row is deleted only after every topic's ratings were removed, and it is deleted
            // even when the topic loop found no rows.
            base.Delete();

            if (deletePostHandler != null)
            {
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                deletePostHandler.Invoke(preParams__s);
            }
        }
        finally
        {
            leaveMethod("delete", 184u, activityIdInScope_s);
            ((Common)hcmTopicRef)?.dispose();
            ((Common)hcmTopic)?.dispose();
            ((Common)hcmTopicRating)?.dispose();
            melratorCompetencyTopicRating?.dispose();
        }
    }

    /// <summary>Resets the team competency topic rating values for the competency team.</summary>
    /// <remarks>
    /// The method will delete all previous topic values and insert new rating values on the
    /// competency team.
    /// </remarks>
    [DebuggerHidden]
    public virtual void reInsertTopicRatings()
    {
        // Chain-of-command entry point for reInsertTopicRatings, called from insertInternal and
        // from updateInternal when PositionId changes.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.reInsertTopicRatingsList.Count <= 0)
        {
            reInsertTopicRatingsInternal();
            return;
        }

        Stack<int> stack = null;
        try
        {
            stack = getExtensionInstanceStack("reInsertTopicRatings");
            stack.Push(0);
            MELRATORCompetencyAssignmentLinkCoCHelper.reInsertTopicRatingsNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeExtensionInstanceStack("reInsertTopicRatings");
            }
        }
    }

    /// <summary>
    /// Body of reInsertTopicRatings: for each competency topic of the reference, deletes the
    /// current worker's ratings and inserts a fresh one.
    /// </summary>
    public void reInsertTopicRatingsInternal()
    {
        bool activityIdInScope_s = false;
        XppPrePostArgs preParams__s = null;
        HcmTopicRef hcmTopicRef = null;
        HcmTopic hcmTopic = null;
        HcmTopicRating hcmTopicRating = null;
        MELRATORCompetencyTopicRating melratorCompetencyTopicRating = null;
        try
        {
            activityIdInScope_s = enterMethod("reInsertTopicRatings", 208u);
            if (reInsertTopicRatingsPreHandler != null || reInsertTopicRatingsPostHandler != null)
            {
                preParams__s = new XppPrePostArgs(this);
                if (reInsertTopicRatingsPreHandler != null)
                {
                    reInsertTopicRatingsPreHandler.Invoke(preParams__s);
                }
            }

            hcmTopicRef = new HcmTopicRef();
            hcmTopic = new HcmTopic();
            hcmTopicRating = new HcmTopicRating();
            melratorCompetencyTopicRating = new MELRATORCompetencyTopicRating();

            // Same topic select as deleteInternal, so the ratings removed on delete are the ones
            // built here.
            this.selectCompetencyTopics(hcmTopicRef, hcmTopic, hcmTopicRating);
            while (((Common)hcmTopicRef).NextRec())
            {
                // Deleting before inserting keeps at most the one rating written here per worker
                // and topic reference, however often this runs.
                this.deleteWorkerRatings(melratorCompetencyTopicRating, hcmTopicRef);

                // Ratings are written for the worker holding the position now, as returned by
                // dispWorkerRecId, not for the Worker field of this link. MELRATORRatingModel and
                // MELRATORTarget are read by field name and cast to long and decimal, so a field of
                // another type makes the cast throw.
                MELRATORCompetencyTopicRating.insertNewRating(
                    ((Common)hcmTopicRef).RecId,
                    hcmTopic.Description,
                    (long)((Common)hcmTopicRating).getFieldValue("MELRATORRatingModel"),
                    (decimal)((Common)hcmTopicRef).getFieldValue("MELRATORTarget"),
                    hcmTopicRating.Weight,
                    this.dispWorkerRecId());
            }

            if (reInsertTopicRatingsPostHandler != null)
            {
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                reInsertTopicRatingsPostHandler.Invoke(preParams__s);
            }
        }
        finally
        {
            leaveMethod("reInsertTopicRatings", 208u, activityIdInScope_s);
            ((Common)hcmTopicRef)?.dispose();
            ((Common)hcmTopic)?.dispose();
            ((Common)hcmTopicRating)?.dispose();
            melratorCompetencyTopicRating?.dispose();
        }
    }

    /// <summary>Overrides the default update method.</summary>
    /// <remarks>
    /// Every time the competency position of an assignment is changed we need to reinsert the competencies.
    /// </remarks>
    [DebuggerHidden]
    public override void update()
    {
        // Overrides the record update; chain delegates run first when registered.
        if (MELRATORCompetencyAssignmentLinkCoCHelper.updateList.Count <= 0)
        {
            updateInternal();
            return;
        }

        Stack<int> stack = null;
        try
        {
            stack = getExtensionInstanceStack("update");
            stack.Push(0);
            MELRATORCompetencyAssignmentLinkCoCHelper.updateNext(this);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeExtensionInstanceStack("update");
            }
        }
    }

    /// <summary>
    /// Body of update: writes the row and rebuilds topic ratings only when PositionId changed.
    /// </summary>
    public void updateInternal()
    {
        // Holds this record so its orig() can be read before the update changes state.
        MELRATORCompetencyAssignmentLink __origThis = this;
        bool activityIdInScope_s = false;
        XppPrePostArgs preParams__s = null;
        try
        {
            activityIdInScope_s = enterMethod("update", 219u);
            if (updatePreHandler != null || updatePostHandler != null)
            {
                preParams__s = new XppPrePostArgs(this);
                if (updatePreHandler != null)
                {
                    updatePreHandler.Invoke(preParams__s);
                }
            }

            // The original record is taken before base.Update so the comparison below sees the
            // PositionId as it was read, not as written.
            MELRATORCompetencyAssignmentLink melratorCompetencyAssignmentLink = __origThis.orig();
            base.Update();
            // Any other field change, such as Worker or TeamAssignment, updates the row without
            // touching ratings.
            if (!EqualHelper.Equal(melratorCompetencyAssignmentLink.PositionId, this.PositionId))
            {
                this.reInsertTopicRatings();
            }

            if (updatePostHandler != null)
            {
                preParams__s.setCalledWhen(XppEventHandlerCalledWhen.Post);
                updatePostHandler.Invoke(preParams__s);
            }
        }
        finally
        {
            leaveMethod("update", 219u, activityIdInScope_s);
        }
    }

    /// <summary>
    /// Writes the method-enter trace and enters a publisher scope; the returned flag tells
    /// leaveMethod whether a scope was actually entered.
    /// </summary>
    private static bool enterMethod(string methodName, uint line)
    {
        Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MELRATORCompetencyAssignmentLink::" + methodName, line);
        return ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyAssignmentLink." + methodName, 1, Publisher);
    }

    /// <summary>
    /// Writes the exit trace in every case but leaves the publisher scope only when enterMethod
    /// reported entering one, so scopes stay balanced.
    /// </summary>
    private static void leaveMethod(string methodName, uint line, bool activityIdInScope)
    {
        Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MELRATORCompetencyAssignmentLink::" + methodName, line);
        if (activityIdInScope)
        {
            ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyAssignmentLink." + methodName, 1, Publisher);
        }
    }

    /// <summary>
    /// Builds a query condition comparing a table field with a constant under the given operator
    /// code.
    /// </summary>
    private static binNode compareField(Common table, int fieldId, valueNode value, int comparison)
    {
        return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(table, fieldId), value, comparison);
    }

    private static binNode equalField(Common table, int fieldId, valueNode value)
    {
        return compareField(table, fieldId, value, ExprEqual);
    }

    /// <summary>
    /// Builds a join condition that requires one field of the left table to equal one field of the
    /// right table.
    /// </summary>
    private static binNode equalFields(Common left, int leftFieldId, Common right, int rightFieldId)
    {
        return PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(left, leftFieldId), (exprNode)PredefinedFunctions.newFieldExpr(right, rightFieldId), ExprEqual);
    }

    /// <summary>
    /// Combines two conditions with the AND code; the queries nest it to the left to chain three or
    /// four conditions.
    /// </summary>
    private static binNode both(exprNode left, exprNode right)
    {
        return PredefinedFunctions.newBinNode(left, right, ExprAnd);
    }

    /// <summary>
    /// Looks up the RecId field id of the given table by name each time it is called.
    /// </summary>
    private static int recIdField(Common table)
    {
        return PredefinedFunctions.Fieldname2id(table.__tablehandle(), "RecId");
    }

    /// <summary>
    /// Condition shared by both link selects: IsDefault equals the given value and the link points
    /// at the given reference.
    /// </summary>
    private static binNode linkReferenceCondition(MELRATORCompetencyAssignmentLink link, int isDefault, int _refTableId, long _refRecId)
    {
        return both(
            both(
                equalField(link, __k_IsDefault_ID, new valueNode(isDefault)),
                equalField(link, __k_RefTableId_ID, new valueNode(_refTableId))),
            equalField(link, __k_RefRecId_ID, new valueNode(_refRecId)));
    }

    /// <summary>
    /// Opens a first-only select on non-default links of the reference, joins the template schedule
    /// whose RecId equals the link's DiscussionTemplateSchedule, and joins the schedule table with
    /// no condition; callers must then add the schedule conditions and call EndFind on the link.
    /// </summary>
    private static void selectLinkWithSchedule(MELRATORCompetencyAssignmentLink link, MELRATORHcmDiscussionTemplateSchedule templateSchedule, MELRATORSchedule schedule, int _refTableId, long _refRecId)
    {
        link.Find(link.__tablehandle());
        link.FirstOnly();
        PredefinedFunctions.Where(linkReferenceCondition(link, (int)NoYes.No, _refTableId, _refRecId), link);
        templateSchedule.Join(0, link, templateSchedule.__tablehandle());
        PredefinedFunctions.Where(equalFields(templateSchedule, recIdField(templateSchedule), link, __k_DiscussionTemplateSchedule_ID), templateSchedule);
        schedule.Join(0, templateSchedule, schedule.__tablehandle());
    }

    /// <summary>
    /// Runs a complete first-only select of the reference's default link into the given buffer.
    /// </summary>
    private static void selectDefaultLink(MELRATORCompetencyAssignmentLink link, int _refTableId, long _refRecId)
    {
        link.Find(link.__tablehandle());
        link.FirstOnly();
        PredefinedFunctions.Where(linkReferenceCondition(link, (int)NoYes.Yes, _refTableId, _refRecId), link);
        link.EndFind();
    }

    /// <summary>
    /// Opens a select on position assignments joined to the position with the given PositionId,
    /// leaving it open so callers can add joins and must call EndFind on the assignment buffer.
    /// </summary>
    private static void selectPositionAssignment(HcmPosition hcmPosition, HcmPositionWorkerAssignment hcmPositionWorkerAssignment, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDate, string positionId)
    {
        // Sets the valid-time state for the statement from currentDate before the select is built,
        // so it applies to the date-effective assignment rows.
        Common.ValidTimeState(currentDate, 1);
        ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
        ((Common)hcmPosition).Join(0, hcmPositionWorkerAssignment, hcmPosition.__tablehandle());
        PredefinedFunctions.Where(
            both(
                equalField(hcmPosition, HcmPosition.__k_PositionId_ID, new valueNode(positionId)),
                equalFields(hcmPosition, recIdField(hcmPosition), hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID)),
            hcmPosition);
    }

    /// <summary>
    /// Prepares, without fetching, a select over topic references whose parent is this link's
    /// reference, joined to their topic and to the topic rating; callers loop with NextRec.
    /// </summary>
    private void selectCompetencyTopics(HcmTopicRef hcmTopicRef, HcmTopic hcmTopic, HcmTopicRating hcmTopicRating)
    {
        ((Common)hcmTopicRef).Search(hcmTopicRef.__tablehandle());
        PredefinedFunctions.Where(
            both(
                equalField(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID, new valueNode(this.RefRecId)),
                equalField(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID, new valueNode(this.RefTableId))),
            hcmTopicRef);

        ((Common)hcmTopic).Join(0, hcmTopicRef, hcmTopic.__tablehandle());
        // Only references that point at HcmTopic records, and only topics whose MELRATORTopicType
        // equals 1, are kept.
        PredefinedFunctions.Where(
            both(
                both(
                    equalFields(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID, hcmTopic, recIdField(hcmTopic)),
                    equalField(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID, new valueNode(HcmTopic.__k_HcmTopicId))),
                equalField(hcmTopic, PredefinedFunctions.Fieldname2id(hcmTopic.__tablehandle(), "MELRATORTopicType"), new valueNode(1))),
            hcmTopic);

        ((Common)hcmTopicRating).Join(0, hcmTopic, hcmTopicRating.__tablehandle());
        // The rating row is matched by the topic reference's RecId, not by the topic itself.
        PredefinedFunctions.Where(equalFields(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID, hcmTopicRef, recIdField(hcmTopicRef)), hcmTopicRating);
    }

    /// <summary>
    /// Deletes all competency topic ratings of the worker currently holding the position for one
    /// topic reference.
    /// </summary>
    private void deleteWorkerRatings(MELRATORCompetencyTopicRating melratorCompetencyTopicRating, HcmTopicRef hcmTopicRef)
    {
        melratorCompetencyTopicRating.Search(melratorCompetencyTopicRating.__tablehandle());
        PredefinedFunctions.Where(
            both(
                equalField(melratorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID, new valueNode(this.dispWorkerRecId())),
                equalField(melratorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID, new valueNode(((Common)hcmTopicRef).RecId))),
            melratorCompetencyTopicRating);
        // Set-based delete of every matching row; it asks dispWorkerRecId for the worker each
        // call, so the position lookup runs once per topic.
        melratorCompetencyTopicRating.DeleteAll();
    }

    /// <summary>
    /// Returns this record's stack for the method name, creating the dictionary and the stack on
    /// first use so a chain call always has a stack to push on.
    /// </summary>
    private Stack<int> getExtensionInstanceStack(string methodName)
    {
        if (this.extensionInstanceStacks == null)
        {
            this.extensionInstanceStacks = new Dictionary<string, Stack<int>>();
        }

        Stack<int> specificMethodStack;
        if (this.extensionInstanceStacks.TryGetValue(methodName, out specificMethodStack))
        {
            return specificMethodStack;
        }

        specificMethodStack = new Stack<int>();
        this.extensionInstanceStacks.Add(methodName, specificMethodStack);
        return specificMethodStack;
    }

    /// <summary>
    /// Drops the method's entry so the dictionary only holds stacks of calls still in progress.
    /// </summary>
    private void removeExtensionInstanceStack(string methodName)
    {
        this.extensionInstanceStacks.Remove(methodName);
    }

    /// <summary>
    /// Stacks for the static methods live in session state, keyed by this type's handle plus a slot
    /// number, so separate sessions track their chain positions independently.
    /// </summary>
    private static Stack<int> getSessionStack(int slot)
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyAssignmentLink).TypeHandle.Value, slot));
    }

    private static void setSessionStack(int slot, Stack<int> stack)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyAssignmentLink).TypeHandle.Value, slot), stack);
    }

    /// <summary>
    /// Slots 1 to 5 belong to exists, getTeamAssignment, getCompetencyTeamLink, addNewLink and
    /// removeLink; getting returns the stored stack, so Push and Pop on it change the session copy.
    /// </summary>
    public static Stack<int> mi_exists_Stack
    {
        get { return getSessionStack(1); }
        set { setSessionStack(1, value); }
    }

    public static Stack<int> mi_getTeamAssignment_Stack
    {
        get { return getSessionStack(2); }
        set { setSessionStack(2, value); }
    }

    public static Stack<int> mi_getCompetencyTeamLink_Stack
    {
        get { return getSessionStack(3); }
        set { setSessionStack(3, value); }
    }

    public static Stack<int> mi_addNewLink_Stack
    {
        get { return getSessionStack(4); }
        set { setSessionStack(4, value); }
    }

    public static Stack<int> mi_removeLink_Stack
    {
        get { return getSessionStack(5); }
        set { setSessionStack(5, value); }
    }

    /// <summary>
    /// Debugger-only view of the extensions attached to this record.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCompetencyAssignmentLink), this); }
    }

    /// <summary>
    /// Holds the registered chain delegates for each overridable method and the Next methods that
    /// step through them.
    /// </summary>
    public class MELRATORCompetencyAssignmentLinkCoCHelper
    {
        /// <summary>
        /// Delegate lists are walked in list order; an entry method checks its list's Count to
        /// decide whether to use the chain at all.
        /// </summary>
        public static List<MELRATORCompetencyAssignmentLink.ExistsDelegate> existsList = new List<MELRATORCompetencyAssignmentLink.ExistsDelegate>(4);

        public static List<MELRATORCompetencyAssignmentLink.GetTeamAssignmentDelegate> getTeamAssignmentList = new List<MELRATORCompetencyAssignmentLink.GetTeamAssignmentDelegate>(4);

        public static List<MELRATORCompetencyAssignmentLink.GetCompetencyTeamLinkDelegate> getCompetencyTeamLinkList = new List<MELRATORCompetencyAssignmentLink.GetCompetencyTeamLinkDelegate>(4);

        public static List<MELRATORCompetencyAssignmentLink.AddNewLinkDelegate> addNewLinkList = new List<MELRATORCompetencyAssignmentLink.AddNewLinkDelegate>(4);

        public static List<MELRATORCompetencyAssignmentLink.RemoveLinkDelegate> removeLinkList = new List<MELRATORCompetencyAssignmentLink.RemoveLinkDelegate>(4);

        public static List<MELRATORCompetencyAssignmentLink.DispPositionDescriptionDelegate> dispPositionDescriptionList = new List<MELRATORCompetencyAssignmentLink.DispPositionDescriptionDelegate>(4);

        /// <summary>
        /// Each instance method has a parallel list of types; the delegate at index i applies only
        /// to records whose type equals or derives from the type at index i.
        /// </summary>
        public static List<System.Type> dispPositionDescriptionTypeList = new List<System.Type>(4);

        public static List<MELRATORCompetencyAssignmentLink.DispPositionWorkerDelegate> dispPositionWorkerList = new List<MELRATORCompetencyAssignmentLink.DispPositionWorkerDelegate>(4);

        public static List<System.Type> dispPositionWorkerTypeList = new List<System.Type>(4);

        public static List<MELRATORCompetencyAssignmentLink.DispWorkerRecIdDelegate> dispWorkerRecIdList = new List<MELRATORCompetencyAssignmentLink.DispWorkerRecIdDelegate>(4);

        public static List<System.Type> dispWorkerRecIdTypeList = new List<System.Type>(4);

        public static List<MELRATORCompetencyAssignmentLink.InsertDelegate> insertList = new List<MELRATORCompetencyAssignmentLink.InsertDelegate>(4);

        public static List<System.Type> insertTypeList = new List<System.Type>(4);

        public static List<MELRATORCompetencyAssignmentLink.DeleteDelegate> deleteList = new List<MELRATORCompetencyAssignmentLink.DeleteDelegate>(4);

        public static List<System.Type> deleteTypeList = new List<System.Type>(4);

        public static List<MELRATORCompetencyAssignmentLink.ReInsertTopicRatingsDelegate> reInsertTopicRatingsList = new List<MELRATORCompetencyAssignmentLink.ReInsertTopicRatingsDelegate>(4);

        public static List<System.Type> reInsertTopicRatingsTypeList = new List<System.Type>(4);

        public static List<MELRATORCompetencyAssignmentLink.UpdateDelegate> updateList = new List<MELRATORCompetencyAssignmentLink.UpdateDelegate>(4);

        public static List<System.Type> updateTypeList = new List<System.Type>(4);

        /// <summary>
        /// Advances the exists chain: with two delegates, exists pushes 0; this call swaps it to 1
        /// and runs delegate 0, whose next call swaps to 2 and runs delegate 1, and its next call
        /// finds 2 not below 2 and runs existsInternal.
        /// </summary>
        [DebuggerHidden]
        public static bool existsNext(MELRATORCompetencyAssignmentLink instance, string arg0, long arg1, int arg2, long arg3)
        {
            Stack<int> stack = MELRATORCompetencyAssignmentLink.mi_exists_Stack;
            if (stack != null && existsList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < existsList.Count)
                {
                    MELRATORCompetencyAssignmentLink.ExistsDelegate next = existsList[index];
                    // The top frame is replaced before invoking, so a delegate that calls Next
                    // again reaches the following delegate instead of itself.
                    stack.Pop();
                    stack.Push(index + 1);
                    return next.Invoke(arg0, arg1, arg2, arg3);
                }
            }

            // Reached when the chain is exhausted or no frame exists, as when this is called
            // outside an exists call.
            return MELRATORCompetencyAssignmentLink.existsInternal(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Same stepping as existsNext over the getTeamAssignment list and session slot 2.
        /// </summary>
        [DebuggerHidden]
        public static long getTeamAssignmentNext(MELRATORCompetencyAssignmentLink instance, long arg0, XppDate arg1, int arg2, long arg3)
        {
            Stack<int> stack = MELRATORCompetencyAssignmentLink.mi_getTeamAssignment_Stack;
            if (stack != null && getTeamAssignmentList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < getTeamAssignmentList.Count)
                {
                    MELRATORCompetencyAssignmentLink.GetTeamAssignmentDelegate next = getTeamAssignmentList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    return next.Invoke(arg0, arg1, arg2, arg3);
                }
            }

            return MELRATORCompetencyAssignmentLink.getTeamAssignmentInternal(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Same stepping as existsNext over the getCompetencyTeamLink list and session slot 3.
        /// </summary>
        [DebuggerHidden]
        public static MELRATORCompetencyAssignmentLink getCompetencyTeamLinkNext(MELRATORCompetencyAssignmentLink instance, long arg0, XppDate arg1, int arg2, long arg3)
        {
            Stack<int> stack = MELRATORCompetencyAssignmentLink.mi_getCompetencyTeamLink_Stack;
            if (stack != null && getCompetencyTeamLinkList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < getCompetencyTeamLinkList.Count)
                {
                    MELRATORCompetencyAssignmentLink.GetCompetencyTeamLinkDelegate next = getCompetencyTeamLinkList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    return next.Invoke(arg0, arg1, arg2, arg3);
                }
            }

            return MELRATORCompetencyAssignmentLink.getCompetencyTeamLinkInternal(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Same stepping as existsNext over the addNewLink list and session slot 4, with no return
        /// value.
        /// </summary>
        [DebuggerHidden]
        public static void addNewLinkNext(MELRATORCompetencyAssignmentLink instance, string arg0, long arg1, int arg2, long arg3)
        {
            Stack<int> stack = MELRATORCompetencyAssignmentLink.mi_addNewLink_Stack;
            if (stack != null && addNewLinkList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < addNewLinkList.Count)
                {
                    MELRATORCompetencyAssignmentLink.AddNewLinkDelegate next = addNewLinkList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    next.Invoke(arg0, arg1, arg2, arg3);
                    return;
                }
            }

            MELRATORCompetencyAssignmentLink.addNewLinkInternal(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Same stepping as existsNext over the removeLink list and session slot 5.
        /// </summary>
        [DebuggerHidden]
        public static void removeLinkNext(MELRATORCompetencyAssignmentLink instance, string arg0, long arg1, int arg2, long arg3)
        {
            Stack<int> stack = MELRATORCompetencyAssignmentLink.mi_removeLink_Stack;
            if (stack != null && removeLinkList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < removeLinkList.Count)
                {
                    MELRATORCompetencyAssignmentLink.RemoveLinkDelegate next = removeLinkList[index];
                    stack.Pop();
                    stack.Push(index + 1);
                    next.Invoke(arg0, arg1, arg2, arg3);
                    return;
                }
            }

            MELRATORCompetencyAssignmentLink.removeLinkInternal(arg0, arg1, arg2, arg3);
        }

        /// <summary>
        /// Skips forward from index to the first registered type that equals or is a base of the
        /// record's type; with types A then B and a record of a subclass of B, starting at 0 it
        /// returns 1, and with no match it returns the list count.
        /// </summary>
        private static int firstMatchingType(MELRATORCompetencyAssignmentLink instance, List<System.Type> types, int index)
        {
            System.Type instanceType = instance.GetType();
            while (index < types.Count && !(instanceType.Equals(types[index]) || instanceType.IsSubclassOf(types[index])))
            {
                index++;
            }

            return index;
        }

        /// <summary>
        /// Steps the dispPositionDescription chain for this record, skipping delegates registered
        /// for other record types.
        /// </summary>
        [DebuggerHidden]
        public static string dispPositionDescriptionNext(MELRATORCompetencyAssignmentLink instance)
        {
            Stack<int> stack = instance.getExtensionInstanceStack("dispPositionDescription");
            if (stack != null && dispPositionDescriptionList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < dispPositionDescriptionList.Count)
                {
                    // The type check can move the index past several entries, so the delegate list
                    // bound is checked again afterwards.
                    index = firstMatchingType(instance, dispPositionDescriptionTypeList, index);
                    stack.Pop();
                    if (index < dispPositionDescriptionList.Count)
                    {
                        MELRATORCompetencyAssignmentLink.DispPositionDescriptionDelegate next = dispPositionDescriptionList[index];
                        stack.Push(index + 1);
                        return next.Invoke(instance);
                    }

                    // With no matching delegate left, the advanced index is pushed back so the
                    // frame still exists for the entry method's finally to pop.
                    stack.Push(index);
                }
            }

            // The body runs when the chain is exhausted or no delegate matches the record's type.
            return instance.dispPositionDescriptionInternal();
        }

        /// <summary>
        /// Same type-filtered stepping as dispPositionDescriptionNext for dispPositionWorker.
        /// </summary>
        [DebuggerHidden]
        public static string dispPositionWorkerNext(MELRATORCompetencyAssignmentLink instance)
        {
            Stack<int> stack = instance.getExtensionInstanceStack("dispPositionWorker");
            if (stack != null && dispPositionWorkerList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < dispPositionWorkerList.Count)
                {
                    index = firstMatchingType(instance, dispPositionWorkerTypeList, index);
                    stack.Pop();
                    if (index < dispPositionWorkerList.Count)
                    {
                        MELRATORCompetencyAssignmentLink.DispPositionWorkerDelegate next = dispPositionWorkerList[index];
                        stack.Push(index + 1);
                        return next.Invoke(instance);
                    }

                    stack.Push(index);
                }
            }

            return instance.dispPositionWorkerInternal();
        }

        /// <summary>
        /// Same type-filtered stepping as dispPositionDescriptionNext for dispWorkerRecId.
        /// </summary>
        [DebuggerHidden]
        public static long dispWorkerRecIdNext(MELRATORCompetencyAssignmentLink instance)
        {
            Stack<int> stack = instance.getExtensionInstanceStack("dispWorkerRecId");
            if (stack != null && dispWorkerRecIdList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < dispWorkerRecIdList.Count)
                {
                    index = firstMatchingType(instance, dispWorkerRecIdTypeList, index);
                    stack.Pop();
                    if (index < dispWorkerRecIdList.Count)
                    {
                        MELRATORCompetencyAssignmentLink.DispWorkerRecIdDelegate next = dispWorkerRecIdList[index];
                        stack.Push(index + 1);
                        return next.Invoke(instance);
                    }

                    stack.Push(index);
                }
            }

            return instance.dispWorkerRecIdInternal();
        }

        /// <summary>
        /// Same type-filtered stepping as dispPositionDescriptionNext for insert; ends in
        /// insertInternal.
        /// </summary>
        [DebuggerHidden]
        public static void insertNext(MELRATORCompetencyAssignmentLink instance)
        {
            Stack<int> stack = instance.getExtensionInstanceStack("insert");
            if (stack != null && insertList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < insertList.Count)
                {
                    index = firstMatchingType(instance, insertTypeList, index);
                    stack.Pop();
                    if (index < insertList.Count)
                    {
                        MELRATORCompetencyAssignmentLink.InsertDelegate next = insertList[index];
                        stack.Push(index + 1);
                        next.Invoke(instance);
                        return;
                    }

                    stack.Push(index);
                }
            }

            instance.insertInternal();
        }

        /// <summary>
        /// Same type-filtered stepping as dispPositionDescriptionNext for delete; ends in
        /// deleteInternal.
        /// </summary>
        [DebuggerHidden]
        public static void deleteNext(MELRATORCompetencyAssignmentLink instance)
        {
            Stack<int> stack = instance.getExtensionInstanceStack("delete");
            if (stack != null && deleteList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < deleteList.Count)
                {
                    index = firstMatchingType(instance, deleteTypeList, index);
                    stack.Pop();
                    if (index < deleteList.Count)
                    {
                        MELRATORCompetencyAssignmentLink.DeleteDelegate next = deleteList[index];
                        stack.Push(index + 1);
                        next.Invoke(instance);
                        return;
                    }

                    stack.Push(index);
                }
            }

            instance.deleteInternal();
        }

        /// <summary>
        /// Same type-filtered stepping as dispPositionDescriptionNext for reInsertTopicRatings.
        /// </summary>
        [DebuggerHidden]
        public static void reInsertTopicRatingsNext(MELRATORCompetencyAssignmentLink instance)
        {
            Stack<int> stack = instance.getExtensionInstanceStack("reInsertTopicRatings");
            if (stack != null && reInsertTopicRatingsList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < reInsertTopicRatingsList.Count)
                {
                    index = firstMatchingType(instance, reInsertTopicRatingsTypeList, index);
                    stack.Pop();
                    if (index < reInsertTopicRatingsList.Count)
                    {
                        MELRATORCompetencyAssignmentLink.ReInsertTopicRatingsDelegate next = reInsertTopicRatingsList[index];
                        stack.Push(index + 1);
                        next.Invoke(instance);
                        return;
                    }

                    stack.Push(index);
                }
            }

            instance.reInsertTopicRatingsInternal();
        }

        /// <summary>
        /// Same type-filtered stepping as dispPositionDescriptionNext for update; ends in
        /// updateInternal.
        /// </summary>
        [DebuggerHidden]
        public static void updateNext(MELRATORCompetencyAssignmentLink instance)
        {
            Stack<int> stack = instance.getExtensionInstanceStack("update");
            if (stack != null && updateList != null && stack.Count != 0)
            {
                int index = stack.Peek();
                if (index < updateList.Count)
                {
                    index = firstMatchingType(instance, updateTypeList, index);
                    stack.Pop();
                    if (index < updateList.Count)
                    {
                        MELRATORCompetencyAssignmentLink.UpdateDelegate next = updateList[index];
                        stack.Push(index + 1);
                        next.Invoke(instance);
                        return;
                    }

                    stack.Push(index);
                }
            }

            instance.updateInternal();
        }
    }

    /// <summary>
    /// Debugger view of a record that shows each table field by name and writes edits back through
    /// the record's field setters.
    /// </summary>
    public class MELRATORCompetencyAssignmentLinkDebuggerProxy
    {
        private MELRATORCompetencyAssignmentLink debuggedObject;

        public MELRATORCompetencyAssignmentLinkDebuggerProxy(MELRATORCompetencyAssignmentLink debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        public int? RefTableId
        {
            get { return (int?)debuggedObject.GetDebuggerDisplay("RefTableId"); }
            set { debuggedObject.SetNullableFieldValue("RefTableId", value); }
        }

        /// <summary>
        /// The 64-bit id fields are shown as plain objects and written back through
        /// SetInt64FieldValue.
        /// </summary>
        public object RefRecId
        {
            get { return debuggedObject.GetDebuggerDisplay("RefRecId"); }
            set { debuggedObject.SetInt64FieldValue("RefRecId", value); }
        }

        public string PositionId
        {
            get { return (string)debuggedObject.GetDebuggerDisplay("PositionId"); }
            set { debuggedObject.SetNullableFieldValue("PositionId", value); }
        }

        public object Worker
        {
            get { return debuggedObject.GetDebuggerDisplay("Worker"); }
            set { debuggedObject.SetInt64FieldValue("Worker", value); }
        }

        /// <summary>
        /// The raw value is unboxed to int before converting to NoYes, and a null display value
        /// stays null.
        /// </summary>
        public NoYes? IsDefault
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("IsDefault");
                return value != null ? (NoYes?)(NoYes)(int)value : null;
            }
            set { debuggedObject.SetNullableFieldValue("IsDefault", value); }
        }

        public object TeamAssignment
        {
            get { return debuggedObject.GetDebuggerDisplay("TeamAssignment"); }
            set { debuggedObject.SetInt64FieldValue("TeamAssignment", value); }
        }

        public decimal? MinRequiredTeamReviewParticipation
        {
            get { return (decimal?)debuggedObject.GetDebuggerDisplay("MinRequiredTeamReviewParticipation"); }
            set { debuggedObject.SetNullableFieldValue("MinRequiredTeamReviewParticipation", value); }
        }

        public object DiscussionTemplateSchedule
        {
            get { return debuggedObject.GetDebuggerDisplay("DiscussionTemplateSchedule"); }
            set { debuggedObject.SetInt64FieldValue("DiscussionTemplateSchedule", value); }
        }

        /// <summary>
        /// Exposes the table's system fields and extension fields as separate expandable groups in
        /// the debugger.
        /// </summary>
        public object Base_Fields
        {
            get { return new TableSystemFields(debuggedObject); }
        }

        public object Extension_Fields
        {
            get { return new TableExtensionFields(debuggedObject); }
        }
    }

    /// <summary>
    /// Delegate shapes for the chain lists; static ones mirror the public method's parameters, and
    /// instance ones take the record as their only argument.
    /// </summary>
    public delegate bool ExistsDelegate(string p0, long p1, int p2, long p3);

    public delegate long GetTeamAssignmentDelegate(long p0, XppDate p1, int p2, long p3);

    public delegate MELRATORCompetencyAssignmentLink GetCompetencyTeamLinkDelegate(long p0, XppDate p1, int p2, long p3);

    public delegate void AddNewLinkDelegate(string p0, long p1, int p2, long p3);

    public delegate void RemoveLinkDelegate(string p0, long p1, int p2, long p3);

    public delegate string DispPositionDescriptionDelegate(MELRATORCompetencyAssignmentLink p0);

    public delegate string DispPositionWorkerDelegate(MELRATORCompetencyAssignmentLink p0);

    public delegate long DispWorkerRecIdDelegate(MELRATORCompetencyAssignmentLink p0);

    public delegate void InsertDelegate(MELRATORCompetencyAssignmentLink p0);

    public delegate void DeleteDelegate(MELRATORCompetencyAssignmentLink p0);

    public delegate void ReInsertTopicRatingsDelegate(MELRATORCompetencyAssignmentLink p0);

    public delegate void UpdateDelegate(MELRATORCompetencyAssignmentLink p0);
}
