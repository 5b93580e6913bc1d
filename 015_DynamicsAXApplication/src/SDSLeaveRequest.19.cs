/*
 * Implements visa and leave-return logic on the leave request table: it creates a visa transaction
 * and links it back to the stored request, checks that earlier approved leave has been returned
 * from, chooses the visa action type from the worker's identification expiry, and picks a visa
 * transaction type and booking amount from setup records. Each public method first checks a helper
 * list; when that list is non-empty it tracks call depth on a named per-method stack and delegates
 * to a helper, otherwise it runs its own body (a Core method, or kkr for the workflow step name).
 * Each Core method writes enter and exit trace events, opens a publisher scope, and runs optional
 * pre and post handler delegates around its work. On value-returning methods the post handler can
 * replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Entry point for creating the visa transaction. When createVisaTransList has entries, a
        /// marker is pushed on the "createVisaTrans" stack and the call goes to
        /// SDSLeaveRequestCoCHelper.nei. The finally block pops it and removes the stack once it is
        /// empty, so nested calls share one stack and it is released only when the outermost call
        /// returns. With an empty list, createVisaTransCore runs directly.
        /// </summary>
        [DebuggerHidden()]
        public void createVisaTrans(SDSLeaveRequest request)
        {
            if (SDSLeaveRequestCoCHelper.createVisaTransList.Count > 0)
            {
                Stack<System.Int32> stack = this.getStack("createVisaTrans");
                try
                {
                    stack.Push(0);
                    SDSLeaveRequestCoCHelper.nei(this, request);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeStack("createVisaTrans");
                    }
                }
            }
            else
            {
                this.createVisaTransCore(request);
            }
        }

        public void createVisaTransCore(SDSLeaveRequest request)
        {
            // args stays null unless a pre or post handler is attached; the post-handler block
            // below is reached only in that case.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enterByRef = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::createVisaTrans", 4322);
                // The scope is left in the finally block only if this call actually entered it,
                // which is why the result is kept in enterByRef.
                enterByRef = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.createVisaTrans", 1, "Brivanor");
                // The argument object is built if either handler exists, so the post handler kgf
                // still gets args even when no pre handler kge is attached.
                if (kge != null || kgf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (kge != null)
                    {
                        args.addArg("request", request);
                        kge(args);
                        // The pre handler may swap the "request" argument. If it comes back null
                        // or as a bare Common, request becomes a new buffer with a null cursor, so
                        // the later RecId and field reads see an empty record instead of the
                        // caller's.
                        Common requestArg = CastHelper.ObjectToCommon(args.getArg("request")) as Common;
                        if (requestArg != null && requestArg.GetType() != typeof(Common))
                        {
                            request = (SDSLeaveRequest)requestArg.GetMapTable();
                        }
                        else
                        {
                            request = new SDSLeaveRequest();
                            request.SetNullCursor();
                        }
                    }
                }
                // leaveReq_sql is the buffer that is re-selected for update; visaTrans is
                // overwritten by the lookup two lines below.
                SDSLeaveRequest leaveReq_sql = new SDSLeaveRequest();
                MPVisaTrans visaTrans = new MPVisaTrans();
                // The staging conversion for this request's RecId runs before the transaction
                // lookup.
                SDSStagingIntegration.convertVisaReqToTrans(request.RecId);

                // The lookup is keyed on the worker, this table's id constant, the request RecId
                // and LeaveReqId. It also passes the entry amount for the request's visa period
                // and visa types, the requested visa, and a flag that is true whenever the booking
                // type's Balance is anything other than No.
                visaTrans = MPVisaTrans.getvisaTrans(request.Worker, SDSLeaveRequest.__k_SDSLeaveRequestId, request.RecId, request.LeaveReqId, DRABETROVisaPeriods.getVisaEntryAmount(request.VisaPeriodID, request.VisaTypes), request.RequestedVisa, SDSVisaBookingType.find(request.VisaBookingID).Balance != NoYes.No);
                // The link is written back only when the returned transaction buffer holds a
                // record; otherwise the stored request is left unchanged.
                if (TrueFalseHelper.TrueFalse(visaTrans))
                {
                    // Inside one transaction, the request row with the same RecId is selected with
                    // firstOnly and forUpdate, so the update runs against the stored row and not
                    // the caller's buffer.
                    PredefinedFunctions.ttsbegin();
                    leaveReq_sql.Find(leaveReq_sql.__tablehandle());
                    leaveReq_sql.FirstOnly();
                    leaveReq_sql.ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveReq_sql, PredefinedFunctions.Fieldname2id(leaveReq_sql.__tablehandle(), @"RecId")), new valueNode(request.RecId), 18), leaveReq_sql);
                    leaveReq_sql.EndFind();
                    // The transaction reference is truncated to the SDSTransactionId string length
                    // before it is stored, together with the transaction's RecId.
                    leaveReq_sql.VisaReqTransId = EdtHelper.GetEdtStringTruncated(visaTrans.TransactionReference, "SDSTransactionId");
                    leaveReq_sql.VisaReqTransRefRecId = visaTrans.RecId;
                    // doUpdate writes the row without running the table's own update method.
                    leaveReq_sql.doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                if (kgf != null)
                {
                    // The post handler receives the request as it stands after any replacement
                    // made by the pre handler.
                    args.setArg("request", request);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kgf(args);
                }
            }
            finally 
            {
                // Runs on both normal return and exception, so enter and exit trace events stay
                // paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::createVisaTrans", 4322);
                if (enterByRef)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.createVisaTrans", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Entry point for the annual-return check, with the same depth-tracking wrapper:
        /// delegation to SDSLeaveRequestCoCHelper.nej while validateAnnualReturnList is non-empty,
        /// otherwise validateAnnualReturnCore. The boolean result is returned unchanged.
        /// </summary>
        [DebuggerHidden()]
        public System.Boolean validateAnnualReturn()
        {
            if (SDSLeaveRequestCoCHelper.validateAnnualReturnList.Count > 0)
            {
                Stack<System.Int32> stack = this.getStack("validateAnnualReturn");
                try
                {
                    stack.Push(0);
                    return SDSLeaveRequestCoCHelper.nej(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeStack("validateAnnualReturn");
                    }
                }
            }
            else
            {
                return this.validateAnnualReturnCore();
            }
        }

        public System.Boolean validateAnnualReturnCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Both buffers are declared outside the try block so the finally block can dispose
            // them whether the method returns or throws.
            SDSLeaveRequest leaveRequest_sql = null;
            SDSLeaveRequest leaveRequest_sql2 = null;
            bool enterByRef = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::validateAnnualReturn", 4371);
                enterByRef = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.validateAnnualReturn", 1, "Brivanor");
                if (kgg != null || kgh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (kgg != null)
                    {
                        kgg(args);
                    }
                }
                bool isValid;
                // result starts true and can only turn false inside the loop. If the check is
                // disabled or no rows match, the request is valid.
                bool result = true;
                leaveRequest_sql = new SDSLeaveRequest();
                leaveRequest_sql2 = new SDSLeaveRequest();
                MPLeaveTypes leaveType = new MPLeaveTypes();

                SDSParameters sdsParameters = SDSParameters.find();

                // An extension request skips the check entirely and is valid.
                if (this.isExtensionRequest())
                {
                    isValid = true;
                }
                else
                {
                    if (sdsParameters.DisableAnnualLeaveReturn == NoYes.No)
                    {
                        // Searches other leave requests for this worker. The conditions compare
                        // FromDate with this request's ToDate, LeaveReqNature with 0 and
                        // WorkflowState with 7, and require Returned to be unset.
                        leaveRequest_sql.Search(leaveRequest_sql.__tablehandle());
                        binNode workerMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_Worker_ID), new valueNode(this.Worker), 18);
                        binNode startsBeforeEnd = PredefinedFunctions.newBinNode(workerMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_FromDate_ID), new valueNode(this.ToDate), 16), 13);
                        binNode natureMatches = PredefinedFunctions.newBinNode(startsBeforeEnd, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_LeaveReqNature_ID), new valueNode(0), 18), 13);
                        binNode approved = PredefinedFunctions.newBinNode(natureMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_WorkflowState_ID), new valueNode(7), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(approved, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveRequest_sql, __k_Returned_ID)), 13), leaveRequest_sql);

                        while (leaveRequest_sql.NextRec())
                        {
                            leaveType = MPLeaveTypes.find(leaveRequest_sql.LeaveTypeId);
                            // Only matches whose leave type has MandatoryLeaveReturn set to Yes
                            // count as failures.
                            if (TrueFalseHelper.TrueFalse(leaveRequest_sql) && leaveType.MandatoryLeaveReturn == NoYes.Yes)
                            {
                                // Because of the short-circuit, checkFailed runs only for the
                                // first failing request. After result turns false, later matches
                                // add no message. For example, two unreturned mandatory leaves
                                // post one message, naming the first LeaveReqId read.
                                result = result && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5038"), new object[] { leaveRequest_sql.LeaveReqId }));
                            }
                        }
                    }
                    isValid = result;
                }
                if (kgh != null)
                {
                    // The post handler sees the computed validity as the return value, and
                    // whatever it sets replaces isValid.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(isValid);
                    kgh(args);
                    isValid = CastHelper.ToBoolean(args.getReturnValue());
                }
                return isValid;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::validateAnnualReturn", 4371);
                if (enterByRef)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.validateAnnualReturn", 1, "Brivanor");
                }
                // Both query buffers are disposed and cleared here on every exit path.
                if (leaveRequest_sql != null)
                {
                    leaveRequest_sql.dispose();
                    leaveRequest_sql = null;
                }
                if (leaveRequest_sql2 != null)
                {
                    leaveRequest_sql2.dispose();
                    leaveRequest_sql2 = null;
                }
            }
        }

        /// <summary>
        /// Entry point for setting the visa action type. It delegates to
        /// SDSLeaveRequestCoCHelper.nek while getVisaActionTypeList is non-empty, with the usual
        /// depth stack, and otherwise runs getVisaActionTypeCore.
        /// </summary>
        [DebuggerHidden()]
        public void getVisaActionType()
        {
            if (SDSLeaveRequestCoCHelper.getVisaActionTypeList.Count > 0)
            {
                Stack<System.Int32> stack = this.getStack("getVisaActionType");
                try
                {
                    stack.Push(0);
                    SDSLeaveRequestCoCHelper.nek(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeStack("getVisaActionType");
                    }
                }
            }
            else
            {
                this.getVisaActionTypeCore();
            }
        }

        public void getVisaActionTypeCore()
        {
            bool enterByRef = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPersonIdentificationNumber hcmWorkerIdentification = null;
            HcmIdentificationType identificationType = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getVisaActionType", 4411);
                enterByRef = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getVisaActionType", 1, "Brivanor");
                if (kgi != null || kgj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (kgi != null)
                    {
                        kgi(args);
                    }
                }
                hcmWorkerIdentification = new HcmPersonIdentificationNumber();
                identificationType = new HcmIdentificationType();
                SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
                SDSParameters sdsParameters = SDSParameters.find();
                HcmWorker worker = HcmWorker.find(this.Worker);
                // The limit is the visa period's DurationInDays plus the leave setup's
                // DaysBeforeIqamaExpired. For example, 30 plus 10 gives 40, and the resulting date
                // is 40 days after this request's FromDate.
                int visaExpiryDurationPlusGrace = DRABETROVisaPeriods.find(this.VisaPeriodID).DurationInDays + leaveSetup.DaysBeforeIqamaExpired;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime vacationExpiryDate = DateTimeUtil.addDays(CastHelper.DateToUtcdatetime(this.FromDate), visaExpiryDurationPlusGrace);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date vacationExpiryDate1 = DateTimeUtil.date(vacationExpiryDate);

                ((Common)hcmWorkerIdentification).Find(hcmWorkerIdentification.__tablehandle());
                ((Common)hcmWorkerIdentification).FirstOnly();
                // Selects the first identification number for the worker's person, with IsPrimary
                // as a further condition.
                binNode personMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerIdentification, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personMatches, PredefinedFunctions.newFieldExpr(hcmWorkerIdentification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), 13), hcmWorkerIdentification);

                ((Common)identificationType).Join(0, hcmWorkerIdentification, identificationType.__tablehandle());
                // The join keeps only identifications whose type record matches the identification
                // type configured in LanneNexsParameters.IqamaIdentificationType.
                binNode typeLinked = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationType, PredefinedFunctions.Fieldname2id(identificationType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmWorkerIdentification, HcmPersonIdentificationNumber.__k_IdentificationType_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeLinked, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationType, HcmIdentificationType.__k_IdentificationTypeId_ID), new valueNode(LanneNexsParameters.find().IqamaIdentificationType), 18), 13), identificationType);
                ((Common)hcmWorkerIdentification).EndFind();

                // A worker with no matching identification stops the method with an error that
                // names the configured identification type. VisaActionType is left unchanged in
                // that case.
                if (!TrueFalseHelper.TrueFalse(hcmWorkerIdentification))
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10055"), new object[] { LanneNexsParameters.find().IqamaIdentificationType })));
                }

                // Extension is chosen only if the setup days are positive, the identification has
                // an expiration date, and the computed date falls before that expiration. A zero
                // setup value, an empty expiration date, or a computed date on or after expiry all
                // give Reentry. For example, a date 40 days out against an expiry 60 days out
                // gives Extension.
                if (leaveSetup.DaysBeforeIqamaExpired > 0 && !EqualHelper.Equal(hcmWorkerIdentification.ExpirationDate, Global.dateNull()) && LessThanHelper.LessThan(vacationExpiryDate1, hcmWorkerIdentification.ExpirationDate))
                {
                    // Only the field on this buffer is set; nothing here saves it to the database.
                    this.VisaActionType = RALRANORVisaActionType.Extension;
                }
                else
                {
                    this.VisaActionType = RALRANORVisaActionType.Reentry;
                }
                if (kgj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kgj(args);
                }
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getVisaActionType", 4411);
                if (enterByRef)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getVisaActionType", 1, "Brivanor");
                }
                if (hcmWorkerIdentification != null)
                {
                    ((Common)hcmWorkerIdentification).dispose();
                }
                if (identificationType != null)
                {
                    ((Common)identificationType).dispose();
                }
            }
        }
        
        /// <summary>
        /// Entry point for the visa transaction type. It delegates to SDSLeaveRequestCoCHelper.nel
        /// while getVisaTransactionTypeList is non-empty, with the usual depth stack, and otherwise
        /// runs getVisaTransactionTypeCore.
        /// </summary>
        [DebuggerHidden()]
        public System.String getVisaTransactionType()
        {
            if (SDSLeaveRequestCoCHelper.getVisaTransactionTypeList.Count > 0)
            {
                Stack<System.Int32> stack = this.getStack("getVisaTransactionType");
                try
                {
                    stack.Push(0);
                    return SDSLeaveRequestCoCHelper.nel(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeStack("getVisaTransactionType");
                    }
                }
            }
            else
            {
                return this.getVisaTransactionTypeCore();
            }
        }

        public System.String getVisaTransactionTypeCore()
        {
            // Despite its name, stack holds the string this method returns, so the post handler
            // can replace it.
            System.String stack = default(System.String);
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enterByRef = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getVisaTransactionType", 4464);
                enterByRef = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getVisaTransactionType", 1, "Brivanor");
                if (kgk != null || kgl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (kgk != null)
                    {
                        kgk(args);
                    }
                }
                MPTransactionsSetup transType = new MPTransactionsSetup();
                string transactionType;
                // If no branch below finds a setup record, the method returns this null string.
                transactionType = PredefinedFunctions.GetNullString();
                SDSParameters sdsParam = SDSParameters.find();
                SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
                SDSVisaBookingType visaBkgPeriod = SDSVisaBookingType.find(this.VisaBookingID);
                // A remaining balance of exactly zero counts as covered, the same as a positive
                // one.
                bool check = this.RemainingVisaBalance >= 0;
                switch (visaBkgPeriod.PaymentSources)
                {
                // Company-paid bookings use the addition reference when the balance is tracked and
                // covered, or not tracked at all. A tracked balance that has gone negative leaves
                // transType empty.
                case SDSPaymentSources.Company : 
                    if (visaBkgPeriod.Balance == NoYes.Yes && check)
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransAdditionRef);
                    }
                    else if (visaBkgPeriod.Balance == NoYes.No)
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransAdditionRef);
                    }

                    break;
                // Worker-paid bookings use the deduction reference only when the balance is
                // tracked and negative; every other case uses the cost reference. For example,
                // Balance Yes with RemainingVisaBalance -50 gives the deduction reference.
                case SDSPaymentSources.WorkerAccount : 
                    if (visaBkgPeriod.Balance == NoYes.Yes && check)
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransCostRef);
                    }
                    else if (visaBkgPeriod.Balance == NoYes.Yes && !(check))
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransDeductionRef);
                    }
                    else
                    {
                        transType = MPTransactionsSetup.find(leaveSetup.VisaReqTransCostRef);
                    }

                    break;

                }
                // A payment source other than the two cases above also leaves transType empty, and
                // the null string is kept.
                if (TrueFalseHelper.TrueFalse(transType))
                {
                    // The type id is truncated to the MPTransTypeId string length.
                    transactionType = EdtHelper.GetEdtStringTruncated(transType.TransTypeId, "MPTransTypeId");
                }
                stack = transactionType;
                if (kgl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(stack);
                    kgl(args);
                    stack = CastHelper.ObjectToString(args.getReturnValue());
                }
                return stack;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getVisaTransactionType", 4464);
                if (enterByRef)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getVisaTransactionType", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Entry point for the booking amount. It delegates to SDSLeaveRequestCoCHelper.nem while
        /// getVisaBookingAmountList is non-empty, with the usual depth stack, and otherwise runs
        /// getVisaBookingAmountCore.
        /// </summary>
        [DebuggerHidden()]
        public System.Decimal getVisaBookingAmount()
        {
            if (SDSLeaveRequestCoCHelper.getVisaBookingAmountList.Count > 0)
            {
                Stack<System.Int32> stack = this.getStack("getVisaBookingAmount");
                try
                {
                    stack.Push(0);
                    return SDSLeaveRequestCoCHelper.nem(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeStack("getVisaBookingAmount");
                    }
                }
            }
            else
            {
                return this.getVisaBookingAmountCore();
            }
        }

        public System.Decimal getVisaBookingAmountCore()
        {
            System.Decimal stack = default(System.Decimal);
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enterByRef = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getVisaBookingAmount", 4477);
                enterByRef = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getVisaBookingAmount", 1, "Brivanor");
                if (kgm != null || kgn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (kgm != null)
                    {
                        kgm(args);
                    }
                }
                DRABETROVisaPeriods visaPeriod = DRABETROVisaPeriods.find(this.VisaPeriodID);
                // Only SingleEntry takes AmountSingleEntry; every other visa type takes
                // AmountMultiEntry. If the visa period is not found, its buffer supplies whatever
                // amount fields it holds.
                decimal amount = this.VisaTypes != ExtensibleEnumValues.LanneNexVisaType_Values.SingleEntry ? visaPeriod.AmountMultiEntry : visaPeriod.AmountSingleEntry;
                stack = amount;
                if (kgn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(stack);
                    kgn(args);
                    // The post handler's return value replaces the computed amount.
                    stack = CastHelper.ObjectToReal(args.getReturnValue());
                }
                return stack;
            }
            finally 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getVisaBookingAmount", 4477);
                if (enterByRef)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getVisaBookingAmount", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Entry point for the workflow approval step name. It delegates to
        /// SDSLeaveRequestCoCHelper.nen while getWorkflowApprovalStepNameList is non-empty, with
        /// the usual depth stack.
        /// </summary>
        [DebuggerHidden()]
        public System.String getWorkflowApprovalStepName()
        {
            if (SDSLeaveRequestCoCHelper.getWorkflowApprovalStepNameList.Count > 0)
            {
                Stack<System.Int32> stack = this.getStack("getWorkflowApprovalStepName");
                try
                {
                    stack.Push(0);
                    return SDSLeaveRequestCoCHelper.nen(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeStack("getWorkflowApprovalStepName");
                    }
                }
            }
            else
            {
                // With no helper entries registered, the name comes from kkr on this record.
                return this.kkr();
            }
        }
    }
}
