/*
 * Builds the list of review records for the workers who report to a given manager, as of the
 * current UTC time, within a chosen company. The method follows the event pattern used across the
 * class. A pre handler may rewrite its three arguments. The query runs over direct reports joined
 * to each reportee's primary position and that position's worker assignment, and one discussion
 * record per row becomes a review data contract. A post handler may then replace the finished
 * list. The private helpers after it keep, per method name, a stack of ints in a dictionary that
 * the beginReview dispatcher reads and advances.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Returns the list built by construct(), which stays empty when no direct-report row
        /// matches; a post handler can swap it for another object before it is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public RALRANORReviewDCList getMyTeamPendingPerformanceReviewListInternal(
                                [In] long _workerRecid,
                                [In] string _dataAreaId,
                                [In] string _languageId,
                                [In, DefaultParameterValue(true)] bool e)
        {
            // Created only when a pre or post handler is attached, and shared by both, so the same
            // argument object reaches the post handler.
            XppPrePostArgs              xppPreArgs = null;
            HcmPosition                 hcmPosition = null;
            HcmPositionWorkerAssignment hcmPWA = null;
            MssWorkerDirectReports      mssReports = null;
            HcmWorkerPrimaryPositionAssignmentView
                                        hcmPPPAV = null;
            // Records whether EnterPublisherScope returned true; the finally block leaves the
            // scope only in that case, keeping enter and leave paired.
            bool                        xppCallPrePost = false;
            RALRANORReviewDCList             retVal;

            try
            {
                // The enter trace here and the exit trace in finally use the same source path,
                // method name and number, so they pair up even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getMyTeamPendingPerformanceReviewList", 1468);
                xppCallPrePost = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getMyTeamPendingPerformanceReviewList", 1, "Brivanor");
                // Because this block builds the args whenever either handler is set, the post
                // section further down can rely on xppPreArgs being non-null when avd is set, even
                // if avc is null.
                if (avc != null || avd != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (avc != null)
                    {
                        xppPreArgs.addArg("_workerRecid", _workerRecid);
                        // Strings are cut to their EDT lengths before the handler sees them, so it
                        // works with the same values the query would use.
                        xppPreArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPreArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));

                        avc(xppPreArgs);
                        // Arguments are read back after avc runs, so a handler that changes the
                        // worker, company or language redirects the whole query.
                        _workerRecid = CastHelper.ObjectToInt64(xppPreArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPreArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPreArgs.getArg("_languageId"));
                    }
                }
                retVal = RALRANORReviewDCList.construct();
                RALRANORReviewDC ralranorReviewDC = null;
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                HcmWorker hcmWorker = new HcmWorker();
                hcmPosition = new HcmPosition();
                // The current UTC time is taken once, so all six validity comparisons below test
                // against the same instant rather than drifting between clauses.
                utcdatetime utcDateTime = DateTimeUtil.utcNow();
                hcmPWA = new HcmPositionWorkerAssignment();
                mssReports = new MssWorkerDirectReports();
                hcmPPPAV = new HcmWorkerPrimaryPositionAssignmentView();
                // Truncated again because the pre handler may have returned longer strings, and
                // because this path also runs when no handler is attached.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                // Field ids of the manager key and of three valid-from and valid-to pairs
                // (reportee assignment, manager assignment, hierarchy) used to build the range
                // criteria.
                var managerFieldId = MssWorkerDirectReports.__k_ManagerWorker_ID;
                var reporteeStartFieldId = MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID;
                var reporteeEndFieldId = MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID;
                var managerStartFieldId = MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID;
                var managerEndFieldId = MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID;
                var hierarchyStartFieldId = MssWorkerDirectReports.__k_HierarchyValidFrom_ID;
                var hierarchyEndFieldId = MssWorkerDirectReports.__k_HierarchyValidTo_ID;
                // Every query and find in this block runs in the company named by _dataAreaId; the
                // switch ends when the block is left, including on an exception.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    mssReports.Search(mssReports.__tablehandle());
                    // The criteria tree starts with the manager field compared against
                    // _workerRecid; each following statement wraps the tree built so far together
                    // with one more date comparison, so the final tree holds the manager clause
                    // and all six date clauses.
                    binNode criteria = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mssReports, managerFieldId),
                        new valueNode(_workerRecid),
                        18);
                    criteria = PredefinedFunctions.newBinNode(
                        criteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mssReports, reporteeStartFieldId),
                            new valueNode(utcDateTime),
                            17),
                        13);
                    criteria = PredefinedFunctions.newBinNode(
                        criteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mssReports, reporteeEndFieldId),
                            new valueNode(utcDateTime),
                            21),
                        13);
                    criteria = PredefinedFunctions.newBinNode(
                        criteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mssReports, managerStartFieldId),
                            new valueNode(utcDateTime),
                            17),
                        13);
                    criteria = PredefinedFunctions.newBinNode(
                        criteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mssReports, managerEndFieldId),
                            new valueNode(utcDateTime),
                            21),
                        13);
                    criteria = PredefinedFunctions.newBinNode(
                        criteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mssReports, hierarchyStartFieldId),
                            new valueNode(utcDateTime),
                            17),
                        13);
                    criteria = PredefinedFunctions.newBinNode(
                        criteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mssReports, hierarchyEndFieldId),
                            new valueNode(utcDateTime),
                            21),
                        13);
                    // Attaches the completed tree to the select begun by Search.
                    PredefinedFunctions.Where(criteria, mssReports);

                    //joins
                    hcmPPPAV.Join(0, mssReports, hcmPPPAV.__tablehandle());
                    // The primary position view is joined to the direct-reports buffer: its Worker
                    // field is compared with the reportee worker and its IsPrimaryPosition flag
                    // with 1, so each reportee is reached through the assignment flagged as
                    // primary.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPPPAV, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(mssReports, MssWorkerDirectReports.__k_ReporteeWorker_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPPPAV, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID),
                                new valueNode(1),
                                18),
                            13),
                        hcmPPPAV);
                    // The position-worker assignment is joined to the view on the position id, and
                    // its Worker field later drives the worker lookup for each row.
                    hcmPWA.Join(0, hcmPPPAV, hcmPWA.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPPPAV, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(hcmPWA, HcmPositionWorkerAssignment.__k_Position_ID),
                            18),
                        hcmPWA);

                    // Each fetch advances the joined select, so one pass runs per combination of
                    // direct report, primary assignment and position assignment that meets the
                    // criteria.
                    while (mssReports.NextRec())
                    {
                        // The worker comes from the assignment buffer joined on the position, not
                        // from the reportee field of mssReports.
                        hcmWorker = HcmWorker.find(hcmPWA.Worker);
                        // The discussion select is rebuilt on every pass with first-only and a
                        // filter on the worker's RecId, then closed with EndFind before the buffer
                        // is handed on.
                        hcmDiscussion.Find(hcmDiscussion.__tablehandle());
                        hcmDiscussion.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID),
                                new valueNode(hcmWorker.RecId),
                                18),
                            hcmDiscussion);
                        hcmDiscussion.EndFind();
                        // Builds the contract from the discussion buffer for the managers view in
                        // the caller's language; one contract is appended per pass, so repeated
                        // joined rows yield repeated entries.
                        ralranorReviewDC = RALRANORReviewDC.newTableFromRecord(
                            hcmDiscussion,
                            _languageId,
                            RALRANORReviewAccessView.ManagersView);
                        retVal.addToList(ralranorReviewDC);
                    }
                }
                // Runs only when a post handler is attached: the current arguments and the list go
                // into the shared args, the call is marked as post, and whatever return value the
                // handler leaves is cast back and returned.
                if (avd != null)
                {
                    xppPreArgs.setArg("_workerRecid", _workerRecid);
                    xppPreArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPreArgs.setArg("_languageId", _languageId);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(retVal);
                    avd(xppPreArgs);
                    retVal = (RALRANORReviewDCList)xppPreArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit path; the publisher scope is left only if it was entered
                // above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getMyTeamPendingPerformanceReviewList", 1468);
                if (xppCallPrePost)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getMyTeamPendingPerformanceReviewList", 1, "Brivanor");
                }
                // The null-conditional calls cover buffers that were never created when an
                // exception is thrown before their construction.
                hcmPosition?.dispose();
                hcmPWA?.dispose();
                mssReports?.dispose();
                hcmPPPAV?.dispose();
            }
            return retVal;
        }

        /// <summary>
        /// Returns the stack kept for _methodName, creating the dictionary on first use and
        /// registering a new empty stack the first time a name is seen; two calls with
        /// "beginReview" return the same stack object, so a change made through one is seen by the
        /// next.
        /// </summary>
        private Stack<int> awk(string _methodName)
        {
            Stack<int> methodCounter;
            if (ave == null)
            {
                ave = new Dictionary<string, Stack<int>>();
            }
            if (ave.TryGetValue(_methodName, out methodCounter))
            {
                return methodCounter;
            }
            methodCounter = new Stack<int>();
            ave.Add(_methodName, methodCounter);
            return methodCounter;
        }

        /// <summary>
        /// Drops the stack for _methodName; ave is dereferenced without a null check, so this
        /// expects awk to have created the dictionary earlier.
        /// </summary>
        private void awl(string _methodName)
        {
            ave.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the members of the returned object in place of the
        /// property itself, and the value is fetched from ExtensionClassDebugSupport for this
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewServices), this);
            }
        }
    }
}
