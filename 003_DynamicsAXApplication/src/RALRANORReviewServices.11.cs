/*
 * Serves performance review data as data contract objects for one company and language: the
 * comments on a topic rating, the details and scores of one review, a single review rating, and
 * lists of pending reviews. Each public virtual entry point may first replace the language with
 * "en-us", then goes through the chain-of-command helper when extensions are registered, or else
 * calls its matching Internal method directly. Each Internal method writes an entry trace and
 * opens a publisher scope. It then runs an optional pre handler that may rewrite the arguments,
 * switches to the requested company to read HcmDiscussion or MELRATORReviewComments records, and
 * runs an optional post handler that may replace the result. The exit trace and the scope release
 * sit in a finally block, so they run on both normal return and exception.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Builds the list of review comments that point at one topic rating, read in the company
        /// named by _dataAreaId and ordered by CreatedDateTime. When no comment matches, the list
        /// is still constructed and comes back empty, unless the post handler substitutes another
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORReviewCommentsDCList getTopicRatingCommentsInternal([In] long _hcmTopicRating, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays default unless auu or auv is set. The post block relies on it having been
            // created by the handler check whenever auv is non-null.
            XppPrePostArgs args=default(XppPrePostArgs);
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case. Starting at false means an exception before entry
            // releases nothing.
            bool flag = false;
            try
            {
                // Paired with the exit trace in the finally block, so every entry trace gets a
                // matching exit even when the query or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getTopicRatingComments", 0x524u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getTopicRatingComments", 1, "Brivanor");
                // The argument bag is allocated only when at least one of auu or auv is set, so
                // the path with no handlers never builds it.
                if ((auu != null) || (auv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (auu != null)
                    {
                        // The pre handler sees the string arguments already truncated to their
                        // DataAreaId and LanguageId EDT lengths, while the method's own parameters
                        // stay unchanged until it returns.
                        args.addArg("_hcmTopicRating", (long)_hcmTopicRating);
                        args.addArg("_dataAreaId", (string)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        auu(args);
                        // The values are read back after auu runs, so the handler can point the
                        // query at another topic rating, company or language. Whatever it stores
                        // must convert to long and string.
                        _hcmTopicRating = CastHelper.ObjectToInt64(args.getArg("_hcmTopicRating"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                RALRANORReviewCommentsDCList methodReturnValue = null;
                MELRATORReviewComments LocalMELRATORReviewComments = new MELRATORReviewComments();
                // Truncation is repeated because a pre handler may have written back a value
                // longer than the EDT allows. On the path with no handlers, this is the first
                // truncation of the parameters.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // changecompany makes _dataAreaId the data context for the query. Disposing it at
                // the end of the using block restores the previous company, even if the loop
                // throws.
                using (IDisposable LocalDataSource = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The list is constructed inside the company scope before any record is read,
                    // so a caller gets an empty list rather than null when nothing matches.
                    methodReturnValue = RALRANORReviewCommentsDCList.construct();
                    ((Common)LocalMELRATORReviewComments).Search(LocalMELRATORReviewComments.__tablehandle());
                    MELRATORReviewComments expressionNode = LocalMELRATORReviewComments;
                    // Builds the where clause from a field node for TopicRatingRefRecId and a
                    // value node holding _hcmTopicRating. The clause is attached to the same
                    // buffer that the loop below reads.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expressionNode, MELRATORReviewComments.__k_TopicRatingRefRecId_ID), new valueNode((long)_hcmTopicRating), 0x12), LocalMELRATORReviewComments);
                    Dictionary<Common, FieldList> fieldscollection = PredefinedFunctions.GetFieldQCollection();
                    // CreatedDateTime is resolved from its name string at run time, so renaming
                    // that table field would not be caught by the compiler here.
                    PredefinedFunctions.AddFieldQ(fieldscollection, (Common)LocalMELRATORReviewComments, LocalMELRATORReviewComments.__tablehandle(), (int)PredefinedFunctions.Fieldname2id(LocalMELRATORReviewComments.__tablehandle(), "CreatedDateTime"), 0, 0);
                    PredefinedFunctions.OrderQ(fieldscollection);
                    // Each NextRec moves the buffer to the next selected record. Every row becomes
                    // one RALRANORReviewCommentsDC appended in turn, so the list keeps the
                    // CreatedDateTime order.
                    while ((bool)((Common)LocalMELRATORReviewComments).NextRec())
                    {
                        methodReturnValue.addToList(RALRANORReviewCommentsDC.newTableFromRecord(LocalMELRATORReviewComments));
                    }
                }
                // The post handler sees the parameters as the pre handler and truncation left
                // them, gets the built list as the return value, and may replace it. Its result
                // must cast to RALRANORReviewCommentsDCList.
                if (auv != null)
                {
                    args.setArg("_hcmTopicRating", (long)_hcmTopicRating);
                    args.setArg("_dataAreaId", (string)_dataAreaId);
                    args.setArg("_languageId", (string)_languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(methodReturnValue);
                    auv(args);
                    methodReturnValue = (RALRANORReviewCommentsDCList)args.getReturnValue();
                }
                return methodReturnValue;
            }
            finally
            {
                // Runs on both return and exception. The publisher scope is left only when
                // entering it returned true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getTopicRatingComments", 0x524u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getTopicRatingComments", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Assembles one review's details for _discussionRecid in the requested company. It reads
        /// two stored totals, gets two more scores from HcmDiscussionMELRATOR_Extension, and builds
        /// the objective, department and technical competency lists with this class's helpers,
        /// using the same worker, company and language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORPerformanceReviewDC getPerformanceReviewDetailsInternal([In] long _workerRecid, [In] long _discussionRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args=default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getPerformanceReviewDetails", 0x558u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getPerformanceReviewDetails", 1, "Brivanor");
                if ((auw != null) || (aux != null))
                {
                    args = new XppPrePostArgs(this);
                    if (auw != null)
                    {
                        args.addArg("_workerRecid", (long)_workerRecid);
                        args.addArg("_discussionRecid", (long)_discussionRecid);
                        args.addArg("_dataAreaId", (string)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        auw(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _discussionRecid = CastHelper.ObjectToInt64(args.getArg("_discussionRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // Unlike the comment list, the contract is created before the company switch, so
                // the post handler receives a constructed object.
                RALRANORPerformanceReviewDC methodReturnValue = RALRANORPerformanceReviewDC.construct();
                HcmDiscussion LocalHcmDiscussion = new HcmDiscussion();
                RALRANORReviewAccessView accessView = RALRANORReviewAccessView.NoAccess;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_languageId);
                using (IDisposable LocalDataSource = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The discussion is loaded once and shared by the score calls and the three
                    // list builders below, so all of them describe the same record.
                    LocalHcmDiscussion = HcmDiscussion.find(_discussionRecid);
                    accessView = this.getAcccessView(LocalHcmDiscussion.Worker, _workerRecid);
                    // Both stored totals are fetched by field name through getFieldValue and
                    // unboxed straight to decimal. The names must therefore match the table, and
                    // the stored values must be boxed decimals for the cast to succeed.
                    methodReturnValue.parmEmployeeScore((decimal)((Common)LocalHcmDiscussion).getFieldValue("MELRATORTotalEmployeeScore"));
                    methodReturnValue.parmManagerScore((decimal)((Common)LocalHcmDiscussion).getFieldValue("MELRATORTotalManagerScore"));
                    // The team and final scores come from extension helper calls on the loaded
                    // discussion, not from getFieldValue.
                    methodReturnValue.parmTeamScore(HcmDiscussionMELRATOR_Extension.displayTotalScore(LocalHcmDiscussion));
                    methodReturnValue.parmFinalScore(HcmDiscussionMELRATOR_Extension.getTotalReviewScore(LocalHcmDiscussion));
                    // Each list builder receives _workerRecid, the discussion buffer, and the
                    // already truncated company and language. All of them run while the company
                    // switch is still in effect.
                    methodReturnValue.parmObjectivesList(this.getObjectivesList(_workerRecid, LocalHcmDiscussion, _dataAreaId, _languageId));
                    methodReturnValue.parmDepartmentList(this.getDepartmentList(_workerRecid, LocalHcmDiscussion, _dataAreaId, _languageId));
                    methodReturnValue.parmTechnicalCompetenciesList(this.getTechnicalCompetenciesList(_workerRecid, LocalHcmDiscussion, _dataAreaId, _languageId));
                }
                if (aux != null)
                {
                    args.setArg("_workerRecid", (long)_workerRecid);
                    args.setArg("_discussionRecid", (long)_discussionRecid);
                    args.setArg("_dataAreaId", (string)_dataAreaId);
                    args.setArg("_languageId", (string)_languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(methodReturnValue);
                    aux(args);
                    methodReturnValue = (RALRANORPerformanceReviewDC)args.getReturnValue();
                }
                return methodReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getPerformanceReviewDetails", 0x558u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getPerformanceReviewDetails", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry point for review details. When e is true, the caller's _languageId is
        /// discarded and "en-us" is used on both paths. If getPerformanceReviewDetailsList holds
        /// any entry, the call goes through RALRANORReviewServicesCoCHelper.fbz; otherwise it goes
        /// straight to getPerformanceReviewDetailsInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORPerformanceReviewDC getPerformanceReviewDetails([In] long _workerRecid, [In] long _discussionRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServicesCoCHelper.getPerformanceReviewDetailsList.Count > 0)
            {
                // Null until chainOfCommand returns. The stack depth counts nested calls under
                // this method name, so the chain is torn down only when the outermost call leaves.
                Stack<int> LocalStack = null;
                try
                {
                    LocalStack = this.chainOfCommand("getPerformanceReviewDetails");
                    LocalStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.fbz(this, _workerRecid, _discussionRecid, _dataAreaId, _languageId, e);
                }
                finally
                {
                    // Popping in finally keeps the depth right even when an extension throws. Once
                    // the depth reaches zero, disposeChain releases the chain state for this
                    // method.
                    LocalStack.Pop();
                    if (LocalStack.Count <= 0)
                    {
                        this.disposeChain("getPerformanceReviewDetails");
                    }
                }
            }
            return this.getPerformanceReviewDetailsInternal(_workerRecid, _discussionRecid, _dataAreaId, _languageId, e);
        }

        /// <summary>
        /// Loads the single discussion _discussionRecid in the given company and converts it with
        /// RALRANORReviewDC.newTableFromRecord, passing only the record. The infolog language is
        /// switched to _languageId before the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORReviewDC getReviewRatingInternal([In] long _discussionRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args=default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getReviewRating", 0x56Bu);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getReviewRating", 1, "Brivanor");
                if ((auy != null) || (auz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (auy != null)
                    {
                        args.addArg("_discussionRecid", (long)_discussionRecid);
                        args.addArg("_dataAreaId", (string)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        auy(args);
                        _discussionRecid = CastHelper.ObjectToInt64(args.getArg("_discussionRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                RALRANORReviewDC methodReturnValue = null;
                HcmDiscussion LocalHcmDiscussion = new HcmDiscussion();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_languageId);
                using (IDisposable LocalDataSource = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The lookup happens inside the company scope, so _discussionRecid is resolved
                    // against _dataAreaId rather than the caller's current company.
                    LocalHcmDiscussion = HcmDiscussion.find(_discussionRecid);
                    methodReturnValue = RALRANORReviewDC.newTableFromRecord(LocalHcmDiscussion);
                }
                // The post handler gets the converted contract as the return value and may swap
                // it. Its result must cast to RALRANORReviewDC.
                if (auz != null)
                {
                    args.setArg("_discussionRecid", (long)_discussionRecid);
                    args.setArg("_dataAreaId", (string)_dataAreaId);
                    args.setArg("_languageId", (string)_languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(methodReturnValue);
                    auz(args);
                    methodReturnValue = (RALRANORReviewDC)args.getReturnValue();
                }
                return methodReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getReviewRating", 0x56Bu);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getReviewRating", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Follows the same entry pattern as the review details method: e forces "en-us", and
        /// dispatch goes through RALRANORReviewServicesCoCHelper.fca when getReviewRatingList has
        /// entries, else to getReviewRatingInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORReviewDC getReviewRating([In] long _discussionRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServicesCoCHelper.getReviewRatingList.Count > 0)
            {
                Stack<int> LocalStack = null;
                try
                {
                    LocalStack = this.chainOfCommand("getReviewRating");
                    LocalStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.fca(this, _discussionRecid, _dataAreaId, _languageId, e);
                }
                finally
                {
                    // The stack is shared by nested calls under the name getReviewRating, so only
                    // the call that brings it back to empty disposes the chain.
                    LocalStack.Pop();
                    if (LocalStack.Count <= 0)
                    {
                        this.disposeChain("getReviewRating");
                    }
                }
            }
            return this.getReviewRatingInternal(_discussionRecid, _dataAreaId, _languageId, e);
        }

        /// <summary>
        /// Lists the discussions picked by a where clause that joins a Worker test on _workerRecid
        /// with tests of DiscussionApprovalStatus against Processing, ReadyForReview, FinalReview
        /// and InProgress. Each one is converted to a RALRANORReviewDC for the Manager access view
        /// in the requested language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORReviewDCList getMyPendingPerformanceReviewListInternal([In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args=default(XppPrePostArgs);
            MssWorkerDirectReports LocalHcmWorkerDirectReports = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getMyPendingPerformanceReviewList", 0x58Au);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getMyPendingPerformanceReviewList", 1, "Brivanor");
                if ((ava != null) || (avb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ava != null)
                    {
                        args.addArg("_workerRecid", (long)_workerRecid);
                        args.addArg("_dataAreaId", (string)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", (string)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ava(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // Constructed before the company switch, so an empty list, not null, comes back
                // when nothing matches.
                RALRANORReviewDCList methodReturnValue = RALRANORReviewDCList.construct();
                RALRANORReviewDC LocalRALRANORReviewDC = null;
                HcmDiscussion LocalHcmDiscussion = new HcmDiscussion();
                LocalHcmWorkerDirectReports = new MssWorkerDirectReports();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_languageId);
                using (IDisposable LocalDataSource = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    ((Common)LocalHcmDiscussion).Search(LocalHcmDiscussion.__tablehandle());
                    HcmDiscussion expressionNode = LocalHcmDiscussion;
                    // The status tests are nested pairwise in the order Processing,
                    // ReadyForReview, FinalReview, InProgress, and that group is joined with the
                    // worker test at the outermost node. Adding a status means wrapping one more
                    // newBinNode level around the group with the same combinator code.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(expressionNode, HcmDiscussion.__k_Worker_ID), new valueNode((long)_workerRecid), 0x12),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LocalHcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int)HcmDiscussionApproveStatus_Values.Processing), 0x12),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LocalHcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int)HcmDiscussionApproveStatus_Values.ReadyForReview), 0x12),
                                        14),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LocalHcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int)HcmDiscussionApproveStatus_Values.FinalReview), 0x12),
                                    14),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(LocalHcmDiscussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode((int)HcmDiscussionApproveStatus_Values.InProgress), 0x12),
                                14),
                            13),
                        LocalHcmDiscussion);
                    // No ordering field is added for this select, so the list follows whatever
                    // order the database returns the rows in.
                    while ((bool)((Common)LocalHcmDiscussion).NextRec())
                    {
                        // Unlike getReviewRatingInternal, this conversion passes _languageId and a
                        // fixed RALRANORReviewAccessView.Manager. Every entry is therefore built
                        // for the manager view, whatever role _workerRecid holds.
                        LocalRALRANORReviewDC = RALRANORReviewDC.newTableFromRecord(LocalHcmDiscussion, _languageId, RALRANORReviewAccessView.Manager);
                        methodReturnValue.addToList(LocalRALRANORReviewDC);
                    }
                }
                // The post handler gets the filled list as the return value and may replace it.
                // Its result must cast to RALRANORReviewDCList.
                if (avb != null)
                {
                    args.setArg("_workerRecid", (long)_workerRecid);
                    args.setArg("_dataAreaId", (string)_dataAreaId);
                    args.setArg("_languageId", (string)_languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(methodReturnValue);
                    avb(args);
                    methodReturnValue = (RALRANORReviewDCList)args.getReturnValue();
                }
                return methodReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getMyPendingPerformanceReviewList", 0x58Au);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getMyPendingPerformanceReviewList", 1, "Brivanor");
                }
                if (LocalHcmWorkerDirectReports != null)
                {
                    ((Common)LocalHcmWorkerDirectReports).dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for the pending list. When e is true, "en-us" replaces _languageId; the call
        /// goes through RALRANORReviewServicesCoCHelper.fcb when
        /// getMyPendingPerformanceReviewListList is non-empty, and otherwise to
        /// getMyPendingPerformanceReviewListInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORReviewDCList getMyPendingPerformanceReviewList([In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServicesCoCHelper.getMyPendingPerformanceReviewListList.Count > 0)
            {
                Stack<int> LocalStack = null;
                try
                {
                    LocalStack = this.chainOfCommand("getMyPendingPerformanceReviewList");
                    LocalStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.fcb(this, _workerRecid, _dataAreaId, _languageId, e);
                }
                finally
                {
                    LocalStack.Pop();
                    if (LocalStack.Count <= 0)
                    {
                        this.disposeChain("getMyPendingPerformanceReviewList");
                    }
                }
            }
            return this.getMyPendingPerformanceReviewListInternal(_workerRecid, _dataAreaId, _languageId, e);
        }

        /// <summary>
        /// Entry point for the team pending list, with the same language override and depth
        /// tracking. It dispatches through RALRANORReviewServicesCoCHelper.fcc when
        /// getMyTeamPendingPerformanceReviewListList has entries, else to
        /// getMyTeamPendingPerformanceReviewListInternal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORReviewDCList getMyTeamPendingPerformanceReviewList([In] long _workerRecid, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServicesCoCHelper.getMyTeamPendingPerformanceReviewListList.Count > 0)
            {
                Stack<int> LocalStack = null;
                try
                {
                    LocalStack = this.chainOfCommand("getMyTeamPendingPerformanceReviewList");
                    LocalStack.Push(0);
                    return RALRANORReviewServicesCoCHelper.fcc(this, _workerRecid, _dataAreaId, _languageId, e);
                }
                finally
                {
                    // Popping in finally keeps nested calls balanced when an extension throws.
                    // disposeChain runs only once no call of this method remains on the stack.
                    LocalStack.Pop();
                    if (LocalStack.Count <= 0)
                    {
                        this.disposeChain("getMyTeamPendingPerformanceReviewList");
                    }
                }
            }
            return this.getMyTeamPendingPerformanceReviewListInternal(_workerRecid, _dataAreaId, _languageId, e);
        }
    }
}
