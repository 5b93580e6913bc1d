/*
 * Gives promotion lines ratings from performance discussions, a status icon, field-change
 * handling, deletion and a last-promotion-date lookup. Each public entry point checks whether
 * chain-of-command extensions are registered. If none are, it calls its plain body directly.
 * Otherwise it pushes onto a per-method stack and passes control to
 * RALRANORPromotionLineCoCHelper, and gbq runs once that stack empties again. Each body follows
 * the same pattern: it writes trace enter and exit events and enters a publisher scope that it
 * leaves only if this call opened it. It runs pre handlers that may rewrite arguments before the
 * logic, and post handlers that may replace the return value after it. The date lookup sets
 * ErrorMessage on a grade mismatch, and the icon method reads that field.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;

    public partial class RALRANORPromotionLine : Common
    {
        /// <summary>
        /// Returns two ratings for this line's Worker: the rating of the first matching completed
        /// discussion, and the rating of the first other matching completed discussion. Both come
        /// from HcmDiscussion rows of the given type that start on or before _to, and each is
        /// rounded to a whole number. The method also stores the RecIds of the two rows in
        /// CurrentDiscussionRecId and PreviousDiscussionRecId. A post handler can replace the
        /// returned container.
        /// </summary>
        public object[] gbi([In] MPPromotionCriteria _target, [In] long _discussionType, [In] Date _transDate, [In] Date _to)
        {
            const string sourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLine.xpp";
            const string methodName = "Dynamics.AX.Application.RALRANORPromotionLine::getRating";
            const string scopeName = "table:RALRANORPromotionLine.getRating";
            const int opAnd = 13;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 19;

            XppPrePostArgs xppPrePostArgs = null;
            HcmDiscussion discussion = null;
            HcmDiscussion prevDiscussion = null;
            bool isFirst = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodName, 689u);
                // EnterPublisherScope reports whether this call opened the scope, and only then
                // does the finally block leave it, so nested calls leave it open for the outer
                // one.
                isFirst = ManagedSessionState.EnterPublisherScope(scopeName, 1, "Brivanor");
                // The argument object exists only when a pre or post handler is attached. The post
                // block further down relies on this, because gap being set means the object was
                // created here.
                if (gao != null || gap != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gao != null)
                    {
                        xppPrePostArgs.addArg("_target", _target);
                        xppPrePostArgs.addArg("_discussionType", _discussionType);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_to", _to);
                        gao(xppPrePostArgs);

                        Common targetRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_target")) as Common;
                        // A handler may hand back a bare Common or nothing. In that case the
                        // target becomes an empty RALRANORPromotionCriteria with a null cursor, so
                        // later code never works on a null buffer.
                        if (targetRecord != null && targetRecord.GetType() != typeof(Common))
                        {
                            _target = (MPPromotionCriteria)targetRecord.GetMapTable();
                        }
                        else
                        {
                            _target = new MPPromotionCriteria();
                            _target.SetNullCursor();
                        }

                        // The handler's values replace all three remaining arguments, so the query
                        // below uses whatever the pre handler left in _discussionType and _to.
                        _discussionType = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_discussionType"));

                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));

                        _to = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_to"));
                    }
                }

                discussion = new HcmDiscussion();
                prevDiscussion = new HcmDiscussion();

                decimal totalRating = 0;

                decimal noOfDiscussions = 0;

                // -1 marks "no current discussion found". If no row matches, rounding leaves it as
                // -1 in the result.
                decimal finalRating = -1;

                // curRating stays 0 when no previous discussion matches, so the previous rating
                // then comes out as 0.
                decimal curRating = 0;

                // A round-off of 1 makes the rounding calls below round to whole units, e.g. 3.6
                // becomes 4.
                decimal roundOffValue = 1;

                string finalRatingDimension = PredefinedFunctions.GetNullString();

                // The MELRATOR final score field is only consulted when the bonus parameters link to
                // the MELRATOR module. Otherwise the name stays empty and the first branch below is
                // skipped.
                if (RALRANORBonusParameters.find().LinkWithMELRATORModule != NoYes.No)
                {
                    finalRatingDimension = "MELRATORFinalScore";
                }

                // Builds the select with four conditions: same discussion type, StartDate on or
                // before _to, same Worker as this line, and approval status Completed. The
                // conditions are chained with opAnd, and rows are ordered by StartDate.
                discussion.Search(discussion.__tablehandle());
                exprNode discussionWhere = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionType_ID),
                    new valueNode(_discussionType), opEqual);
                discussionWhere = PredefinedFunctions.newBinNode(discussionWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID),
                    new valueNode(_to), opLessOrEqual), opAnd);
                discussionWhere = PredefinedFunctions.newBinNode(discussionWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID),
                    new valueNode(Worker), opEqual), opAnd);
                discussionWhere = PredefinedFunctions.newBinNode(discussionWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                    new valueNode((int)HcmDiscussionApproveStatus_Values.Completed), opEqual), opAnd);
                PredefinedFunctions.Where(discussionWhere, discussion);
                FieldList discussionOrder = new FieldList();
                discussionOrder.Add(HcmDiscussion.__k_StartDate_ID, 0);
                discussion.Order(discussionOrder);

                // Only the first row of the ordered result is read. With no row, finalRating keeps
                // -1 and CurrentDiscussionRecId keeps whatever value it already held.
                if (discussion.NextRec())
                {
                    // The score source is chosen in priority order. A non-empty MELRATOR score wins.
                    // Next comes the factor of the final employee rating level. Last comes the
                    // summed topic ratings of the discussion.
                    if (!string.IsNullOrEmpty(finalRatingDimension)
                        && TrueFalseHelper.TrueFalse(discussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, finalRatingDimension))))
                    {
                        totalRating += CastHelper.ObjectToReal(discussion.LoadField(
                            PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId,
                            finalRatingDimension)));
                    }
                    else if (TrueFalseHelper.TrueFalse(discussion.FinalEmployeeRating))
                    {
                        totalRating += (decimal)HcmRatingLevel.find(discussion.FinalEmployeeRating).Factor;
                    }
                    else
                    {
                        totalRating += HcmTopicRating.calculateTotalRatingScore(discussion.RecId,
                            HcmDiscussion.__k_HcmDiscussionId);
                    }

                    // The counter is 1 at this point, so the division below simply yields
                    // totalRating. For example, a rating level factor of 3.6 gives a finalRating
                    // of 3.6, which is later rounded to 4.
                    noOfDiscussions++;

                    if (noOfDiscussions != 0)
                    {
                        finalRating = totalRating / noOfDiscussions;
                    }

                    // Stored on the record so that the second query can exclude this discussion
                    // and callers can read which discussion was used.
                    CurrentDiscussionRecId = discussion.RecId;
                }

                // The totals are reset so that the previous discussion's score is not added to the
                // current one.
                totalRating = 0;
                noOfDiscussions = 0;

                prevDiscussion.Search(prevDiscussion.__tablehandle());
                exprNode prevDiscussionWhere = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(prevDiscussion, HcmDiscussion.__k_DiscussionType_ID),
                    new valueNode(_discussionType), opEqual);
                prevDiscussionWhere = PredefinedFunctions.newBinNode(prevDiscussionWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(prevDiscussion, HcmDiscussion.__k_StartDate_ID),
                    new valueNode(_to), opLessOrEqual), opAnd);
                prevDiscussionWhere = PredefinedFunctions.newBinNode(prevDiscussionWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(prevDiscussion, HcmDiscussion.__k_Worker_ID),
                    new valueNode(Worker), opEqual), opAnd);
                // Excludes the row picked by the first query by its RecId, so the second query
                // finds a different discussion of the same worker and type.
                prevDiscussionWhere = PredefinedFunctions.newBinNode(prevDiscussionWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(prevDiscussion, PredefinedFunctions.Fieldname2id(prevDiscussion.__tablehandle(), "RecId")),
                    new valueNode(CurrentDiscussionRecId), opNotEqual), opAnd);
                prevDiscussionWhere = PredefinedFunctions.newBinNode(prevDiscussionWhere, PredefinedFunctions.newBinNode(
                    new valueNode((int)discussion.DiscussionApprovalStatus),
                    new valueNode((int)HcmDiscussionApproveStatus_Values.Completed), opEqual), opAnd);
                PredefinedFunctions.Where(prevDiscussionWhere, prevDiscussion);
                FieldList prevDiscussionOrder = new FieldList();
                prevDiscussionOrder.Add(HcmDiscussion.__k_StartDate_ID, 0);
                prevDiscussion.Order(prevDiscussionOrder);

                // As before, only the first row in StartDate order is read. With no row, curRating
                // stays 0 and PreviousDiscussionRecId is left unchanged.
                if (prevDiscussion.NextRec())
                {
                    // The same priority order as for the current discussion: MELRATOR score, then
                    // rating level factor, then topic score total.
                    if (!string.IsNullOrEmpty(finalRatingDimension)
                        && TrueFalseHelper.TrueFalse(prevDiscussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, finalRatingDimension))))
                    {
                        totalRating += CastHelper.ObjectToReal(prevDiscussion.LoadField(
                            PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId,
                            finalRatingDimension)));
                    }
                    else if (TrueFalseHelper.TrueFalse(prevDiscussion.FinalEmployeeRating))
                    {
                        totalRating += (decimal)HcmRatingLevel.find(prevDiscussion.FinalEmployeeRating).Factor;
                    }
                    else
                    {
                        totalRating += HcmTopicRating.calculateTotalRatingScore(prevDiscussion.RecId,
                            HcmDiscussion.__k_HcmDiscussionId);
                    }

                    noOfDiscussions++;

                    if (noOfDiscussions != 0)
                    {
                        curRating = totalRating / noOfDiscussions;
                    }

                    // The RecId of the other discussion is kept on the record, alongside
                    // CurrentDiscussionRecId.
                    PreviousDiscussionRecId = prevDiscussion.RecId;
                }

                // Both ratings are rounded to whole units here. For example, a previous score of
                // 2.4 becomes 2, and the -1 default for a missing current discussion stays -1.
                decimal prevRating = PredefinedFunctions.Round(curRating, roundOffValue);

                decimal rating = PredefinedFunctions.Round(finalRating, roundOffValue);

                // The container holds the current rating and the previous rating, placed by the
                // position arguments 1 and 0 respectively.
                object[] ratings = new object[2];
                PredefinedFunctions.AddToContainer(rating, 1, ratings);
                PredefinedFunctions.AddToContainer(prevRating, 0, ratings);
                result = ratings;

                if (gap != null)
                {
                    // The post handler receives the final argument values, including any the pre
                    // handler rewrote.
                    xppPrePostArgs.setArg("_target", _target);
                    xppPrePostArgs.setArg("_discussionType", _discussionType);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_to", _to);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    gap(xppPrePostArgs);
                    // Whatever container the post handler sets as its return value replaces the
                    // computed ratings.
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodName, 689u);
                if (isFirst)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, "Brivanor");
                }
                // Both table buffers are disposed even if a query or a handler throws.
                discussion?.dispose();
                prevDiscussion?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public object[] showDocHandIcon()
        {
            if (RALRANORPromotionLineCoCHelper.showDocHandIconList.Count <= 0)
            {
                return gbj();
            }

            Stack<int> stack = null;
            try
            {
                stack = gbp("showDocHandIcon");
                stack.Push(0);
                return RALRANORPromotionLineCoCHelper.igv(this);
            }
            finally
            {
                // The pop in finally keeps the nesting count balanced when the extension chain
                // throws, and gbq runs only when the count reaches zero.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    gbq("showDocHandIcon");
                }
            }
        }

        /// <summary>
        /// Picks a status icon for the line: RedX when ErrorMessage holds any text, GreenCheck
        /// otherwise. It returns the icon packed into a container. ErrorMessage can be set by
        /// getLasstPromotionDate when the grade history does not match.
        /// </summary>
        public object[] gbj()
        {
            const string sourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLine.xpp";
            const string methodName = "Dynamics.AX.Application.RALRANORPromotionLine::showDocHandIcon";
            const string scopeName = "table:RALRANORPromotionLine.showDocHandIcon";

            XppPrePostArgs xppPrePostArgs = null;
            bool isFirst = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodName, 712u);
                isFirst = ManagedSessionState.EnterPublisherScope(scopeName, 1, "Brivanor");
                if (gaq != null || gar != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gaq != null)
                    {
                        gaq(xppPrePostArgs);
                    }
                }

                ImageReference img = null;

                // Starts as the empty container, which is what the method returns if no image
                // reference was built.
                object[] returnStatus = ContainerHelper.connull;

                if (!string.IsNullOrEmpty(ErrorMessage))
                {
                    img = ImageReference.constructForSymbol("RedX");
                }
                else
                {
                    img = ImageReference.constructForSymbol("GreenCheck");
                }

                // The image is packed only if the reference converts to true. Otherwise the empty
                // container from above is returned.
                if (TrueFalseHelper.TrueFalse(img))
                {
                    returnStatus = img.pack();
                }

                result = returnStatus;

                if (gar != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    gar(xppPrePostArgs);
                    // A post handler may swap the packed icon for another container, and that
                    // container is what the method returns.
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodName, 712u);
                if (isFirst)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (RALRANORPromotionLineCoCHelper.modifiedFieldList.Count <= 0)
            {
                gbk(_fieldId);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = gbp("modifiedField");
                stack.Push(0);
                RALRANORPromotionLineCoCHelper.igw(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    gbq("modifiedField");
                }
            }
        }

        /// <summary>
        /// Runs the base field-change logic and then re-initialises the line from its worker when
        /// Worker, IsPromoted or FinanceImpactPercentOverride changes, provided a worker is set.
        /// </summary>
        public void gbk([In] int _fieldId)
        {
            const string sourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLine.xpp";
            const string methodName = "Dynamics.AX.Application.RALRANORPromotionLine::modifiedField";
            const string scopeName = "table:RALRANORPromotionLine.modifiedField";

            bool isFirst = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodName, 729u);
                isFirst = ManagedSessionState.EnterPublisherScope(scopeName, 1, "Brivanor");
                if (gas != null || gat != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gas != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        gas(xppPrePostArgs);

                        // A pre handler can redirect the call to another field id, and every check
                        // below uses the rewritten value.
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                // The base handling runs before the worker re-initialisation, so initFromWorker
                // sees the state the base logic left.
                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_Worker_ID
                    || _fieldId == __k_IsPromoted_ID
                    || _fieldId == __k_FinanceImpactPercentOverride_ID)
                {
                    // A Worker of 0 means no worker is set, and in that case nothing is
                    // re-initialised.
                    if (Worker != 0)
                    {
                        // The flag passed to initFromWorker is true only when IsPromoted was the
                        // changed field. Changes to Worker or FinanceImpactPercentOverride pass
                        // false.
                        initFromWorker(_fieldId == __k_IsPromoted_ID);
                    }
                }

                if (gat != null)
                {
                    // The post handler gets the field id as it stood after any pre-handler
                    // rewrite.
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gat(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodName, 729u);
                if (isFirst)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (RALRANORPromotionLineCoCHelper.deleteList.Count <= 0)
            {
                gbl();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = gbp("delete");
                stack.Push(0);
                RALRANORPromotionLineCoCHelper.igx(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    gbq("delete");
                }
            }
        }

        public void gbl()
        {
            const string sourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLine.xpp";
            const string methodName = "Dynamics.AX.Application.RALRANORPromotionLine::delete";
            const string scopeName = "table:RALRANORPromotionLine.delete";

            bool isFirst = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodName, 738u);
                isFirst = ManagedSessionState.EnterPublisherScope(scopeName, 1, "Brivanor");
                if (gau != null || gav != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gau != null)
                    {
                        gau(xppPrePostArgs);
                    }
                }

                // The default Qs link for this line's RefRecId and Worker is deleted before the
                // line itself. If that call throws, base.Delete is not reached.
                RALRANORPromotionLineDefaultQsLink.deleteRecord(RefRecId, Worker);
                base.Delete();

                if (gav != null)
                {
                    // The post handler runs only after both deletions have returned.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gav(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodName, 738u);
                if (isFirst)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Finds the date from which the worker's current grade applies on _refDate. It reads the
        /// first MPGradeHistory row for the worker whose validity covers that date. If no such row
        /// exists, it falls back to the legal commitment's ValidFrom.
        /// </summary>
        private Date getLasstPromotionDate([In] Date _refDate, [In] MPLegalCommitment _legalCommitment)
        {
            const string sourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLine.xpp";
            const string methodName = "Dynamics.AX.Application.RALRANORPromotionLine::getLasstPromotionDate";
            const int opAnd = 13;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreater = 20;

            MPGradeHistory gradeHistory = null;
            Date promotionDate;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourcePath, methodName, 764u);
                gradeHistory = new MPGradeHistory();

                gradeHistory.Find(gradeHistory.__tablehandle());
                // FirstOnly with EndFind fetches at most one row, so only one overlapping history
                // row is considered.
                gradeHistory.FirstOnly();
                exprNode gradeHistoryWhere = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(gradeHistory, MPGradeHistory.__k_Worker_ID),
                    new valueNode(Worker), opEqual);
                gradeHistoryWhere = PredefinedFunctions.newBinNode(gradeHistoryWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(gradeHistory, MPGradeHistory.__k_ValidFrom_ID),
                    new valueNode(_refDate), opLessOrEqual), opAnd);
                // ValidTo must be strictly after _refDate, so a history row ending exactly on the
                // reference date does not count. The range is inclusive at ValidFrom and exclusive
                // at ValidTo.
                gradeHistoryWhere = PredefinedFunctions.newBinNode(gradeHistoryWhere, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(gradeHistory, MPGradeHistory.__k_ValidTo_ID),
                    new valueNode(_refDate), opGreater), opAnd);
                PredefinedFunctions.Where(gradeHistoryWhere, gradeHistory);
                gradeHistory.EndFind();

                // A row whose GradeId differs from this line's grade sets ErrorMessage and returns
                // a null date. That message then makes showDocHandIcon show RedX.
                if (TrueFalseHelper.TrueFalse(gradeHistory) && !EqualHelper.Equal(gradeHistory.GradeId, GradeId))
                {
                    ErrorMessage = EdtHelper.GetEdtStringTruncated(
                        PredefinedFunctions.strfmt("Grade history is not matching with commitment grade for date %1", new object[] { _refDate }),
                        "Description");
                    promotionDate = Global.dateNull();
                }
                else if (TrueFalseHelper.TrueFalse(gradeHistory))
                {
                    // A matching grade row supplies its own ValidFrom as the promotion date.
                    promotionDate = gradeHistory.ValidFrom;
                }
                else
                {
                    // With no history row covering _refDate, the caller's legal commitment
                    // supplies the date, so _legalCommitment must be a usable buffer on this path.
                    promotionDate = _legalCommitment.ValidFrom;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourcePath, methodName, 764u);
                // The grade history buffer is disposed whichever branch produced the date.
                gradeHistory?.dispose();
            }
            return promotionDate;
        }
    }
}
