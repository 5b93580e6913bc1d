/*
 * Extends EventInbox.initFromEventRule so that inbox messages raised from rules on
 * MPLegalCommitment get their placeholder tokens filled from the commitment record. The static
 * method opens an execution trace and a publisher scope. It lets any registered pre delegate
 * replace the event rule, then hands _this and the rule to EventInbox.EventInboxCoCHelper. Only
 * after that call does it rewrite _this.Message, so it works on the text as that call left it.
 * Post delegates run last, and the finally block closes whatever was opened at entry. Extension
 * objects are kept per EventInbox host in a weak table.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
[ExtensionOf("EventInbox")]
public sealed class EventInboxMP_Extension : XppObjectBase
{
    /// <summary>
    /// Set only by the static constructor from the runtime id for this class name, and returned by
    /// handle().
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EventInboxMP_ExtensionId;
    #region IL
    /// <summary>
    /// Maps each EventInbox host to its extension object; weak keys let an entry disappear once the
    /// host is collected, so extension state never outlives its EventInbox.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<EventInbox, EventInboxMP_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<EventInbox, EventInboxMP_Extension>();
    /// <summary>
    /// When both hooks are null, initFromEventRule builds no XppPrePostArgs at all.
    /// </summary>
    public static XppPrePostDelegate initFromEventRulePreDelegate;
    public static XppPrePostDelegate initFromEventRulePostDelegate;
    #endregion
    #region Public Methods

    public static void initFromEventRule(EventInbox _this, EventRule _eventRule)
    {
        // Stays null unless a pre or post delegate is set; the post block is guarded by the same
        // post check, so it never reads this while null.
        XppPrePostArgs eventHandlerArgs = null;
        // Records whether the publisher scope was entered, so the finally block leaves it only in
        // that case.
        bool isPublisherTraceEnabled = false;

        #region Pre-Event Handling

        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EventInboxMP_Extension.xpp",
                @"Dynamics.AX.Application.EventInboxMP_Extension::initFromEventRule",
                33);
            isPublisherTraceEnabled = ManagedSessionState.EnterPublisherScope(@"class:EventInboxMP_Extension.initFromEventRule",
                1,
                @"Brivanor");

            if (EventInboxMP_Extension.initFromEventRulePreDelegate != null || EventInboxMP_Extension.initFromEventRulePostDelegate != null)
            {
                eventHandlerArgs = new XppPrePostArgs(_this);
                if (EventInboxMP_Extension.initFromEventRulePreDelegate != null)
                {
                    eventHandlerArgs.addArg("_eventRule", _eventRule);
                    EventInboxMP_Extension.initFromEventRulePreDelegate(eventHandlerArgs);
                    // A pre delegate may have replaced the argument, so the rule is read back from
                    // the args rather than reusing the local.
                    Common eventRuleArg = CastHelper.ObjectToCommon(eventHandlerArgs.getArg("_eventRule")) as Common;
                    // A real table buffer replaces _eventRule; a missing arg or a bare Common
                    // yields an empty EventRule with a null cursor, so the code below always has
                    // an EventRule buffer rather than null.
                    if (eventRuleArg != null && eventRuleArg.GetType() != typeof(Common))
                    {
                        _eventRule = (EventRule)eventRuleArg.GetMapTable();
                    }
                    else
                    {
                        _eventRule = new EventRule();
                        _eventRule.SetNullCursor();
                    }
                }
            }
        #endregion Pre-Event Handling

            #region Event Body
            MPLegalCommitment mpLegalCommitment = new MPLegalCommitment();
            // Runs before the message edits below, which then rewrite _this.Message as it stands
            // after this call.
            EventInbox.EventInboxCoCHelper.__n7c5368dac6edb2f8e3d24a3b(_this, _eventRule);
            // Only rules whose alert table is MPLegalCommitment get the extra substitutions; for
            // other rules the message stays as the call above left it.
            if(_eventRule.AlertTableId == MPLegalCommitment.__k_MPLegalCommitmentId)
            {
                Common.CrossCompany((object[])null, 1);
                mpLegalCommitment.Find(mpLegalCommitment.__tablehandle());
                mpLegalCommitment.FirstOnly();
                // The where clause compares the commitment's RecId with MPAlertRecordId on this
                // inbox row, so the select fetches the first commitment tied to the alerted
                // record.
                fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(mpLegalCommitment, PredefinedFunctions.Fieldname2id(mpLegalCommitment.__tablehandle(), "RecId"));
                fieldExpr alertRecordIdExpr = PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MPAlertRecordId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdExpr, alertRecordIdExpr, 18), mpLegalCommitment);
                mpLegalCommitment.EndFind();

                // The buffer tests false when the select found no row; in that case every token
                // below is left unreplaced.
                if (TrueFalseHelper.TrueFalse(mpLegalCommitment))
                {
                    // Each replacement is truncated to the EventMessage length at once, so the
                    // message never exceeds that size between steps, and any text past the limit
                    // is dropped, including tokens not yet replaced.
                    _this.Message = EdtHelper.GetEdtStringTruncated(Global.strReplace(_this.Message, "%User%", _eventRule.UserId), "EventMessage");
                    _this.Message = EdtHelper.GetEdtStringTruncated(Global.strReplace(_this.Message, "%Contract Id%", mpLegalCommitment.ContractNum), "EventMessage");
                    _this.Message = EdtHelper.GetEdtStringTruncated(Global.strReplace(_this.Message, "%Employee name%", mpLegalCommitment.workerName()), "EventMessage");
                    // %Months% becomes the int2str of what intvno returns for ValidTo against
                    // today's date.
                    _this.Message = EdtHelper.GetEdtStringTruncated(Global.strReplace(_this.Message, "%Months%", PredefinedFunctions.int2str(PredefinedFunctions.intvno(mpLegalCommitment.ValidTo, PredefinedFunctions.Today(), 2))), "EventMessage");
                    _this.Message = EdtHelper.GetEdtStringTruncated(Global.strReplace(_this.Message, "%Personnel number%", mpLegalCommitment.workerRecord().PersonnelNumber), "EventMessage");
                    _this.Message = EdtHelper.GetEdtStringTruncated(Global.strReplace(_this.Message, "%Contract valid from%", PredefinedFunctions.strfmt("%1", new object[] { mpLegalCommitment.ValidFrom })), "EventMessage");
                    _this.Message = EdtHelper.GetEdtStringTruncated(Global.strReplace(_this.Message, "%Contract valid to%", PredefinedFunctions.strfmt("%1", new object[] { mpLegalCommitment.ValidTo })), "EventMessage");
                }
            }
            #endregion

            #region Post-Event Handling
            // Post delegates receive the possibly replaced _eventRule, with the call marked as its
            // Post phase.
            if (EventInboxMP_Extension.initFromEventRulePostDelegate != null)
            {
                eventHandlerArgs.setArg("_eventRule", _eventRule);
                eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                EventInboxMP_Extension.initFromEventRulePostDelegate(eventHandlerArgs);
            }
        }
        finally
        {
            // Runs on every exit, exceptions included, so each enter trace is paired with an exit
            // trace.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EventInboxMP_Extension.xpp",
                @"Dynamics.AX.Application.EventInboxMP_Extension::initFromEventRule",
                33);
            if (isPublisherTraceEnabled)
            {
                ManagedSessionState.LeavePublisherScope(@"class:EventInboxMP_Extension.initFromEventRule",
                    1,
                    @"Brivanor");
            }
        }
        #endregion Post-Event Handling
    }

    public override int handle()
    {
        return __k_EventInboxMP_ExtensionId;
    }

    /// <summary>
    /// Returns the same extension object for a given host on every call, creating it on first
    /// request.
    /// </summary>
    [DebuggerHidden]
    public static EventInboxMP_Extension __GetExtensionFromHost__(EventInbox _host)
    {
        return __HostToExtensionMap__.GetOrCreateValue(_host);
    }

    #endregion
    #region Static Methods

    /// <summary>
    /// If registration or the id lookup fails, the cause is wrapped in an ApplicationException; a
    /// failed static constructor is not retried, so the type stays unusable for the rest of the
    /// process.
    /// </summary>
    static EventInboxMP_Extension()
    {
        #region Type Initialization
        // Type Initialization
        try
        {
            ReflectionCallHelper.InitializeXppType(@"EventInboxMP_Extension");
            __k_EventInboxMP_ExtensionId = PredefinedFunctions.ClassName2Id(@"EventInboxMP_Extension");
        }
        catch(System.Exception e)   
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
        #endregion
    }
    #endregion

}
}
