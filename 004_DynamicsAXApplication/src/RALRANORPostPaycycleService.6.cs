/*
 * Posts pay-cycle results into the shared mpTransTmp buffer and marks a pay cycle posted once it
 * has no unposted lines left. Leave-line details from an MPPayCycleFlatView go through
 * postPaycycleLeaveLineDetails. It skips settlement lines whose two amounts have opposite signs
 * and hands the rest to postSubLedger. The postSubLedger overloads fill in defaults. They then
 * either call postSubLedgerInner directly or, when the helper's list is non-empty, route through
 * RALRANORPostPaycycleServiceCoCHelper while tracking a per-method call-depth stack. addEmpNumber
 * is routed the same way and adds or strips an "EMP <number>" tag in a posting text. The inner
 * methods call static pre-handlers, which may rewrite arguments before the body runs, and
 * post-handlers, which see the final values afterwards.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Passed as the operator argument to newBinNode when comparing a field with a value or
        /// another field.
        /// </summary>
        private const int equalOperator = 18;
        /// <summary>
        /// Passed as the operator argument to newBinNode when two comparison nodes are combined
        /// into one condition.
        /// </summary>
        private const int andOperator = 13;

        /// <summary>
        /// Sets Posted to Yes on the current pay cycle only when no unposted pay-cycle line remains
        /// for any worker in that cycle. The query looks up MPPayCycleLines rows with Posted = No.
        /// Each row is joined to MPPayCycleWorkers where the line's RefRecId equals the worker
        /// row's RecId and that worker row's PayCycleID equals curPaycycle.MPPayCycleID. Only the
        /// first match is fetched.
        /// </summary>
        private void updatePaycycle()
        {
            // Declared outside the try so that the finally block can dispose both buffers even if
            // an exception occurs while they are being built or queried.
            MPPayCycleLines payCycleLines = null;
            MPPayCycleWorkers payCycleWorkers = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updatePaycycle", 1168U);
                payCycleLines = new MPPayCycleLines();
                payCycleWorkers = new MPPayCycleWorkers();
                // This instance is only a placeholder. It is replaced by the find result before it
                // is used.
                MPPayCycles payCycle = new MPPayCycles();
                payCycleLines.Find(payCycleLines.__tablehandle());
                // Only one row is needed, because the result is used just to test whether any
                // unposted line exists.
                payCycleLines.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Posted_ID),
                        new valueNode((int)NoYes.No),
                        equalOperator),
                    payCycleLines);
                // Joins the worker buffer onto the lines buffer. The join condition and the
                // pay-cycle filter are added to the worker side next.
                payCycleWorkers.Join(0, payCycleLines, payCycleWorkers.__tablehandle());
                fieldExpr refRecIdField = PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID);
                // Links each line to its worker row by comparing the line's RefRecId with the
                // worker table's RecId. The RecId field id is looked up by name at run time.
                binNode joinCondition = PredefinedFunctions.newBinNode(
                    refRecIdField,
                    PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                    equalOperator);
                // Combines the link condition with the pay-cycle filter, so a line matches only
                // when it belongs to a worker row of the current cycle.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        joinCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                            new valueNode(curPaycycle.MPPayCycleID),
                            equalOperator),
                        andOperator),
                    payCycleWorkers);
                payCycleLines.EndFind();
                // A RecId of 0 means the query found no unposted line, so the cycle is complete.
                // If even one unposted line remains, the cycle stays unposted.
                if (EqualHelper.Equal(payCycleLines.RecId, 0))
                {
                    // The true argument requests the record for update, so the Update call below
                    // can write the Posted flag.
                    payCycle = MPPayCycles.find(curPaycycle.MPPayCycleID, true);
                    payCycle.Posted = NoYes.Yes;
                    payCycle.Update();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::updatePaycycle", 1168U);
                // Null-conditional calls cover the case where an exception was thrown before the
                // buffers were created.
                payCycleLines?.dispose();
                payCycleWorkers?.dispose();
            }
        }

        /// <summary>
        /// Returns the description with the employee-number tag added or removed. When
        /// RALRANORPostPaycycleServiceCoCHelper.addEmpNumberList is empty, the call goes straight
        /// to addEmpNumberInner. Otherwise it goes through the helper's hse method.
        /// </summary>
        public string addEmpNumber(string _desc, string _pNo)
        {
            if (RALRANORPostPaycycleServiceCoCHelper.addEmpNumberList.Count <= 0)
            {
                return this.addEmpNumberInner(_desc, _pNo);
            }
            Stack<int> callDepth = null;
            try
            {
                // The stack returned by dwd for "addEmpNumber" counts nested entries into this
                // method. Pushing here and popping in the finally block keeps that count balanced
                // even when hse throws.
                callDepth = dwd("addEmpNumber");
                callDepth.Push(0);
                return RALRANORPostPaycycleServiceCoCHelper.hse(this, _desc, _pNo);
            }
            finally
            {
                callDepth.Pop();
                // dwe is called only when the outermost call for this method name unwinds. Nested
                // re-entries leave the stack non-empty and skip it.
                if (callDepth.Count <= 0)
                {
                    dwe("addEmpNumber");
                }
            }
        }

        /// <summary>
        /// Body of addEmpNumber. The dvp pre-handler may replace _desc and _pNo before the tag
        /// logic runs. The dvq post-handler may replace the returned text afterwards.
        /// </summary>
        public string addEmpNumberInner(string _desc, string _pNo)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::addEmpNumber", 1192U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleService.addEmpNumber", 1, "Brivanor");
                // The argument object is created when either handler is set. As a result, args is
                // non-null when dvq is called later, even if dvp was never set.
                if (dvp != null || dvq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dvp != null)
                    {
                        args.addArg("_desc", _desc);
                        // The handler receives the personnel number already cut to the
                        // HcmPersonnelNumberId length. Whatever it writes back is read into _desc
                        // and _pNo below.
                        args.addArg("_pNo", EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId"));
                        dvp(args);
                        _desc = CastHelper.ObjectToString(args.getArg("_desc"));
                        _pNo = CastHelper.ObjectToString(args.getArg("_pNo"));
                    }
                }
                // The search text is built from _pNo as it stands here, before the truncation on
                // the next lines. The truncated value is used only in the appended text.
                string empNumberText = PredefinedFunctions.strfmt("EMP %1", new object[] { _pNo });
                int position = 0;
                _pNo = EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId");
                result = _desc;
                // When removeEmployeeNameFromPosting is false, the tag is appended unless it
                // already appears. For example, _desc "Salary" with _pNo "000123" becomes
                // "Salary-EMP 000123". A description that already contains "EMP 000123" is
                // returned unchanged.
                if (!removeEmployeeNameFromPosting)
                {
                    if (PredefinedFunctions.StrScan(_desc, empNumberText, 1, PredefinedFunctions.Strlen(_desc)) == 0)
                    {
                        result = PredefinedFunctions.strfmt("%1-EMP %2", new object[] { _desc, _pNo });
                    }
                }
                else
                {
                    // StrScan returns the 1-based start of the first match, or 0 when there is
                    // none. In the removing mode an unmatched description is returned as is.
                    position = PredefinedFunctions.StrScan(_desc, empNumberText, 1, PredefinedFunctions.Strlen(_desc));
                    if (position > 0)
                    {
                        // Removes exactly the tag text, but not a separator before it. For
                        // example, in "Salary-EMP 000123" the tag starts at position 8 and is 10
                        // characters long, so the result is "Salary-".
                        result = PredefinedFunctions.delstr(_desc, position, PredefinedFunctions.Strlen(empNumberText));
                    }
                }
                if (dvq != null)
                {
                    // The post-handler sees the inputs as used, including the truncated _pNo. It
                    // also sees the computed result as the return value, and the method returns
                    // whatever the handler leaves there.
                    args.setArg("_desc", _desc);
                    args.setArg("_pNo", _pNo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dvq(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::addEmpNumber", 1192U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleService.addEmpNumber", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Fills in defaults for any parameter whose default flag is true, then posts one
        /// sub-ledger transaction. The flag wins over the passed value: with defaultNumOfDays true,
        /// numofDays becomes 0 whatever the caller passed. The shorter overloads below set these
        /// flags for the parameters they omit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [OptionalParameterGeneratedMethod] 
        public void postSubLedger(
            decimal amtCur,
            decimal amtMST,
            string cur,
            long dim,
            string payCode,
            MPTransactionTypeAll trType,
            string RefTransId,
            long refRecordId,
            Date trDate,
            string txt,
            string VC,
            long worker,
            string paycycle,
            decimal numOftickets,
            decimal numofDays,
            NoYes isSettlement,
            [DefaultParameterValue(true)] bool defaultPaycycle,
            [DefaultParameterValue(true)] bool defaultNumOfTickets,
            [DefaultParameterValue(true)] bool defaultNumOfDays,
            [DefaultParameterValue(true)] bool defaultIsSettlement)
        {
            int defaultNumber = 0;
            if (defaultPaycycle)
            {
                paycycle = @"";
            }
            if (defaultNumOfTickets)
            {
                numOftickets = defaultNumber;
            }
            if (defaultNumOfDays)
            {
                numofDays = defaultNumber;
            }
            if (defaultIsSettlement)
            {
                isSettlement = NoYes.No;
            }
            // With no entries in postSubLedgerList, the inner method runs directly. Otherwise the
            // call goes through the helper's hsf method, guarded by the same call-depth stack
            // pattern as addEmpNumber.
            if (RALRANORPostPaycycleServiceCoCHelper.postSubLedgerList.Count <= 0)
            {
                this.postSubLedgerInner(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, defaultPaycycle, defaultNumOfTickets, defaultNumOfDays, defaultIsSettlement);
                return;
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = dwd("postSubLedger");
                callDepth.Push(0);
                RALRANORPostPaycycleServiceCoCHelper.hsf(this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, defaultPaycycle, defaultNumOfTickets, defaultNumOfDays, defaultIsSettlement);
            }
            finally
            {
                // The pop runs even if hsf throws, so the depth for "postSubLedger" stays
                // balanced. dwe runs only when the outermost call leaves.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    dwe("postSubLedger");
                }
            }
        }

        /// <summary>
        /// The shortest form. The paycycle is empty, tickets and days are 0, settlement is No, and
        /// all four default flags are true.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker)
        {
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, @"", 0, 0, NoYes.No, true, true, true, true);
        }

        /// <summary>
        /// The paycycle is supplied, and the remaining three optional values take their defaults.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle)
        {
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, 0, 0, NoYes.No, false, true, true, true);
        }

        /// <summary>
        /// The paycycle and number of tickets are supplied. Days and settlement take their
        /// defaults.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets)
        {
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, 0, NoYes.No, false, false, true, true);
        }

        /// <summary>
        /// Everything except settlement is supplied, so settlement becomes No.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays)
        {
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, NoYes.No, false, false, false, true);
        }

        /// <summary>
        /// All values are supplied and every default flag is false, so the caller's values pass
        /// through unchanged.
        /// </summary>
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement)
        {
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, false, false, false, false);
        }

        /// <summary>
        /// Body of postSubLedger. It writes one row into the shared mpTransTmp buffer from the
        /// given values, running the dvr pre-handler before the insert and the dvs post-handler
        /// after it. The four default flags are accepted but not read here, because the defaults
        /// were already applied by postSubLedger.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] [OptionalParameterGeneratedMethod] 
        public void postSubLedgerInner(
            decimal amtCur,
            decimal amtMST,
            string cur,
            long dim,
            string payCode,
            MPTransactionTypeAll trType,
            string RefTransId,
            long refRecordId,
            Date trDate,
            string txt,
            string VC,
            long worker,
            string paycycle,
            decimal numOftickets,
            decimal numofDays,
            NoYes isSettlement,
            [DefaultParameterValue(true)] bool defaultPaycycle,
            [DefaultParameterValue(true)] bool defaultNumOfTickets,
            [DefaultParameterValue(true)] bool defaultNumOfDays,
            [DefaultParameterValue(true)] bool defaultIsSettlement)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postSubLedger", 1228U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleService.postSubLedger", 1, "Brivanor");
                // The argument object is built when either handler is set. dvs therefore always
                // has a non-null args to fill.
                if (dvr != null || dvs != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dvr != null)
                    {
                        // String arguments are cut to their EDT lengths before being shown to the
                        // handler. The handler may change any value, and every value is read back
                        // and converted to its parameter type.
                        args.addArg("amtCur", amtCur);
                        args.addArg("amtMST", amtMST);
                        args.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        args.addArg("dim", dim);
                        args.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        args.addArg("trType", trType);
                        args.addArg("RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId, "Num"));
                        args.addArg("refRecordId", refRecordId);
                        args.addArg("trDate", trDate);
                        args.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        args.addArg("VC", EdtHelper.GetEdtStringTruncated(VC, "Voucher"));
                        args.addArg("worker", worker);
                        args.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        args.addArg("numOftickets", numOftickets);
                        args.addArg("numofDays", numofDays);
                        args.addArg("isSettlement", isSettlement);
                        dvr(args);
                        amtCur = CastHelper.ObjectToReal(args.getArg("amtCur"));
                        amtMST = CastHelper.ObjectToReal(args.getArg("amtMST"));
                        cur = CastHelper.ObjectToString(args.getArg("cur"));
                        dim = CastHelper.ObjectToInt64(args.getArg("dim"));
                        payCode = CastHelper.ObjectToString(args.getArg("payCode"));
                        trType = (MPTransactionTypeAll)CastHelper.ObjectToInt(args.getArg("trType"));
                        RefTransId = CastHelper.ObjectToString(args.getArg("RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(args.getArg("refRecordId"));
                        trDate = CastHelper.ObjectToDate(args.getArg("trDate"));
                        txt = CastHelper.ObjectToString(args.getArg("txt"));
                        VC = CastHelper.ObjectToString(args.getArg("VC"));
                        worker = CastHelper.ObjectToInt64(args.getArg("worker"));
                        paycycle = CastHelper.ObjectToString(args.getArg("paycycle"));
                        numOftickets = CastHelper.ObjectToReal(args.getArg("numOftickets"));
                        numofDays = CastHelper.ObjectToReal(args.getArg("numofDays"));
                        isSettlement = (NoYes)CastHelper.ObjectToInt(args.getArg("isSettlement"));
                    }
                }
                // Truncated again because the pre-handler may have written back longer strings,
                // and because without a pre-handler nothing has been truncated yet.
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                // Every field listed here is overwritten on each call before the insert, so each
                // call adds a new row built from this call's values.
                mpTransTmp.AmountCur = amtCur;
                mpTransTmp.AmountMST = amtMST;
                mpTransTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                mpTransTmp.DimensionDefault = dim;
                mpTransTmp.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                mpTransTmp.MPTransTypes = trType;
                mpTransTmp.Voucher = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                mpTransTmp.ReferenceTransID = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                mpTransTmp.RefRecId = refRecordId;
                mpTransTmp.TransDate = trDate;
                // The text was cut to the TransTxt length above and is cut again to the
                // LedgerJournalTransTxt length here. The stored text is therefore no longer than
                // the shorter of the two.
                mpTransTmp.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                mpTransTmp.Worker = worker;
                mpTransTmp.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                mpTransTmp.NumOfDays = numofDays;
                mpTransTmp.NumOfTickets = numOftickets;
                mpTransTmp.Settlement = isSettlement;
                mpTransTmp.Insert();
                if (dvs != null)
                {
                    // The post-handler receives the final, truncated values that were used for the
                    // insert. It has no return value to change, and it cannot undo the insert
                    // through args.
                    args.setArg("amtCur", amtCur);
                    args.setArg("amtMST", amtMST);
                    args.setArg("cur", cur);
                    args.setArg("dim", dim);
                    args.setArg("payCode", payCode);
                    args.setArg("trType", trType);
                    args.setArg("RefTransId", RefTransId);
                    args.setArg("refRecordId", refRecordId);
                    args.setArg("trDate", trDate);
                    args.setArg("txt", txt);
                    args.setArg("VC", VC);
                    args.setArg("worker", worker);
                    args.setArg("paycycle", paycycle);
                    args.setArg("numOftickets", numOftickets);
                    args.setArg("numofDays", numofDays);
                    args.setArg("isSettlement", isSettlement);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dvs(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postSubLedger", 1228U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleService.postSubLedger", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Posts one leave line from the flat view, using the pay cycle's ToDate as the transaction
        /// date and the given voucher. A settlement line is skipped when AmountCur and LineAmtCur
        /// have strictly opposite signs. For example, Settlement Yes with AmountCur -100 and
        /// LineAmtCur 50 is not posted. A zero on either side, or Settlement No, lets the line
        /// through.
        /// </summary>
        private void postPaycycleLeaveLineDetails(
          MPPayCycleFlatView paycycleDetails,
          string voucher)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postPaycycleLeaveLineDetails", 1257U);
                voucher = EdtHelper.GetEdtStringTruncated(voucher, "Voucher");
                // Both comparisons are strict, so a zero amount never counts as an opposite sign.
                bool oppositeSigns = (LessThanHelper.LessThan(paycycleDetails.AmountCur, 0) && GreaterThanHelper.GreaterThan(paycycleDetails.LineAmtCur, 0))
                    || (GreaterThanHelper.GreaterThan(paycycleDetails.AmountCur, 0) && LessThanHelper.LessThan(paycycleDetails.LineAmtCur, 0));
                if (!(paycycleDetails.Settlement != NoYes.No && oppositeSigns))
                {
                    // The reference record is RefLeavePaymLine when it is non-zero and RefRecId
                    // otherwise. All sixteen values are passed, so the full overload is used and
                    // every default flag is false.
                    this.postSubLedger(paycycleDetails.AmountCur, paycycleDetails.AmountMST, paycycleDetails.CurrencyCode, paycycleDetails.PayCycleLineDimensionDefault, paycycleDetails.PayCode, paycycleDetails.TransTypes, paycycleDetails.RefTransNum, !TrueFalseHelper.TrueFalse(paycycleDetails.RefLeavePaymLine) ? paycycleDetails.RefRecId : paycycleDetails.RefLeavePaymLine, curPaycycle.ToDate, paycycleDetails.Description, voucher, paycycleDetails.Worker, paycycleDetails.MPPayCycleID, paycycleDetails.NumOfTickets, paycycleDetails.NumOfDays, paycycleDetails.Settlement);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleService.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleService::postPaycycleLeaveLineDetails", 1257U);
            }
        }


       /// <summary>
       /// Pre-handler for addEmpNumberInner. When set, it is called before the body, and the
       /// arguments it leaves in the args object replace _desc and _pNo.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvp;
       /// <summary>
       /// Post-handler for addEmpNumberInner. It is called after the tag logic and can replace the
       /// returned text through the args return value.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvq;
        /// <summary>
        /// Pre-handler for postSubLedgerInner. It can rewrite any of the sixteen values before they
        /// are truncated and inserted.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvr;
        /// <summary>
        /// Post-handler for postSubLedgerInner. It is called after the mpTransTmp insert with the
        /// final argument values.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvs;
    }
}
