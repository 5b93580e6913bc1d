/*
 * Adds four static methods to HcmDiscussion that work on a worker's ratings and on team review
 * assignments. commitCompetencyRatings and commitTeamRatings run only when the MELRATOR
 * configuration key is enabled; they copy each pending TeamRatingTmp into TeamRating and then hand
 * the discussion to a score-update method. getRemainingCompetencyRated counts a worker's
 * competency ratings whose pending value is still zero, and noOfTeamReviewMembers counts
 * assignment links that point at the discussion. Each method has the same frame: a trace
 * enter/exit pair, a publisher scope that is left in finally only if it was entered, and optional
 * pre and post handlers held in static delegate fields. Topic-based queries tie rows to the
 * discussion by matching HcmTopicRef on both the discussion's RecId and the HcmDiscussion table
 * id; the link query matches RefRecId and RefTableId the same way.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class <c>HcmDiscussionMELRATOR_Extension</c>
    /// </summary>
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Aggregation function code that getRemainingCompetencyRated and noOfTeamReviewMembers
        /// pair with the RecId field when they build an aggregate query. Both methods read the
        /// aggregated value back out of the buffer's RecId after EndFind.
        /// </summary>
        private const int FunctionCount = 121;
        
        /// <summary>
        /// Commits the pending competency ratings of a worker and updates the discussion's competency score.
        /// </summary>
        public static void commitCompetencyRatings(
            [In]HcmDiscussion @this,
            [In]long _worker)
        {
            // Stays false unless EnterPublisherScope returns true, so the finally block leaves
            // only a scope that was actually entered, even when an exception is thrown early.
            bool managedSessionScope = false;
            // Created only when at least one of tf or tg is set. The post-handler branch relies on
            // this object, and it always exists there because a non-null tg also triggers its
            // creation.
            XppPrePostArgs handlerInstance = null;
            HcmTopicRef hcmTopicRef = null;
            MELRATORCompetencyTopicRating melraTorCompetencyTopicRating;
            HcmRatingLevel hcmRatingLevel = null;
            try
            {
                // Pairs with the exit trace in finally, so every enter event gets a matching exit
                // on both normal and exceptional paths.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitCompetencyRatings", 982U);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.commitCompetencyRatings", 1, @"Brivanor");
                // One args object is built for both handlers, so any values the pre handler leaves
                // in it are still present when the post handler runs.
                if (tf != null || tg != null)
                {
                    {
                        handlerInstance = new XppPrePostArgs(@this);
                        if (tf != null)
                        {
                            // Round trip through the handler: the worker id is boxed into the
                            // args, the pre handler may replace it, and the value read back
                            // becomes the worker used in the query below. For example, a handler
                            // that sets _worker from 5637144576 to 5637144577 makes the method
                            // commit the second worker's ratings.
                            handlerInstance.addArg(@"_worker", CastHelper.ObjectToInt64(@_worker));
                            tf(handlerInstance);
                            @_worker = CastHelper.ObjectToInt64(handlerInstance.getArg(@"_worker"));
                        }
                    }
                }
                // When the MELRATOR configuration key is off, no ratings or totals change, but the
                // post-event handler below still runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(
                                                                         @"MELRATOR")))
                {
                    // These buffers are created only inside the configuration-key branch. That is
                    // why the disposals in finally use null-conditional calls.
                    hcmTopicRef = new HcmTopicRef();
                    melraTorCompetencyTopicRating = new MELRATORCompetencyTopicRating();
                    hcmRatingLevel = new HcmRatingLevel();
                    decimal totalScore = new decimal();
                    
                    int topicRatingCount = (int)0;
                    
                    {
                        // Starts a record-by-record query on the ratings table, limited to the
                        // worker's rows. The NextRec loop further down fetches each matching row.
                        melraTorCompetencyTopicRating.Search(melraTorCompetencyTopicRating.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID),
                                new valueNode(@_worker),
                                OperatorEqual),
                            melraTorCompetencyTopicRating);
                        // Adds HcmTopicRef to the query so that ratings are kept only when their
                        // topic reference belongs to this discussion.
                        hcmTopicRef.Join(0, melraTorCompetencyTopicRating, hcmTopicRef.__tablehandle());
                        // A rating row survives only if its TopicRefRecId equals the HcmTopicRef
                        // RecId, and that HcmTopicRef has ParentRecId equal to this discussion's
                        // RecId and ParentTableId equal to the HcmDiscussion table id. Both parent
                        // conditions are needed, because a RecId alone can match rows under other
                        // parent tables.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID),
                                        PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), @"RecId")),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                        new valueNode(@this.RecId),
                                        OperatorEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                    new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                    OperatorEqual),
                                OperatorAnd),
                            hcmTopicRef);
                        
                        // Each row of the joined query is visited once. With no matching ratings
                        // the loop body never runs, and the discussion score is still recalculated
                        // below.
                        while (melraTorCompetencyTopicRating.NextRec())
                        {
                            // Each row gets its own transaction. Unless the caller already has an
                            // outer transaction open, rows updated earlier stay committed if a
                            // later row or the discussion update fails.
                            PredefinedFunctions.ttsbegin();
                            melraTorCompetencyTopicRating.selectForUpdate(true);
                            // Promotes the pending rating into the committed field. For example, a
                            // TeamRatingTmp of 3 becomes TeamRating 3, and TeamRatingTmp itself is
                            // left unchanged.
                            melraTorCompetencyTopicRating.TeamRating = melraTorCompetencyTopicRating.TeamRatingTmp;
                            // getTeamScore is called after the copy, so any use it makes of
                            // TeamRating sees the newly committed value rather than the old one.
                            melraTorCompetencyTopicRating.TeamScore = melraTorCompetencyTopicRating.getTeamScore();
                            // Stamps the commit time in UTC on every row updated in this pass, so
                            // all of them carry roughly the same response time.
                            melraTorCompetencyTopicRating.ResponseDateTime = DateTimeUtil.utcNow();
                            melraTorCompetencyTopicRating.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        // The discussion update runs in a separate transaction, after all rating
                        // rows have been processed.
                        PredefinedFunctions.ttsbegin();
                        // The ratings buffer is cleared before it is passed on. The score method
                        // therefore receives an empty buffer, not the last row the loop read.
                        melraTorCompetencyTopicRating.Clear();
                        // The discussion record is marked for update before the score method
                        // changes it, and the Update call that follows writes whatever that method
                        // set.
                        @this.selectForUpdate(true);
                        updateDiscussionCompetencyScore(@this, melraTorCompetencyTopicRating);
                        @this.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                // The post handler runs after the configuration-key branch, whether or not any
                // ratings were changed.
                if (tg != null)
                {
                    // Refreshes the argument with the worker actually used, which includes any
                    // change made by the pre handler.
                    handlerInstance.setArg(@"_worker", CastHelper.ObjectToInt64(@_worker));
                    handlerInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tg(handlerInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitCompetencyRatings", 982U);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.commitCompetencyRatings", 1, @"Brivanor");
                }
                // Only the buffers that this method created are disposed here. Null-conditional
                // calls cover the case where the key was off and the buffers were never created.
                hcmTopicRef?.dispose();
                hcmRatingLevel?.dispose();
            }
        }
        
        /// <summary>
        /// Counts the competencies of a worker in the discussion that have no team rating yet.
        /// </summary>
        public static int getRemainingCompetencyRated(
            [In]HcmDiscussion @this,
            [In]long _worker)
        {
            // This value is set only in the try block. It is returned after the handlers have run,
            // so the post handler's override takes effect.
            int returnVal;
            XppPrePostArgs handlerInstance = null;
            HcmTopicRef hcmTopicRef = null;
            MELRATORCompetencyTopicRating melraTorCompetencyTopicRating = null;
            HcmRatingLevel hcmRatingLevel = null;
            HcmTopicRating hcmTopicRating = null;
            bool managedSessionScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getRemainingCompetencyRated", 1005U);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getRemainingCompetencyRated", 1, @"Brivanor");
                // As in the commit methods, one args object serves both th and ti, and the pre
                // handler can rewrite _worker.
                if (th != null || ti != null)
                {
                    {
                        handlerInstance = new XppPrePostArgs(@this);
                        if (th != null)
                        {
                            handlerInstance.addArg(@"_worker", CastHelper.ObjectToInt64(@_worker));
                            th(handlerInstance);
                            @_worker = CastHelper.ObjectToInt64(handlerInstance.getArg(@"_worker"));
                        }
                    }
                }
                // Unlike the commit methods, this query is not gated by the MELRATOR configuration
                // key. It runs every time the method is called.
                hcmTopicRef = new HcmTopicRef();
                melraTorCompetencyTopicRating = new MELRATORCompetencyTopicRating();
                hcmRatingLevel = new HcmRatingLevel();
                hcmTopicRating = new HcmTopicRating();
                {
                    // Opens a single aggregate query instead of a row loop. The aggregation list
                    // attached next makes the query return one aggregated value over RecId rather
                    // than individual rows.
                    melraTorCompetencyTopicRating.Find(melraTorCompetencyTopicRating.__tablehandle());
                    FieldList melraTorCompetencyTopicRating_AggregationList = new FieldList();
                    int fieldName2Id = PredefinedFunctions.Fieldname2id(melraTorCompetencyTopicRating.__tablehandle(), @"RecId");
                    melraTorCompetencyTopicRating_AggregationList.Add(fieldName2Id, FunctionCount);
                    melraTorCompetencyTopicRating.AggregationList(melraTorCompetencyTopicRating_AggregationList);
                    // A TeamRatingTmp of zero marks a competency that has no pending rating yet.
                    // Only those rows, and only those for the given worker, are counted.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID),
                                new valueNode(@_worker),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_TeamRatingTmp_ID),
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                        melraTorCompetencyTopicRating);
                    // Limits the count to topic references of this discussion, using the same
                    // RecId and table-id pairing as the commit methods.
                    hcmTopicRef.Join(0, melraTorCompetencyTopicRating, hcmTopicRef.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID),
                                    PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), @"RecId")),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                    new valueNode(@this.RecId),
                                    OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                OperatorEqual),
                            OperatorAnd),
                        hcmTopicRef);
                    // This join keeps only competencies whose HcmTopicRating has a non-zero
                    // MELRATORRatingModel, because that field is the whole second operand of the AND.
                    // Topics rated under another model are never counted as remaining.
                    hcmTopicRating.Join(0, hcmTopicRef, hcmTopicRating.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                                PredefinedFunctions.newFieldExpr(melraTorCompetencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID),
                                OperatorEqual),
                            PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), @"MELRATORRatingModel")),
                            OperatorAnd),
                        hcmTopicRating);
                    
                    // EndFind executes the assembled aggregate query and fills the buffer with the
                    // result.
                    melraTorCompetencyTopicRating.EndFind();
                    // The aggregate lands in RecId and is narrowed to int. For example, a worker
                    // with five ratings in the discussion, two of them still at TeamRatingTmp 0
                    // and both joined to a rating model, gives a result of 2; when no rows match,
                    // the result is 0.
                    returnVal = (int)melraTorCompetencyTopicRating.RecId;
                }
                
                // The post handler receives the computed count and may replace it. The method
                // returns whatever value the handler leaves in the args.
                if (ti != null)
                {
                    handlerInstance.setArg(@"_worker", CastHelper.ObjectToInt64(@_worker));
                    handlerInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerInstance.setReturnValue(returnVal);
                    ti(handlerInstance);
                    returnVal = CastHelper.ObjectToInt(handlerInstance.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getRemainingCompetencyRated", 1005U);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.getRemainingCompetencyRated", 1, @"Brivanor");
                }
                hcmTopicRef?.dispose();
                melraTorCompetencyTopicRating?.dispose();
                hcmRatingLevel?.dispose();
                hcmTopicRating?.dispose();
            }
            // Returned only after the finally block has disposed every buffer, including the one
            // whose RecId held the count.
            return returnVal;
        }
        
        /// <summary>
        /// Commits the pending team ratings of a worker and updates the discussion's team score.
        /// </summary>
        public static void commitTeamRatings(
            [In]HcmDiscussion @this,
            [In]long _worker)
        {
            bool managedSessionScope = false;
            XppPrePostArgs handlerInstance = null;
            // This HcmTopicRef buffer is used only to scope team ratings to this discussion
            // through the join below.
            HcmTopicRef melraTorTeamTopicRating_HcmTopicRef = null;
            MELRATORTeamTopicRating melraTorTeamTopicRating;
            HcmRatingLevel hcmRatingLevel = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitTeamRatings", 1042U);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.commitTeamRatings", 1, @"Brivanor");
                // Same pre-handler frame as commitCompetencyRatings, with tj and tk as the pre and
                // post delegates.
                if (tj != null || tk != null)
                {
                    {
                        handlerInstance = new XppPrePostArgs(@this);
                        if (tj != null)
                        {
                            handlerInstance.addArg(@"_worker", CastHelper.ObjectToInt64(@_worker));
                            tj(handlerInstance);
                            @_worker = CastHelper.ObjectToInt64(handlerInstance.getArg(@"_worker"));
                        }
                    }
                }
                // When the MELRATOR configuration key is off, no team ratings or scores change, but the
                // post-event handler still runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(
                                                                         @"MELRATOR")))
                {
                    // Team ratings use their own table, but the row logic matches the competency
                    // path. The buffers exist only when the configuration key is on.
                    melraTorTeamTopicRating_HcmTopicRef = new HcmTopicRef();
                    melraTorTeamTopicRating = new MELRATORTeamTopicRating();
                    hcmRatingLevel = new HcmRatingLevel();
                    decimal totalScore = new decimal();
                    
                    int topicRatingCount = (int)0;
                    
                    {
                        // Starts a record-by-record query over the worker's team ratings, visited
                        // through the NextRec loop below.
                        melraTorTeamTopicRating.Search(melraTorTeamTopicRating.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorTeamTopicRating, MELRATORTeamTopicRating.__k_Worker_ID),
                                new valueNode(@_worker),
                                OperatorEqual),
                            melraTorTeamTopicRating);
                        // Keeps only team ratings whose topic reference is parented by this
                        // discussion, checked on both ParentRecId and ParentTableId.
                        melraTorTeamTopicRating_HcmTopicRef.Join(0, melraTorTeamTopicRating, melraTorTeamTopicRating_HcmTopicRef.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(melraTorTeamTopicRating, MELRATORTeamTopicRating.__k_TopicRefRecId_ID),
                                        PredefinedFunctions.newFieldExpr(melraTorTeamTopicRating_HcmTopicRef, PredefinedFunctions.Fieldname2id(melraTorTeamTopicRating_HcmTopicRef.__tablehandle(), @"RecId")),
                                        OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(melraTorTeamTopicRating_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                        new valueNode(@this.RecId),
                                        OperatorEqual),
                                    OperatorAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(melraTorTeamTopicRating_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                    new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                    OperatorEqual),
                                OperatorAnd),
                            melraTorTeamTopicRating_HcmTopicRef);
                        
                        // Each team rating is committed in its own transaction, exactly as in
                        // commitCompetencyRatings.
                        while (melraTorTeamTopicRating.NextRec())
                        {
                            PredefinedFunctions.ttsbegin();
                            melraTorTeamTopicRating.selectForUpdate(true);
                            // The pending team rating is copied into TeamRating before
                            // getTeamScore runs, so any use of TeamRating in the score calculation
                            // sees the new value.
                            melraTorTeamTopicRating.TeamRating = melraTorTeamTopicRating.TeamRatingTmp;
                            melraTorTeamTopicRating.TeamScore = melraTorTeamTopicRating.getTeamScore();
                            melraTorTeamTopicRating.ResponseDateTime = DateTimeUtil.utcNow();
                            melraTorTeamTopicRating.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        // After the loop, the buffer is cleared and the discussion is locked for
                        // update, then updateDiscussionTeamScore runs and the discussion is
                        // written, all inside one transaction.
                        PredefinedFunctions.ttsbegin();
                        melraTorTeamTopicRating.Clear();
                        @this.selectForUpdate(true);
                        // Receives the cleared team ratings buffer, not the last row read by the
                        // loop.
                        updateDiscussionTeamScore(@this, melraTorTeamTopicRating);
                        @this.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                // The post handler runs whether or not the configuration key was enabled and
                // whether or not any rows were updated.
                if (tk != null)
                {
                    handlerInstance.setArg(@"_worker", CastHelper.ObjectToInt64(@_worker));
                    handlerInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tk(handlerInstance);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::commitTeamRatings", 1042U);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.commitTeamRatings", 1, @"Brivanor");
                }
                melraTorTeamTopicRating_HcmTopicRef?.dispose();
                hcmRatingLevel?.dispose();
            }
        }
        
        /// <summary>
        /// Counts the team members assigned to review the discussion.
        /// </summary>
        public static int noOfTeamReviewMembers([In]HcmDiscussion @this)
        {
            int returnVal;
            XppPrePostArgs handlerInstance = null;
            // The only buffer this method uses. It holds the aggregated result after EndFind.
            MELRATORTeamAssignmentLink melraTorTeamAssignmentLink = null;
            bool managedSessionScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::noOfTeamReviewMembers", 1053U);
                managedSessionScope = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionMELRATOR_Extension.noOfTeamReviewMembers", 1, @"Brivanor");
                // This method has no arguments besides the discussion, so the pre handler receives
                // an args object containing only the discussion record.
                if (tl != null || tm != null)
                {
                    {
                        handlerInstance = new XppPrePostArgs(@this);
                        if (tl != null)
                        {
                            tl(handlerInstance);
                        }
                    }
                }
                // This count runs without any configuration-key check.
                melraTorTeamAssignmentLink = new MELRATORTeamAssignmentLink();
                {
                    // Same aggregate pattern as getRemainingCompetencyRated, but over assignment
                    // links rather than ratings.
                    melraTorTeamAssignmentLink.Find(melraTorTeamAssignmentLink.__tablehandle());
                    FieldList melraTorTeamAssignmentLink_AggregationList = new FieldList();
                    int fieldName2Id = PredefinedFunctions.Fieldname2id(melraTorTeamAssignmentLink.__tablehandle(), @"RecId");
                    melraTorTeamAssignmentLink_AggregationList.Add(fieldName2Id, FunctionCount);
                    melraTorTeamAssignmentLink.AggregationList(melraTorTeamAssignmentLink_AggregationList);
                    // A link is counted only when it points at this discussion: RefTableId must be
                    // the HcmDiscussion table id and RefRecId must be the discussion's RecId.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melraTorTeamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefRecId_ID),
                                new valueNode(@this.RecId),
                                OperatorEqual),
                            OperatorAnd),
                        melraTorTeamAssignmentLink);
                    
                    melraTorTeamAssignmentLink.EndFind();
                    // The link count is read from RecId and narrowed to int. For example, three
                    // links for this discussion return 3, and none return 0.
                    returnVal = (int)melraTorTeamAssignmentLink.RecId;
                }
                
                // The post handler may replace the count. Its returned value becomes the method's
                // result.
                if (tm != null)
                {
                    handlerInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerInstance.setReturnValue(returnVal);
                    tm(handlerInstance);
                    returnVal = CastHelper.ObjectToInt(handlerInstance.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::noOfTeamReviewMembers", 1053U);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionMELRATOR_Extension.noOfTeamReviewMembers", 1, @"Brivanor");
                }
                // Disposed on every path, because the buffer is created on every call.
                melraTorTeamAssignmentLink?.dispose();
            }
            return returnVal;
        }




     /// <summary>
     /// Pre handler for commitCompetencyRatings. It may change _worker before the query runs; null
     /// means no pre handler.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tf;
     /// <summary>
     /// Post handler for commitCompetencyRatings. It is called after any commit, with the final
     /// _worker value.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tg;
      /// <summary>
      /// Pre handler for getRemainingCompetencyRated. It may change _worker before the count query
      /// runs.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate th;
      /// <summary>
      /// Post handler for getRemainingCompetencyRated. It receives the computed count and may
      /// replace it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ti;
       /// <summary>
       /// Pre handler for commitTeamRatings. It may change _worker before the team ratings are
       /// read.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tj;
       /// <summary>
       /// Post handler for commitTeamRatings. It runs whether or not the configuration key allowed
       /// any changes.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tk;
        /// <summary>
        /// Pre handler for noOfTeamReviewMembers. It receives only the discussion record.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tl;
        /// <summary>
        /// Post handler for noOfTeamReviewMembers. Whatever return value it sets becomes the
        /// method's result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tm;
    }
}
