/*
 * Computes promotion figures for one promotion line record: total experience in years, time since
 * the last promotion, and a weighted score over default questions, plus a rating lookup returned
 * as an object array. Each public method first checks its helper's extension list. When that list
 * has entries, the method records call state in a per-method stack kept in the gbc dictionary and
 * hands off to the helper; otherwise it calls the matching do method directly. Each shown do
 * method writes an enter trace, enters a publisher scope, lets a handler adjust the arguments,
 * computes, lets a handler adjust the result, and then writes the exit trace and leaves the scope
 * in finally. Year figures count each month as 30 days and a year as 360 days.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Turns a value read back from the event arguments into a typed table buffer. A value that
        /// converts to a subclass of Common yields its map table cast to T. Anything else,
        /// including null or a bare Common, yields a new T with a null cursor, so callers get a
        /// buffer rather than null.
        /// </summary>
        private static T prePostArgToTable<T>(object _value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_value) as Microsoft.Dynamics.Ax.Xpp.Common;
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)common.GetMapTable();
            }

            T table = new T();
            table.SetNullCursor();
            return table;
        }

        /// <summary>
        /// Entry point for the total experience figure. The attribute keeps this dispatch frame out
        /// of debugger stepping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public decimal getTotalExperience([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPromotionCriteria _criteria, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmEmployment _emp, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            // A non-empty extension list sends the call through the helper chain; an empty list
            // skips all call-state bookkeeping.
            if (RALRANORPromotionLineCoCHelper.getTotalExperienceList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _cocAPICallStateStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack comes from the gbc dictionary by method name, so reentrant calls
                    // of this method push onto the same stack.
                    _cocAPICallStateStack = AddPrePostCallStateForCoC("getTotalExperience");
                    _cocAPICallStateStack.Push(0);
                    // The helper receives this record and the arguments and returns the final
                    // value. The finally block runs whether it returns or throws.
                    return RALRANORPromotionLineCoCHelper.nextGetTotalExperience(this, _criteria, _emp, _refDate);
                }
                finally
                {
                    // Only the outermost call clears the dictionary entry. For example, two nested
                    // calls push to depth 2; the inner pop leaves 1 and keeps the entry, and the
                    // outer pop reaches 0 and removes it.
                    _cocAPICallStateStack.Pop();
                    if (_cocAPICallStateStack.Count <= 0)
                    {
                        RemovePrePostCallStateForCoC("getTotalExperience");
                    }
                }
            }
            else
            {
                // With no extensions registered, the body runs directly.
                return this.doGetTotalExperience(_criteria, _emp, _refDate);
            }
        }

        /// <summary>
        /// Returns years of experience as PastExperience, plus any PhD allowance, plus the span
        /// from EmploymentStartDate to _refDate counted in 30-day months over a 360-day year.
        /// </summary>
        public decimal doGetTotalExperience([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPromotionCriteria _criteria, [System.Runtime.InteropServices.In] Dynamics.AX.Application.HcmEmployment _emp, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            // Allowance used when the line is not flagged as PhD, so non-PhD lines add nothing.
            int _defaultExperience = 0;

            int _daysInMonth = 30;

            int _daysInYear = 360;

            // Records whether the publisher scope was entered, so finally leaves it only in that
            // case.
            bool _isPublisherSessionScopeEntered = false;

            decimal _experience;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", @"Dynamics.AX.Application.RALRANORPromotionLine::getTotalExperience", 481);

                _isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORPromotionLine.getTotalExperience", 1, @"Brivanor");

                // The argument object is built only when gai or gaj is set. The block for gaj
                // below reuses it, and relies on it being created here whenever gaj is non-null.
                if (gai != null || gaj != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gai != null)
                    {
                        xppPrePostArgs.addArg(@"_criteria", _criteria);
                        xppPrePostArgs.addArg(@"_emp", _emp);
                        xppPrePostArgs.addArg(@"_refDate", _refDate);
                        // A handler in gai may change any of the three arguments, so each is read
                        // back and converted to its type before use.
                        gai(xppPrePostArgs);
                        _criteria = prePostArgToTable<Dynamics.AX.Application.MPPromotionCriteria>(xppPrePostArgs.getArg(@"_criteria"));
                        _emp = prePostArgToTable<Dynamics.AX.Application.HcmEmployment>(xppPrePostArgs.getArg(@"_emp"));
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_refDate"));
                    }
                }

                // Copies the employee's MPPastExperience into this record's PastExperience field,
                // so calling this method changes the buffer as well as returning a value.
                PastExperience = (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)_emp).getFieldValue(@"MPPastExperience");

                // Both counts are taken between _refDate and EmploymentStartDate: the first with
                // interval scale 2 as the month count, the second with scale 6 as the day count.
                int _monthPromotion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(_refDate, this.EmploymentStartDate, 2);

                int _daysPromotion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(_refDate, this.EmploymentStartDate, 6);

                // A PhD line adds the criteria's PhDExperience; otherwise 0 is used.
                decimal _requiredExperience = (this.IsPhD == Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? _defaultExperience : _criteria.PhDExperience;

                // A negative day count borrows one 30-day month. For example, 14 months and -5
                // days become 13 months and 25 days.
                if (_daysPromotion < 0)
                {
                    _monthPromotion--;
                    _daysPromotion += _daysInMonth;
                }

                // Continuing the example with PastExperience 2 on a non-PhD line: 2 + 0 + (13 * 30
                // + 25) / 360 = 2 + 415 / 360, about 3.153 years. The division is done in decimal,
                // so fractions of a year are kept.
                _experience = this.PastExperience + _requiredExperience + ((decimal)(_monthPromotion * _daysInMonth + _daysPromotion) / (decimal)_daysInYear);

                // A handler in gaj sees the possibly changed arguments and the computed figure.
                // Whatever it sets as the return value replaces the result.
                if (gaj != null)
                {
                    xppPrePostArgs.setArg(@"_criteria", _criteria);
                    xppPrePostArgs.setArg(@"_emp", _emp);
                    xppPrePostArgs.setArg(@"_refDate", _refDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_experience);
                    gaj(xppPrePostArgs);
                    _experience = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                 // Runs even when the computation or a handler throws, so enter and exit trace
                 // events stay paired.
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", @"Dynamics.AX.Application.RALRANORPromotionLine::getTotalExperience", 481);
                // Leaving is skipped when entering did not report success, which keeps enter and
                // leave calls balanced.
                if (_isPublisherSessionScopeEntered) 
                { 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORPromotionLine.getTotalExperience", 1, @"Brivanor");
                }

            }
            return _experience;
        }

        /// <summary>
        /// Entry point for the time since the last promotion, with the same stack-based dispatch as
        /// getTotalExperience.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public decimal timeSinceLastPromotion([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            if (RALRANORPromotionLineCoCHelper.timeSinceLastPromotionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _cocAPICallStateStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _cocAPICallStateStack = AddPrePostCallStateForCoC("timeSinceLastPromotion");
                    _cocAPICallStateStack.Push(0);
                    return RALRANORPromotionLineCoCHelper.nextTimeSinceLastPromotion(this, _refDate);
                }
                finally
                {
                    _cocAPICallStateStack.Pop();
                    if (_cocAPICallStateStack.Count <= 0)
                    {
                        RemovePrePostCallStateForCoC("timeSinceLastPromotion");
                    }
                }
            }
            else
            {
                return this.doTimeSinceLastPromotion(_refDate);
            }
        }

        /// <summary>
        /// Returns the span from LastPromotionDate to _refDate in years. It uses the same 30-day
        /// month and 360-day year rule as doGetTotalExperience, with no past experience or PhD
        /// allowance.
        /// </summary>
        public decimal doTimeSinceLastPromotion([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            int _daysInYear = 360;

            bool _isPublisherSessionScopeEntered = false;

            decimal _lastPromotion;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", @"Dynamics.AX.Application.RALRANORPromotionLine::timeSinceLastPromotion", 495);

                _isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORPromotionLine.timeSinceLastPromotion", 1, @"Brivanor");

                // A handler in gak runs before the computation and may replace _refDate; one in
                // gal runs after it. The argument object exists only if either is set.
                if (gak != null || gal != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gak != null)
                    {
                        xppPrePostArgs.addArg(@"_refDate", _refDate);
                        gak(xppPrePostArgs);
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_refDate"));
                    }
                }

                // Same two interval counts as doGetTotalExperience, taken from LastPromotionDate
                // instead of EmploymentStartDate.
                int _monthPromotion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(_refDate, this.LastPromotionDate, 2);

                int _daysPromotion = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.intvno(_refDate, this.LastPromotionDate, 6);

                // Same month borrow as above. For example, 5 months and -10 days become 4 months
                // and 20 days.
                if (_daysPromotion < 0)
                {
                    _monthPromotion--;
                    _daysPromotion += 30;
                }

                // The numerator is an int and the divisor a decimal, so the division is decimal.
                // For example, 4 months and 20 days give (120 + 20) / 360, about 0.389 years.
                _lastPromotion = (decimal)((_monthPromotion * 30 + _daysPromotion) / (decimal)_daysInYear);

                // The return value set by the handler in gal replaces the computed span.
                if (gal != null)
                {
                    xppPrePostArgs.setArg(@"_refDate", _refDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_lastPromotion);
                    gal(xppPrePostArgs);
                    _lastPromotion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", @"Dynamics.AX.Application.RALRANORPromotionLine::timeSinceLastPromotion", 495);
                if (_isPublisherSessionScopeEntered) 
                { 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORPromotionLine.timeSinceLastPromotion", 1, @"Brivanor");
                }

            }
            return _lastPromotion;
        }

        /// <summary>
        /// Entry point for the default question score, with the same stack-based dispatch as
        /// getTotalExperience.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public decimal getDefaultQsScore([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPromotionCriteria _criteria)
        {
            if (RALRANORPromotionLineCoCHelper.getDefaultQsScoreList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _cocAPICallStateStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _cocAPICallStateStack = AddPrePostCallStateForCoC("getDefaultQsScore");
                    _cocAPICallStateStack.Push(0);
                    return RALRANORPromotionLineCoCHelper.igt(this, _criteria);
                }
                finally
                {
                    _cocAPICallStateStack.Pop();
                    if (_cocAPICallStateStack.Count <= 0)
                    {
                        RemovePrePostCallStateForCoC("getDefaultQsScore");
                    }
                }
            }
            else
            {
                return this.doGetDefaultQsScore(_criteria);
            }
        }

        /// <summary>
        /// Sums a score over the default questions of _criteria for this line's discussion and
        /// records one link row per question. An overridden score is added as it stands; otherwise
        /// a rating level factor is weighted by the question's weight out of 100. Existing link
        /// rows for this line's RefRecId and Worker are deleted first, so each call rebuilds them.
        /// </summary>
        public decimal doGetDefaultQsScore([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPromotionCriteria _criteria)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            MPPromotionCriteriaDetail criteriaIte = default(MPPromotionCriteriaDetail);

            HcmTopic hcmTopic = default(HcmTopic);

            HcmTopicRef hcmTopicRef = default(HcmTopicRef);

            HcmTopicRating hcmTopicRating = default(HcmTopicRating);

            HcmRatingLevel ratingHR = default(HcmRatingLevel);

            HcmRatingLevel ratingDeptHead = default(HcmRatingLevel);

            HcmRatingLevel ratingLevel = default(HcmRatingLevel);

            RALRANORPromotionDefQsRatings promotionRatings = default(RALRANORPromotionDefQsRatings);

            decimal defaultQs = 0;

            // Weights are read as parts of 100, so a weight of 100 adds the full factor.
            int maxWeight = 100;

            const int equalOperator = 18;

            const int andOperator = 13;

            bool _isPublisherSessionScopeEntered = false;

            decimal _defaultQS;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", @"Dynamics.AX.Application.RALRANORPromotionLine::getDefaultQsScore", 589);

                _isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORPromotionLine.getDefaultQsScore", 1, @"Brivanor");

                if (gam != null || gan != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gam != null)
                    {
                        xppPrePostArgs.addArg(@"_criteria", _criteria);
                        gam(xppPrePostArgs);
                        _criteria = prePostArgToTable<Dynamics.AX.Application.MPPromotionCriteria>(xppPrePostArgs.getArg(@"_criteria"));
                    }
                }

                // Without a current discussion the result is 0, and no link rows are deleted or
                // inserted.
                if (this.CurrentDiscussionRecId == 0)
                {
                    _defaultQS = defaultQs;
                }
                else
                {
                    // Clearing before the loop keeps link rows from piling up when the score is
                    // computed again for the same line and worker.
                    RALRANORPromotionLineDefaultQsLink.deleteRecord(this.RefRecId, this.Worker);

                    var linkWithMELRATOR = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                    // linkWithMELRATOR stays a null string unless the bonus parameter is set, and the
                    // empty check below relies on that to choose the Factor branch.
                    if (Dynamics.AX.Application.RALRANORBonusParameters.find().LinkWithMELRATORModule == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                    {
                        linkWithMELRATOR = @"MELRATORFactorVal";
                    }

                    // Buffers are created only in this branch, so no query is built when
                    // CurrentDiscussionRecId is 0.
                    criteriaIte = new MPPromotionCriteriaDetail();

                    hcmTopic = new HcmTopic();

                    hcmTopicRef = new HcmTopicRef();

                    hcmTopicRating = new HcmTopicRating();

                    ratingLevel = new HcmRatingLevel();

                    ratingDeptHead = new HcmRatingLevel();

                    ratingHR = new HcmRatingLevel();

                    // The running total starts at 0.
                    decimal score = defaultQs;

                    decimal weightAdjustedScore = new decimal();

                    decimal weight = new decimal();

                    long topicRatingRefRecId = 0;

                    var overridenScore = new RALRANORImportPromotionDefaultQsOverriddenScores();
                    promotionRatings = new RALRANORPromotionDefQsRatings();

                    // The criteria detail query selects rows whose criteria type is
                    // DefaultQuestions and whose criteria reference equals _criteria.RecId.
                    criteriaIte.Search(criteriaIte.__tablehandle());
                    binNode isDefaultQuestion = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(criteriaIte, MPPromotionCriteriaDetail.__k_PromotionCriteriaEnum_ID),
                        new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionCriteriaEnum_Values.DefaultQuestions),
                        equalOperator);
                    binNode isCurrentCriteria = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(criteriaIte, MPPromotionCriteriaDetail.__k_PromotionCriteria_ID),
                        new valueNode(_criteria.RecId),
                        equalOperator);
                    // The two conditions are joined with the and operator, so only
                    // default-question rows of this criteria are visited.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(isDefaultQuestion, isCurrentCriteria, andOperator), criteriaIte);

                    while (criteriaIte.NextRec())
                    {
                        // The weight feeds both the weighted score and the stored link row.
                        weight = criteriaIte.Weight;

                        // Resetting these per question keeps a question with no matching rating
                        // from inheriting the previous question's reference and score. Such a
                        // question gets a link row with reference 0 and score 0.
                        topicRatingRefRecId = 0;

                        weightAdjustedScore = 0;

                        // An overridden score is looked up by line, worker and question id; a
                        // RecId above 0 means one was found.
                        overridenScore = RALRANORImportPromotionDefaultQsOverriddenScores.findOverridenScore(this.RefRecId, this.Worker, criteriaIte.DefaultQuestionId);

                        if (overridenScore.RecId > 0)
                        {
                            // The overridden score is added as it stands, with no weighting. Its
                            // link row carries a topic rating reference of 0 and the Yes flag.
                            weightAdjustedScore = overridenScore.Score;

                            score = score + weightAdjustedScore;

                            RALRANORPromotionLineDefaultQsLink.insertRecord(this.RefRecId, this.Worker, 
                                0, criteriaIte.DefaultQuestionId, weight, weightAdjustedScore, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        }
                        else
                        {
                            // The topic query is rebuilt for each question: the topic whose Title
                            // equals the question id, limited by FirstOnly.
                            hcmTopic.Search(hcmTopic.__tablehandle());

                            hcmTopic.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmTopic, HcmTopic.__k_Title_ID),
                                    new valueNode(criteriaIte.DefaultQuestionId),
                                    equalOperator),
                                hcmTopic);

                            // Joins the topic reference that points at this topic's RecId with
                            // table id HcmTopic, whose parent is this line's current discussion
                            // with table id HcmDiscussion.
                            hcmTopicRef.Join(0, hcmTopic, hcmTopicRef.__tablehandle());
                            binNode refIsTopic = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                                PredefinedFunctions.newFieldExpr(hcmTopic, PredefinedFunctions.Fieldname2id(hcmTopic.__tablehandle(), "RecId")),
                                equalOperator);
                            binNode refTableIsTopic = PredefinedFunctions.newBinNode(
                                refIsTopic,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                    new valueNode(HcmTopic.__k_HcmTopicId),
                                    equalOperator),
                                andOperator);
                            binNode refParentIsDiscussion = PredefinedFunctions.newBinNode(
                                refTableIsTopic,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                                    new valueNode(this.CurrentDiscussionRecId),
                                    equalOperator),
                                andOperator);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    refParentIsDiscussion,
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                                        new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                                        equalOperator),
                                    andOperator),
                                hcmTopicRef);

                            // Each later join ties the next table to the previous one by RecId:
                            // first the topic rating to the reference, then the promotion rating
                            // record to the topic rating.
                            hcmTopicRating.Join(0, hcmTopicRef, hcmTopicRating.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                                    PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")),
                                    equalOperator),
                                hcmTopicRating);

                            promotionRatings.Join(0, hcmTopicRating, promotionRatings.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(promotionRatings, RALRANORPromotionDefQsRatings.__k_TopicRatingRefRecId_ID),
                                    PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "RecId")),
                                    equalOperator),
                                promotionRatings);

                            // The two rating level joins use join mode 1 where the others use 0.
                            // The department head level matches DepartmentHeadRating and the HR
                            // level matches HRRating of the promotion rating record.
                            ratingDeptHead.Join(1, promotionRatings, ratingDeptHead.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ratingDeptHead, PredefinedFunctions.Fieldname2id(ratingDeptHead.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(promotionRatings, RALRANORPromotionDefQsRatings.__k_DepartmentHeadRating_ID),
                                    equalOperator),
                                ratingDeptHead);

                            ratingHR.Join(1, ratingDeptHead, ratingHR.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ratingHR, PredefinedFunctions.Fieldname2id(ratingHR.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(promotionRatings, RALRANORPromotionDefQsRatings.__k_HRRating_ID),
                                    equalOperator),
                                ratingHR);

                            // The body adds to the score for every row the joined query returns.
                            while (hcmTopic.NextRec())
                            {
                                // A found HR rating level takes precedence over the department
                                // head's.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ratingHR))
                                {
                                    ratingLevel = ratingHR;
                                }
                                else
                                {
                                    ratingLevel = ratingDeptHead;
                                }

                                if (!string.IsNullOrEmpty(linkWithMELRATOR))
                                {
                                    // When the MELRATOR link is on, the factor is read by name from the
                                    // MELRATORFactorVal field of the chosen rating level instead of
                                    // Factor. The weighting is the same, for example a value of 3
                                    // at weight 40 adds 3 * 40 / 100 = 1.2.
                                    weightAdjustedScore = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(ratingLevel.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.HcmRatingLevel.__k_HcmRatingLevelId, linkWithMELRATOR)), weight)) / maxWeight;

                                    score = score + weightAdjustedScore;
                                }
                                else
                                {
                                    // Default factor path. For example, a Factor of 4 at weight 25
                                    // adds 4 * 25 / 100 = 1.
                                    weightAdjustedScore = (ratingLevel.Factor * weight) / maxWeight;

                                    score = score + weightAdjustedScore;
                                }

                                // The reference kept is that of the last row read, and
                                // weightAdjustedScore at the insert below likewise holds the last
                                // row's value.
                                topicRatingRefRecId = hcmTopicRating.RecId;
                            }

                            // One link row is written per question on this path, even when no
                            // topic row was read.
                            RALRANORPromotionLineDefaultQsLink.insertRecord(this.RefRecId, this.Worker, 
                                topicRatingRefRecId, criteriaIte.DefaultQuestionId, weight, weightAdjustedScore);
                        }
                    }

                    // The total is the sum of all overridden scores and weighted factors. For
                    // example, an override of 2 plus the weighted 1 above gives 3.
                    _defaultQS = score;
                }

                // The handler in gan can replace the returned score, but the link rows written
                // above stay as they are.
                if (gan != null)
                {
                    xppPrePostArgs.setArg(@"_criteria", _criteria);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_defaultQS);
                    gan(xppPrePostArgs);
                    _defaultQS = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", @"Dynamics.AX.Application.RALRANORPromotionLine::getDefaultQsScore", 589);
                if (_isPublisherSessionScopeEntered) 
                { 
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORPromotionLine.getDefaultQsScore", 1, @"Brivanor");
                }

                // Disposal sits in finally so the query buffers are released even when a query or
                // handler throws. The null-conditional calls cover buffers that stay null when
                // CurrentDiscussionRecId is 0 or when an exception comes before they are created.
                criteriaIte?.dispose();
                hcmTopic?.dispose();
                hcmTopicRef?.dispose();
                hcmTopicRating?.dispose();
                promotionRatings?.dispose();
            }
            return _defaultQS;
        }

        /// <summary>
        /// Entry point that returns an object array. With no extensions registered, it returns the
        /// result of gbi for the same four arguments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public object[] getRating([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPPromotionCriteria _target, [System.Runtime.InteropServices.In] long _discussionType, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _to)
        {
            if (RALRANORPromotionLineCoCHelper.getRatingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _cocAPICallStateStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _cocAPICallStateStack = AddPrePostCallStateForCoC("getRating");
                    _cocAPICallStateStack.Push(0);
                    // The helper gets this record and all four arguments.
                    return RALRANORPromotionLineCoCHelper.igu(this, _target, _discussionType, _transDate, _to);
                }
                finally
                {
                    _cocAPICallStateStack.Pop();
                    if (_cocAPICallStateStack.Count <= 0)
                    {
                        RemovePrePostCallStateForCoC("getRating");
                    }
                }
            }
            else
            {
                return this.gbi(_target, _discussionType, _transDate, _to);
            }
        }

        /// <summary>
        /// Returns the call-state stack for methodName. It creates the gbc dictionary on first use
        /// and a new empty stack the first time a name is seen; later calls with the same name get
        /// the same stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> AddPrePostCallStateForCoC(string methodName)
        {
            if (gbc == null)
            {
                gbc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (gbc.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            gbc.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName. The wrappers call this only once the stack is empty, so
        /// the next call starts with a new stack.
        /// </summary>
        private void RemovePrePostCallStateForCoC(string methodName)
        {
            gbc.Remove(methodName);
        }
    }
}
