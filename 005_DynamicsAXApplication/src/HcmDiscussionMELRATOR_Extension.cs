/*
 * Decides, for appraisal discussions, whether an employee may already see a discussion's score and
 * what fraction of a weight a single topic rating carries. Both public methods follow one
 * sequence: trace entry, enter a publisher scope, run the registered pre handler, which may
 * replace arguments, compute the result, run the post handler, which may replace the result, then
 * trace exit and leave the scope in a finally block. The class shares static state across all
 * callers: an id assigned once by the static constructor, a weak table that gives each
 * HcmDiscussion instance one extension instance, and static delegate fields that hold the pre and
 * post handlers. The short canShowScoretoEmployeeBasedOnNotification overloads all forward to the
 * three-argument version. normalizeTopicWeight reads the parameters record first and reads the
 * discussion's rating distribution only when that parameter is enabled.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, looked up by class name in the static constructor and returned by
        /// handle, so every instance reports the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionMELRATOR_ExtensionId;
        /// <summary>
        /// Holds each host HcmDiscussion weakly, so an extension object lives only as long as the
        /// host object it was created for, and repeated lookups for the same host return the same
        /// extension.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmDiscussion, HcmDiscussionMELRATOR_Extension> __HostToExtensionMap__;
        
        /// <summary>
        /// Runs once, before first use. The map is created before the runtime is asked for the id,
        /// so the map exists even for lookups made during type initialization.
        /// </summary>
        static HcmDiscussionMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmDiscussion, HcmDiscussionMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionMELRATOR_Extension");
                __k_HcmDiscussionMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionMELRATOR_Extension");
            }
            catch (Exception e)
            {
                // Any failure is wrapped and rethrown from the static constructor, so the type
                // fails to initialize and every later use of the class throws
                // TypeInitializationException instead of running with an unassigned id.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Returns the class-wide id, not a per-instance value, so two extensions of different
        /// hosts are indistinguishable through this call.
        /// </summary>
        public override int handle()
        {
            return __k_HcmDiscussionMELRATOR_ExtensionId;
        }
        
        [DebuggerHidden]
        public static HcmDiscussionMELRATOR_Extension __GetExtensionFromHost__(HcmDiscussion e)
        {
            // Lazily creates the extension for a host on first request and returns the same object
            // afterwards. A null host makes ConditionalWeakTable throw ArgumentNullException.
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        
        /// <summary>
        /// True only when the worker has a notification line for the RatingSeenByEmployee stage and
        /// that line's day and month, placed in the current year, fall on or before the reference
        /// date. With _useDefaults set, the _refDate passed in is discarded and today is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static bool canShowScoretoEmployeeBasedOnNotification(
            [In] HcmDiscussion _this, 
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, 
            [In, DefaultParameterValue(true)] bool _useDefaults)
        {
// Stays null unless a pre or post handler is registered. The post block later depends on the check
// below having created it.
XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
bool __funcParmResult = false;
// Records whether the publisher scope was actually entered, so the finally block leaves the scope
// only in that case.
bool __xppCallStack = false;
try
{
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::canShowScoretoEmployeeBasedOnNotification", 19u);
    __xppCallStack = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.canShowScoretoEmployeeBasedOnNotification", 1, @"Brivanor");
    if(_useDefaults)
    {
        // The default is applied before the pre handler runs, so a handler sees today's date and
        // can still override it.
        _refDate = PredefinedFunctions.Today();
    }
    // The args object is built when either handler exists, so a post-only registration still gets
    // an object to fill in.
    if(RDD_PRE_canShowScoretoEmployeeBasedOnNotification != null || RDD_POST_canShowScoretoEmployeeBasedOnNotification != null)
    {
        xppEventArgs = new XppPrePostArgs(_this);
        if(RDD_PRE_canShowScoretoEmployeeBasedOnNotification != null)
        {
            xppEventArgs.addArg("_refDate", _refDate);
            RDD_PRE_canShowScoretoEmployeeBasedOnNotification(xppEventArgs);
            // A pre handler may substitute a different reference date. It is read back so the rest
            // of the method uses the handler's value.
            _refDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_refDate"));
        }
    }
    // The line is found by worker, stage and the discussion's own start date, not by _refDate.
    // _refDate only matters in the comparison below.
    MELRATORDiscussionNotificationLines line = MELRATORDiscussionNotificationLines.findNotificationLineForWorker(_this.Worker, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.RatingSeenByEmployee, _this.StartDate);
    
    // A missing line counts as false. The comparison date always takes the current year, whatever
    // year _refDate is in. For example, with StartDay 15 and StartMonth 3, a _refDate at day 10 of
    // month 3 this year gives false, day 15 or later gives true, and any _refDate in an earlier
    // year gives false.
    if(TrueFalseHelper.TrueFalse(line) && !GreaterThanHelper.GreaterThan(PredefinedFunctions.Mkdate(line.StartDay, (int)line.StartMonth, PredefinedFunctions.Year(PredefinedFunctions.Today())), _refDate))
    {
        __funcParmResult = true;
    }
    else
    {
        __funcParmResult = false;
    }
    // The post handler sees the final reference date and computed answer. Its return value,
    // converted with ToBoolean, replaces the answer.
    if(RDD_POST_canShowScoretoEmployeeBasedOnNotification != null)
    {
        xppEventArgs.setArg("_refDate", _refDate);
        xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        xppEventArgs.setReturnValue(__funcParmResult);
        RDD_POST_canShowScoretoEmployeeBasedOnNotification(xppEventArgs);
        __funcParmResult = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
    }
}
finally {
    // Runs on exceptions as well, so every traced entry gets a matching exit trace.
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::canShowScoretoEmployeeBasedOnNotification", 19u);
    if(__xppCallStack)
    {
        ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.canShowScoretoEmployeeBasedOnNotification", 1, @"Brivanor");
    }
}
// Returned only after the finally block has closed the trace and scope.
return __funcParmResult;
        }
        
        /// <summary>
        /// Passes a placeholder date with defaults on, so the comparison uses today.
        /// </summary>
        [DebuggerHidden]
        public static bool canShowScoretoEmployeeBasedOnNotification([In] HcmDiscussion _this)
        {
            return canShowScoretoEmployeeBasedOnNotification(_this, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }
        
        /// <summary>
        /// Turns defaults off so the caller's date is kept, unless a pre handler replaces it.
        /// </summary>
        [DebuggerHidden]
        public static bool canShowScoretoEmployeeBasedOnNotification([In] HcmDiscussion _this, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return canShowScoretoEmployeeBasedOnNotification(_this, _refDate, false);
        }
        
        /// <summary>
        /// Returns the share of weight a rating carries. The result is 1 when the hundred-percent
        /// parameter is off or when no distribution is found. Otherwise it is one distribution
        /// percentage divided by 100, chosen in priority order: values competency flag, team rating
        /// flag, goal topic by goal type, then the combined technical, basic and leadership
        /// figures.
        /// </summary>
        public static decimal normalizeTopicWeight([In] HcmTopicRating _rating)
        {
XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
const int one = 1;
const int onehundred = 100;
bool __xppCallStack = false;
decimal __funcParmResult;
try
{
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::normalizeTopicWeight", 62u);
    __xppCallStack = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.normalizeTopicWeight", 1, @"Brivanor");
    if(RDD_PRE_normalizeTopicWeight != null || RDD_POST_normalizeTopicWeight != null)
    {
        // There is no host instance for this static method, so the args carry null as their owner.
        xppEventArgs = new XppPrePostArgs(null);
        if(RDD_PRE_normalizeTopicWeight != null)
        {
            xppEventArgs.addArg("_rating", _rating);
            RDD_PRE_normalizeTopicWeight(xppEventArgs);
            Common ratingArg = CastHelper.ObjectToCommon(xppEventArgs.getArg("_rating")) as Common;
            // A handler may return any table buffer. Only a concrete table is mapped back to
            // HcmTopicRating.
            if(ratingArg != null && ratingArg.GetType() != typeof(Common))
            {
                _rating = (HcmTopicRating) ratingArg.GetMapTable();
            }
            else
            {
                // If the handler returns nothing usable, the rating becomes an empty buffer with a
                // null cursor, so later field reads see an empty record instead of failing on a
                // null reference.
                _rating = new HcmTopicRating();
                _rating.SetNullCursor();
            }
        }
    }
    // With the parameter off, every rating gets full weight and no topic, discussion or
    // distribution lookups happen.
    if(MELRATORParameters.find().UseHundredPercentPerWeight == NoYes.No)
    {
        __funcParmResult = 1.0m;
    }
    else
    {
        // Walks from the rating to its topic reference and then to the discussion that owns the
        // topic, because the distribution is looked up per discussion.
        HcmTopicRef topicRef = HcmTopicRef.find(_rating.TopicRefRecId);
        HcmDiscussion discussion = HcmDiscussion.find(topicRef.ParentRecId);
        MELRATORRatingDistribution distribution = getRatingDistribution(discussion);
        // Without a distribution record, the rating falls back to full weight, the same as the
        // parameter-off case.
        if(!TrueFalseHelper.TrueFalse(distribution))
        {
            __funcParmResult = one;
        }
        else
        {
            HcmGoal goal = new HcmGoal();
            // The flags are checked in order, so a rating with both the values-competency and team
            // flags set uses the values-competency percentage. Teams applies only when the first
            // flag is No.
            if((NoYes)_rating.getFieldValue("MELRATORIsValuesCompetency") != NoYes.No)
            {
                __funcParmResult = distribution.ValuesCompentencies / onehundred;
            }
            else
            if((NoYes)_rating.getFieldValue("MELRATORIsTeamRating") != NoYes.No)
            {
                __funcParmResult = distribution.Teams / onehundred;
            }
            else
            if(topicRef.TopicRefTableId == HcmGoal.__k_HcmGoalId)
            {
                goal = HcmGoal.find(topicRef.TopicRefRecId);
                // Objectives goals use the Objectives percentage. Any other goal type, including a
                // goal record that is not found, uses Standards.
                if((MELRATORGoalType)goal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives)
                {
                    __funcParmResult = distribution.Objectives / onehundred;
                }
                else
                {
                    __funcParmResult = distribution.Standards / onehundred;
                }
            }
            else
            {
                // Three percentages are summed before dividing. For example, technical 50, basic
                // 30 and leadership 20 add up to 100, giving a weight of 1.
                __funcParmResult = (distribution.TechncialsCompentencies + distribution.Basic + distribution.Leadership) / onehundred;
            }
        }
    }
    
    // The post handler receives the rating that was actually used, which may be the pre handler's
    // replacement. Its return value, converted with ObjectToReal, replaces the computed weight.
    if(RDD_POST_normalizeTopicWeight != null)
    {
        xppEventArgs.setArg("_rating", _rating);
        xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        xppEventArgs.setReturnValue(__funcParmResult);
        RDD_POST_normalizeTopicWeight(xppEventArgs);
        __funcParmResult = CastHelper.ObjectToReal(xppEventArgs.getReturnValue());
    }
}
finally {
    // Closes the trace and, when it was entered, the publisher scope, whether or not the lookups
    // above threw.
    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::normalizeTopicWeight", 62u);
    if(__xppCallStack)
    {
        ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.normalizeTopicWeight", 1, @"Brivanor");
    }
}
return __funcParmResult;
        }
        
        /// <summary>
        /// Static handler slots shared by all callers. A null slot means no handler, and each
        /// method checks these before building event arguments.
        /// </summary>
        public static XppPrePostDelegate RDD_PRE_canShowScoretoEmployeeBasedOnNotification;
        public static XppPrePostDelegate RDD_POST_canShowScoretoEmployeeBasedOnNotification;
        /// <summary>
        /// Handlers for normalizeTopicWeight. Pre handlers can swap the rating, and post handlers
        /// can override the returned weight.
        /// </summary>
        public static XppPrePostDelegate RDD_PRE_normalizeTopicWeight;
        public static XppPrePostDelegate RDD_POST_normalizeTopicWeight;
        public static XppPrePostDelegate prePostDelegate005;
        public static XppPrePostDelegate prePostDelegate006;
        public static XppPrePostDelegate prePostDelegate007;
        public static XppPrePostDelegate prePostDelegate008;
        public static XppPrePostDelegate prePostDelegate009;
        public static XppPrePostDelegate prePostDelegate010;
        public static XppPrePostDelegate prePostDelegate011;
        public static XppPrePostDelegate prePostDelegate012;
        public static XppPrePostDelegate prePostDelegate013;
        public static XppPrePostDelegate prePostDelegate014;
        public static XppPrePostDelegate prePostDelegate015;
        public static XppPrePostDelegate prePostDelegate016;
        public static XppPrePostDelegate prePostDelegate017;
        public static XppPrePostDelegate prePostDelegate018;
        public static XppPrePostDelegate prePostDelegate019;
        public static XppPrePostDelegate prePostDelegate020;
        public static XppPrePostDelegate prePostDelegate021;
        public static XppPrePostDelegate prePostDelegate022;
        public static XppPrePostDelegate prePostDelegate023;
        public static XppPrePostDelegate prePostDelegate024;
        public static XppPrePostDelegate prePostDelegate025;
        public static XppPrePostDelegate prePostDelegate026;
        public static XppPrePostDelegate prePostDelegate027;
        public static XppPrePostDelegate prePostDelegate028;
        public static XppPrePostDelegate prePostDelegate029;
        public static XppPrePostDelegate prePostDelegate030;
        public static XppPrePostDelegate prePostDelegate031;
        public static XppPrePostDelegate prePostDelegate032;
        public static XppPrePostDelegate prePostDelegate033;
        public static XppPrePostDelegate prePostDelegate034;
        public static XppPrePostDelegate prePostDelegate035;
        public static XppPrePostDelegate prePostDelegate036;
        public static XppPrePostDelegate prePostDelegate037;
        public static XppPrePostDelegate prePostDelegate038;
        public static XppPrePostDelegate prePostDelegate039;
        public static XppPrePostDelegate prePostDelegate040;
        public static XppPrePostDelegate prePostDelegate041;
        public static XppPrePostDelegate prePostDelegate042;
        public static XppPrePostDelegate prePostDelegate043;
        public static XppPrePostDelegate prePostDelegate044;
        public static XppPrePostDelegate prePostDelegate045;
        public static XppPrePostDelegate prePostDelegate046;
        public static XppPrePostDelegate prePostDelegate047;
        public static XppPrePostDelegate prePostDelegate048;
        public static XppPrePostDelegate prePostDelegate049;
        public static XppPrePostDelegate prePostDelegate050;
        public static XppPrePostDelegate prePostDelegate051;
        public static XppPrePostDelegate prePostDelegate052;
        public static XppPrePostDelegate prePostDelegate053;
        public static XppPrePostDelegate prePostDelegate054;
        public static XppPrePostDelegate prePostDelegate055;
        public static XppPrePostDelegate prePostDelegate056;
        public static XppPrePostDelegate prePostDelegate057;
        public static XppPrePostDelegate prePostDelegate058;
        public static XppPrePostDelegate prePostDelegate059;
        public static XppPrePostDelegate prePostDelegate060;
        public static XppPrePostDelegate prePostDelegate061;
        public static XppPrePostDelegate prePostDelegate062;
        public static XppPrePostDelegate prePostDelegate063;
        public static XppPrePostDelegate prePostDelegate064;
        public static XppPrePostDelegate prePostDelegate065;
        public static XppPrePostDelegate prePostDelegate066;
        public static XppPrePostDelegate prePostDelegate067;
        public static XppPrePostDelegate prePostDelegate068;
        public static XppPrePostDelegate prePostDelegate069;
        public static XppPrePostDelegate prePostDelegate070;
        public static XppPrePostDelegate prePostDelegate071;
        public static XppPrePostDelegate prePostDelegate072;
        public static XppPrePostDelegate prePostDelegate073;
        public static XppPrePostDelegate prePostDelegate074;
        public static XppPrePostDelegate prePostDelegate075;
        public static XppPrePostDelegate prePostDelegate076;
        public static XppPrePostDelegate prePostDelegate077;
        public static XppPrePostDelegate prePostDelegate078;
        public static XppPrePostDelegate prePostDelegate079;
        public static XppPrePostDelegate prePostDelegate080;
        public static XppPrePostDelegate prePostDelegate081;
        public static XppPrePostDelegate prePostDelegate082;
        public static XppPrePostDelegate prePostDelegate083;
        public static XppPrePostDelegate prePostDelegate084;
        public static XppPrePostDelegate prePostDelegate085;
        public static XppPrePostDelegate prePostDelegate086;
        public static XppPrePostDelegate prePostDelegate087;
        public static XppPrePostDelegate prePostDelegate088;
        public static XppPrePostDelegate prePostDelegate089;
        public static XppPrePostDelegate prePostDelegate090;
        public static XppPrePostDelegate prePostDelegate091;
        public static XppPrePostDelegate prePostDelegate092;
        public static XppPrePostDelegate prePostDelegate093;
        public static XppPrePostDelegate prePostDelegate094;
        public static XppPrePostDelegate prePostDelegate095;
        public static XppPrePostDelegate prePostDelegate096;
        public static XppPrePostDelegate prePostDelegate097;
        public static XppPrePostDelegate prePostDelegate098;
        public static XppPrePostDelegate prePostDelegate099;
        public static XppPrePostDelegate prePostDelegate100;
        public static XppPrePostDelegate prePostDelegate101;
        public static XppPrePostDelegate prePostDelegate102;
        public static XppPrePostDelegate prePostDelegate103;
        public static XppPrePostDelegate prePostDelegate104;
        public static XppPrePostDelegate prePostDelegate105;
        public static XppPrePostDelegate prePostDelegate106;
        public static XppPrePostDelegate prePostDelegate107;
        public static XppPrePostDelegate prePostDelegate108;
        public static XppPrePostDelegate prePostDelegate109;
        public static XppPrePostDelegate prePostDelegate110;
        public static XppPrePostDelegate prePostDelegate111;
        public static XppPrePostDelegate prePostDelegate112;
        public static XppPrePostDelegate prePostDelegate113;
        public static XppPrePostDelegate prePostDelegate114;
        public static XppPrePostDelegate prePostDelegate115;
        public static XppPrePostDelegate prePostDelegate116;
        public static XppPrePostDelegate prePostDelegate117;
        public static XppPrePostDelegate prePostDelegate118;
        public static XppPrePostDelegate prePostDelegate119;
        public static XppPrePostDelegate prePostDelegate120;
        public static XppPrePostDelegate prePostDelegate121;
        public static XppPrePostDelegate prePostDelegate122;
        public static XppPrePostDelegate prePostDelegate123;
        public static XppPrePostDelegate prePostDelegate124;
        public static XppPrePostDelegate prePostDelegate125;
        public static XppPrePostDelegate prePostDelegate126;
        public static XppPrePostDelegate prePostDelegate127;
        public static XppPrePostDelegate prePostDelegate128;
        public static XppPrePostDelegate prePostDelegate129;
        public static XppPrePostDelegate prePostDelegate130;
        public static XppPrePostDelegate prePostDelegate131;
        public static XppPrePostDelegate prePostDelegate132;
        public static XppPrePostDelegate prePostDelegate133;
        public static XppPrePostDelegate prePostDelegate134;
        public static XppPrePostDelegate prePostDelegate135;
        public static XppPrePostDelegate prePostDelegate136;
        public static XppPrePostDelegate prePostDelegate137;
        public static XppPrePostDelegate prePostDelegate138;
        public static XppPrePostDelegate prePostDelegate139;
        public static XppPrePostDelegate prePostDelegate140;
        public static XppPrePostDelegate prePostDelegate141;
        public static XppPrePostDelegate prePostDelegate142;
        public static XppPrePostDelegate prePostDelegate143;
        public static XppPrePostDelegate prePostDelegate144;
        public static XppPrePostDelegate prePostDelegate145;
        public static XppPrePostDelegate prePostDelegate146;
        public static XppPrePostDelegate prePostDelegate147;
        public static XppPrePostDelegate prePostDelegate148;
        public static XppPrePostDelegate prePostDelegate149;
        public static XppPrePostDelegate prePostDelegate150;
        public static XppPrePostDelegate prePostDelegate151;
        public static XppPrePostDelegate prePostDelegate152;
        public static XppPrePostDelegate prePostDelegate153;
        public static XppPrePostDelegate prePostDelegate154;
        public static XppPrePostDelegate prePostDelegate155;
        public static XppPrePostDelegate prePostDelegate156;
        public static XppPrePostDelegate prePostDelegate157;
        public static XppPrePostDelegate prePostDelegate158;
        public static XppPrePostDelegate prePostDelegate159;
        public static XppPrePostDelegate prePostDelegate160;
        public static XppPrePostDelegate prePostDelegate161;
        public static XppPrePostDelegate prePostDelegate162;
        public static XppPrePostDelegate prePostDelegate163;
        public static XppPrePostDelegate prePostDelegate164;
        public static XppPrePostDelegate prePostDelegate165;
        public static XppPrePostDelegate prePostDelegate166;
        public static XppPrePostDelegate prePostDelegate167;
        public static XppPrePostDelegate prePostDelegate168;
        public static XppPrePostDelegate prePostDelegate169;
        public static XppPrePostDelegate prePostDelegate170;
        public static XppPrePostDelegate prePostDelegate171;
        public static XppPrePostDelegate prePostDelegate172;
        public static XppPrePostDelegate prePostDelegate173;
        public static XppPrePostDelegate prePostDelegate174;
        public static XppPrePostDelegate prePostDelegate175;
        public static XppPrePostDelegate prePostDelegate176;
        public static XppPrePostDelegate prePostDelegate177;
        public static XppPrePostDelegate prePostDelegate178;
        public static XppPrePostDelegate prePostDelegate179;
        public static XppPrePostDelegate prePostDelegate180;
        public static XppPrePostDelegate prePostDelegate181;
        public static XppPrePostDelegate prePostDelegate182;
        public static XppPrePostDelegate prePostDelegate183;
        public static XppPrePostDelegate prePostDelegate184;
        public static XppPrePostDelegate prePostDelegate185;
        public static XppPrePostDelegate prePostDelegate186;
        public static XppPrePostDelegate prePostDelegate187;
        public static XppPrePostDelegate prePostDelegate188;
        public static XppPrePostDelegate prePostDelegate189;
        public static XppPrePostDelegate prePostDelegate190;
        public static XppPrePostDelegate prePostDelegate191;
        public static XppPrePostDelegate prePostDelegate192;
        public static XppPrePostDelegate prePostDelegate193;
        public static XppPrePostDelegate prePostDelegate194;
        public static XppPrePostDelegate prePostDelegate195;
        public static XppPrePostDelegate prePostDelegate196;
        public static XppPrePostDelegate prePostDelegate197;
        public static XppPrePostDelegate prePostDelegate198;
        public static XppPrePostDelegate prePostDelegate199;
        public static XppPrePostDelegate prePostDelegate200;
        public static XppPrePostDelegate prePostDelegate201;
        public static XppPrePostDelegate prePostDelegate202;
        public static XppPrePostDelegate prePostDelegate203;
        public static XppPrePostDelegate prePostDelegate204;
        public static XppPrePostDelegate prePostDelegate205;
        public static XppPrePostDelegate prePostDelegate206;
        public static XppPrePostDelegate prePostDelegate207;
        public static XppPrePostDelegate prePostDelegate208;
        public static XppPrePostDelegate prePostDelegate209;
        public static XppPrePostDelegate prePostDelegate210;
        public static XppPrePostDelegate prePostDelegate211;
        public static XppPrePostDelegate prePostDelegate212;
    }
}
