/*
 * Implements business logic for a periodic request transaction record. It computes a grade benefit
 * amount over a submission period, finds the active submission period that covers the request
 * date, checks the mandatory comment, reason code and confirmation rules of the parent request,
 * and returns the previous balance and any rejected workflow comments. Each wrapper method
 * delegates to SDSPeriodicRequestTransCoCHelper when that helper's list for the method has
 * entries, tracking nesting on a per-method stack; otherwise it runs the method body directly. The
 * Core bodies share one shape: trace entry, enter a publisher scope, run the pre handler, compute
 * the result, let the post handler replace it, then in finally trace exit and leave the scope only
 * if it was entered.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Support;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;



namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Computes a benefit amount for this record's Worker from a grade benefit, scaled by the
        /// number of intervals in a submission period and rounded to a whole number. Handlers in
        /// ktz and kua may replace the inputs before the calculation and the result after it. A
        /// failed grade benefit initialisation posts an error and yields 0 rather than throwing.
        /// </summary>
        public decimal getGradeBenefitAmountCore([In] MPGradeBenefits gradeBenefit, [In] SDSPeriodicRequestSubmissionPeriod requestPeriod)
        {
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves only a scope it opened.
            bool flag2 = false;
            decimal num;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getGradeBenefitAmount",
                    1096);
                flag2 = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.getGradeBenefitAmount", 1, "Brivanor");
                // The argument object is built when either handler is set, because the post
                // handler below reuses the same object even when no pre handler ran.
                if (ktz != null || kua != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    if (ktz != null)
                    {
                        XppPrePostArg.addArg("gradeBenefit", gradeBenefit);
                        XppPrePostArg.addArg("requestPeriod", requestPeriod);
                        // The pre handler may replace either argument, so both are read back from
                        // the argument object after it runs instead of keeping the originals.
                        ktz.Invoke(XppPrePostArg);
                        Common gradeBenefitRecord = CastHelper.ObjectToCommon(XppPrePostArg.getArg("gradeBenefit")) as Common;
                        // A null or bare Common result has no concrete table to map back to, so it
                        // is replaced with an empty buffer set to a null cursor instead of being
                        // cast.
                        if (gradeBenefitRecord != null && gradeBenefitRecord.GetType() != typeof(Common))
                        {
                            gradeBenefit = (MPGradeBenefits)gradeBenefitRecord.GetMapTable();
                        }
                        else
                        {
                            gradeBenefit = new MPGradeBenefits();
                            // A null-cursor buffer keeps later field reads such as BenefitId and
                            // StartDate from failing, and those reads then give empty values.
                            gradeBenefit.SetNullCursor();
                        }
                        Common requestPeriodRecord = CastHelper.ObjectToCommon(XppPrePostArg.getArg("requestPeriod")) as Common;
                        if (requestPeriodRecord != null && requestPeriodRecord.GetType() != typeof(Common))
                        {
                            requestPeriod = (SDSPeriodicRequestSubmissionPeriod)requestPeriodRecord.GetMapTable();
                        }
                        else
                        {
                            requestPeriod = new SDSPeriodicRequestSubmissionPeriod();
                            requestPeriod.SetNullCursor();
                        }
                    }
                }
                decimal num2 = 0m;
                decimal num3 = 0m;
                // This assignment buffer is only filled in memory here and is used as a
                // calculator; nothing in this method writes it to the database.
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new();
                mPBenefitWorkerAssignment.Worker = Worker;
                // The benefit id is cut to the length of the MPBenefitId type so it fits the
                // target field.
                mPBenefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(gradeBenefit.BenefitId, "MPBenefitId");
                mPBenefitWorkerAssignment.ValidFrom = requestPeriod.StartDate;
                // The assignment is open-ended, running from the period start up to the maximum
                // date.
                mPBenefitWorkerAssignment.ValidTo = Global.dateMax();
                mPBenefitWorkerAssignment.initFromBenefit();
                // A calculation id takes precedence: its per-month value for the worker at
                // RequestDate (used as both range bounds) becomes the base amount; without one,
                // the grade benefit's AmountMax is used.
                if (!string.IsNullOrEmpty(gradeBenefit.CalculationId))
                {
                    num3 = MPCalculations.find(gradeBenefit.CalculationId).GetValuePerMonth(Worker, RequestDate, RequestDate);
                }
                else
                {
                    num3 = gradeBenefit.AmountMax;
                }
                // AmountCur is seeded with the base amount before initFromGradeBenefit, which
                // receives the same value and decides the final AmountCur.
                mPBenefitWorkerAssignment.AmountCur = num3;
                // Only a successful initialisation supplies the amount; on failure num2 stays 0,
                // so the method returns 0 after posting the error.
                if (mPBenefitWorkerAssignment.initFromGradeBenefit(gradeBenefit, false, num3, MPAppRange._Active))
                {
                    num2 = mPBenefitWorkerAssignment.AmountCur;
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("SDS", "@SDS4583"));
                }
                // Multiplication applies only when the period neither starts on the fixed Mkdate
                // value nor ends on the maximum date; an open-ended period therefore keeps the
                // single-interval amount.
                if (!EqualHelper.Equal(requestPeriod.StartDate, PredefinedFunctions.Mkdate(1, 1, 1990)) && !EqualHelper.Equal(requestPeriod.EndDate, Global.dateMax()))
                {
                    // Example: an amount of 500 with intvno returning 2 for the period gives 500 ×
                    // (2 + 1) = 1500, the +1 counting both the first and the last interval.
                    num2 = MultiplyHelper.Multiply(num2, PredefinedFunctions.intvno(requestPeriod.EndDate, requestPeriod.StartDate, 2) + 1);
                }
                // Rounds to zero decimals, so 1500.4 becomes 1500 before the post handler sees it.
                num = PredefinedFunctions.Decround(num2, 0);
                if (kua != null)
                {
                    // The post handler receives the possibly replaced arguments together with the
                    // computed value, and whatever it sets as the return value becomes the
                    // method's result.
                    XppPrePostArg.setArg("gradeBenefit", gradeBenefit);
                    XppPrePostArg.setArg("requestPeriod", requestPeriod);
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(num);
                    kua.Invoke(XppPrePostArg);
                    num = CastHelper.ObjectToReal(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getGradeBenefitAmount",
                    1096);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.getGradeBenefitAmount", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Chain-of-command wrapper: when extensions are registered, a per-method stack counts
        /// nested calls and the state is removed once the outermost call pops; with no extensions
        /// the Core body runs directly.
        /// </summary>
        [DebuggerHidden]
        public long getSubmissionPeriod()
        {
            if (SDSPeriodicRequestTransCoCHelper.getSubmissionPeriodList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("getSubmissionPeriod");

                    stack.Push(0);
                    return SDSPeriodicRequestTransCoCHelper.omo(this);
                }
                finally
                {
                    // The pop runs in finally so the nesting count stays correct even when the
                    // helper throws.
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("getSubmissionPeriod");
                    }
                }
            }
            else
            {
                return getSubmissionPeriodCore();
            }
        }

        public long getSubmissionPeriodCore()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose the buffer on every exit
            // path.
            SDSPeriodicRequestSubmissionPeriod recordLinkLoader = null;
            long num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getSubmissionPeriod",
                    1115);
                flag2 = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.getSubmissionPeriod", 1, "Brivanor");
                // As in the other Core methods, the argument object exists whenever either handler
                // is set, because the post handler reuses it.
                if (kub != null || kuc != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kub?.Invoke(XppPrePostArg);
                }
                // The result is this buffer's RecId, so when the request type is not user defined
                // or no period matches, the unfilled buffer yields 0.
                recordLinkLoader = new SDSPeriodicRequestSubmissionPeriod();
                SDSPeriodicRequest sDSPeriodicRequest = SDSPeriodicRequest.find(RequestId);
                // Only user-defined submission period types are searched; any other type returns
                // without a database lookup.
                if (sDSPeriodicRequest.SubmissionPeriodType == ExtensibleEnumValues.SDSPeriodicRequestSubmissionPeriodType_Values.UserDefined)
                {
                    recordLinkLoader.Find(recordLinkLoader.__tablehandle());
                    // FirstOnly limits the select to a single row, so if several active periods
                    // match, only one is returned and which one is not fixed by this query.
                    recordLinkLoader.FirstOnly();
                    // The where expression is built as a tree: the period's request reference is
                    // tested against the request's RecId, StartDate and EndDate are each compared
                    // with RequestDate, and Active is tested against 1, with each new test joined
                    // to the tree built so far.
                    binNode requestNode = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_SDSPeriodicRequest_ID),
                        new valueNode(sDSPeriodicRequest.RecId),
                        18);
                    binNode startDateNode = PredefinedFunctions.newBinNode(
                        requestNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_StartDate_ID),
                            new valueNode(RequestDate),
                            17),
                        13);
                    binNode endDateNode = PredefinedFunctions.newBinNode(
                        startDateNode,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_EndDate_ID),
                            new valueNode(RequestDate),
                            21),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            endDateNode,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(recordLinkLoader, SDSPeriodicRequestSubmissionPeriod.__k_Active_ID),
                                new valueNode(1),
                                18),
                            13),
                        recordLinkLoader);
                    // EndFind runs the select and fills recordLinkLoader with the matching row, if
                    // there is one.
                    recordLinkLoader.EndFind();
                }
                num = recordLinkLoader.RecId;
                if (kuc != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(num);
                    kuc.Invoke(XppPrePostArg);
                    // The post handler may replace the RecId, and its return value is converted
                    // back to a 64-bit integer.
                    num = CastHelper.ObjectToInt64(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getSubmissionPeriod",
                    1115);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.getSubmissionPeriod", 1, "Brivanor");
                }

                // The null-conditional call covers an exception thrown before the buffer was
                // created.
                recordLinkLoader?.dispose();
            }
            return num;
        }

        /// <summary>
        /// Chain-of-command wrapper for the mandatory comment check, following the same stack
        /// protocol as getSubmissionPeriod.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryComment()
        {
            if (SDSPeriodicRequestTransCoCHelper.checkMandatoryCommentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("checkMandatoryComment");

                    stack.Push(0);
                    return SDSPeriodicRequestTransCoCHelper.omp(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("checkMandatoryComment");
                    }
                }
            }
            else
            {
                return checkMandatoryCommentCore();
            }
        }


        public bool checkMandatoryCommentCore()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::checkMandatoryComment",
                    1130);
                flag2 = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.checkMandatoryComment", 1, "Brivanor");
                if (kud != null || kue != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kud?.Invoke(XppPrePostArg);
                }
                // Starts as valid, so a request without the mandatory-comment setting, or a record
                // that has a comment, passes.
                bool flag3 = true;
                SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(RequestId);
                // The rule applies when the parent request's MandatoryComment is anything other
                // than No and Comments is empty.
                if (SDSPeriodicRequest.MandatoryComment != NoYes.No && !TrueFalseHelper.TrueFalse(Comments))
                {
                    // checkFailed posts the label message to the infolog, and its result becomes
                    // the method's return value in place of true.
                    flag3 = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                }
                flag = flag3;
                if (kue != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(flag);
                    kue.Invoke(XppPrePostArg);
                    // A post handler can override the validation result.
                    flag = CastHelper.ToBoolean(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::checkMandatoryComment",
                    1130);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.checkMandatoryComment", 1, "Brivanor");
                }
            }
            return flag;
        }

        /// <summary>
        /// Chain-of-command wrapper for the confirmation check; without registered extensions it
        /// calls kwb.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryConfirmation()
        {
            if (SDSPeriodicRequestTransCoCHelper.checkMandatoryConfirmationList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("checkMandatoryConfirmation");

                    stack.Push(0);
                    return SDSPeriodicRequestTransCoCHelper.omq(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("checkMandatoryConfirmation");
                    }
                }
            }
            else
            {
                return kwb();
            }
        }

        /// <summary>
        /// Chain-of-command wrapper for the previous balance, using the same stack protocol as the
        /// other wrappers.
        /// </summary>
        [DebuggerHidden]
        public decimal getPrevBalance()
        {
            if (SDSPeriodicRequestTransCoCHelper.getPrevBalanceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("getPrevBalance");

                    stack.Push(0);
                    return SDSPeriodicRequestTransCoCHelper.omr(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("getPrevBalance");
                    }
                }
            }
            else
            {
                return getPrevBalanceCore();
            }
        }

        public decimal getPrevBalanceCore()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            decimal num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getPrevBalance",
                    1161);
                flag2 = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.getPrevBalance", 1, "Brivanor");
                if (kuh != null || kui != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kuh?.Invoke(XppPrePostArg);
                }
                // The previous balance is what was used before this transaction: with BalanceUsed
                // 1000 and AmountTotal 250 the result is 750. A negative result is returned as is.
                num = BalanceUsed - AmountTotal;
                if (kui != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(num);
                    kui.Invoke(XppPrePostArg);
                    // The post handler's return value is converted back to a real and replaces the
                    // computed balance.
                    num = CastHelper.ObjectToReal(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getPrevBalance",
                    1161);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.getPrevBalance", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Chain-of-command wrapper for insert; without registered extensions it calls kwd, and no
        /// value is returned in either case.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (SDSPeriodicRequestTransCoCHelper.insertList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("insert");

                    stack.Push(0);
                    SDSPeriodicRequestTransCoCHelper.oms(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("insert");
                    }
                }
            }
            else
            {
                kwd();
            }
        }

        /// <summary>
        /// Asks the user to confirm when the parent request requires confirmation, and stamps the
        /// confirmation mark and both confirmation texts onto this record. It returns true unless
        /// the user declines, in which case it throws. It has only trace calls and no publisher
        /// scope or pre and post handlers.
        /// </summary>
        private bool dialogButton()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::dialogButton",
                    1216);
                DialogButton DialogButton = DialogButton.No;
                SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(RequestId);
                // Starts as the null string, so an empty request-specific text falls back to the
                // label text below.
                string nullString = PredefinedFunctions.GetNullString();
                bool flag = true;
                // Without mandatory confirmation no dialog is shown, and the record's confirmation
                // fields are left untouched.
                if (SDSPeriodicRequest.MandatoryConfirmation != NoYes.No)
                {
                    string edtStringTruncated = LabelHelper.GetLabel("SDS", "@SDS4511");
                    // When the infolog language is "Ar", the Arabic confirmation text is shown;
                    // any other language uses the English text.
                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        nullString = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.ConfirmationArabicText, "Str1260");
                    }
                    else
                    {
                        nullString = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.ConfirmationEnglishText, "Str1260");
                    }
                    // The dialog defaults to Yes, and the label text is shown only when the chosen
                    // request text is empty.
                    DialogButton = Box.yesNo(string.IsNullOrEmpty(nullString) ? edtStringTruncated : nullString, DialogButton.Yes, "");

                    if (DialogButton == DialogButton.No)
                    {
                        // Declining posts an error and throws, so the caller's operation stops and
                        // the confirmation fields below are not set.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4512")));
                    }
                    // Both language texts are copied whatever the display language, so the record
                    // keeps the exact wording the request had at confirmation time.
                    if (DialogButton == DialogButton.Yes)
                    {
                        flag = true;
                        ConfirmationMark = NoYes.Yes;
                        ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.ConfirmationEnglishText, "Str1260");
                        ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(SDSPeriodicRequest.ConfirmationArabicText, "Str1260");
                    }
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::dialogButton",
                    1216);
            }
        }

        /// <summary>
        /// Chain-of-command wrapper for update; without registered extensions it calls kwe.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (SDSPeriodicRequestTransCoCHelper.updateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("update");

                    stack.Push(0);
                    SDSPeriodicRequestTransCoCHelper.omt(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("update");
                    }
                }
            }
            else
            {
                kwe();
            }
        }

        /// <summary>
        /// Chain-of-command wrapper for the reason code check, following the same stack protocol.
        /// </summary>
        [DebuggerHidden]
        public bool checkReasonCode()
        {
            if (SDSPeriodicRequestTransCoCHelper.checkReasonCodeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("checkReasonCode");

                    stack.Push(0);
                    return SDSPeriodicRequestTransCoCHelper.omu(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("checkReasonCode");
                    }
                }
            }
            else
            {
                return checkReasonCodeCore();
            }
        }

        public bool checkReasonCodeCore()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::checkReasonCode",
                    1252);
                flag2 = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.checkReasonCode", 1, "Brivanor");
                if (kun != null || kuo != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kun?.Invoke(XppPrePostArg);
                }
                SDSPeriodicRequest SDSPeriodicRequest = SDSPeriodicRequest.find(RequestId);
                bool flag3 = true;
                // Fails only when the parent request's MandatoryReasonCode is Yes and ReasonCode
                // is empty; flag3 is always true at this point.
                if (SDSPeriodicRequest.MandatoryReasonCode == NoYes.Yes && (!TrueFalseHelper.TrueFalse(ReasonCode)) && flag3)
                {
                    // The infolog message is posted and false-like checkFailed output replaces the
                    // default true result.
                    flag3 = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015"));
                }
                flag = flag3;
                if (kuo != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(flag);
                    kuo.Invoke(XppPrePostArg);
                    flag = CastHelper.ToBoolean(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::checkReasonCode",
                    1252);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.checkReasonCode", 1, "Brivanor");
                }
            }
            return flag;
        }

        /// <summary>
        /// Chain-of-command wrapper for the rejected workflow comments lookup.
        /// </summary>
        [DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if (SDSPeriodicRequestTransCoCHelper.getRejectedWorkflowCommentsList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("getRejectedWorkflowComments");

                    stack.Push(0);
                    return SDSPeriodicRequestTransCoCHelper.omv(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("getRejectedWorkflowComments");
                    }
                }
            }
            else
            {
                return getRejectedWorkflowCommentsCore();
            }
        }

        public string getRejectedWorkflowCommentsCore()
        {
            bool flag2 = false;
            XppPrePostArgs XppPrePostArg = default(XppPrePostArgs);
            string text;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getRejectedWorkflowComments",
                    1271);
                flag2 = ManagedSessionState.EnterPublisherScope("table:SDSPeriodicRequestTrans.getRejectedWorkflowComments", 1, "Brivanor");
                if (kup != null || kuq != null)
                {
                    XppPrePostArg = new XppPrePostArgs(this);
                    kup?.Invoke(XppPrePostArg);
                }
                string nullString = PredefinedFunctions.GetNullString();
                // Comments are fetched only for a record in Rejected workflow state, identified by
                // this table's id and its RecId; any other state yields an empty string. Both
                // branches are truncated to the WorkflowComment type length.
                nullString = (WorkflowState == SDSWorkflowState.Rejected) ?
                    EdtHelper.GetEdtStringTruncated(SDSGlobal.getRejectedWorkflowComments(__k_SDSPeriodicRequestTransId, base.RecId), "WorkflowComment") :
                    EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                text = nullString;

                if (kuq != null)
                {
                    XppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArg.setReturnValue(text);
                    kuq.Invoke(XppPrePostArg);
                    // The post handler's return value is converted back to a string and replaces
                    // the comments.
                    text = CastHelper.ObjectToString(XppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSPeriodicRequestTrans.xpp",
                    "Dynamics.AX.Application.SDSPeriodicRequestTrans::getRejectedWorkflowComments",
                    1271);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSPeriodicRequestTrans.getRejectedWorkflowComments", 1, "Brivanor");
                }
            }
            return text;
        }

        /// <summary>
        /// Chain-of-command wrapper for field validation that passes the field id to the helper;
        /// without registered extensions it calls kwh with the same id.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (SDSPeriodicRequestTransCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getCoCState("validateField");

                    stack.Push(0);
                    return SDSPeriodicRequestTransCoCHelper.omw(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        removeCoCState("validateField");
                    }
                }
            }
            else
            {
                return kwh(_fieldIdToCheck);
            }
        }

        /// <summary>
        /// Static pre handler for getGradeBenefitAmount, shared by every instance; when set, it
        /// receives both arguments and may replace them.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ktz;
        /// <summary>
        /// Static post handler for getGradeBenefitAmount, shared by every instance; it receives the
        /// rounded amount and may replace it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kua;
    }
}
