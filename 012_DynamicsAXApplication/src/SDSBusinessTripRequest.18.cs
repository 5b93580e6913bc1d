/*
 * Implements instance methods on the business trip request table buffer: workflow permission
 * checks, trip-day and amount totals, a per-expense currency lookup, grade lookups and a mandatory
 * comment check. Most public methods come in pairs. A wrapper runs the matching ...Original body
 * directly when SDSBusinessTripRequestCoCHelper has no entries for that method; otherwise it
 * pushes onto the stack returned by jwr and hands the call to the helper. Each ...Original body
 * enters a publisher scope, runs an optional pre delegate that may replace arguments, computes its
 * result, and lets an optional post delegate replace that result. In finally it leaves the scope
 * and disposes any record buffer it opened.
 */
using System;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Operator codes passed as the third argument of PredefinedFunctions.newBinNode when query
        /// conditions are built below. 13 joins two finished sub-conditions into one node. 18 and
        /// 19 sit between a field expression and a value node. Changing a value changes the meaning
        /// of every where clause that uses it.
        /// </summary>
        private const int BinNodeAnd = 13;
        private const int BinNodeEqual = 18;
        private const int BinNodeNotEqual = 19;

        /// <summary>
        /// Reports whether an SDSModifyRequest row points back at this trip request and is not
        /// voided. It is written as a single first-only lookup rather than a loop, so its cost does
        /// not grow with the number of matching rows.
        /// </summary>
        public bool linkedWithModifyRequestOriginal()
        {
            bool ret;
            // Stays null unless a pre or post delegate is attached. The post block only runs when
            // the post delegate is non-null, and in that case this object was created earlier in
            // the method.
            XppPrePostArgs prePostArgs = null;
            // Declared outside try so that finally can dispose the query buffer even when the
            // lookup throws.
            SDSModifyRequest modifyRequest = null;
            // Set only when EnterPublisherScope succeeds, so finally never leaves a scope that was
            // not entered.
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::linkedWithModifyRequest",  // Instr
                    3978);

                // The same descriptor, flags and scope name must be passed to LeavePublisherScope
                // in finally. Otherwise enter and leave calls would not pair up.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.linkedWithModifyRequest",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (linkedWithModifyRequestDelegate != null || linkedWithModifyRequestPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (linkedWithModifyRequestDelegate != null)
                    {
                        linkedWithModifyRequestDelegate(prePostArgs);
                    }
                }
                // Starts false, so a missing match or a zero RecId yields false.
                bool _hasRequestWF = false;
                modifyRequest = new SDSModifyRequest();
                // Find, FirstOnly, Where and EndFind together form one first-only select, and the
                // Where must come before EndFind. After EndFind, the buffer holds at most one
                // record.
                modifyRequest.Find(modifyRequest.__tablehandle());
                modifyRequest.FirstOnly();
                // First condition: the row's RefTableId must equal this table's id. Without it, a
                // record from another table with the same RecId could match.
                binNode refTableMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(modifyRequest, SDSModifyRequest.__k_RefTableId_ID),
                    new valueNode(__k_SDSBusinessTripRequestId),
                    BinNodeEqual);
                // Adds RefRecId == this.RecId, which ties the match to this exact request row.
                binNode refRecordMatch = PredefinedFunctions.newBinNode(
                    refTableMatch,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(modifyRequest, SDSModifyRequest.__k_RefRecId_ID),
                        new valueNode(this.RecId),
                        BinNodeEqual),
                    BinNodeAnd);
                // Final condition: WorkflowState must not equal Void. A request that was voided
                // therefore no longer counts as a link.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        refRecordMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(modifyRequest, SDSModifyRequest.__k_WorkflowState_ID),
                            new valueNode((int)SDSWorkflowState.Void),
                            BinNodeNotEqual),
                        BinNodeAnd),
                    modifyRequest);
                modifyRequest.EndFind();
                // A nonzero RecId means a row matched. When nothing matches, the buffer stays
                // empty and RecId is 0.
                if (TrueFalseHelper.TrueFalse(modifyRequest.RecId))
                {
                    _hasRequestWF = true;
                }
                ret = _hasRequestWF;
                // The post handler sees the computed flag and may overwrite it. Its result is
                // converted back with CastHelper.ToBoolean.
                if (linkedWithModifyRequestPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    linkedWithModifyRequestPostDelegate(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::linkedWithModifyRequest",  // Instr
                    3978);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.linkedWithModifyRequest",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
                // Disposes the query buffer on every exit path. The null-conditional guards the
                // case where an exception occurs before the buffer is created.
                modifyRequest?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool allowModifyReq()
        {
            // With an empty helper list, the wrapper skips the stack bookkeeping and runs the base
            // body directly.
            if (SDSBusinessTripRequestCoCHelper.allowModifyReqList.Count <= 0)
            {
                return this.allowModifyReqOriginal();
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                // The stack for this method name is pushed before the helper call and popped in
                // finally. When the count reaches zero, jws is called for the same name. This
                // keeps nested or re-entrant calls balanced.
                cocStack = jwr("allowModifyReq");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.InvokeAllowModifyReq(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("allowModifyReq");
                }
            }
        }


        /// <summary>
        /// Decides whether a modification request may be started for this trip. It reads only
        /// fields of the current buffer and does no database access of its own.
        /// </summary>
        public bool allowModifyReqOriginal()
        {
            bool ret;
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::allowModifyReq",  // Instr
                    4000);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.allowModifyReq",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (allowModifyReqDelegate != null || allowModifyReqPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (allowModifyReqDelegate != null)
                    {
                        allowModifyReqDelegate(prePostArgs);
                    }
                }
                bool isAllowed = false;
                // All four tests must hold. The nature must be Business or Mission, Approved must
                // be Yes, the request's workflow must be Approved, and no modification workflow
                // may have been submitted yet. For example, a Training trip, or one whose
                // ModifyReqWorkflowState has moved past NotSubmitted, returns false.
                if ((BusinessNature == SDSBusinessNature.Business || BusinessNature == SDSBusinessNature.Mission)
                    && Approved == NoYes.Yes
                    && WorkflowState == SDSWorkflowState.Approved
                    && ModifyReqWorkflowState == SDSWorkflowState.NotSubmitted)
                {
                    isAllowed = true;
                }
                else
                {
                    isAllowed = false;
                }
                ret = isAllowed;
                // A post handler may override the decision. Its return value is read back as a
                // boolean.
                if (allowModifyReqPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    allowModifyReqPostDelegate(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::allowModifyReq",  // Instr
                    4000);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.allowModifyReq",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public int totalBalanceTripDays()
        {
            // Passes straight to the base body when no helper entries exist for
            // totalBalanceTripDays.
            if (SDSBusinessTripRequestCoCHelper.totalBalanceTripDaysList.Count <= 0)
            {
                return this.totalBalanceTripDaysOriginal();
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("totalBalanceTripDays");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.InvokeTotalBalanceTripDays(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("totalBalanceTripDays");
                }
            }
        }


        /// <summary>
        /// Returns the trip days available this year: the balance carried into the year plus this
        /// year's allowance, both read from the current buffer.
        /// </summary>
        public int totalBalanceTripDaysOriginal()
        {
            int ret;
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::totalBalanceTripDays",  // Instr
                    4008);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.totalBalanceTripDays",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (totalBalanceTripDaysDelegate != null || totalBalanceTripDaysPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (totalBalanceTripDaysDelegate != null)
                    {
                        totalBalanceTripDaysDelegate(prePostArgs);
                    }
                }
                // Plain integer addition with no bounds check. For example, BalanceYearTripDays 10
                // and YearTripDays 30 give 40, and a negative balance lowers the total.
                ret = BalanceYearTripDays + YearTripDays;
                if (totalBalanceTripDaysPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    totalBalanceTripDaysPostDelegate(prePostArgs);
                    // The post handler's return value replaces the sum after conversion with
                    // CastHelper.ObjectToInt.
                    ret = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::totalBalanceTripDays",  // Instr
                    4008);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.totalBalanceTripDays",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public string getBussExpLinesCurrency([In()] string _expCode)
        {
            // Passes _expCode unchanged to the base body when no helper entries exist for this
            // method.
            if (SDSBusinessTripRequestCoCHelper.getBussExpLinesCurrencyList.Count <= 0)
            {
                return this.getBussExpLinesCurrencyOriginal(_expCode);
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("getBussExpLinesCurrency");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.callGetBussExpLinesCurrency(this, _expCode);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("getBussExpLinesCurrency");
                }
            }
        }


        /// <summary>
        /// Finds the currency of one expense amount on this request. The field name is built from
        /// _expCode, and the header CurrencyCode is used when that field is missing or empty.
        /// </summary>
        public string getBussExpLinesCurrencyOriginal([In()] string _expCode)
        {
            string ret;
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getBussExpLinesCurrency",  // Instr
                    4047);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.getBussExpLinesCurrency",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (getBussExpLinesCurrencyDelegate != null || getBussExpLinesCurrencyPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (getBussExpLinesCurrencyDelegate != null)
                    {
                        // The argument is sent to the pre handler by name and read back
                        // afterwards. A pre handler can therefore redirect the lookup to a
                        // different expense code.
                        prePostArgs.addArg("_expCode", _expCode);

                        getBussExpLinesCurrencyDelegate(prePostArgs);
                        _expCode = CastHelper.ObjectToString(prePostArgs.getArg("_expCode"));
                    }
                }
                string lineCurrency = PredefinedFunctions.GetNullString();
                int fieldId = 0;

                // Builds the field name by appending "Currency" to the code. For example,
                // "AmtVisa" becomes "AmtVisaCurrency", a field that getBussTripAmountCurrOriginal
                // also reads. A name that matches no field gives id 0.
                fieldId = PredefinedFunctions.Fieldname2id(__k_SDSBusinessTripRequestId, _expCode + @"Currency");
                // Loads the value only when the field id is nonzero. Otherwise lineCurrency keeps
                // the null string it started with.
                if (TrueFalseHelper.TrueFalse(fieldId))
                {
                    // Reads the field by id from this buffer and truncates the text to the length
                    // of the CurrencyCode type.
                    lineCurrency = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.LoadField(fieldId)), @"CurrencyCode");
                }
                // A null or empty value falls back to the request's own CurrencyCode. So an
                // unknown code, or an expense field left blank, reports the header currency.
                ret = string.IsNullOrEmpty(lineCurrency) ? this.CurrencyCode : lineCurrency;
                if (getBussExpLinesCurrencyPostDelegate != null)
                {
                    // Writes back the possibly changed _expCode, so the post handler sees the code
                    // that was actually used for the lookup.
                    prePostArgs.setArg("_expCode", _expCode);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getBussExpLinesCurrencyPostDelegate(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getBussExpLinesCurrency",  // Instr
                    4047);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.getBussExpLinesCurrency",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public decimal getBussTripAmountCurr([In()] SDSBusinessTripType _businessTripType)
        {
            // Calls the base body directly when the helper has no entries for
            // getBussTripAmountCurr.
            if (SDSBusinessTripRequestCoCHelper.getBussTripAmountCurrList.Count <= 0)
            {
                return this.getBussTripAmountCurrOriginal(_businessTripType);
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("getBussTripAmountCurr");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.callGetBussTripAmountCurr(this, _businessTripType);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("getBussTripAmountCurr");
                }
            }
        }


        /// <summary>
        /// Totals the trip's cost in the request currency. Training trips use the summed expense
        /// lines; other natures add per-diem, before and after amounts, and converted ticket, visa,
        /// training and adjustment amounts, plus mileage.
        /// </summary>
        public decimal getBussTripAmountCurrOriginal([In()] SDSBusinessTripType _businessTripType)
        {
            decimal ret;
            XppPrePostArgs prePostArgs = null;
            decimal amount = 0m;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getBussTripAmountCurr",  // Instr
                    4077);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.getBussTripAmountCurr",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (getBussTripAmountCurrDelegate != null || getBussTripAmountCurrPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (getBussTripAmountCurrDelegate != null)
                    {
                        prePostArgs.addArg("_businessTripType", _businessTripType);

                        getBussTripAmountCurrDelegate(prePostArgs);
                        // The pre handler can replace the trip type argument. The replacement is
                        // cast back as SDSBusinessTripType, which yields null if the object is of
                        // another type.
                        _businessTripType = CastHelper.ObjectToCommon(prePostArgs.getArg("_businessTripType")) as SDSBusinessTripType;
                    }
                }
                amount = 0m;
                // Only the Training nature takes the expense-line branch. Business, Mission and
                // any other value use the field-by-field sum.
                bool isTraining = BusinessNature == SDSBusinessNature.Training;

                if (isTraining)
                {
                    // Goes through the getLineTotal wrapper, not the base body, so any helper
                    // entries registered for getLineTotal also apply here.
                    amount = getLineTotal();
                }
                else
                {
                    // These three amounts are added without any currency conversion. They are
                    // taken to already be in CurrencyCode.
                    amount = amount + (PerdeemAmount + AmountBeforeTravel + AmountAfterReturn);
                    // Subtracts the deduction only when it is nonzero. For example, PerdeemAmount
                    // 500, AmountBeforeTravel 100, AmountAfterReturn 50 and a deduction of 100
                    // leave 550 before the converted amounts are added.
                    if (TrueFalseHelper.TrueFalse(LastDayDeductionPerdiemAmount))
                    {
                        amount = amount - LastDayDeductionPerdiemAmount;
                    }
                    // Each of these four amounts carries its own currency field and is converted
                    // into the request's CurrencyCode before it is added. Skipping a conversion
                    // would mix currencies in the total.
                    amount = amount + CurrencyExchangeHelper.curAmount2CurAmount(AmtTickets, AmtTicketsCurrency, CurrencyCode);
                    amount = amount + CurrencyExchangeHelper.curAmount2CurAmount(AmtVisa, AmtVisaCurrency, CurrencyCode);
                    amount = amount + CurrencyExchangeHelper.curAmount2CurAmount(AmtTrainingExpenses, AmtTrainingExpensesCurrency, CurrencyCode);
                    amount = amount + CurrencyExchangeHelper.curAmount2CurAmount(Adjustment, AdjustmentCurrency, CurrencyCode);
                    // Mileage is added without conversion, like the per-diem amounts above.
                    amount = amount + AmtMileage;
                }
                ret = amount;
                if (getBussTripAmountCurrPostDelegate != null)
                {
                    prePostArgs.setArg("_businessTripType", _businessTripType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getBussTripAmountCurrPostDelegate(prePostArgs);
                    // The post handler's value replaces the computed total after conversion with
                    // CastHelper.ObjectToReal.
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getBussTripAmountCurr",  // Instr
                    4077);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.getBussTripAmountCurr",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public decimal getLineTotal()
        {
            // Runs the base body directly when the helper has no entries for getLineTotal.
            if (SDSBusinessTripRequestCoCHelper.getLineTotalList.Count <= 0)
            {
                return this.getLineTotalOriginal();
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("getLineTotal");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.callGetLineTotal(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("getLineTotal");
                }
            }
        }


        /// <summary>
        /// Sums every expense line that belongs to this request. Each line's AmountCur is
        /// multiplied by that line's ExchRate.
        /// </summary>
        public decimal getLineTotalOriginal()
        {
            decimal ret;
            XppPrePostArgs prePostArgs = null;
            // Declared outside try so that finally can dispose the cursor, even if iteration
            // throws.
            SDSBusinessTripReqExpenseLines expenseLines = null;
            decimal total = 0m;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getLineTotal",  // Instr
                    4091);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.getLineTotal",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (getLineTotalDelegate != null || getLineTotalPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (getLineTotalDelegate != null)
                    {
                        getLineTotalDelegate(prePostArgs);
                    }
                }
                expenseLines = new SDSBusinessTripReqExpenseLines();
                // Reset to zero before the loop, so a request with no lines returns 0.
                total = 0.0m;
                expenseLines.Search(expenseLines.__tablehandle());
                // Selects only lines whose BusinessReqid equals this request's BusinessReqid.
                // Lines are linked by that id, not by RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(expenseLines, SDSBusinessTripReqExpenseLines.__k_BusinessReqid_ID),
                        new valueNode(this.BusinessReqid),
                        BinNodeEqual),
                    expenseLines);
                while (expenseLines.NextRec())
                {
                    // For example, a line of 100 at rate 3.75 and a line of 50 at rate 1 give 375
                    // + 50 = 425. Each rate is applied as a direct multiplier.
                    total += expenseLines.AmountCur * expenseLines.ExchRate;
                }
                ret = total;
                if (getLineTotalPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getLineTotalPostDelegate(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getLineTotal",  // Instr
                    4091);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.getLineTotal",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
                // Releases the cursor opened for the line loop, whether the method returns
                // normally or throws.
                expenseLines?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public int getMaxThisYearTripDays()
        {
            // Goes straight to the base body when no helper entries exist for
            // getMaxThisYearTripDays.
            if (SDSBusinessTripRequestCoCHelper.getMaxThisYearTripDaysList.Count <= 0)
            {
                return this.getMaxThisYearTripDaysOriginal();
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("getMaxThisYearTripDays");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.callGetMaxThisYearTripDays(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("getMaxThisYearTripDays");
                }
            }
        }


        /// <summary>
        /// Returns the yearly maximum of trip days for the request's Grade. The value is read from
        /// the MPGrades record that find returns.
        /// </summary>
        public int getMaxThisYearTripDaysOriginal()
        {
            int ret;
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getMaxThisYearTripDays",  // Instr
                    4099);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.getMaxThisYearTripDays",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (getMaxThisYearTripDaysDelegate != null || getMaxThisYearTripDaysPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (getMaxThisYearTripDaysDelegate != null)
                    {
                        getMaxThisYearTripDaysDelegate(prePostArgs);
                    }
                }
                // The result depends only on the Grade field. If Grade is changed without running
                // this method again, the cached limits elsewhere can go stale.
                ret = MPGrades.find(Grade).MaxThisYearTripDays;
                if (getMaxThisYearTripDaysPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getMaxThisYearTripDaysPostDelegate(prePostArgs);
                    ret = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getMaxThisYearTripDays",  // Instr
                    4099);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.getMaxThisYearTripDays",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool allowCancel()
        {
            // Calls the base body directly when the helper has no entries for allowCancel.
            if (SDSBusinessTripRequestCoCHelper.allowCancelList.Count <= 0)
            {
                return this.allowCancelOriginal();
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("allowCancel");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.callAllowCancel(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("allowCancel");
                }
            }
        }


        /// <summary>
        /// Decides whether the request may be cancelled. The decision depends only on its
        /// WorkflowState, which is passed to SDSGlobal.allowCancel.
        /// </summary>
        public bool allowCancelOriginal()
        {
            bool ret;
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::allowCancel",  // Instr
                    4112);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.allowCancel",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (allowCancelDelegate != null || allowCancelPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (allowCancelDelegate != null)
                    {
                        allowCancelDelegate(prePostArgs);
                    }
                }
                bool isAllowed = false;
                // Cancellation rules are shared through SDSGlobal, so changing them there changes
                // this result as well.
                isAllowed = SDSGlobal.allowCancel(WorkflowState);
                ret = isAllowed;
                if (allowCancelPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    allowCancelPostDelegate(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::allowCancel",  // Instr
                    4112);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.allowCancel",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public string getWorkerGrade()
        {
            // Calls the base body directly when the helper has no entries for getWorkerGrade.
            if (SDSBusinessTripRequestCoCHelper.getWorkerGradeList.Count <= 0)
            {
                return this.getWorkerGradeOriginal();
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("getWorkerGrade");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.callGetWorkerGrade(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("getWorkerGrade");
                }
            }
        }


        /// <summary>
        /// Returns the grade of the request's Worker. It first looks up that worker's
        /// SDSBenefitsInfo record, then passes both to SDSBenefitsInfo.getGrade.
        /// </summary>
        public string getWorkerGradeOriginal()
        {
            string ret;
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getWorkerGrade",  // Instr
                    4121);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.getWorkerGrade",  // Descriptor
                    1,  // MethodAccessFlags
                    "Brivanor");  // publisherScopeName

                if (getWorkerGradeDelegate != null || getWorkerGradePostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (getWorkerGradeDelegate != null)
                    {
                        getWorkerGradeDelegate(prePostArgs);
                    }
                }
                // The benefits record is fetched once here and handed to getGrade together with
                // the worker id.
                SDSBenefitsInfo benefitsInfo = SDSBenefitsInfo.find(Worker);
                ret = SDSBenefitsInfo.getGrade(Worker, benefitsInfo);
                if (getWorkerGradePostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getWorkerGradePostDelegate(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp",  // Source
                    @"Dynamics.AX.Application.SDSBusinessTripRequest::getWorkerGrade",  // Instr
                    4121);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:SDSBusinessTripRequest.getWorkerGrade",  // Descriptor
                        1,  // MethodAccessFlags
                        "Brivanor");  // publisherScopeName
                }
            }
            return ret;
        }

        /// <summary>
        /// Base body of checkMandatoryComment: an empty comment fails only when the trip type
        /// makes comments mandatory.
        /// </summary>
        public bool checkMandatoryCommentOriginal()
        {
            // Stays null unless a delegate is attached. Unlike the other bodies, this one writes
            // no enter or exit trace events.
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            // Starts as true, so the check passes unless the condition below fails it.
            bool ret = true;
            try
            {
                // The descriptor here must match the one passed to LeavePublisherScope in finally.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkMandatoryComment", 1, "Brivanor");
                if (checkMandatoryCommentDelegate != null || checkMandatoryCommentPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (checkMandatoryCommentDelegate != null)
                    {
                        checkMandatoryCommentDelegate(prePostArgs);
                    }
                }
                // Fails only when Comments is empty and the SDSBusinessTripType found by
                // BusinessTripTypeId does not have MandatoryComment set to No. A filled comment
                // always passes, whatever the trip type.
                if (!TrueFalseHelper.TrueFalse(this.Comments) && SDSBusinessTripType.find(this.BusinessTripTypeId).MandatoryComment != NoYes.No)
                {
                    // Global.checkFailed adds the label text as a warning to the infolog and
                    // returns false. That false becomes the result.
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                }
                if (checkMandatoryCommentPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    checkMandatoryCommentPostDelegate(prePostArgs);
                    // The post handler can override the outcome, for example to turn the warning
                    // into a pass. Its value is read back as a boolean.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkMandatoryComment", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden()]
        public bool checkMandatoryComment()
        {
            // With no helper entries, the wrapper returns the base check directly.
            if (SDSBusinessTripRequestCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                return this.checkMandatoryCommentOriginal();
            }
            System.Collections.Generic.Stack<int> cocStack = null;
            try
            {
                // Balances the per-name stack in the same way as the other wrappers, around the
                // helper's checkMandatoryComment call.
                cocStack = jwr("checkMandatoryComment");
                cocStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.callCheckMandatoryComment(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("checkMandatoryComment");
                }
            }
        }
    }
}
