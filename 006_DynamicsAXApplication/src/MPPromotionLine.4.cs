/*
 * Builds part of the MPPromotionLine table buffer: the rating lookup for a worker's current and
 * previous discussions, the line's status icon, field-change handling, deletion, and the
 * grade-history lookup for the last promotion date. The public wrapper methods check
 * MPPromotionLineCoCHelper. When no chain-of-command extension is registered, they call their body
 * method directly. Otherwise they keep a per-method call stack while the helper runs the
 * extensions. The four handler-wrapped bodies share one shape: enter trace and publisher scope, an
 * optional pre handler that may rewrite arguments, the work, an optional post handler that may
 * replace the result, then exit trace and scope in finally. getLasstPromotionDate writes
 * ErrorMessage on a grade mismatch, and the icon body turns any non-empty ErrorMessage into a red
 * cross.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Technical method.
        /// </summary>
        public object[] gnq([In] MPPromotionCriteria _target, [In] long _discussionType, [In] Date _transDate, [In] Date _to)
        {
            // Named operator codes used to build the where-clause trees of the two discussion
            // queries below; the AND code joins the sub-conditions.
            const int OperatorAnd = 13;
            const int OperatorLessOrEqual = 17;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;
            XppPrePostArgs args = null;
            HcmDiscussion currentDiscussion = null;
            HcmDiscussion previousDiscussion = null;
            HcmEmployment employeeNext = null;
            HcmEmployment employeeCurrent = null;
            RALRANORDepartmentHeadRatingLine positionRatingLine = null;
            RALRANORDepartmentHeadRating positionRating = null;
            // The current score starts at -1 and stays there when no current discussion matches,
            // so a caller gets -1 rather than 0 in that case; the previous score instead defaults
            // to 0.
            decimal currentEmployeeAdditionalScore = -1;
            // digits2 is the rounding argument passed to Round for both returned scores.
            int digits2 = 1;
            string melratorScord;
            bool retVal_gmy = false;
            object[] _result;
            try
            {
                // The enter trace here is matched by the exit trace in finally, which runs even
                // when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::getRating", 603);
                // retVal_gmy records whether the publisher scope was entered; finally leaves the
                // scope only when this is true.
                retVal_gmy = ManagedSessionState.EnterPublisherScope("table:MPPromotionLine.getRating", 1, "Brivanor");
                // args is created when either handler is present, which the post-handler block
                // relies on: with only gmz set, args is still non-null there.
                if (MPPromotionLine.gmy != null || MPPromotionLine.gmz != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPromotionLine.gmy != null)
                    {
                        args.addArg("_target", _target);
                        args.addArg("_discussionType", _discussionType);
                        args.addArg("_transDate", _transDate);
                        args.addArg("_to", _to);
                        // The pre handler may rewrite any of the four arguments, so they are all
                        // read back from args and the queries use the handler's values.
                        MPPromotionLine.gmy(args);
                        Microsoft.Dynamics.Ax.Xpp.Common targetRecord = CastHelper.ObjectToCommon(args.getArg("_target")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // If the handler leaves something in _target that is not a concrete table
                        // buffer, an empty RALRANORPromotionCriteria with a null cursor takes its
                        // place. Later code then always works with a typed buffer.
                        if (targetRecord != null && targetRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _target = (MPPromotionCriteria)targetRecord.GetMapTable();
                        }
                        else
                        {
                            _target = new MPPromotionCriteria();
                            _target.SetNullCursor();
                        }
                        _discussionType = CastHelper.ObjectToInt64(args.getArg("_discussionType"));
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                        _to = CastHelper.ObjectToDate(args.getArg("_to"));
                    }
                }
                // Fresh buffers for the queries; all six buffers declared above are disposed in
                // finally, whether or not the body fails.
                currentDiscussion = new HcmDiscussion();
                previousDiscussion = new HcmDiscussion();
                employeeNext = new HcmEmployment();
                employeeCurrent = new HcmEmployment();
                // totalScore and noOfRatings are shared by both queries and reset between them.
                decimal totalScore = 0;
                decimal noOfRatings = 0;
                decimal currentDiscusstionAvraegPerformance = currentEmployeeAdditionalScore;
                decimal previousDiscussionAverage = 0;
                positionRatingLine = new RALRANORDepartmentHeadRatingLine();
                positionRating = new RALRANORDepartmentHeadRating();
                melratorScord = PredefinedFunctions.GetNullString();
                // The MELRATOR field name is set only when the bonus parameters link to the MELRATOR module.
                // While it stays empty, the MELRATOR branch below is always skipped.
                if (RALRANORBonusParameters.find().LinkWithMELRATORModule != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    melratorScord = "MELRATORFinalScore";
                }
                utcdatetime melratorDate = PredefinedFunctions.GetNullDateTime();

                // Selects discussions for this line's Worker with the given discussion type and a
                // StartDate on or before _to, sorted by StartDate. NextRec is called only once, so
                // only the first row in that order becomes the current discussion.
                currentDiscussion.Search(currentDiscussion.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(currentDiscussion, HcmDiscussion.__k_DiscussionType_ID),
                                new valueNode(_discussionType),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(currentDiscussion, HcmDiscussion.__k_StartDate_ID),
                                new valueNode(_to),
                                OperatorLessOrEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(currentDiscussion, HcmDiscussion.__k_Worker_ID),
                            new valueNode(Worker),
                            OperatorEqual),
                        OperatorAnd),
                    currentDiscussion);
                // The sort order decides which of several matching discussions is taken as
                // current, because only one row is fetched.
                FieldList currentOrder = new FieldList();
                currentOrder.Add(HcmDiscussion.__k_StartDate_ID, 0);
                currentDiscussion.Order(currentOrder);
                if (currentDiscussion.NextRec())
                {
                    melratorDate = DateTimeUtil.newDateTime(PlusHelper.Plus(currentDiscussion.StartDate, 1), 0);
                    // Score source, in priority order: a non-zero MELRATOR final score, then the factor
                    // of the final employee rating level, then the total of the topic ratings. For
                    // example, with MELRATOR linked and an MELRATORFinalScore of 0, the rating factor is
                    // used.
                    if (!string.IsNullOrEmpty(melratorScord) && TrueFalseHelper.TrueFalse(currentDiscussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, melratorScord))))
                    {
                        // The MELRATOR score is loaded by field name at run time through
                        // Fieldname2id and LoadField, not through a typed property, and is
                        // converted to a real before it is added.
                        totalScore += CastHelper.ObjectToReal(currentDiscussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, melratorScord)));
                    }
                    else if (TrueFalseHelper.TrueFalse(currentDiscussion.FinalEmployeeRating))
                    {
                        // The Factor of the rating level found for FinalEmployeeRating is cast to
                        // decimal and added to the total.
                        totalScore += (decimal)HcmRatingLevel.find(currentDiscussion.FinalEmployeeRating).Factor;
                    }
                    else
                    {
                        // Topic ratings are totalled for this discussion's RecId when neither
                        // MELRATOR nor a final rating gives a score.
                        totalScore += HcmTopicRating.calculateTotalRatingScore(currentDiscussion.RecId, HcmDiscussion.__k_HcmDiscussionId);
                    }

                    // Only one discussion is read per query, so noOfRatings is 1 here and the
                    // average equals totalScore; for example a rating factor of 3.5 gives a
                    // current score of 3.5 before rounding.
                    noOfRatings = noOfRatings + 1;

                    if (noOfRatings != 0)
                    {
                        currentDiscusstionAvraegPerformance = totalScore / noOfRatings;
                    }

                    // The RecId is stored on the line so the second query can exclude this
                    // discussion. If no current discussion matched, the field keeps its earlier
                    // value, and that earlier value is what gets excluded.
                    this.CurrentDiscussionRecId = currentDiscussion.RecId;
                }
                // Reset so the current discussion's score is not carried into the previous
                // discussion's average.
                totalScore = 0;
                noOfRatings = 0;

                // Uses the same filter as the current query plus RecId not equal to
                // CurrentDiscussionRecId, so the first remaining matching row in StartDate order
                // becomes the previous discussion.
                previousDiscussion.Search(previousDiscussion.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(previousDiscussion, HcmDiscussion.__k_DiscussionType_ID),
                                    new valueNode(_discussionType),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(previousDiscussion, HcmDiscussion.__k_StartDate_ID),
                                    new valueNode(_to),
                                    OperatorLessOrEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(previousDiscussion, HcmDiscussion.__k_Worker_ID),
                                new valueNode(Worker),
                                OperatorEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(previousDiscussion, PredefinedFunctions.Fieldname2id(previousDiscussion.__tablehandle(), "RecId")),
                            new valueNode(CurrentDiscussionRecId),
                            OperatorNotEqual),
                        OperatorAnd),
                    previousDiscussion);
                FieldList previousOrder = new FieldList();
                previousOrder.Add(HcmDiscussion.__k_StartDate_ID, 0);
                previousDiscussion.Order(previousOrder);
                if (previousDiscussion.NextRec())
                {
                    melratorDate = DateTimeUtil.newDateTime(PlusHelper.Plus(previousDiscussion.StartDate, 1), 0);
                    // Same three-way choice of score source as for the current discussion:
                    // MELRATOR score, then rating factor, then topic total.
                    if (!string.IsNullOrEmpty(melratorScord) && TrueFalseHelper.TrueFalse(previousDiscussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, melratorScord))))
                    {
                        totalScore += CastHelper.ObjectToReal(previousDiscussion.LoadField(PredefinedFunctions.Fieldname2id(HcmDiscussion.__k_HcmDiscussionId, melratorScord)));
                    }
                    else if (TrueFalseHelper.TrueFalse(previousDiscussion.FinalEmployeeRating))
                    {
                        totalScore += (decimal)HcmRatingLevel.find(previousDiscussion.FinalEmployeeRating).Factor;
                    }
                    else
                    {
                        totalScore += HcmTopicRating.calculateTotalRatingScore(previousDiscussion.RecId, HcmDiscussion.__k_HcmDiscussionId);
                    }

                    noOfRatings = noOfRatings + 1;

                    if (noOfRatings != 0)
                    {
                        // As above, with one row read the previous average equals that single
                        // score.
                        previousDiscussionAverage = totalScore / noOfRatings;
                    }

                    // PreviousDiscussionRecId is set only when a previous discussion is found;
                    // otherwise it keeps whatever value the line already held.
                    this.PreviousDiscussionRecId = previousDiscussion.RecId;
                }

                // Both scores go through Round with the same digits2 argument before they are
                // packed. The -1 default for a missing current discussion passes through this
                // rounding with its value unchanged.
                decimal roundTwoDigitsPreviousScore = PredefinedFunctions.Round(previousDiscussionAverage, digits2);
                decimal roundTwoDigitsCurrentScore = PredefinedFunctions.Round(currentDiscusstionAvraegPerformance, digits2);
                // Two-slot container built with AddToContainer: the current score goes in at
                // position 1 and the previous score at position 0.
                object[] ratings = new object[2];
                PredefinedFunctions.AddToContainer(roundTwoDigitsCurrentScore, 1, ratings);
                PredefinedFunctions.AddToContainer(roundTwoDigitsPreviousScore, 0, ratings);
                _result = ratings;

                // The post handler sees the final argument values and the rating container, and
                // whatever it sets as return value becomes the method's result.
                if (MPPromotionLine.gmz != null)
                {
                    args.setArg("_target", _target);
                    args.setArg("_discussionType", _discussionType);
                    args.setArg("_transDate", _transDate);
                    args.setArg("_to", _to);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    MPPromotionLine.gmz(args);
                    // The handler's return value is converted back to a container, so a handler
                    // that replaces the result must return one.
                    _result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::getRating", 603);
                if (retVal_gmy)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionLine.getRating", 1, "Brivanor");
                }
                // Null-conditional dispose, because an exception before the buffers are created
                // leaves them null.
                currentDiscussion?.dispose();
                previousDiscussion?.dispose();
                employeeNext?.dispose();
                employeeCurrent?.dispose();
                positionRatingLine?.dispose();
                positionRating?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Gets the status icon of the line.
        /// </summary>
        /// <returns>
        ///    A packed red cross image when an error message is set; otherwise, a packed green check image.
        /// </returns>
        [DebuggerHidden]
        public object[] showDocHandIcon()
        {
            // With no chain-of-command extension registered, the body gnr runs directly and no
            // call stack is kept.
            if (MPPromotionLine.MPPromotionLineCoCHelper.showDocHandIconList.Count <= 0)
            {
                return this.gnr();
            }
            Stack<int> _wrapping_chain = null;
            try
            {
                // The call stack for this method name is pushed before the helper runs and popped
                // in finally, so its depth stays balanced even if an extension throws. It is
                // removed once empty, so nested wrapped calls share one stack.
                _wrapping_chain = this.getCallStack("showDocHandIcon");
                _wrapping_chain.Push(0);
                return MPPromotionLine.MPPromotionLineCoCHelper.showDocHandIcon(this);
            }
            finally
            {
                _wrapping_chain.Pop();
                if (_wrapping_chain.Count <= 0)
                {
                    this.removeCallStack("showDocHandIcon");
                }
            }
        }

        /// <summary>
        /// Technical method.
        /// </summary>
        public object[] gnr()
        {
            XppPrePostArgs args = null;
            bool retVal_gna = false;
            object[] _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::showDocHandIcon", 626);
                retVal_gna = ManagedSessionState.EnterPublisherScope("table:MPPromotionLine.showDocHandIcon", 1, "Brivanor");
                // Same handler pattern as in gnq, but the pre handler has no arguments to pass
                // back.
                if (MPPromotionLine.gna != null || MPPromotionLine.gnb != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPromotionLine.gna != null)
                    {
                        MPPromotionLine.gna(args);
                    }
                }
                ImageReference image = null;
                // connull is the fallback result if no image reference is produced.
                object[] ret = ContainerHelper.connull;
                // Any non-empty ErrorMessage selects the red cross, for example the grade-mismatch
                // text from getLasstPromotionDate; only an empty message gives the green check.
                if (!string.IsNullOrEmpty(ErrorMessage))
                {
                    image = ImageReference.constructForSymbol("RedX");
                }
                else
                {
                    image = ImageReference.constructForSymbol("GreenCheck");
                }
                if (TrueFalseHelper.TrueFalse(image))
                {
                    // pack turns the image reference into the container form that callers of
                    // showDocHandIcon receive.
                    ret = image.pack();
                }
                _result = ret;

                if (MPPromotionLine.gnb != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    MPPromotionLine.gnb(args);
                    // As in gnq, the post handler's return value replaces the packed image.
                    _result = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::showDocHandIcon", 626);
                if (retVal_gna)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionLine.showDocHandIcon", 1, "Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            // Same dispatch as showDocHandIcon: the body gns runs directly unless extensions are
            // registered.
            if (MPPromotionLine.MPPromotionLineCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.gns(_fieldId);
                return;
            }
            Stack<int> _wrapping_chain = null;
            try
            {
                _wrapping_chain = this.getCallStack("modifiedField");
                _wrapping_chain.Push(0);
                MPPromotionLine.MPPromotionLineCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                _wrapping_chain.Pop();
                if (_wrapping_chain.Count <= 0)
                {
                    this.removeCallStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Technical method.
        /// </summary>
        public void gns([In] int _fieldId)
        {
            bool retVal_gnc = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::modifiedField", 643);
                retVal_gnc = ManagedSessionState.EnterPublisherScope("table:MPPromotionLine.modifiedField", 1, "Brivanor");
                if (MPPromotionLine.gnc != null || MPPromotionLine.gnd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPromotionLine.gnc != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        MPPromotionLine.gnc(args);
                        // The pre handler may substitute another field id; the base call, the
                        // worker check and the post handler all use the substituted id.
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                // The base modifiedField runs before the line's own handling of the changed field.
                base.Modifiedfield(_fieldId);
                // A change to Worker, IsPromoted or FinanceImpactPercentOverride re-initialises
                // the line from the worker, but only while Worker is non-zero; with a zero Worker
                // the line is left as it is.
                if (_fieldId == __k_Worker_ID || _fieldId == __k_IsPromoted_ID || _fieldId == __k_FinanceImpactPercentOverride_ID)
                {
                    if (Worker != 0)
                    {
                        // The flag passed to initFromWorker is true only when IsPromoted changed;
                        // for example, changing Worker or FinanceImpactPercentOverride passes
                        // false.
                        this.initFromWorker(_fieldId == __k_IsPromoted_ID);
                    }
                }

                if (MPPromotionLine.gnd != null)
                {
                    // The post handler receives the field id actually used, which may be the one
                    // the pre handler substituted.
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPromotionLine.gnd(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::modifiedField", 643);
                if (retVal_gnc)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionLine.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            // Same dispatch as the other wrappers: the body gnt runs directly unless extensions
            // are registered.
            if (MPPromotionLine.MPPromotionLineCoCHelper.deleteList.Count <= 0)
            {
                this.gnt();
                return;
            }
            Stack<int> _wrapping_chain = null;
            try
            {
                _wrapping_chain = this.getCallStack("delete");
                _wrapping_chain.Push(0);
                MPPromotionLine.MPPromotionLineCoCHelper.delete(this);
            }
            finally
            {
                _wrapping_chain.Pop();
                if (_wrapping_chain.Count <= 0)
                {
                    this.removeCallStack("delete");
                }
            }
        }

        /// <summary>
        /// Technical method.
        /// </summary>
        public void gnt()
        {
            bool retVal_gne = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::delete", 652);
                retVal_gne = ManagedSessionState.EnterPublisherScope("table:MPPromotionLine.delete", 1, "Brivanor");
                if (MPPromotionLine.gne != null || MPPromotionLine.gnf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPromotionLine.gne != null)
                    {
                        MPPromotionLine.gne(args);
                    }
                }
                // Linked default records for this line's RefRecId and Worker are deleted before
                // the line itself. If that step throws, base.Delete is not reached and the line
                // remains.
                RALRANORPromotionLineDefaultQsLink.deleteRecord(this.RefRecId, this.
                Worker);
                base.Delete();

                if (MPPromotionLine.gnf != null)
                {
                    // The post handler runs only after both the linked records and the line have
                    // been deleted.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPromotionLine.gnf(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::delete", 652);
                if (retVal_gne)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionLine.delete", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the start date of the worker's grade-history row that is valid on _refDate, or
        /// the commitment's ValidFrom when no row is valid then. A grade mismatch sets ErrorMessage
        /// and returns dateNull instead.
        /// </summary>
        private Date getLasstPromotionDate(
        [In] Date _refDate
        , [In] MPLegalCommitment _legalCommitment
        )
        {
            const int OperatorAnd = 13;
            const int OperatorLessOrEqual = 17;
            const int OperatorEqual = 18;
            const int OperatorGreater = 21;
            MPGradeHistory gradeHistoryLine = null;
            Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::getLasstPromotionDate", 678);
                gradeHistoryLine = new MPGradeHistory();

                // A firstOnly select on Worker with ValidFrom <= _refDate and ValidTo > _refDate,
                // so the end date is exclusive. For example, a row valid from D1 to D2 covers a
                // _refDate of D1 but not one of D2.
                gradeHistoryLine.Find(gradeHistoryLine.__tablehandle());
                gradeHistoryLine.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(gradeHistoryLine, MPGradeHistory.__k_Worker_ID),
                                new valueNode(this.Worker),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(gradeHistoryLine, MPGradeHistory.__k_ValidFrom_ID),
                                new valueNode(_refDate),
                                OperatorLessOrEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(gradeHistoryLine, MPGradeHistory.__k_ValidTo_ID),
                            new valueNode(_refDate),
                            OperatorGreater),
                        OperatorAnd),
                    gradeHistoryLine);
                gradeHistoryLine.EndFind();

                // A row valid on the date whose GradeId differs from the line's GradeId is treated
                // as inconsistent rather than as a promotion date.
                if (TrueFalseHelper.TrueFalse(gradeHistoryLine) && !EqualHelper.Equal(gradeHistoryLine.GradeId, this.GradeId))
                {
                    // strfmt puts the date into %1, and the text is truncated to the length of the
                    // Description type before it is stored on the line.
                    this.ErrorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Grade history is not matching with commitment grade for date %1"
                    , new object[] { _refDate }), "Description");
                    // A null date, together with the ErrorMessage set above, tells the caller that
                    // no promotion date could be determined.
                    ret = Global.dateNull();
                }
                else if (TrueFalseHelper.TrueFalse(gradeHistoryLine))
                {
                    // When the grades match, the start of the valid grade-history row is taken as
                    // the last promotion date.
                    ret = gradeHistoryLine.ValidFrom;
                }
                else
                {
                    // With no grade-history row valid on _refDate, the legal commitment's own
                    // ValidFrom is returned; the passed buffer is read without any check that it
                    // holds a record.
                    ret = _legalCommitment.ValidFrom;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::getLasstPromotionDate", 678);
                // The grade-history buffer is disposed even when the select or the message
                // formatting throws.
                gradeHistoryLine?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public void updateLastChangeHistory()
        {
            // Same dispatch as the other wrappers: with no extension registered, gnu runs
            // directly.
            if (MPPromotionLine.MPPromotionLineCoCHelper.updateLastChangeHistoryList.Count <= 0)
            {
                this.gnu();
                return;
            }
            Stack<int> _wrapping_chain = null;
            try
            {
                _wrapping_chain = this.getCallStack("updateLastChangeHistory");
                _wrapping_chain.Push(0);
                MPPromotionLine.MPPromotionLineCoCHelper.updateLastChangeHistory(this);
            }
            finally
            {
                _wrapping_chain.Pop();
                if (_wrapping_chain.Count <= 0)
                {
                    this.removeCallStack("updateLastChangeHistory");
                }
            }
        }
    }
}
