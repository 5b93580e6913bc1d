/*
 * Validates a business trip request before it is accepted. It checks the cycle category against
 * required planning and advance references, checks the worker's identity documents for minimum
 * remaining validity, and checks for matching equipment loans; a nature check returns true unless
 * a handler changes it. Each instance check is a pair: a public wrapper runs registered
 * chain-of-command extensions through the helper's chain method when any are listed, and otherwise
 * calls the Impl method directly. Each Impl writes enter and exit trace events, enters a publisher
 * scope, fires an optional static pre handler, runs its rules and lets an optional post handler
 * replace the result. A failed rule throws a fault built from a label text rather than returning
 * false, and the static overlap check keeps its chain state in a session-scoped stack instead of a
 * per-instance one.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Returns true or throws. For Internal or Mission requests, and for Both, where the trip
        /// type's expense type picks the branch, it rejects an Advance without a planning
        /// reference, and a Return without a planning reference or without an advance reference.
        /// Each rule applies only when its parameter flag is on.
        /// </summary>
        public bool checkCycleCategoryImpl()
        {
            bool result;
            // Stays default unless a pre or post handler exists; the post step below reads it only
            // when jmj is set, and in that case it was built.
            XppPrePostArgs args = default(XppPrePostArgs);
            SDSBusinessTripRequest bReq = null;
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope that was entered.
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkCycleCategory", 0x14e);
                // The scope entered here is left in the finally block, so every exit path,
                // including a thrown fault, balances it.
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkCycleCategory", 1, "Brivanor");
                if ((jmi != null) || (jmj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmi != null)
                    {
                        jmi(args);
                    }
                }
                bool checkCycleCategoryReturn = true;
                bReq = new SDSBusinessTripRequest();
                // Parameters are read once and shared by every rule below; a flag equal to
                // NoYes.No switches its rule off.
                SDSParameters psdsParameters = SDSParameters.find();
                // The trip type is looked up from the request's BusinessTripTypeId; its TrvExpType
                // decides which branch a request of nature Both follows.
                SDSBusinessTripType bus = SDSBusinessTripType.find(BusinessTripTypeId);

                // Example: nature Both with a trip type whose TrvExpType is _Internal enters this
                // branch and skips the Mission branch below, while nature Internal enters no
                // matter what the trip type says.
                if ((BusinessNature == SDSBusinessNature.Internal) || ((BusinessNature == SDSBusinessNature.Both) && (bus.TrvExpType == SDSTrvExpType._Internal)))
                {
                    if (CycleCategory == SDSBTCycleCategory.Advance)
                    {
                        // Example: with BusinessTripRejectAdvanceWithoutPlanning set and
                        // PlanningRefRequest not set, so TrueFalse gives false, the method throws
                        // @SDS632 formatted with BusinessReqid.
                        if ((psdsParameters.BusinessTripRejectAdvanceWithoutPlanning != NoYes.No) && (!TrueFalseHelper.TrueFalse(PlanningRefRequest)))
                        {
                            object[] objArray1 = new object[] { BusinessReqid };
                            // The failure surfaces as an exception, not as a false return, so
                            // nothing after this line runs for this request.
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS632"), objArray1), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                    }

                    if (CycleCategory == SDSBTCycleCategory.Return)
                    {
                        // The planning rule is tested before the advance rule, so a Return that
                        // lacks both references reports the planning message @SDS632 and never
                        // reaches @SDS633.
                        if ((psdsParameters.BusinessTripRejectReturnWithoutPlan != NoYes.No) && (!TrueFalseHelper.TrueFalse(PlanningRefRequest)))
                        {
                            object[] objArray2 = new object[] { BusinessReqid };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS632"), objArray2), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                        // The advance rule uses its own flag,
                        // BusinessTripRejectReturnWithoutAdvance, and tests AdvanceRefRequest; its
                        // message is @SDS633.
                        if ((psdsParameters.BusinessTripRejectReturnWithoutAdvance != NoYes.No) && (!TrueFalseHelper.TrueFalse(AdvanceRefRequest)))
                        {
                            object[] objArray3 = new object[] { BusinessReqid };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS633"), objArray3), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                    }
                }
                // The same three rules for Mission; a request can enter only one of the two
                // branches because BusinessNature and TrvExpType each hold a single value.
                if ((BusinessNature == SDSBusinessNature.Mission) || ((BusinessNature == SDSBusinessNature.Both) && (bus.TrvExpType == SDSTrvExpType.Mission)))
                {
                    if (CycleCategory == SDSBTCycleCategory.Advance)
                    {
                        if ((psdsParameters.BusinessTripRejectAdvanceWithoutPlanning != NoYes.No) && (!TrueFalseHelper.TrueFalse(PlanningRefRequest)))
                        {
                            object[] objArray4 = new object[] { BusinessReqid };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS632"), objArray4), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                    }
                    if (CycleCategory == SDSBTCycleCategory.Return)
                    {
                        if ((psdsParameters.BusinessTripRejectReturnWithoutPlan != NoYes.No) && (!TrueFalseHelper.TrueFalse(PlanningRefRequest)))
                        {
                            object[] objArray5 = new object[] { BusinessReqid };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS632"), objArray5), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                        if ((psdsParameters.BusinessTripRejectReturnWithoutAdvance != NoYes.No) && (!TrueFalseHelper.TrueFalse(AdvanceRefRequest)))
                        {
                            object[] objArray6 = new object[] { BusinessReqid };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS633"), objArray6), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                    }
                }

                // Reached only if no rule threw, so the computed result here is always true.
                result = checkCycleCategoryReturn;
                // The post handler receives the computed result and may replace it; whatever it
                // leaves in args is converted back to bool.
                if (jmj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jmj(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a rule throws, so the trace exit event and the scope leave pair
                // with their enter calls.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkCycleCategory", 0x14e);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkCycleCategory", 1, "Brivanor");
                }
                if (bReq != null)
                {
                    bReq.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool checkDocumnets()
        {
            // Extensions are registered in the helper's list; when the list is empty, the chain
            // bookkeeping is skipped entirely.
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkDocumnetsList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // jwr returns the Stack<int> kept for this method name, and pushing onto it
                    // records one more level of chained call.
                    callStack = jwr("checkDocumnets");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkDocumnetsChain(this);
                }
                finally
                {
                    // The pop undoes the push above even if the chain throws; when the stack
                    // empties, jws is called with the method name to end the chain state.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        jws("checkDocumnets");
                    }
                }
            }
            // With no extensions, the Impl runs directly.
            return this.checkDocumnetsImpl();
        }

        /// <summary>
        /// Returns true or throws. When FromDate is set, it checks the passport, iqama and national
        /// ID of the worker in turn; each document must exist and stay valid for a configured
        /// number of days counted from FromDate. The first failing document stops the check.
        /// </summary>
        public bool checkDocumnetsImpl()
        {
            bool result;
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkDocumnets", 0x18b);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkDocumnets", 1, "Brivanor");
                if ((jmk != null) || (jml != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmk != null)
                    {
                        jmk(args);
                    }
                }
                bool checkDocumnetsReturn = true;
                SDSParameters psdsParameters = SDSParameters.find();
                // The grade is looked up from the worker's benefits record, and its string is
                // truncated to the SDSGrade extended data type.
                string grade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(Worker, SDSBenefitsInfo.find(Worker)), "SDSGrade");
                SDSBusinessTripType bus = SDSBusinessTripType.find(BusinessTripTypeId);
                DRABETROIdentificationInfo psdsIdentificationInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo psdsIdentificationInfo1 = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo psdsIdentificationInfo2 = new DRABETROIdentificationInfo();

                // The whole document check is skipped when FromDate is the null date, so a request
                // without a start date passes.
                if (!EqualHelper.Equal(FromDate, Global.dateNull()))
                {
                    // All three conditions must hold: the trip type demands passport validity, the
                    // validity-days parameter is nonzero, and a passport identification type is
                    // configured; if any one fails, the passport is not checked.
                    if ((bus.PassportValidity != NoYes.No) && TrueFalseHelper.TrueFalse(psdsParameters.DocPassportValidityDays) && !String.IsNullOrEmpty(psdsParameters.DocPassportType))
                    {
                        // Reads the worker's identification record of the configured passport
                        // type.
                        psdsIdentificationInfo = DRABETROIdentificationInfo.findByIdentificationType(Worker, psdsParameters.DocPassportType);
                        // Example: an EndDate 20 days after FromDate gives 20 + 1 = 21 days,
                        // counting both ends. With DocPassportValidityDays at 30, 21 < 30 throws
                        // @SDS234 with the number and end date; 30 days or more passes.
                        if ((TrueFalseHelper.TrueFalse(psdsIdentificationInfo)) && (MinusHelper.Minus(psdsIdentificationInfo.EndDate, FromDate) + 1 < psdsParameters.DocPassportValidityDays))
                        {
                            object[] objArray1 = new object[] { psdsIdentificationInfo.IdentificationNumber, psdsIdentificationInfo.EndDate };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS234"), objArray1), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                        // The expiry test above applies only to a record that was found, so a
                        // missing record falls through to here and throws @SDS249 with no
                        // arguments.
                        if (!(TrueFalseHelper.TrueFalse(psdsIdentificationInfo)))  // check if there is no such passport
                        {
                            object[] objArray1 = new object[] { };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS249"), objArray1), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                    }

                    // Same pattern for the iqama type, with its own flag, validity days and type
                    // parameter, and the labels @SDS235 for expiry and @SDS250 for a missing
                    // record.
                    if ((bus.IqamaValidity != NoYes.No) && TrueFalseHelper.TrueFalse(psdsParameters.DocIqamaValidityDays) && (!String.IsNullOrEmpty(psdsParameters.DocIqamaType)))
                    {
                        psdsIdentificationInfo1 = DRABETROIdentificationInfo.findByIdentificationType(Worker, psdsParameters.DocIqamaType);
                        if ((TrueFalseHelper.TrueFalse(psdsIdentificationInfo1)) && (MinusHelper.Minus(psdsIdentificationInfo1.EndDate, FromDate) + 1 < psdsParameters.DocIqamaValidityDays))
                        {
                            object[] objArray2 = new object[] { psdsIdentificationInfo1.IdentificationNumber, psdsIdentificationInfo1.EndDate };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS235"), objArray2), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                        if (!(TrueFalseHelper.TrueFalse(psdsIdentificationInfo1)))  // check if there is no such iqama
                        {
                            object[] objArray2 = new object[] { };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS250"), objArray2), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }
                    }

                    // Same pattern for the national ID, with the labels @SDS236 for expiry and
                    // @SDS251 for a missing record.
                    if ((bus.NationalIdValidity != NoYes.No) && TrueFalseHelper.TrueFalse(psdsParameters.DocNationalIdValidityDays) && (!String.IsNullOrEmpty(psdsParameters.DocNationalIdType)))
                    {
                        psdsIdentificationInfo2 = DRABETROIdentificationInfo.findByIdentificationType(Worker, psdsParameters.DocNationalIdType);
                        if ((TrueFalseHelper.TrueFalse(psdsIdentificationInfo2)) && (MinusHelper.Minus(psdsIdentificationInfo2.EndDate, FromDate) + 1 < psdsParameters.DocNationalIdValidityDays))
                        {
                            object[] objArray3 = new object[] { psdsIdentificationInfo2.IdentificationNumber, psdsIdentificationInfo2.EndDate };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS236"), objArray3), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                        if (!(TrueFalseHelper.TrueFalse(psdsIdentificationInfo2)))  // check if there is no such NationalID
                        {
                            object[] objArray3 = new object[] { };
                            throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS251"), objArray3), LabelHelper.GetLabel("SYS", "@SYS32112")));
                        }

                    }
                }
                // Reached only when no document rule threw.
                result = checkDocumnetsReturn;
                if (jml != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    jml(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkDocumnets", 0x18b);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkDocumnets", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool checkLoanedEquipment()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkLoanedEquipmentList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = jwr("checkLoanedEquipment");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkLoanedEquipmentChain(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        jws("checkLoanedEquipment");
                    }
                }
            }
            return this.checkLoanedEquipmentImpl();
        }

        /// <summary>
        /// Returns true or throws. When the trip type demands loaned item validity, it runs a
        /// firstonly select on the person's loan records, filtered by the worker's person, the
        /// actual return date against FromDate, and FromDate against the null date. Any matching
        /// loan blocks the request.
        /// </summary>
        public bool checkLoanedEquipmentImpl()
        {
            bool result;
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPersonLoan loanPerson = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkLoanedEquipment", 0x1a6);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkLoanedEquipment", 1, "Brivanor");

                if ((jmm != null) || (jmn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmm != null)
                    {
                        jmm(args);
                    }
                }
                bool checkLoanedEquipmentReturn = true;
                string grade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(Worker, SDSBenefitsInfo.find(Worker)), "SDSGrade");
                SDSBusinessTripType bus = SDSBusinessTripType.find(BusinessTripTypeId);
                // The worker record supplies Person, because loan records are matched by person
                // rather than by worker.
                HcmWorker _worker = HcmWorker.find(Worker);
                // This buffer is owned by the method and is disposed in the finally block on every
                // path.
                loanPerson = new HcmPersonLoan();
                if (bus.LoanedItemValidity != NoYes.No)
                {
                    // Find, FirstOnly, Where and EndFind together build and run a single select
                    // that stops at the first matching row.
                    loanPerson.Find(loanPerson.__tablehandle());
                    loanPerson.FirstOnly();
                    // The three comparisons are built with the operator codes passed as they
                    // stand, then joined pairwise with operator code 13 into one where clause.
                    binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPerson, HcmPersonLoan.__k_Person_ID), new valueNode(_worker.Person), 18);
                    binNode returnedAfterStart = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPerson, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(FromDate), 16);
                    binNode fromDateSet = PredefinedFunctions.newBinNode(new valueNode(FromDate), new valueNode(Global.dateNull()), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(samePerson, returnedAfterStart, 13), fromDateSet, 13), loanPerson);
                    loanPerson.EndFind();
                    // A matching row throws @SDS237 with the description of that row's loan item;
                    // because the select is firstonly, only one item is named even if several
                    // match.
                    if (TrueFalseHelper.TrueFalse(loanPerson))
                    {
                        object[] objArray1 = new object[] { HcmLoanItem.find(loanPerson.Loan).Description };
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS237"), objArray1), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                result = checkLoanedEquipmentReturn;
                if (jmn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    jmn(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkLoanedEquipment", 0x1a6);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkLoanedEquipment", 1, "Brivanor");
                }
                if (loanPerson != null)
                {
                    loanPerson.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool checkNature()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkNatureList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = jwr("checkNature");
                    callStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkNatureChain(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        jws("checkNature");
                    }
                }
            }
            return this.checkNatureImpl();
        }

        /// <summary>
        /// Runs no rules: the result is true unless the jmp post handler replaces it, though the
        /// trace events, the publisher scope and the pre handler still run.
        /// </summary>
        public bool checkNatureImpl()
        {
            bool result;
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNature", 0x1b3);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkNature", 1, "Brivanor");
                if ((jmo != null) || (jmp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (jmo != null)
                    {
                        jmo(args);
                    }
                }
                bool checkNatureReturn = true;
                result = checkNatureReturn;
                if (jmp != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    jmp(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkNature", 0x1b3);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkNature", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool checkAllBussTripNoOverLapForLeave([In] string _reqId, [In] SDSBTCycleCategory _cycleCategory, [In] long _worker, [In] Date _fromDate, [In] Date _toDate)
        {
            // This wrapper is static, so it has no instance stack; it passes null in place of a
            // record to the chain method.
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkAllBussTripNoOverLapForLeaveList.Count > 0)
            {
                try
                {
                    // The session stack is created lazily, on the first chained call in the
                    // session.
                    if (getStaticChainOfCommandStack() == null)
                    {
                        setStaticChainOfCommandStack(new Stack<int>());
                    }
                    getStaticChainOfCommandStack().Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkAllBussTripNoOverLapForLeaveChain(null, _reqId, _cycleCategory, _worker, _fromDate, _toDate);
                }
                finally
                {
                    // When the stack empties it is set back to null, so the session holds no stack
                    // between top-level calls.
                    getStaticChainOfCommandStack().Pop();
                    if (getStaticChainOfCommandStack().Count <= 0)
                    {
                        setStaticChainOfCommandStack(null);
                    }
                }
            }
            // With no extensions, the arguments go to the Impl unchanged.
            return checkAllBussTripNoOverLapForLeaveImpl(_reqId, _cycleCategory, _worker, _fromDate, _toDate);
        }





    /// <summary>
    /// Reads the chain stack from session storage, keyed by this type's handle and 901. The setter
    /// below uses the same key, so both reach one stack per session rather than one per record.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getStaticChainOfCommandStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 901));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setStaticChainOfCommandStack(System.Collections.Generic.Stack<int> _value)
    {
        // Storing null here clears the session slot that the getter reads back.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 901), _value);
    }
     /// <summary>
     /// Static pre handler for checkCycleCategory, invoked with the XppPrePostArgs before the rules
     /// run; being static, it is shared by every record of this table.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmi;
     /// <summary>
     /// Static post handler for checkCycleCategory; it receives the result and may replace it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmj;
      /// <summary>
      /// Pre handler for checkDocumnets.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmk;
      /// <summary>
      /// Post handler for checkDocumnets; it can replace the returned value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jml;
       /// <summary>
       /// Pre handler for checkLoanedEquipment.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmm;
       /// <summary>
       /// Post handler for checkLoanedEquipment; it can replace the returned value.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmn;
        /// <summary>
        /// Pre handler for checkNature.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmo;
        /// <summary>
        /// Post handler for checkNature, and the only way that check can return anything but true.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jmp;
    }
}
