/*
 * Extends the insert of an HcmDiscussion record. Before the chained insert call it fills the
 * position title, job title and position type from the worker's primary position as of today.
 * After that call it copies settings from the discussion type and links the discussion to matching
 * final approval records. All of this extra work is gated on the MELRATOR configuration key. The
 * public methods share one wrapper pattern: a trace enter/exit pair, a publisher scope that is
 * left only if entering returned true, and optional pre and post delegates held in static fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Order matters here: the position fields are set before the chained call so they are
        /// already on the buffer when it runs, and addToFinalRatings, which stores _this.RecId on
        /// each new line, is only called after that chained call.
        /// </summary>
        public static void insert(HcmDiscussion _this)
        {
            bool __callPostfix = false;
            XppPrePostArgs __prePostArgs = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::insert", 197U);
                // The result is kept so that the finally block leaves the publisher scope only
                // when entering it returned true.
                __callPostfix = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.insert", 1, "Brivanor");

                // The args object is built when either delegate is set. If only rq is set, the
                // post call below still gets a non-null args, and if neither is set no args object
                // is created at all.
                if (rp != null || rq != null)
                {
                    __prePostArgs = new XppPrePostArgs(_this);
                    if (rp != null)
                    {
                        rp(__prePostArgs);
                    }
                }
                #region MELRATOR
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    utcdatetime lv_dt = DateTimeUtil.newDateTime(_this.StartDate, 0);
                    // The primary position and its details are looked up as of today's date, at
                    // time 0.
                    lv_dt = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0);
                    long lv_primaryPosition = MELRATORWorker_Extension.getPrimaryPositionMELRATOR(_this.Worker, lv_dt);
                    // A result of 0 means no primary position was found. In that case only
                    // PositionTitle is set, to a fixed placeholder, and JobTitle and PositionType
                    // are left as they were.
                    if (lv_primaryPosition != 0)
                    {
                        HcmPositionDetail lv_posDetails = HcmPositionDetail.findByPosition(lv_primaryPosition, lv_dt);
                        HcmWorker lv_worker = HcmWorker.find(_this.Worker);
                        // Each value stored here is passed through GetEdtStringTruncated along
                        // with the name of the extended data type of the target field.
                        _this.setFieldValue("PositionTitle", EdtHelper.GetEdtStringTruncated(HcmTitle.find(lv_posDetails.Title).TitleId,
                            "HcmTitleId"));
                        // The job title takes two hops: the position details give the job, the job
                        // details give a title record, and that record's TitleId is stored.
                        _this.setFieldValue("JobTitle", EdtHelper.GetEdtStringTruncated(
                            HcmTitle.find(HcmJobDetail.findByJob(lv_posDetails.Job).Title).TitleId,
                            "HcmTitleId"));
                        // PositionType is read through getFieldValue and cast to long before it is
                        // used as the key for HcmPositionType.find.
                        _this.setFieldValue("PositionType", EdtHelper.GetEdtStringTruncated(
                            HcmPositionType.find((long)lv_posDetails.getFieldValue("PositionType")).TypeId,
                            "HcmPositionTypeId"));
                    }
                    else
                    {
                        _this.setFieldValue("PositionTitle", EdtHelper.GetEdtStringTruncated("n-f",
                            "HcmTitleId"));
                    }
                }
                #endregion
                // This calls the next insert in the chain, and all field values set above are on
                // the buffer when it runs.
                HcmDiscussion.HcmDiscussionCoCHelper.__n46720a636037894659642cf8(_this);
                #region MELRATOR
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // initializeFromDiscussionTypeMELRATOR runs after the row is written, so the values
                    // it copies are only set on the buffer here and are not saved by this insert.
                    initializeFromDiscussionTypeMELRATOR(_this);
                    addToFinalRatings(_this);
                }
                #endregion

                // rq gets the same args object switched to Post, after all extension work. An
                // exception above skips this call but not the finally block.
                if (rq != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    rq(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::insert", 197U);
                if (__callPostfix)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.insert", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Links the discussion to final approval records. These are filtered on the discussion
        /// type and on their FromDate and ToDate compared with the discussion's StartDate. One line
        /// is inserted for each approval in the Work workflow state, and an error is reported for
        /// each of the others.
        /// </summary>
        public static void addToFinalRatings(HcmDiscussion _this)
        {
            bool __callPostfix = false;
            XppPrePostArgs __prePostArgs = default;
            RALRANORReviewFinalApprovalLines melraTorReviewFinalApprovalLines;
            RALRANORReviewFinalApproval melraTorReviewFinalApproval = default;
            HcmDiscussion melraTorReviewDiscussion = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::addToFinalRatings", 228U);
                __callPostfix = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.addToFinalRatings", 1, "Brivanor");

                if (rr != null || rs != null)
                {
                    __prePostArgs = new XppPrePostArgs(_this);
                    if (rr != null)
                    {
                        rr(__prePostArgs);
                    }
                }
                #region MELRATOR
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    melraTorReviewFinalApprovalLines = new RALRANORReviewFinalApprovalLines();
                    melraTorReviewFinalApproval = new RALRANORReviewFinalApproval();
                    melraTorReviewDiscussion = new HcmDiscussion();
                    long lv_discussionRecId = _this.RecId;

                    melraTorReviewFinalApproval.Search(melraTorReviewFinalApproval.__tablehandle());
                    binNode lv_discussionTypeNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(melraTorReviewFinalApproval, RALRANORReviewFinalApproval.__k_DiscussionType_ID),
                        new valueNode(_this.DiscussionType), 18);
                    // The filter is built as a tree: the discussion-type test is joined with the
                    // FromDate test first, and that pair is then joined with the ToDate test
                    // before Where applies it to the approval buffer.
                    binNode lv_fromDateNode = PredefinedFunctions.newBinNode(
                        lv_discussionTypeNode,
                        PredefinedFunctions.newBinNode(new valueNode(_this.StartDate),
                            PredefinedFunctions.newFieldExpr(melraTorReviewFinalApproval, RALRANORReviewFinalApproval.__k_FromDate_ID), 21),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            lv_fromDateNode,
                            PredefinedFunctions.newBinNode(new valueNode(_this.StartDate),
                                PredefinedFunctions.newFieldExpr(melraTorReviewFinalApproval, RALRANORReviewFinalApproval.__k_ToDate_ID), 17),
                            13),
                        melraTorReviewFinalApproval);

                    // When no approval matches, the loop body never runs, so nothing is inserted
                    // or reported.
                    while (melraTorReviewFinalApproval.NextRec())
                    {
                        if (melraTorReviewFinalApproval.WorkflowState == MPWorkflowState.Work)
                        {
                            // Clearing the buffer before each insert stops field values from the
                            // previous iteration's line carrying into the next one.
                            melraTorReviewFinalApprovalLines.Clear();
                            melraTorReviewFinalApprovalLines.RefFinalApproval = melraTorReviewFinalApproval.RecId;
                            melraTorReviewFinalApprovalLines.ReviewDiscussion = _this.RecId;
                            melraTorReviewFinalApprovalLines.Insert();
                            Global.info(PredefinedFunctions.strfmt("Added %1 discussion as part of final review %2", new object[] { _this.DiscussionId, melraTorReviewFinalApproval.FinalApprovalId }));
                        }
                        else
                        {
                            // An approval in any other state gets no line. The error goes to the
                            // infolog and the loop moves on, so one discussion can be linked to
                            // some approvals and refused by others.
                            Global.error(PredefinedFunctions.strfmt("Unable to add %1 discussion as part of final review %2, as the final review is at stage %3.", new object[] { _this.DiscussionId, melraTorReviewFinalApproval.FinalApprovalId, melraTorReviewFinalApproval.WorkflowState }));
                        }
                    }
                }
                #endregion

                if (rs != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    rs(__prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::addToFinalRatings", 228U);
                if (__callPostfix)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.addToFinalRatings", 1, "Brivanor");
                }
                // These buffers stay null when the configuration key is off or an exception came
                // before they were created, and the null-conditional calls allow for both cases.
                melraTorReviewFinalApproval?.dispose();
                melraTorReviewDiscussion?.dispose();
            }

        }

        /// <summary>
        /// Copies the rating distribution and the review action stage from the discussion's type
        /// onto the buffer. Unlike the public methods, it has tracing only, with no delegates or
        /// publisher scope.
        /// </summary>
        private static void initializeFromDiscussionTypeMELRATOR(HcmDiscussion _this)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::initializeFromDiscussionTypeMELRATOR", 243U);
                #region

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    HcmDiscussionType lv_hcmDiscussionType = HcmDiscussionType.find(_this.DiscussionType);
                    // This skips copying when find returns no discussion type record, so the two
                    // fields keep their current values.
                    if (TrueFalseHelper.TrueFalse(lv_hcmDiscussionType))
                    {
                        _this.setFieldValue("MELRATORRatingDistributionId", lv_hcmDiscussionType.getFieldValue("MELRATORRatingDistributionId"));
                        _this.setFieldValue("RALRANORReviewActionStage", lv_hcmDiscussionType.getFieldValue("RALRANORReviewActionStage"));
                    }
                }
                #endregion
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::initializeFromDiscussionTypeMELRATOR", 243U);
            }
        }

        /// <summary>
        /// Forwards to the three-argument overload with _forceTakeAction false and true as the
        /// third argument.
        /// </summary>
        public static void takeReviewAction(HcmDiscussion _this)
        {
            bool _forceTakeAction = default;
            takeReviewAction(_this, _forceTakeAction, true);
        }

        /// <summary>
        /// Forwards to the three-argument overload with the given flag and false as the third
        /// argument.
        /// </summary>
        public static void takeReviewAction(HcmDiscussion _this, bool _forceTakeAction)
        {
            takeReviewAction(_this, _forceTakeAction, false);
        }

        /// <summary>
        /// Returns the image container of the discussion's worker's person for display, or a packed
        /// Person symbol reference when there is none. The post handler rw may replace the value.
        /// </summary>
        public static object[] displayWorkerImage(HcmDiscussion _this)
        {
            XppPrePostArgs __prePostArgs = default;
            bool __callPostfix = false;
            object[] retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayWorkerImage", 333U);
                __callPostfix = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, "Brivanor");

                if (rv != null || rw != null)
                {
                    __prePostArgs = new XppPrePostArgs(_this);
                    if (rv != null)
                    {
                        rv(__prePostArgs);
                    }
                }
                // Both branches below overwrite this empty container, so connull is never returned
                // from the lookup itself.
                object[] lv_image = ContainerHelper.connull;
                HcmPersonImage lv_hcmPersonImage = HcmPersonImage.findByPerson(HcmWorker.find(_this.Worker).Person);
                // The stored image is used only when an image record exists and its Image field is
                // non-empty; otherwise the generic Person symbol is packed.
                if (TrueFalseHelper.TrueFalse(lv_hcmPersonImage) && TrueFalseHelper.TrueFalse(lv_hcmPersonImage.Image))
                {
                    lv_image = lv_hcmPersonImage.Image;
                }
                else
                {
                    ImageReference imgRef = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                    lv_image = imgRef.pack();
                }

                retVal = lv_image;
                if (rw != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(retVal);
                    rw(__prePostArgs);
                    // rw may replace the return value, so it is read back from the args and
                    // converted to a container before it is returned.
                    retVal = CastHelper.ObjectToContainer(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::displayWorkerImage", 333U);
                if (__callPostfix)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Forwards to the three-argument overload with _verbose false and true as the third
        /// argument.
        /// </summary>
        public static bool isRatingStatusCompleted(HcmDiscussion _this)
        {
            bool _verbose = default;
            return isRatingStatusCompleted(_this, _verbose, true);
        }

        /// <summary>
        /// Forwards to the three-argument overload with the given flag and false as the third
        /// argument.
        /// </summary>
        public static bool isRatingStatusCompleted(HcmDiscussion _this, bool _verbose)
        {
            return isRatingStatusCompleted(_this, _verbose, false);
        }



      /// <summary>
      /// These static delegates are shared by every call in the process. rp and rq run before and
      /// after insert, rr and rs around addToFinalRatings, and rv and rw around displayWorkerImage,
      /// with the second of each pair getting its args set to Post.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate rw;
    }
}
