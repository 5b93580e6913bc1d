/*
 * Assembles one worker's development summary (goals, reviews, performance journal, course and
 * questionnaire data) into one data contract for a given company and language. The public entry
 * getDevelopmentList first runs any registered chain-of-command extensions, tracking its position
 * in a per-instance stack of indices. It then falls through to geq, which raises pre and post
 * events through the gen and geo delegates around the real work. geq sets the infolog language and
 * switches company, then calls five private builders, each of which opens its own company scope,
 * queries one or more tables and returns a child contract. Three of those builders also call a
 * list builder that adds at most two rows. getDevelopmentList pushes the stack entry before mio
 * dispatches and pops it in a finally block afterward.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application
{

    /// <summary>
    /// Extends XppObjectBase. Each instance carries its own CoC stack dictionary, while the type
    /// id, the event delegates and the extension lists are static and shared by every instance.
    /// </summary>
    public class SDSDevelopmentServices : XppObjectBase
    {
        /// <summary>
        /// Class id assigned by the runtime once in the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDevelopmentServicesId;

        /// <summary>
        /// Pre-event delegate. When set, geq passes it the arguments before building the result and
        /// reads them back afterward, so a handler can replace the inputs.
        /// </summary>
        public static XppPrePostDelegate gen;
        /// <summary>
        /// Post-event delegate. When set, geq gives it the final arguments and the built result,
        /// then returns whatever it leaves as the return value.
        /// </summary>
        public static XppPrePostDelegate geo;

        public override int handle()
        {
            return __k_SDSDevelopmentServicesId;
        }

        static SDSDevelopmentServices()
        {
            // Runs once for the type. A failure in registering the type or resolving its id is
            // rethrown as ApplicationException with the original as inner exception, so the type
            // never runs without an id.
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(SDSDevelopmentServices));
                __k_SDSDevelopmentServicesId = PredefinedFunctions.ClassName2Id(nameof(SDSDevelopmentServices));
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Signature of one chain-of-command extension for getDevelopmentList: the instance first,
        /// then the three original arguments in order.
        /// </summary>
        public delegate DRABETRODevelopmentDC afx(SDSDevelopmentServices p0, long p1, string p2, string p3);

        /// <summary>
        /// Holds the registered extensions for getDevelopmentList and dispatches each call to the
        /// next one that applies.
        /// </summary>
        public class SDSDevelopmentServicesCoCHelper
        {
            /// <summary>
            /// Extension delegates. The entry at index i is read together with the type at index i
            /// in getDevelopmentListTypeList.
            /// </summary>
            public static List<afx> getDevelopmentListList = new List<afx>(4);
            /// <summary>
            /// Owning type of each delegate. An extension is used only when the instance is exactly
            /// that type or derives from it.
            /// </summary>
            public static List<Type> getDevelopmentListTypeList = new List<Type>(4);

            /// <summary>
            /// Reads the index at the top of the instance's stack, scans forward to the first
            /// extension whose type applies, sets the top to the index after it, and invokes it.
            /// When no extension remains, it calls geq. Example: with types [A, B] and an instance
            /// of B not derived from A, top 0 skips A, finds B at 1, sets the top to 2 and calls
            /// delegate 1. Entering again with top 2 and two delegates goes straight to geq.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODevelopmentDC mio(SDSDevelopmentServices instance, long arg0, string arg1, string arg2)
            {
                Stack<int> _cocStack = instance.getCocStack("getDevelopmentList") as Stack<int>;
                Stack<int> stack = _cocStack;
                // Without a stack, a registered list or a pushed index there is no position in the
                // chain, so the base implementation runs.
                if (_cocStack != null && getDevelopmentListList != null && stack.Count > 0)
                {
                    int NextIndex;
                    // An index at or past the end of the delegate list means every extension has
                    // already been passed.
                    if ((NextIndex = stack.Peek()) < getDevelopmentListList.Count)
                    {
                        // Skips extensions whose owning type matches neither the instance's
                        // runtime type nor one of its base classes.
                        while (NextIndex < getDevelopmentListTypeList.Count && !(instance.GetType()
                                                                                     .Equals(
                                                                                         getDevelopmentListTypeList[
                                                                                             NextIndex]) ||
                                                                                 instance.GetType().IsSubclassOf(
                                                                                     getDevelopmentListTypeList[
                                                                                         NextIndex])))
                        {
                            NextIndex++;
                        }

                        if (NextIndex < getDevelopmentListList.Count)
                        {
                            afx nextDel = getDevelopmentListList[NextIndex];
                            SDSDevelopmentServices _this = instance;
                            long _workerRecid = arg0;
                            string _dataAreaId = arg1;
                            string _langaugeId = arg2;
                            // The top index is replaced before the delegate runs, so the next
                            // dispatch on this stack resumes after the chosen extension instead of
                            // running it again.
                            stack.Pop();
                            stack.Push(NextIndex + 1);
                            return nextDel(_this, _workerRecid, _dataAreaId, _langaugeId);
                        }

                        // No applicable extension was found. The scanned position is stored before
                        // falling through to geq.
                        stack.Pop();
                        stack.Push(NextIndex);
                    }
                }

                // Base behaviour, reached when the chain is exhausted or there is no stack entry
                // to dispatch from.
                return instance.geq(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// With no registered extensions this calls geq directly. Otherwise it pushes a fresh index
        /// 0, so dispatch starts at the first extension, and the finally block pops it whether mio
        /// returns or throws.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETRODevelopmentDC getDevelopmentList([In] long _workerRecid, [In] string _dataAreaId,
                                                           [In] string _langaugeId)
        {
            if (SDSDevelopmentServicesCoCHelper.getDevelopmentListList.Count > 0)
            {
                Stack<int> stack = getCocStack("getDevelopmentList") as Stack<int>;
                try
                {
                    stack.Push(0);
                    // The result is either an extension's return value or geq's, depending on
                    // where the chain ends.
                    return SDSDevelopmentServicesCoCHelper.mio(this, _workerRecid, _dataAreaId, _langaugeId);
                }
                finally
                {
                    stack.Pop();
                    // Nested calls on the same instance share one stack, so the stack is removed
                    // only when the outermost call unwinds.
                    if (stack.Count <= 0)
                    {
                        removeCocStack("getDevelopmentList");
                    }
                }
            }

            return geq(_workerRecid, _dataAreaId, _langaugeId);
        }

        /// <summary>
        /// Base implementation. It fires the pre event, builds the contract from the five section
        /// builders and fires the post event. The exit trace and the scope exit always run in
        /// finally.
        /// </summary>
        public DRABETRODevelopmentDC geq([In] long _workerRecid, [In] string _dataAreaId, [In] string _langaugeId)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                // Enter trace, matched by the exit trace in finally, so every return or exception
                // path emits both.
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getDevelopmentList", 24u);
                // flag records whether a publisher scope was actually entered, and the scope is
                // left in finally only when it was.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDevelopmentServices.getDevelopmentList", 1,
                                                               "Brivanor");
                // args is created when either delegate is set, so it is non-null in the post block
                // even when only geo is registered.
                if (gen != null || geo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gen != null)
                    {
                        // String arguments are cut to their EDT lengths before gen sees them.
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_langaugeId", EdtHelper.GetEdtStringTruncated(_langaugeId, "LanguageId"));
                        gen(args);
                        // Reading the arguments back lets values changed by gen replace the
                        // caller's inputs.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _langaugeId = CastHelper.ObjectToString(args.getArg("_langaugeId"));
                    }
                }

                DRABETRODevelopmentDC developmentDC = DRABETRODevelopmentDC.construct();
                // Truncated again because gen may have put longer strings into the arguments.
                _dataAreaId  = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _langaugeId = EdtHelper.GetEdtStringTruncated(_langaugeId, "LanguageId");
                // Change language
                ((Info) XppObjectBase.GetInfologVar()).language(_langaugeId);
                // Company scope around the section builders, ended when the using block disposes
                // it. Each builder also opens its own scope on the same id.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Sections are built in this order: goals, reviews, journal, course,
                    // questionnaire. An exception in one skips the rest and propagates through
                    // finally.
                    developmentDC.parmGoalDC(getGoals(_workerRecid, _dataAreaId));
                    developmentDC.parmReviewsDC(getReviews(_workerRecid, _dataAreaId));
                    developmentDC.parmJournalDC(getjournal(_workerRecid, _dataAreaId));
                    developmentDC.parmCourseDC(getCourse(_workerRecid, _dataAreaId));
                    developmentDC.parmQuestionnaireDetailDC(getQuestionnaire(_workerRecid, _dataAreaId));
                }

                DRABETRODevelopmentDC returnObj = developmentDC;
                // geo receives the current arguments marked as Post, along with the built result,
                // and may replace that result. The cast requires any replacement to be a
                // DRABETRODevelopmentDC.
                if (geo != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_langaugeId", _langaugeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnObj);
                    geo(args);
                    returnObj = (DRABETRODevelopmentDC) args.getReturnValue();
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getDevelopmentList", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDevelopmentServices.getDevelopmentList", 1,
                                                            "Brivanor");
                }
            }
        }

        /// <summary>
        /// Builds the goal section for one worker in one company, including the goal activity list.
        /// </summary>
        private DRABETROGoalDC getGoals([In] long _workerRecid, [In] string _dataAreaId)
        {
            HcmGoal hcmGoal = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getGoals", 53u);
                DRABETROGoalDC returnObj = null;
                hcmGoal = new HcmGoal();
                // Rebuilds today's date from its day, month and year parts, for comparison with
                // each goal's start and end dates.
                Date _today = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(PredefinedFunctions.Today()),
                                                         PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()),
                                                         PredefinedFunctions.Year(PredefinedFunctions.Today()));
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // A find with an aggregation on RecId, filtered on the worker and on start and
                    // end dates compared against today. After EndFind, the buffer's RecId holds
                    // the aggregated value.
                    hcmGoal.Find(hcmGoal.__tablehandle());
                    FieldList aggregationList = new FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(hcmGoal.__tablehandle(), "RecId");
                    aggregationList.Add(fieldId, 121);
                    hcmGoal.AggregationList(aggregationList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmGoal, HcmGoal.__k_Worker_ID),
                                    new valueNode(_workerRecid), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmGoal, HcmGoal.__k_StartDate_ID),
                                    new valueNode(_today), 17), 13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmGoal, HcmGoal.__k_EndDate_ID),
                                new valueNode(_today), 21), 13), hcmGoal);
                    hcmGoal.EndFind();
                    // The aggregated RecId is narrowed to int and paired with the activity list
                    // built for the same worker and company.
                    returnObj = DRABETROGoalDC.newTableFromRecord((int) hcmGoal.RecId,
                                                             getGoalActivitiesList(_workerRecid, _dataAreaId));
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getGoals", 53u);
                (hcmGoal as Common)?.dispose();
            }
        }

        /// <summary>
        /// Lists at most two performance journal titles, each with the percent complete of the goal
        /// joined through the journal links.
        /// </summary>
        private SDSGoalActivitiesDCList getGoalActivitiesList([In] long _workerRecid, [In] string _dataAreaId)
        {
            HcmGoal hcmGoal = null;
            HcmPerfJournal hcmPerfJournal = null;
            HcmPerfJournalLinks hcmPerfJournalLinks = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getGoalActivitiesList", 90u);
                // Constructed up front, so an empty list is returned when no rows match.
                SDSGoalActivitiesDCList returnObj = SDSGoalActivitiesDCList.construct();
                hcmGoal = new HcmGoal();
                SDSGoalActivitiesDC goalActivitiesDC = null;
                hcmPerfJournal = new HcmPerfJournal();
                hcmPerfJournalLinks = new HcmPerfJournalLinks();
                int cnt = 0;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Journal joins to links on the journal's RecId, then goal joins to links on
                    // the link's related RecId, with the link type compared to 2.
                    hcmPerfJournal.Search(hcmPerfJournal.__tablehandle());
                    hcmPerfJournalLinks.Join(0, hcmPerfJournal, hcmPerfJournalLinks.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks,
                                                             HcmPerfJournalLinks.__k_PerfJournalRecId_ID),
                            PredefinedFunctions.newFieldExpr(hcmPerfJournal,
                                                             PredefinedFunctions.Fieldname2id(
                                                                 hcmPerfJournal.__tablehandle(), "RecId")),
                            18), hcmPerfJournalLinks);
                    hcmGoal.Join(0, hcmPerfJournalLinks, hcmGoal.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmGoal,
                                                                 PredefinedFunctions.Fieldname2id(
                                                                     hcmGoal.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks,
                                                                 HcmPerfJournalLinks.__k_RelatedRecId_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks,
                                                                 HcmPerfJournalLinks.__k_LinkType_ID),
                                new valueNode(2), 18), 13), hcmGoal);
                    // Orders the joined rows by the journal Title field.
                    Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQCollection, hcmPerfJournal,
                                                  hcmPerfJournal.__tablehandle(),
                                                  HcmPerfJournal.__k_Title_ID, 0, 0);
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    // cnt counts rows read, and the third read breaks before adding anything.
                    // Example: four matching rows yield entries numbered 1 and 2 only.
                    while (hcmPerfJournal.NextRec())
                    {
                        cnt++;
                        if (cnt == 3)
                        {
                            break;
                        }

                        // The goal's real percent complete is converted to int through
                        // CastHelper.RealToInt.
                        goalActivitiesDC = SDSGoalActivitiesDC.newTableFromRecord(cnt, hcmPerfJournal.Title,
                                                                                  CastHelper.RealToInt(hcmGoal
                                                                                               .PercentComplete));
                        returnObj.addGoalActivitiesList(goalActivitiesDC);
                    }
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getGoalActivitiesList", 90u);
                (hcmGoal as Common)?.dispose();
                (hcmPerfJournal as Common)?.dispose();
                (hcmPerfJournalLinks as Common)?.dispose();
            }
        }

        /// <summary>
        /// Builds the review section from the first discussion for the worker whose start and end
        /// dates, compared against today, match the filter.
        /// </summary>
        private DRABETROReviewsDC getReviews([In] long _workerRecid, [In] string _dataAreaId)
        {
            HcmDiscussion hcmDiscussion = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getReviews", 112u);
                DRABETROReviewsDC returnObj = null;
                hcmDiscussion = new HcmDiscussion();
                Date _today = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(PredefinedFunctions.Today()),
                                                         PredefinedFunctions.Mthofyr(PredefinedFunctions.Today()),
                                                         PredefinedFunctions.Year(PredefinedFunctions.Today()));
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                    // FirstOnly limits the find to a single record.
                    hcmDiscussion.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID),
                                    new valueNode(_workerRecid), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmDiscussion,
                                                                     HcmDiscussion.__k_StartDate_ID),
                                    new valueNode(_today), 17), 13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID),
                                new valueNode(_today), 21), 13), hcmDiscussion);
                    hcmDiscussion.EndFind();
                    // Description and start date are read from whatever the find left in the
                    // buffer.
                    returnObj = DRABETROReviewsDC.newTableFromRecord(hcmDiscussion.Description, hcmDiscussion.StartDate);
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getReviews", 112u);
                (hcmDiscussion as Common)?.dispose();
            }
        }

        /// <summary>
        /// Builds the journal section for the worker's person, paired with the performance journal
        /// list.
        /// </summary>
        private DRABETROJournalDC getjournal([In] long _workerRecid, [In] string _dataAreaId)
        {
            HcmPerfJournal hcmPerfJournal = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getjournal", 133u);
                DRABETROJournalDC returnObj = null;
                hcmPerfJournal = new HcmPerfJournal();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hcmPerfJournal.Find(hcmPerfJournal.__tablehandle());
                    FieldList aggregationList = new FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(hcmPerfJournal.__tablehandle(), "RecId");
                    aggregationList.Add(fieldId, 121);
                    hcmPerfJournal.AggregationList(aggregationList);
                    // Journals are matched on Person, resolved from the worker RecId through
                    // HcmWorker.find, not on the worker id itself.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPerfJournal, HcmPerfJournal.__k_Person_ID),
                            new valueNode(HcmWorker.find(_workerRecid).Person), 18),
                        hcmPerfJournal);
                    hcmPerfJournal.EndFind();
                    // The aggregated RecId is narrowed to int and paired with a list built from
                    // the company id alone.
                    returnObj = DRABETROJournalDC.newTableFromRecord((int) hcmPerfJournal.RecId,
                                                                getPerformancejournal(_dataAreaId));
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getjournal", 133u);
                (hcmPerfJournal as Common)?.dispose();
            }
        }

        /// <summary>
        /// Lists the descriptions of at most two journal links, in link RecId order, whose
        /// PerfJournalRecId matches a journal's RecId in the company.
        /// </summary>
        private DRABETROJournalPerformanceDCList getPerformancejournal([In] string _dataAreaId)
        {
            HcmPerfJournal hcmPerfJournal = null;
            HcmPerfJournalLinks hcmPerfJournalLinks = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getPerformancejournal", 166u);
                // Constructed up front, so an empty list is returned when no link matches.
                DRABETROJournalPerformanceDCList returnObj = DRABETROJournalPerformanceDCList.construct();
                SDSJournalPerformanceDC journalPerformanceDC = null;
                hcmPerfJournal = new HcmPerfJournal();
                hcmPerfJournalLinks = new HcmPerfJournalLinks();
                int cnt = 0;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Links drive the loop, and the joined journal keeps only links that have a
                    // matching journal.
                    hcmPerfJournalLinks.Search(hcmPerfJournalLinks.__tablehandle());
                    hcmPerfJournal.Join(0, hcmPerfJournalLinks, hcmPerfJournal.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPerfJournal,
                                                             PredefinedFunctions.Fieldname2id(
                                                                 hcmPerfJournal.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmPerfJournalLinks,
                                                             HcmPerfJournalLinks.__k_PerfJournalRecId_ID),
                            18), hcmPerfJournal);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(hcmPerfJournalLinks.__tablehandle(),
                                                                   "RecId"), 0);
                    hcmPerfJournalLinks.Order(fieldList);
                    // The third row read breaks before adding, so the list holds at most two
                    // descriptions.
                    while (hcmPerfJournalLinks.NextRec())
                    {
                        cnt++;
                        if (cnt == 3)
                        {
                            break;
                        }

                        journalPerformanceDC = SDSJournalPerformanceDC.newTableFromRecord(hcmPerfJournalLinks.Description);
                        returnObj.addJournalPerformanceList(journalPerformanceDC);
                    }
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getPerformancejournal", 166u);
                (hcmPerfJournal as Common)?.dispose();
                (hcmPerfJournalLinks as Common)?.dispose();
            }
        }

        /// <summary>
        /// Builds the course section from three reads of the attendee table for the worker's
        /// person, the course of the first attendee row, and a row count from a named query.
        /// </summary>
        private SDSCourseDC getCourse([In] long _workerRecid, [In] string _dataAreaId)
        {
            HRMCourseAttendee hRMCourseAttendee = null;
            HRMCourseAttendee hRMCourseAttendee2 = null;
            HRMCourseAttendee hRMCourseAttendee3 = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getCourse", 199u);
                SDSCourseDC returnObj = null;
                HRMCourseTable courseTable = new HRMCourseTable();
                hRMCourseAttendee = new HRMCourseAttendee();
                hRMCourseAttendee2 = new HRMCourseAttendee();
                hRMCourseAttendee3 = new HRMCourseAttendee();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // First attendee row for the person. Only its course id is used, to look up
                    // the course table.
                    hRMCourseAttendee3.Find(hRMCourseAttendee3.__tablehandle());
                    hRMCourseAttendee3.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hRMCourseAttendee3, HRMCourseAttendee.__k_Person_ID),
                            new valueNode(HcmWorker.find(_workerRecid).Person), 18),
                        hRMCourseAttendee3);
                    hRMCourseAttendee3.EndFind();
                    // Aggregation on RecId over the person's attendee rows whose status is
                    // Registered.
                    hRMCourseAttendee.Find(hRMCourseAttendee.__tablehandle());
                    FieldList aggregationList = new FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(hRMCourseAttendee.__tablehandle(), "RecId");
                    aggregationList.Add(fieldId, 121);
                    hRMCourseAttendee.AggregationList(aggregationList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hRMCourseAttendee,
                                                                 HRMCourseAttendee.__k_Person_ID),
                                new valueNode(HcmWorker.find(_workerRecid).Person), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hRMCourseAttendee, HRMCourseAttendee.__k_status_ID),
                                new valueNode((int) ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered),
                                18), 13), hRMCourseAttendee);
                    hRMCourseAttendee.EndFind();
                    // The same aggregation over the person's rows whose status is WaitingList.
                    hRMCourseAttendee2.Find(hRMCourseAttendee2.__tablehandle());
                    FieldList aggregationList2 = new FieldList();
                    int fieldId2 = PredefinedFunctions.Fieldname2id(hRMCourseAttendee2.__tablehandle(), "RecId");
                    aggregationList2.Add(fieldId2, 121);
                    hRMCourseAttendee2.AggregationList(aggregationList2);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hRMCourseAttendee2,
                                                                 HRMCourseAttendee.__k_Person_ID),
                                new valueNode(HcmWorker.find(_workerRecid).Person), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hRMCourseAttendee2,
                                                                 HRMCourseAttendee.__k_status_ID),
                                new valueNode((int) ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList),
                                18), 13),
                        hRMCourseAttendee2);
                    hRMCourseAttendee2.EndFind();
                    // Replaces the empty buffer created earlier with the course found by the first
                    // attendee row's course id.
                    courseTable = HRMCourseTable.find(hRMCourseAttendee3.hrmCourseId);
                    // Counts the rows produced by running the query named SDSOpenCourseListPage,
                    // which is created through reflection with no arguments.
                    int Counter = SysQuery.countLoops((QueryRun) ReflectionCallHelper
                                                                     .MakeNewQueryRunObj(
                                                                         "SDSOpenCourseListPage", null));
                    // Both aggregated values are narrowed from int64 with Global.int642int before
                    // being passed to the contract.
                    int attendeeCount = Global.int642int(hRMCourseAttendee2.RecId);
                    int waitingAttendee = Global.int642int(hRMCourseAttendee.RecId);
                    returnObj = SDSCourseDC.newTableFromRecord(Counter, attendeeCount, waitingAttendee,
                                                               courseTable.description, courseTable.lastDateOfSignUp);
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getCourse", 199u);
                (hRMCourseAttendee as Common)?.dispose();
                (hRMCourseAttendee2 as Common)?.dispose();
                (hRMCourseAttendee3 as Common)?.dispose();
            }
        }
        /// <summary>
        /// Builds the questionnaire section from an aggregation on RecId over collections whose
        /// active field equals 1, paired with the answer collection list.
        /// </summary>
        private DRABETROQuestionnaireDetailDC getQuestionnaire(
                                                   [In]
                                                   long _workerRecid,
                                                   [In]
                                                   string _dataAreaId)
        {
            KMCollection kmCollection = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getQuestionnaire", 218u);
                DRABETROQuestionnaireDetailDC returnObj = null;
                kmCollection = new KMCollection();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    kmCollection.Find(kmCollection.__tablehandle());
                    FieldList aggregationList = new FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(kmCollection.__tablehandle(), "RecId");
                    aggregationList.Add(fieldId, 121);
                    kmCollection.AggregationList(aggregationList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(kmCollection, KMCollection.__k_active_ID),
                            new valueNode(1), 18), kmCollection);
                    kmCollection.EndFind();
                    returnObj = DRABETROQuestionnaireDetailDC.newTableFromRecord((int) kmCollection.RecId,
                                                                            getAnswerCollectionList(_dataAreaId));
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getQuestionnaire", 218u);
                (kmCollection as Common)?.dispose();
            }
        }

        /// <summary>
        /// Lists at most two collections in RecId order across the company, each with its id and
        /// the number of questions joined to it.
        /// </summary>
        private DRABETROCollectionAnswerDCList getAnswerCollectionList([In] string _dataAreaId)
        {
            KMCollection kmCollection2 = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getAnswerCollectionList", 247u);
                // Constructed up front, so an empty list is returned when there are no
                // collections.
                DRABETROCollectionAnswerDCList returnObj = DRABETROCollectionAnswerDCList.construct();
                SDSCollectionAnswerDC cadc = null;
                kmCollection2 = new KMCollection();
                int cnt = 0;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    kmCollection2.Search(kmCollection2.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(kmCollection2.__tablehandle(), "RecId"), 0);
                    kmCollection2.Order(fieldList);
                    // The third row read breaks before adding, so the list holds at most two
                    // entries.
                    while (kmCollection2.NextRec())
                    {
                        cnt++;
                        if (cnt == 3)
                        {
                            break;
                        }

                        // getCount runs one extra query per collection, inside this method's
                        // company scope.
                        cadc = SDSCollectionAnswerDC.newTableFromRecord(kmCollection2.kmCollectionId,
                                                                        getCount(kmCollection2.kmCollectionId));
                        returnObj.addCollectionAnswerList(cadc);
                    }
                }

                return returnObj;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getAnswerCollectionList", 247u);
                (kmCollection2 as Common)?.dispose();
            }
        }

        /// <summary>
        /// Counts the question rows joined to collection-question rows for the given collection id,
        /// one increment per row the loop reads. Returns 0 when nothing matches.
        /// </summary>
        private int getCount([In] string _collectionId)
        {
            KMQuestion kmQuestion = null;
            KMCollectionQuestion kmCollectionQuestion = null;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getCount", 265u);
                kmQuestion = new KMQuestion();
                kmCollectionQuestion = new KMCollectionQuestion();
                int cnt = 0;
                // Cut to the collection id EDT length before use in the filter.
                _collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                // No company scope is opened here, so the query runs in whatever company the
                // caller has made current.
                kmQuestion.Search(kmQuestion.__tablehandle());
                kmCollectionQuestion.Join(0, kmQuestion, kmCollectionQuestion.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(kmQuestion, KMQuestion.__k_kmQuestionId_ID),
                            PredefinedFunctions.newFieldExpr(kmCollectionQuestion,
                                                             KMCollectionQuestion.__k_kmQuestionId_ID),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(kmCollectionQuestion,
                                                             KMCollectionQuestion.__k_kmCollectionId_ID),
                            new valueNode(_collectionId), 18), 13),
                    kmCollectionQuestion);
                while (kmQuestion.NextRec())
                {
                    cnt++;
                }

                return cnt;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSDevelopmentServices.xpp",
                    "Dynamics.AX.Application.SDSDevelopmentServices::getCount", 265u);
                (kmQuestion as Common)?.dispose();
                (kmCollectionQuestion as Common)?.dispose();
            }
        }

        /// <summary>
        /// Per-instance map from method name to its CoC index stack, created lazily by getCocStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// Returns the stack stored for a method name, creating and storing an empty one on first
        /// use, so callers never receive null.
        /// </summary>
        private Stack<int> getCocStack(string e)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            if (cocStacks.TryGetValue(e, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            cocStacks.Add(e, value);
            return value;
        }

        /// <summary>
        /// Removes a method's stack. This relies on cocStacks already existing, which holds because
        /// getDevelopmentList calls getCocStack before reaching this.
        /// </summary>
        private void removeCocStack(string e)

        {
            cocStacks.Remove(e);
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDevelopmentServices), this);
    }
}
