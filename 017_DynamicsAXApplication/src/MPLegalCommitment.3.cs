/*
 * Adds record methods to the partial MPLegalCommitment buffer: they read leave-type data from
 * MPEmplLeaveGroupLeavesView for this record's leave group, get a calculation method through
 * MPLeaveTypes, get the worker's gross salary, and fill the record's fields from a worker offer.
 * Each public method first checks the matching list on MPLegalCommitmentCoCHelper. If that list is
 * not empty, it tracks call depth on a per-method CoC stack and passes control to the helper;
 * otherwise it runs its Core method directly. Each Core method writes enter and exit trace events
 * and opens a publisher scope. It calls a static pre delegate before its work and a post delegate
 * after, and the post delegate can replace the return value. The static delegate fields at the end
 * are shared by every MPLegalCommitment instance.
 */
using Microsoft.Dynamics.Ax.Xpp;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Base;
using Microsoft.Dynamics.Ax.Xpp.Db;
using Microsoft.Dynamics.Ax.Xpp.Erp;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp.Lib.Reports.Output;
using Microsoft.Dynamics.Ax.Xpp.Sys;
using Microsoft.Dynamics.Ax.Xpp.UI.Mobile;
using System.Collections;

namespace Dynamics.AX.Application
{
    public partial class MPLegalCommitment : Common
    {
        /// <summary>
        /// Returns the translated text of the first MPEmplLeaveGroupLeavesView row whose leave
        /// group is this record's MPEmplLeaveGrp and whose leave category is 0. It has no CoC
        /// dispatcher in this file, unlike the other methods here.
        /// </summary>
        public string GetAnnualLeaveTypeArCore(string _LanguageId, bool _flag = true)
        {
            // args stays null unless a pre or post delegate is registered; every later use of args
            // sits behind a check on one of those same delegates, so it is never used while null.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::GetAnnualLeaveTypeAr", 164U);
                // scopeActive records whether a scope was entered, so the finally block leaves
                // only a scope that this call actually opened.
                scopeActive = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.GetAnnualLeaveTypeAr", 1, @"Brivanor");
                if ((object)gdg != null || (object)gdh != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)gdg != null)
                    {
                        // The pre handler receives the language id already truncated to the
                        // LanguageId EDT length and may overwrite it under the same argument name.
                        args.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        gdg(args);
                        // Reads back the possibly changed language id, so the pre handler's value
                        // replaces the caller's.
                        _LanguageId = CastHelper.ObjectToString(args.getArg(@"_LanguageId"));
                    }
                }

                MPEmplLeaveGroupLeavesView _GroupLeaves;
                _GroupLeaves = new MPEmplLeaveGroupLeavesView();
                // Truncates again because the pre handler could have put back a value longer than
                // the LanguageId EDT allows.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                // Find starts the select on the view buffer, FirstOnly limits it to one row, Where
                // attaches the condition tree, and EndFind runs it; the buffer holds the result
                // only after EndFind.
                _GroupLeaves.Find(_GroupLeaves.__tablehandle());
                _GroupLeaves.FirstOnly();

                MPEmplLeaveGroupLeavesView _Wrk;
                // First condition node: the view's leave group field against this record's
                // MPEmplLeaveGrp value.
                binNode _and = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_Wrk = _GroupLeaves, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(MPEmplLeaveGrp), 18);

                MPEmplLeaveGroupLeavesView _Wrk1;
                // Joins the leave group node with a second node that tests the leave category
                // field against 0, and attaches the combined tree to the select on _GroupLeaves.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_and, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_Wrk1 = _Wrk, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), _GroupLeaves);
                _GroupLeaves.EndFind();

                // The text comes from whichever row the select left in the buffer.
                ret = _GroupLeaves.translateText();
                if ((object)gdh != null)
                {
                    // The post handler sees the truncated language id together with the computed
                    // text, and it may return a different text.
                    args.setArg(@"_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gdh(args);
                    // A post handler's return value replaces ret after conversion to a string.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Written in finally, so the exit event is traced even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::GetAnnualLeaveTypeAr", 164U);
                if (scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.GetAnnualLeaveTypeAr", 1, @"Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Dispatcher: passes control to MPLegalCommitmentCoCHelper.isx when its list for this
        /// method has entries; otherwise it calls getOtherCompensatoryLeaveTypeCore.
        /// </summary>
        [DebuggerHidden]
        public string getOtherCompensatoryLeaveType()
        {
            // An empty list means no chain is registered, so the call goes straight to the Core
            // method without creating a CoC stack.
            if (MPLegalCommitmentCoCHelper.getOtherCompensatoryLeaveTypeList.Count > 0)
            {
                Stack<int> getOtherCompensatoryLeaveTypeCoCStack = default(Stack<int>);
                try
                {
                    getOtherCompensatoryLeaveTypeCoCStack = getCoCStack(@"getOtherCompensatoryLeaveType");
                    // Each nested call under the same method name pushes onto the same stack. For
                    // example, an outer call takes the count to 1 and a nested call takes it to 2.
                    getOtherCompensatoryLeaveTypeCoCStack.Push(0);
                    return MPLegalCommitmentCoCHelper.isx(this);
                }
                finally
                {
                    // The pop runs even if the helper throws. Only the outermost call brings the
                    // count back to 0 and removes the stack; in the example above the nested exit
                    // leaves 1 and the outer exit removes it.
                    getOtherCompensatoryLeaveTypeCoCStack.Pop();
                    if (getOtherCompensatoryLeaveTypeCoCStack.Count <= 0)
                    {
                        removeCoCStack(@"getOtherCompensatoryLeaveType");
                    }
                }
            }
            else
            {
                return getOtherCompensatoryLeaveTypeCore();
            }

        }

        /// <summary>
        /// Returns MPLeaveTypeId from the first view row for this record's leave group whose leave
        /// category is 2 and whose IsCompensatory field satisfies the condition.
        /// </summary>
        public string getOtherCompensatoryLeaveTypeCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Declared outside the try with a null default so the finally block can dispose it,
            // and skip disposal when an exception occurs before the buffer is created.
            MPEmplLeaveGroupLeavesView _GroupLeaves = default(MPEmplLeaveGroupLeavesView);
            bool scopeActive = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::getOtherCompensatoryLeaveType", 179U);
                scopeActive = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.getOtherCompensatoryLeaveType", 1, @"Brivanor");
                if ((object)gdi != null || (object)gdj != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)gdi != null)
                    {
                        gdi(args);
                    }
                }

                _GroupLeaves = new MPEmplLeaveGroupLeavesView();
                _GroupLeaves.Find(_GroupLeaves.__tablehandle());
                _GroupLeaves.FirstOnly();

                MPEmplLeaveGroupLeavesView _Wrk;
                binNode _and = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_Wrk = _GroupLeaves, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(MPEmplLeaveGrp), 18);

                MPEmplLeaveGroupLeavesView _Wrk1;
                // Builds three tests: leave group equal to this record's group, leave category
                // against 2, and the IsCompensatory field used on its own as a condition node,
                // combined into one where tree.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(_and, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_Wrk1 = _Wrk, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(2), 18), 13), PredefinedFunctions.newFieldExpr(_Wrk1, MPEmplLeaveGroupLeavesView.__k_IsCompensatory_ID), 13), _GroupLeaves);
                _GroupLeaves.EndFind();

                // Only the leave type id of the found row is returned.
                ret = _GroupLeaves.MPLeaveTypeId;

                if ((object)gdj != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gdj(args);
                    // A post handler may swap the id for another value, which is converted to a
                    // string.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::getOtherCompensatoryLeaveType", 179U);
                if (scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.getOtherCompensatoryLeaveType", 1, @"Brivanor");
                }
                // Dispose always runs in finally; the null-conditional call covers the case where
                // construction never ran.
                _GroupLeaves?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher: passes control to MPLegalCommitmentCoCHelper.isy when its list has entries;
        /// otherwise it runs GetAnnualLeaveTypeCalcMethodCore.
        /// </summary>
        [DebuggerHidden]
        public MPWorkCalendar GetAnnualLeaveTypeCalcMethod()
        {
            if (MPLegalCommitmentCoCHelper.GetAnnualLeaveTypeCalcMethodList.Count > 0)
            {
                Stack<int> GetAnnualLeaveTypeCalcMethodCoCStack = default(Stack<int>);
                try
                {
                    GetAnnualLeaveTypeCalcMethodCoCStack = getCoCStack(@"GetAnnualLeaveTypeCalcMethod");
                    GetAnnualLeaveTypeCalcMethodCoCStack.Push(0);
                    return MPLegalCommitmentCoCHelper.isy(this);
                }
                finally
                {
                    GetAnnualLeaveTypeCalcMethodCoCStack.Pop();
                    if (GetAnnualLeaveTypeCalcMethodCoCStack.Count <= 0)
                    {
                        removeCoCStack(@"GetAnnualLeaveTypeCalcMethod");
                    }
                }
            }
            else
            {
                return GetAnnualLeaveTypeCalcMethodCore();
            }

        }

        /// <summary>
        /// Gets the work-calendar calculation method from the leave details that MPLeaveTypes
        /// returns for this record's annual leave type and the working years computed from Worker.
        /// </summary>
        public MPWorkCalendar GetAnnualLeaveTypeCalcMethodCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeActive = false;
            MPWorkCalendar ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::GetAnnualLeaveTypeCalcMethod", 185U);
                scopeActive = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.GetAnnualLeaveTypeCalcMethod", 1, @"Brivanor");
                if ((object)gdk != null || (object)gdl != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)gdk != null)
                    {
                        gdk(args);
                    }
                }

                // GetAnnualLeaveType and calcWorkingYears are evaluated first, and both feed
                // getLeaveDetails; the returned map supplies the MPWorkCalendar field.
                MPLeaveTypesDetailMap _leaveMap = MPLeaveTypes.getLeaveDetails(this.GetAnnualLeaveType(), MPLeaveTypes.calcWorkingYears(this.Worker));
                ret = _leaveMap.MPWorkCalendar;

                if ((object)gdl != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gdl(args);
                    // The post handler's return value is converted with ObjectToInt and cast to
                    // MPWorkCalendar, so a handler must return a value convertible to an integer.
                    ret = (MPWorkCalendar)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::GetAnnualLeaveTypeCalcMethod", 185U);
                if (scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.GetAnnualLeaveTypeCalcMethod", 1, @"Brivanor");
                }
            }

            return ret;
        }


        /// <summary>
        /// Dispatcher: passes control to MPLegalCommitmentCoCHelper.isz when its list has entries;
        /// otherwise it runs grossSalaryCore.
        /// </summary>
        [DebuggerHidden]
        public decimal grossSalary()
        {
            if (MPLegalCommitmentCoCHelper.grossSalaryList.Count > 0)
            {
                Stack<int> grossSalaryCoCStack = default(Stack<int>);
                try
                {
                    grossSalaryCoCStack = getCoCStack(@"grossSalary");
                    grossSalaryCoCStack.Push(0);
                    return MPLegalCommitmentCoCHelper.isz(this);
                }
                finally
                {
                    grossSalaryCoCStack.Pop();
                    if (grossSalaryCoCStack.Count <= 0)
                    {
                        removeCoCStack(@"grossSalary");
                    }
                }
            }
            else
            {
                return grossSalaryCore();
            }

        }

        /// <summary>
        /// Returns the gross salary of the worker linked to this record by calling the
        /// MPWorker_Extension.grossSalary extension with that worker's buffer.
        /// </summary>
        public decimal grossSalaryCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeActive = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::grossSalary", 190U);
                scopeActive = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.grossSalary", 1, @"Brivanor");
                if ((object)gdm != null || (object)gdn != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)gdm != null)
                    {
                        gdm(args);
                    }
                }

                // workerRecord supplies the HcmWorker buffer; a null result is rejected before the
                // extension call.
                HcmWorker _worker = this.workerRecord();
                if ((object)_worker == null)
                {
                    // A null worker throws NullReferenceException here, inside the try, so the
                    // trace exit and scope exit in finally still run.
                    throw new System.NullReferenceException();
                }

                ret = MPWorker_Extension.grossSalary(_worker);

                if ((object)gdn != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gdn(args);
                    // A post handler's return value is converted to a decimal with ObjectToReal
                    // and replaces the computed salary.
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::grossSalary", 190U);
                if (scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.grossSalary", 1, @"Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher: passes control to MPLegalCommitmentCoCHelper.ita with the offer and worker
        /// RecId when its list has entries; otherwise it runs initFromHireCore.
        /// </summary>
        [DebuggerHidden]
        public void initFromHire([In] RALRANORWorkerOffer offer, [In] long _workerRecid)
        {
            if (MPLegalCommitmentCoCHelper.initFromHireList.Count > 0)
            {
                Stack<int> initFromHireCoCStack = default(Stack<int>);
                try
                {
                    initFromHireCoCStack = getCoCStack(@"initFromHire");
                    initFromHireCoCStack.Push(0);
                    MPLegalCommitmentCoCHelper.ita(this, offer, _workerRecid);
                }
                finally
                {
                    initFromHireCoCStack.Pop();
                    if (initFromHireCoCStack.Count <= 0)
                    {
                        removeCoCStack(@"initFromHire");
                    }
                }
            }
            else
            {
                initFromHireCore(offer, _workerRecid);
            }

        }

        /// <summary>
        /// Copies allocation, currency, grade, attendance, end-of-service, notes, ticket, pay
        /// group, payment, validity, leave group, airport and month-interval values from the offer
        /// onto this record, and sets Worker from the given RecId.
        /// </summary>
        public void initFromHireCore([In] RALRANORWorkerOffer offer, [In] long _workerRecid)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::initFromHire", 211U);
                scopeActive = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.initFromHire", 1, @"Brivanor");
                if ((object)gdo != null || (object)gdp != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)gdo != null)
                    {
                        args.addArg(@"offer", offer);
                        args.addArg(@"_workerRecid", _workerRecid);
                        gdo(args);
                        // The pre handler may return a different offer buffer, so the offer
                        // argument is read back as a Common.
                        object offerArg = CastHelper.ObjectToCommon(args.getArg(@"offer"));

                        // A null result or a plain Common instance cannot be mapped to
                        // RALRANORWorkerOffer. In that case offer becomes a fresh buffer with a
                        // null cursor, so the copy below reads that empty buffer's fields.
                        Common offerRecord = offerArg == null || offerArg.GetType() == typeof(Common) ? null : offerArg as Common;
                        if (offerRecord != null)
                        {
                            offer = (RALRANORWorkerOffer)offerRecord.GetMapTable();
                        }
                        else
                        {
                            offer = new RALRANORWorkerOffer();
                            offer.SetNullCursor();
                        }
                        // The worker RecId is also read back, so a pre handler can redirect which
                        // worker the record points to.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg(@"_workerRecid"));
                    }
                }

                // Every string field goes through GetEdtStringTruncated with its EDT name, so
                // values longer than the target EDT are cut to fit.
                AllocationKey = EdtHelper.GetEdtStringTruncated(offer.AllocationKey, @"MPAllocationKey");
                // ContractNum is cleared before initContractNum runs, so that call starts from an
                // empty contract number.
                ContractNum = EdtHelper.GetEdtStringTruncated(@"", @"MPContractNum");
                this.initContractNum();
                CurrencyCode = EdtHelper.GetEdtStringTruncated(offer.CurrencyCode, @"CurrencyCode");
                GradeId = EdtHelper.GetEdtStringTruncated(offer.GradeId, @"MPGradeId");
                MPAttendanceBase = offer.MPAttendanceBase;
                MPEoSSetup = EdtHelper.GetEdtStringTruncated(offer.MPEoSSetup, @"MPEoSSetup");
                Notes = EdtHelper.GetEdtStringTruncated(offer.Notes, @"Notes");
                NumOfTicket = offer.NumOfTicket;
                PayGroup = EdtHelper.GetEdtStringTruncated(offer.PayGroup, @"MPPayGroup");
                PaymentMethod = offer.PaymentMethod;
                ValidFrom = offer.ValidFrom;
                ValidTo = offer.ValidTo;
                // Worker is set from the argument and is not taken from the offer.
                Worker = _workerRecid;
                MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(offer.MPEmplLeaveGrp, @"MPEmplLeaveGrp");
                MPAirport = EdtHelper.GetEdtStringTruncated(offer.MPAirport, @"MPAirport");
                EveryNumOfMonths = offer.EveryNumOfMonths;
                // The post handler receives the final offer and RecId but returns nothing, because
                // the method is void.
                if ((object)gdp != null)
                {
                    args.setArg(@"offer", offer);
                    args.setArg(@"_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gdp(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::initFromHire", 211U);
                if (scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.initFromHire", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Dispatcher: passes control to MPLegalCommitmentCoCHelper.itb with the offer when its
        /// list has entries; otherwise it runs initFromOfferCore.
        /// </summary>
        [DebuggerHidden]
        public void initFromOffer([In] RALRANORWorkerOffer offer)
        {
            if (MPLegalCommitmentCoCHelper.initFromOfferList.Count > 0)
            {
                Stack<int> initFromOfferCoCStack = default(Stack<int>);
                try
                {
                    initFromOfferCoCStack = getCoCStack(@"initFromOffer");
                    initFromOfferCoCStack.Push(0);
                    MPLegalCommitmentCoCHelper.itb(this, offer);
                }
                finally
                {
                    initFromOfferCoCStack.Pop();
                    if (initFromOfferCoCStack.Count <= 0)
                    {
                        removeCoCStack(@"initFromOffer");
                    }
                }
            }
            else
            {
                initFromOfferCore(offer);
            }

        }

        /// <summary>
        /// Fills this record from an offer: it takes the worker created from the offer, runs
        /// initFromWorker, builds a contract number from the worker's personnel number, copies the
        /// offer's terms, and then falls back to the grade's end-of-service setup and leave group
        /// where the offer leaves them empty.
        /// </summary>
        public void initFromOfferCore([In] RALRANORWorkerOffer offer)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::initFromOffer", 246U);
                scopeActive = ManagedSessionState.EnterPublisherScope("table:MPLegalCommitment.initFromOffer", 1, @"Brivanor");
                if ((object)gdq != null || (object)gdr != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)gdq != null)
                    {
                        args.addArg(@"offer", offer);
                        gdq(args);
                        object offerArg = CastHelper.ObjectToCommon(args.getArg(@"offer"));

                        // Same mapping rule as initFromHireCore: a null or plain Common result
                        // yields an empty RALRANORWorkerOffer buffer with a null cursor.
                        Common offerRecord = offerArg == null || offerArg.GetType() == typeof(Common) ? null : offerArg as Common;
                        if (offerRecord != null)
                        {
                            offer = (RALRANORWorkerOffer)offerRecord.GetMapTable();
                        }
                        else
                        {
                            offer = new RALRANORWorkerOffer();
                            offer.SetNullCursor();
                        }
                    }
                }

                // Worker comes from the RecId of the buffer returned by offer.GetCreatedWorker.
                Worker = offer.GetCreatedWorker().RecId;
                ValidFrom = offer.ValidFrom;
                ValidTo = offer.ValidTo;
                // Worker, ValidFrom and ValidTo are set before this call, so initFromWorker runs
                // with them already filled.
                this.initFromWorker();
                AllocationKey = EdtHelper.GetEdtStringTruncated(offer.AllocationKey, @"MPAllocationKey");
                // The contract number is label MPL1278 formatted by strfmt with the
                // PersonnelNumber of the HcmWorker found by Worker, then truncated to the
                // MPContractNum EDT before initContractNum runs.
                ContractNum = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1278"), HcmWorker.find(Worker).PersonnelNumber), @"MPContractNum");
                this.initContractNum();
                CurrencyCode = EdtHelper.GetEdtStringTruncated(offer.CurrencyCode, @"CurrencyCode");
                GradeId = EdtHelper.GetEdtStringTruncated(offer.GradeId, @"MPGradeId");
                MPAttendanceBase = offer.MPAttendanceBase;
                MPEoSSetup = EdtHelper.GetEdtStringTruncated(offer.MPEoSSetup, @"MPEoSSetup");
                Notes = EdtHelper.GetEdtStringTruncated(offer.Notes, @"Notes");
                NumOfTicket = offer.NumOfTicket;
                PayGroup = EdtHelper.GetEdtStringTruncated(offer.PayGroup, @"MPPayGroup");
                PaymentMethod = offer.PaymentMethod;
                MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(offer.MPEmplLeaveGrp, @"MPEmplLeaveGrp");
                MPAirport = EdtHelper.GetEdtStringTruncated(offer.MPAirport, @"MPAirport");
                EveryNumOfMonths = offer.EveryNumOfMonths;
                ContractPeriod = offer.ContractPeriod;
                ContractType = EdtHelper.GetEdtStringTruncated(offer.ContractType, @"MPContractId");
                GradeScaleId = EdtHelper.GetEdtStringTruncated(offer.GradeScaleId, @"MPGradeScaleId");
                // These assignments reapply the offer's dates after initFromWorker and
                // initContractNum, so the offer's validity dates are the ones kept.
                ValidFrom = offer.ValidFrom;
                ValidTo = offer.ValidTo;
                TicketClass = offer.TicketClass;

                // The grade lookup uses GradeId, which was assigned from the offer a few lines
                // above, so it must stay after that assignment.
                MPGrades _Grades = MPGrades.find(GradeId);
                // Overwrites the earlier MPEoSSetup copy. If the offer's value is null or empty,
                // the grade's value is used instead; for example, an empty offer setup with a
                // grade setup of G1 yields G1.
                MPEoSSetup = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(offer.MPEoSSetup) ? _Grades.MPEoSSetup : offer.MPEoSSetup, @"MPEoSSetup");
                // The same fallback applies to the leave group: an empty offer group takes the
                // grade's MPEmplLeaveGrp, and a non-empty one keeps the offer's.
                MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(offer.MPEmplLeaveGrp) ? _Grades.MPEmplLeaveGrp : offer.MPEmplLeaveGrp, @"MPEmplLeaveGrp");
                // The post handler gets the possibly replaced offer; it has no return value to
                // pass back.
                if ((object)gdr != null)
                {
                    args.setArg(@"offer", offer);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gdr(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLegalCommitment.xpp", @"Dynamics.AX.Application.MPLegalCommitment::initFromOffer", 246U);
                if (scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLegalCommitment.initFromOffer", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher: passes control to MPLegalCommitmentCoCHelper.itc when its list has entries;
        /// otherwise it calls getMaxContractDate_Origin directly, with no Core wrapper.
        /// </summary>
        [DebuggerHidden]
        public Date getMaxContractDate()
        {
            if (MPLegalCommitmentCoCHelper.getMaxContractDateList.Count > 0)
            {
                Stack<int> getMaxContractDateCoCStack = default(Stack<int>);
                try
                {
                    getMaxContractDateCoCStack = getCoCStack(@"getMaxContractDate");
                    getMaxContractDateCoCStack.Push(0);
                    return MPLegalCommitmentCoCHelper.itc(this);
                }
                finally
                {
                    // Popped in finally so an exception from the helper does not leave a stale
                    // entry on the stack; the stack is removed once it is empty.
                    getMaxContractDateCoCStack.Pop();
                    if (getMaxContractDateCoCStack.Count <= 0)
                    {
                        removeCoCStack(@"getMaxContractDate");
                    }
                }
            }
            else
            {
                return getMaxContractDate_Origin();
            }

        }





    /// <summary>
    /// Pre and post delegates for GetAnnualLeaveTypeArCore. Being static, each pair applies to
    /// every MPLegalCommitment instance, and a null field means that handler is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdh;

    /// <summary>
    /// Pre and post delegates for getOtherCompensatoryLeaveTypeCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdj;
     /// <summary>
     /// Pre and post delegates for GetAnnualLeaveTypeCalcMethodCore.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdl;
      /// <summary>
      /// Pre and post delegates for grossSalaryCore.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdn;
       /// <summary>
       /// Pre and post delegates for initFromHireCore.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdp;
        /// <summary>
        /// Pre and post delegates for initFromOfferCore.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gdr;
    }
}
