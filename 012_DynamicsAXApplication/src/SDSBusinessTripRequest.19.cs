/*
 * Holds business-trip request rules on the SDSBusinessTripRequest table buffer: checks for a
 * mandatory comment, an allocated project, a mandatory project id and the fields of non-expense
 * requests, a same-day percentage decision with its rate calculation, and a routine that copies
 * expense lines and project allocations onto an MPWorkerTransHeader. Each public method is a
 * dispatcher. When the helper's list for that method is empty it calls a body method directly;
 * otherwise it pushes onto the chain stack that jwr returns for that method name and hands off to
 * a helper method. Each body method writes trace enter and exit events, enters a publisher scope
 * and runs an optional static pre handler. It then computes its result and lets an optional static
 * post handler see it and, where there is a return value, replace it.
 */
#pragma warning disable 1591, 3021, 1587, 0067, 0169, 1572, 1570, 2002

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>SDSBusinessTripRequest</c> table.
    /// </summary>
    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Runs the mandatory-comment rule, which its trace and publisher-scope calls name
        /// checkMandatoryComment. It returns true unless the trip type demands a comment and none
        /// is entered, and a registered post handler can override either outcome.
        /// </summary>
        public bool jvx()
        {
            // Stays at its default unless jrk or jrl is registered; the post block reads it only
            // when jrl is set, and in that case it has already been built.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case, including when an exception is thrown before entry.
            bool inPublisherScope = false;
            bool result;

            try
            {
                // Paired with the exit event in the finally block, so each entry gets a matching
                // exit even when a handler or lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkMandatoryComment", 4139U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkMandatoryComment", 1, "Brivanor");


                // The argument object is created only when at least one handler exists, so the
                // plain path does without it.
                if (jrk != null || jrl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);


                    if (jrk != null)
                    {
                        // The pre handler receives this record through the argument object; this
                        // method has no parameters, so nothing is read back afterwards.
                        jrk(prePostArgs);
                    }
                }


                bool ret = true;
                // Looks up the trip type named by this request's BusinessTripTypeId; its
                // MandatoryComment flag decides whether a comment is required.
                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(BusinessTripTypeId);

                // Any MandatoryComment value other than No counts as required. Example: flag Yes
                // with Comments converting to false gives a failure, while flag No passes whatever
                // Comments holds.
                if ((businessTripType.MandatoryComment != NoYes.No) && !TrueFalseHelper.TrueFalse(Comments))
                {
                    // checkFailed reports the label message and returns false, which becomes the
                    // result.
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                }


                result = ret;


                // The post handler sees the computed result as its return value and may replace
                // it; the value read back is converted to bool.
                if (jrl != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jrl(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body finished or threw, closing the trace and the publisher
                // scope opened at the start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkMandatoryComment", 4139U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkMandatoryComment", 1, "Brivanor");
                }
            }


            return result;
        }

        /// <summary>
        /// Calls jvy directly when checkMandatoryConfirmationList is empty. Otherwise it pushes a
        /// marker onto the stack jwr returns for this method name and returns nja's result. The
        /// finally block pops that marker and calls jws with the same name once the stack is empty,
        /// so a nested call of the same method leaves the stack in place until the outermost call
        /// ends.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryConfirmation()
        {
            // An empty list takes the direct path and never touches the chain stack.
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkMandatoryConfirmationList.Count)
            {
                return jvy();
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("checkMandatoryConfirmation");
                chainStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nja(this);
            }
            finally
            {
                // Pop balances the Push above; the stack is obtained by method name, so every push
                // has to be matched here, even when nja throws.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("checkMandatoryConfirmation");
                }
            }
        }

        /// <summary>
        /// Follows the same dispatch shape, keyed by isSameDayRatePercentage: jvz runs directly
        /// when isSameDayRatePercentageList is empty, otherwise njb is called with this record
        /// inside a pushed chain frame.
        /// </summary>
        [DebuggerHidden]
        public bool isSameDayRatePercentage()
        {
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.isSameDayRatePercentageList.Count)
            {
                return jvz();
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("isSameDayRatePercentage");
                chainStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.njb(this);
            }
            finally
            {
                // jws runs only when this pop empties the stack, so an inner nested call does not
                // trigger it.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("isSameDayRatePercentage");
                }
            }
        }

        /// <summary>
        /// Decides whether a same-day percentage applies. The result is true only when FromDate
        /// equals ToDate, FromDate is not the null date and SameDayRatePercent is not zero. jwa
        /// reaches this through the public isSameDayRatePercentage.
        /// </summary>
        public bool jvz()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::isSameDayRatePercentage", 4181U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.isSameDayRatePercentage", 1, "Brivanor");


                if (jro != null || jrp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);


                    if (jro != null)
                    {
                        jro(prePostArgs);
                    }
                }


                // Starts false, so any unmet condition leaves the amount untouched in the rate
                // calculation.
                bool ret = false;

                // Example: FromDate and ToDate on the same set date with SameDayRatePercent 50
                // gives true, while equal dates with percent 0, different dates, or both dates
                // null give false. Testing FromDate alone against the null date is enough, because
                // ToDate has to equal it.
                if (EqualHelper.Equal(FromDate, ToDate) && !EqualHelper.Equal(FromDate, Global.dateNull()) && !EqualHelper.Equal(SameDayRatePercent, 0))
                {
                    ret = true;
                }


                result = ret;


                // A post handler can turn the decision either way, and jwa then works with the
                // replaced value.
                if (jrp != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jrp(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::isSameDayRatePercentage", 4181U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.isSameDayRatePercentage", 1, "Brivanor");
                }
            }


            return result;
        }

        /// <summary>
        /// Calls jwa with _amount when calculateSameDayRateList is empty, otherwise calls njc with
        /// this record and _amount inside a chain frame; the decimal result is returned unchanged.
        /// </summary>
        [DebuggerHidden]
        public decimal calculateSameDayRate([In] decimal _amount)
        {
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.calculateSameDayRateList.Count)
            {
                return jwa(_amount);
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("calculateSameDayRate");
                chainStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.njc(this, _amount);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("calculateSameDayRate");
                }
            }
        }

        /// <summary>
        /// Scales _amount by SameDayRatePercent when isSameDayRatePercentage holds and returns it
        /// unchanged otherwise. The pre handler can replace _amount before the calculation, and the
        /// post handler can replace the result.
        /// </summary>
        public decimal jwa([In] decimal _amount)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Divisor that turns SameDayRatePercent into a fraction of the amount.
            int _perc = 100;
            bool inPublisherScope = false;
            decimal result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::calculateSameDayRate", 4192U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.calculateSameDayRate", 1, "Brivanor");


                if (jrq != null || jrr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);


                    if (jrq != null)
                    {
                        // The amount is offered to the pre handler under the name _amount and read
                        // back afterwards, so a handler can change the amount the calculation
                        // uses.
                        prePostArgs.addArg("_amount", _amount);
                        jrq(prePostArgs);
                        _amount = CastHelper.ObjectToReal(prePostArgs.getArg("_amount"));
                    }
                }


                decimal ret = _amount;

                // Calls the public dispatcher, not jvz, so any chain registered on
                // isSameDayRatePercentage also affects this calculation.
                if (isSameDayRatePercentage())
                {
                    // Example: _amount 200 and SameDayRatePercent 50 give 200 * 50 / 100 = 100,
                    // and a percent of 150 gives 300, since no upper bound is applied here.
                    // Multiplying before dividing keeps the decimal precision of the amount.
                    ret = ret * SameDayRatePercent / _perc;
                }


                result = ret;


                if (jrr != null)
                {
                    // The post handler receives the possibly adjusted _amount alongside the
                    // result, and whatever return value it leaves is converted back to a real.
                    prePostArgs.setArg("_amount", _amount);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jrr(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::calculateSameDayRate", 4192U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.calculateSameDayRate", 1, "Brivanor");
                }
            }


            return result;
        }

        /// <summary>
        /// Void dispatcher: runs jwb directly when copyExpLinesAndProjAllocationsToTransactionList
        /// is empty, otherwise calls njd with this record and _transHeader inside a chain frame.
        /// </summary>
        [DebuggerHidden]
        public void copyExpLinesAndProjAllocationsToTransaction([In] MPWorkerTransHeader _transHeader)
        {
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.copyExpLinesAndProjAllocationsToTransactionList.Count)
            {
                jwb(_transHeader);
                return;
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("copyExpLinesAndProjAllocationsToTransaction");
                chainStack.Push(0);
                SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.njd(this, _transHeader);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("copyExpLinesAndProjAllocationsToTransaction");
                }
            }
        }

        /// <summary>
        /// Copies this request's expense lines into new rows that reference _transHeader, along
        /// with its project allocations when the header uses multi allocation. Nothing is copied
        /// unless the header reports isTravelExp and this request's BusinessNature is Travel. Every
        /// inserted row stores _transHeader.RecId in TransHeaderRefRecId, so the header's RecId at
        /// call time is what links the copies to it.
        /// </summary>
        public void jwb([In] MPWorkerTransHeader _transHeader)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose it whether or not the copy
            // completes.
            SDSBusinessTripProjectAllocation allocate_ = default(SDSBusinessTripProjectAllocation);
            bool inPublisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::copyExpLinesAndProjAllocationsToTransaction", 4337U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.copyExpLinesAndProjAllocationsToTransaction", 1, "Brivanor");


                if (jrs != null || jrt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);


                    if (jrs != null)
                    {
                        prePostArgs.addArg("_transHeader", _transHeader);
                        jrs(prePostArgs);
                        // The pre handler may swap the header. A concrete table is unwrapped with
                        // GetMapTable, while null or a bare Common is replaced by an empty
                        // MPWorkerTransHeader set to a null cursor, so the later calls still have
                        // a buffer to work on.
                        Common transHeaderArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_transHeader")) as Common;
                        if (transHeaderArg != null && transHeaderArg.GetType() != typeof(Common))
                        {
                            _transHeader = (MPWorkerTransHeader)transHeaderArg.GetMapTable();
                        }
                        else
                        {
                            _transHeader = new MPWorkerTransHeader();
                            _transHeader.SetNullCursor();
                        }
                    }
                }


                // Source and target buffers; each target buffer is reused for every row and
                // cleared before each one.
                SDSBusinessTripReqExpenseLines businessTripReqExpenseLines = new SDSBusinessTripReqExpenseLines();
                MPBusinessTripReqExpenseLines obReqExpLines = new MPBusinessTripReqExpenseLines();

                allocate_ = new SDSBusinessTripProjectAllocation();

                MPBusinessTripProjectAllocation projAllocation = new MPBusinessTripProjectAllocation();

                // Both conditions have to hold. A travel header with a non-travel request, or the
                // reverse, copies nothing, and only the post handler runs.
                if (_transHeader.isTravelExp() && (BusinessNature == SDSBusinessNature.Travel))
                {
                    // Selects the expense lines whose BusinessReqid field is compared with this
                    // request's BusinessReqid and walks them with NextRec.
                    businessTripReqExpenseLines.Search(businessTripReqExpenseLines.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripReqExpenseLines, SDSBusinessTripReqExpenseLines.__k_BusinessReqid_ID), new valueNode(BusinessReqid), 18), businessTripReqExpenseLines);
                    while (businessTripReqExpenseLines.NextRec())
                    {
                        // Clearing the reused buffer keeps values from the previous row out of the
                        // next insert.
                        obReqExpLines.Clear();
                        obReqExpLines.TransHeaderRefRecId = _transHeader.RecId;
                        // Only Manual maps to Manual; every other source calculation type becomes
                        // Standard.
                        obReqExpLines.ExpenseCalcType = (businessTripReqExpenseLines.ExpenseCalcType == ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual) ? ExtensibleEnumValues.MPExpenseCalcType_Values.Manual : ExtensibleEnumValues.MPExpenseCalcType_Values.Standard;
                        // String values are truncated to the length of the named target extended
                        // data type, so longer source text is shortened to fit.
                        obReqExpLines.ExpenseId = EdtHelper.GetEdtStringTruncated(businessTripReqExpenseLines.ExpenseId, "MPExpenseId");
                        obReqExpLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(businessTripReqExpenseLines.ExpenseGroup, "MPExpenseGroup");
                        obReqExpLines.AmountCur = businessTripReqExpenseLines.AmountCur;
                        obReqExpLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(businessTripReqExpenseLines.CurrencyCode, "CurrencyCode");
                        obReqExpLines.ClaimDate = businessTripReqExpenseLines.ClaimDate;
                        obReqExpLines.ExchRate = businessTripReqExpenseLines.ExchRate;
                        obReqExpLines.AmountMST = businessTripReqExpenseLines.AmountMST;
                        obReqExpLines.IsDayRate = businessTripReqExpenseLines.IsDayRate;
                        obReqExpLines.Notes = EdtHelper.GetEdtStringTruncated(businessTripReqExpenseLines.Notes, "Notes");
                        obReqExpLines.insert();
                        // Called after insert, so the target passed to Docu.clone is already a
                        // stored row.
                        Docu.clone(businessTripReqExpenseLines, obReqExpLines);
                    }


                    // Project allocations are copied only for headers whose ProjAllocationType is
                    // Multi; other headers receive the expense lines alone.
                    if (_transHeader.ProjAllocationType == ExtensibleEnumValues.MPProjAllocationType_Values.Multi)
                    {
                        allocate_.Search(allocate_.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allocate_, SDSBusinessTripProjectAllocation.__k_BusinessReqid_ID), new valueNode(BusinessReqid), 18), allocate_);
                        while (allocate_.NextRec())
                        {
                            projAllocation.Clear();
                            projAllocation.TransHeaderRefRecId = _transHeader.RecId;
                            // ProjId is truncated to the DimensionValue type's length, and
                            // DimensionDefault is copied as it is.
                            projAllocation.ProjId = EdtHelper.GetEdtStringTruncated(allocate_.ProjId, "DimensionValue");
                            projAllocation.DimensionDefault = allocate_.DimensionDefault;
                            projAllocation.Insert();
                        }
                    }
                }


                // The post handler gets the header that was actually used, which may be the one
                // the pre handler supplied; there is no return value to read back.
                if (jrt != null)
                {
                    prePostArgs.setArg("_transHeader", _transHeader);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jrt(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::copyExpLinesAndProjAllocationsToTransaction", 4337U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.copyExpLinesAndProjAllocationsToTransaction", 1, "Brivanor");
                }


                // Only the allocation buffer is disposed here.
                if (allocate_ != null)
                {
                    allocate_.dispose();
                }
            }
        }

        /// <summary>
        /// Calls jwc directly when checkTravelExpHasAllocatedProjectList is empty, otherwise calls
        /// nje with this record inside a chain frame keyed by checkTravelExpHasAllocatedProject.
        /// </summary>
        [DebuggerHidden]
        public bool checkTravelExpHasAllocatedProject()
        {
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkTravelExpHasAllocatedProjectList.Count)
            {
                return jwc();
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("checkTravelExpHasAllocatedProject");
                chainStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nje(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("checkTravelExpHasAllocatedProject");
                }
            }
        }

        /// <summary>
        /// For a travel request whose trip type uses Multi project allocation, fails with a label
        /// message when the allocation lookup for its BusinessReqid leaves RecId at 0. Non-travel
        /// requests, and travel requests whose type uses any other allocation type, pass without a
        /// lookup.
        /// </summary>
        public bool jwc()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            SDSBusinessTripProjectAllocation allocate_ = default(SDSBusinessTripProjectAllocation);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkTravelExpHasAllocatedProject", 4365U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkTravelExpHasAllocatedProject", 1, "Brivanor");


                if (jru != null || jrv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);


                    if (jru != null)
                    {
                        jru(prePostArgs);
                    }
                }


                bool ret = true;

                if (BusinessNature == SDSBusinessNature.Travel)
                {
                    SDSBusinessTripType businessTripType = SDSBusinessTripType.find(BusinessTripTypeId);


                    if (businessTripType.ProjAllocationType == ExtensibleEnumValues.SDSProjAllocationType_Values.Multi)
                    {
                        allocate_ = new SDSBusinessTripProjectAllocation();
                        // Opens a single-record lookup; the aggregation list and the where clause
                        // below are attached before EndFind.
                        allocate_.Find(allocate_.__tablehandle());
                        FieldList _fieldList = new FieldList();
                        // The aggregation is placed on RecId, whose field id on the allocation
                        // table is looked up by name.
                        int fieldId = PredefinedFunctions.Fieldname2id(allocate_.__tablehandle(), "RecId");

                        _fieldList.Add(fieldId, 121);

                        allocate_.AggregationList(_fieldList);
                        SDSBusinessTripProjectAllocation businessTripProjectAllocation = allocate_;

                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripProjectAllocation, SDSBusinessTripProjectAllocation.__k_BusinessReqid_ID), new valueNode(BusinessReqid), 18), allocate_);

                        allocate_.EndFind();

                        // A RecId of 0 after the lookup fails the check, and any other value
                        // passes.
                        if (EqualHelper.Equal(allocate_.RecId, 0))
                        {
                            ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4605"));
                        }
                    }
                }


                result = ret;


                if (jrv != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jrv(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkTravelExpHasAllocatedProject", 4365U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkTravelExpHasAllocatedProject", 1, "Brivanor");
                }


                if (allocate_ != null)
                {
                    allocate_.dispose();
                }
            }


            return result;
        }

        /// <summary>
        /// Calls jwd directly when checkNonExpenseClaimList is empty, otherwise calls njf with this
        /// record inside a chain frame keyed by checkNonExpenseClaim.
        /// </summary>
        [DebuggerHidden]
        public bool checkNonExpenseClaim()
        {
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkNonExpenseClaimList.Count)
            {
                return jwd();
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("checkNonExpenseClaim");
                chainStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.njf(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("checkNonExpenseClaim");
                }
            }
        }

        /// <summary>
        /// For any TrvExpType other than Expense, requires DestinationGrpId, FromDate and ToDate,
        /// reporting fixed English messages; Expense requests skip these checks.
        /// </summary>
        public bool jwd()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNonExpenseClaim", 4388U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkNonExpenseClaim", 1, "Brivanor");


                if (jrw != null || jrx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);


                    if (jrw != null)
                    {
                        jrw(prePostArgs);
                    }
                }


                bool ret = true;

                // Example: TrvExpType Expense returns true even when all three fields are empty.
                if (TrvExpType != SDSTrvExpType.Expense)
                {
                    if (!TrueFalseHelper.TrueFalse(DestinationGrpId))
                    {
                        // The ternary stops reporting after the first failure. Example: with
                        // DestinationGrpId empty and FromDate null, only the destination message
                        // is posted, and the From date check keeps ret false without calling
                        // checkFailed again.
                        ret = ret ? Global.checkFailed("Destination group id is mandatory") : false;
                    }


                    // A date equal to dateNull counts as missing.
                    if (EqualHelper.Equal(FromDate, Global.dateNull()))
                    {
                        ret = ret ? Global.checkFailed("From date is mandatory") : false;
                    }


                    if (EqualHelper.Equal(ToDate, Global.dateNull()))
                    {
                        ret = ret ? Global.checkFailed("Todate is mandatory") : false;
                    }
                }


                result = ret;


                if (jrx != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jrx(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNonExpenseClaim", 4388U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkNonExpenseClaim", 1, "Brivanor");
                }
            }


            return result;
        }

        /// <summary>
        /// Calls jwe directly when checkMandatoryProjectIdList is empty, otherwise calls njg with
        /// this record inside a chain frame keyed by checkMandatoryProjectId.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryProjectId()
        {
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkMandatoryProjectIdList.Count)
            {
                return jwe();
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("checkMandatoryProjectId");
                chainStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.njg(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("checkMandatoryProjectId");
                }
            }
        }

        /// <summary>
        /// Requires ProjId on travel requests whose trip type uses Single project allocation and
        /// has ProjectIdMandatory set to Yes; every other combination passes.
        /// </summary>
        public bool jwe()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkMandatoryProjectId", 4411U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkMandatoryProjectId", 1, "Brivanor");


                if (jry != null || jrz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);


                    if (jry != null)
                    {
                        jry(prePostArgs);
                    }
                }


                // This empty buffer is replaced by the find result inside the travel branch and is
                // not read outside it.
                SDSBusinessTripType businessTripType = new SDSBusinessTripType();

                bool ret = true;

                if (BusinessNature == SDSBusinessNature.Travel)
                {
                    businessTripType = SDSBusinessTripType.find(BusinessTripTypeId);

                    // All three conditions have to hold. Example: Single, ProjectIdMandatory Yes
                    // and ProjId empty fails, while the same setup with Multi passes here, since
                    // multi-allocation types are checked by jwc instead.
                    if ((businessTripType.ProjAllocationType == ExtensibleEnumValues.SDSProjAllocationType_Values.Single) && (businessTripType.ProjectIdMandatory == NoYes.Yes) && !TrueFalseHelper.TrueFalse(ProjId))
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4626"));
                    }
                }


                result = ret;


                if (jrz != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    jrz(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkMandatoryProjectId", 4411U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkMandatoryProjectId", 1, "Brivanor");
                }
            }


            return result;
        }

        /// <summary>
        /// Passes both arguments to getDimensionDisplayValueImpl when getDimensionDisplayValueList
        /// is empty, otherwise to njh inside a chain frame keyed by getDimensionDisplayValue.
        /// </summary>
        [DebuggerHidden]
        public string getDimensionDisplayValue([In] long _defaultDimension, [In] string _dimName)
        {
            if (0 >= SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.getDimensionDisplayValueList.Count)
            {
                return getDimensionDisplayValueImpl(_defaultDimension, _dimName);
            }


            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = jwr("getDimensionDisplayValue");
                chainStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.njh(this, _defaultDimension, _dimName);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    jws("getDimensionDisplayValue");
                }
            }
        }





    /// <summary>
    /// Static handler pairs shared by every instance of the table. In each pair the first runs
    /// before a body method and the second after it, with the result. Each is null until assigned,
    /// and the bodies check for null before calling. jrk and jrl wrap jvx.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrl;

    /// <summary>
    /// jro and jrp wrap jvz, the same-day percentage decision.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jro;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrp;

    /// <summary>
    /// jrq and jrr wrap jwa: jrq can replace _amount and jrr can replace the decimal result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrr;
     /// <summary>
     /// jrs and jrt wrap jwb: jrs can replace _transHeader, and jrt only observes it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrs;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrt;
      /// <summary>
      /// jru and jrv wrap jwc, the allocated-project check.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jru;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrv;
       /// <summary>
       /// jrw and jrx wrap jwd, the non-expense field check.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrx;
        /// <summary>
        /// jry and jrz wrap jwe, the mandatory project id check.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jry;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jrz;
    }
}
#pragma warning restore 1591, 3021, 1587, 0067, 0169, 1572, 1570, 2002
