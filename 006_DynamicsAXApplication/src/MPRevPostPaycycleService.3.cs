/*
 * Tags a description with an employee number and writes one sub-ledger line into the mpTransTmp
 * buffer, wrapping each step so extension handlers can run around it. The public postSubLedger
 * overloads fill in omitted trailing arguments and route to the full-signature method. That method
 * passes the call through MPRevPostPaycycleServiceCoCHelper.iog when its postSubLedgerList has
 * entries, and otherwise calls postSubLedgerCore directly. Both core methods enter a publisher
 * scope and give a pre handler the chance to rewrite the arguments. They then cut strings to their
 * EDT lengths, do the work, hand the final values to a post handler, and leave the scope in a
 * finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Returns _desc with "-EMP &lt;number&gt;" appended, unless the text "EMP &lt;number&gt;"
        /// already appears somewhere in _desc. When set, chz runs before the body and may replace
        /// both arguments. When set, cia runs after the body and may replace the returned string.
        /// </summary>
        public string addEmpNumberCore(string _desc, string _pNo)
        {
            XppPrePostArgs xppPrePostArgs = default;
            var inPublisherScope = false;
            string result;

            try
            {
                // The returned flag records whether this call actually entered the scope, so the
                // finally block leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleService.addEmpNumber", 1, "Brivanor");

                // The args object is built only when at least one handler is set. The cia branch
                // below relies on this: cia being non-null means the object already exists.
                if (chz != null || cia != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (chz != null)
                    {
                        xppPrePostArgs.addArg("_desc", _desc);
                        // The handler sees _pNo already cut to the HcmPersonnelNumberId length.
                        // Both arguments are read back afterwards because the handler may have
                        // changed them.
                        xppPrePostArgs.addArg("_pNo", EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId"));
                        chz.Invoke(xppPrePostArgs);
                        _desc = CastHelper.ObjectToString(xppPrePostArgs.getArg("_desc"));
                        _pNo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_pNo"));
                    }
                }

                // Truncation is repeated here because a value returned by the pre handler may be
                // longer than the EDT allows.
                _pNo = EdtHelper.GetEdtStringTruncated(_pNo, "HcmPersonnelNumberId");
                
                // The search spans the whole of _desc. For example, _desc "Salary" and _pNo
                // "000123": "EMP 000123" is not found, so the result is "Salary-EMP 000123".
                // Passing that result in again finds the text at a nonzero position, so it comes
                // back unchanged. Repeated calls therefore do not stack tags.
                if (PredefinedFunctions.StrScan(_desc, PredefinedFunctions.strfmt("EMP %1", _pNo), 1, PredefinedFunctions.Strlen(_desc)) == 0)
                {
                    result = PredefinedFunctions.strfmt("%1-EMP %2", _desc, _pNo);
                }
                else
                {
                    result = _desc;
                }

                // The post handler receives the truncated arguments and the computed result.
                // Whatever return value it leaves becomes the method's result.
                if (cia != null)
                {
                    xppPrePostArgs.setArg("_desc", _desc);
                    xppPrePostArgs.setArg("_pNo", _pNo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cia.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a handler throws, so a scope that was entered is always left.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleService.addEmpNumber", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Full-signature entry point. Each Defaulted flag tells it whether the caller omitted that
        /// trailing argument, in which case the passed value is ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public void postSubLedger(
            decimal amtCur, 
            decimal amtMST, 
            string cur, 
            long dim, 
            string payCode, 
            MPTransactionTypeAll trType, 
            string RefTransId, 
            long refRecordId, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, 
            string txt, 
            string VC, 
            long worker, 
            string paycycle, 
            decimal numOftickets, 
            decimal numofDays, 
            NoYes isSettlement,
            bool paycycleDefaulted = true,
            bool numOfticketsDefaulted = true,
            bool numofDaysDefaulted = true,
            bool isSettlementDefaulted = true)
        {
            // An omitted argument is forced to its default here, whatever value was passed: an
            // empty paycycle, zero tickets and days, and isSettlement 0.
            if (paycycleDefaulted)
            {
                paycycle = "";
            }

            if (numOfticketsDefaulted)
            {
                numOftickets = 0;
            }

            if (numofDaysDefaulted)
            {
                numofDays = 0;
            }

            if (isSettlementDefaulted)
            {
                isSettlement = 0;
            }

            // Extensions registered in postSubLedgerList take over the call through iog. It
            // receives every argument plus the Defaulted flags, so the chain can still call
            // postSubLedgerCore with them.
            if (MPRevPostPaycycleServiceCoCHelper.postSubLedgerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = default;

                try
                {
                    // The stack is looked up by method name and shared by nested calls on this
                    // instance. Each entry pushes one depth level.
                    callDepth = this.getMethodStack("postSubLedger");
                    callDepth.Push(0);
                    MPRevPostPaycycleServiceCoCHelper.iog(this, amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, paycycleDefaulted, numOfticketsDefaulted, numofDaysDefaulted, isSettlementDefaulted);
                }
                finally
                {
                    // Pops this call's level even when the chain throws. The stack is discarded
                    // only once the outermost call has finished, so nested calls do not remove it
                    // too early.
                    callDepth.Pop();

                    if (callDepth.Count == 0)
                    {
                        this.removeMethodStack("postSubLedger");
                    }
                }
            }
            else
            {
                // With no registered extensions, the core runs directly with the same arguments
                // and flags.
                this.postSubLedgerCore(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, paycycleDefaulted, numOfticketsDefaulted, numofDaysDefaulted, isSettlementDefaulted);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker)
        {
            // The shorter overloads pass default values for the trailing arguments they lack and
            // set true only those arguments' flags. This call sends "", 0, 0, 0 with all four
            // flags true.
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, "", 0, 0, 0, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle)
        {
            // paycycle is supplied, so its flag is false. The tickets, days and settlement flags
            // stay true.
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, 0, 0, 0, false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets)
        {
            // paycycle and numOftickets are supplied. Only numofDays and isSettlement use
            // defaults.
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, 0, 0, false, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays)
        {
            // Only isSettlement is left to its default of 0.
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, 0, false, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement)
        {
            // Every optional argument is supplied, so all four flags are false and nothing is
            // overwritten.
            this.postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, false, false, false, false);
        }

        /// <summary>
        /// Fills the fields of mpTransTmp from the arguments and inserts one row per call. The
        /// Defaulted flags are accepted here but not read. cib runs before the insert and may
        /// rewrite any argument. cic runs afterwards and can only observe the values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void postSubLedgerCore(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement, bool paycycleDefaulted = true, bool numOfticketsDefaulted = true, bool numofDaysDefaulted = true, bool isSettlementDefaulted = true)
        {
            var inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default;

            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleService.postSubLedger", 1, "Brivanor");

                if (cib != null || cic != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (cib != null)
                    {
                        // String arguments are cut to their EDT lengths before cib sees them.
                        // Numeric, date and enum values are passed as they are.
                        xppPrePostArgs.addArg("amtCur", amtCur);
                        xppPrePostArgs.addArg("amtMST", amtMST);
                        xppPrePostArgs.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        xppPrePostArgs.addArg("dim", dim);
                        xppPrePostArgs.addArg("payCode", EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        xppPrePostArgs.addArg("trType", trType);
                        xppPrePostArgs.addArg("RefTransId", EdtHelper.GetEdtStringTruncated(RefTransId, "Num"));
                        xppPrePostArgs.addArg("refRecordId", refRecordId);
                        xppPrePostArgs.addArg("trDate", trDate);
                        xppPrePostArgs.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        xppPrePostArgs.addArg("VC", EdtHelper.GetEdtStringTruncated(VC, "Voucher"));
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        xppPrePostArgs.addArg("numOftickets", numOftickets);
                        xppPrePostArgs.addArg("numofDays", numofDays);
                        xppPrePostArgs.addArg("isSettlement", isSettlement);
                        cib.Invoke(xppPrePostArgs);
                        // Every argument is read back from the args object, because cib may have
                        // replaced any of them. The enum arguments come back as ints and are cast
                        // to their types.
                        amtCur = CastHelper.ObjectToReal(xppPrePostArgs.getArg("amtCur"));
                        amtMST = CastHelper.ObjectToReal(xppPrePostArgs.getArg("amtMST"));
                        cur = CastHelper.ObjectToString(xppPrePostArgs.getArg("cur"));
                        dim = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("dim"));
                        payCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("payCode"));
                        trType = (MPTransactionTypeAll)CastHelper.ObjectToInt(xppPrePostArgs.getArg("trType"));
                        RefTransId = CastHelper.ObjectToString(xppPrePostArgs.getArg("RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("refRecordId"));
                        trDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("trDate"));
                        txt = CastHelper.ObjectToString(xppPrePostArgs.getArg("txt"));
                        VC = CastHelper.ObjectToString(xppPrePostArgs.getArg("VC"));
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        paycycle = CastHelper.ObjectToString(xppPrePostArgs.getArg("paycycle"));
                        numOftickets = CastHelper.ObjectToReal(xppPrePostArgs.getArg("numOftickets"));
                        numofDays = CastHelper.ObjectToReal(xppPrePostArgs.getArg("numofDays"));
                        isSettlement = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("isSettlement"));
                    }
                }

                // Truncation is repeated here because a pre handler may have returned strings
                // longer than their EDT allows.
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                VC = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                // The same buffer is reused on every call. Each call overwrites the fields
                // assigned here before inserting, and fields not assigned here are left as they
                // were.
                this.mpTransTmp.AmountCur = amtCur;
                this.mpTransTmp.AmountMST = amtMST;
                this.mpTransTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                this.mpTransTmp.DimensionDefault = dim;
                this.mpTransTmp.MPPayCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                this.mpTransTmp.MPTransTypes = trType;
                this.mpTransTmp.Voucher = EdtHelper.GetEdtStringTruncated(VC, "Voucher");
                this.mpTransTmp.ReferenceTransID = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");
                this.mpTransTmp.RefRecId = refRecordId;
                this.mpTransTmp.TransDate = trDate;
                // Txt is cut to the LedgerJournalTransTxt length, not to the TransTxt length used
                // for the argument above.
                this.mpTransTmp.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                this.mpTransTmp.Worker = worker;
                this.mpTransTmp.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                this.mpTransTmp.NumOfDays = numofDays;
                this.mpTransTmp.NumOfTickets = numOftickets;
                this.mpTransTmp.Settlement = isSettlement;
                // This insert is the only write. Any change the post handler makes to the args
                // afterwards does not reach the stored row.
                this.mpTransTmp.Insert();

                // The post handler gets the values that were actually stored. Because the method
                // returns nothing, it has no return value to replace.
                if (cic != null)
                {
                    xppPrePostArgs.setArg("amtCur", amtCur);
                    xppPrePostArgs.setArg("amtMST", amtMST);
                    xppPrePostArgs.setArg("cur", cur);
                    xppPrePostArgs.setArg("dim", dim);
                    xppPrePostArgs.setArg("payCode", payCode);
                    xppPrePostArgs.setArg("trType", trType);
                    xppPrePostArgs.setArg("RefTransId", RefTransId);
                    xppPrePostArgs.setArg("refRecordId", refRecordId);
                    xppPrePostArgs.setArg("trDate", trDate);
                    xppPrePostArgs.setArg("txt", txt);
                    xppPrePostArgs.setArg("VC", VC);
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("paycycle", paycycle);
                    xppPrePostArgs.setArg("numOftickets", numOftickets);
                    xppPrePostArgs.setArg("numofDays", numofDays);
                    xppPrePostArgs.setArg("isSettlement", isSettlement);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cic.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                // Leaves the scope even if the insert or a handler throws, but only if this call
                // entered it.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleService.postSubLedger", 1, "Brivanor");
                }
            }
        }
    }
}
