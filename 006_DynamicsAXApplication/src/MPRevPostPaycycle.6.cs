/*
 * Buffers payroll subledger lines for a paycycle reversal in the shared mpTransTmp table and later
 * writes them to MPTrans as grouped rows. Each postSubLedger call inserts one mpTransTmp row, and
 * commitPostSubLedger reads those rows back, grouped on every non-amount field, and inserts one
 * MPTrans record per group. So all postSubLedger calls for a run must come before
 * commitPostSubLedger. Both public entry points check a helper list and run their Impl method
 * directly when it is empty. Otherwise they hand the call to a helper through a per-method stack.
 * Each Impl method writes trace events, enters a publisher scope and raises optional pre and post
 * handlers around its work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.Ax.Xpp.Support.TreeToParser;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel.Composition;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class MPRevPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Shortest overload: all four use-default flags are true, so paycycle becomes empty, both
        /// counts become 0 and isSettlement becomes No.
        /// </summary>
        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker)
        {
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, default(string), default(decimal), default(decimal), default(NoYes), true, true, true, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle)
        {
            // Only paycycle is taken from the caller; the true flags for tickets, days and
            // settlement make the full overload discard the default values passed here.
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, default(decimal), default(decimal), default(NoYes), false, true, true, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets)
        {
            // For example, paycycle "PC01" with numOftickets 3 passes flags false, false, true,
            // true, so numofDays is forced to 0 and isSettlement to No.
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, default(decimal), default(NoYes), false, false, true, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays)
        {
            // Everything except isSettlement is supplied, so only the last flag is true and
            // settlement falls back to No.
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, default(NoYes), false, false, false, true);
        }

        [DebuggerHidden]
        public void postSubLedger(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets, decimal numofDays, NoYes isSettlement)
        {
            // All sixteen values come from the caller and every flag is false, so none of them is
            // overwritten.
            postSubLedger(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, numofDays, isSettlement, false, false, false, false);
        }

        
        /// <summary>
        /// Full overload that every shorter overload reaches; the bool flags replace the matching
        /// optional values with their defaults before anything else runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public override void postSubLedger(
            [In()] decimal    amtCur, 
            [In()] decimal    amtMST, 
            [In()] string     cur, 
            [In()] long       dim, 
            [In()] string     payCode, 
            [In()] MPTransactionTypeAll       trType, 
            [In()] string     RefTransId, 
            [In()] long       refRecordId, 
            [In()] Date       trDate, 
            [In()] string     txt, 
            [In()] string     VC, 
            [In()] long       worker, 
            [In()] string     paycycle, 
            [In()] decimal    numOftickets, 
            [In()] decimal    numofDays, 
            [In()] NoYes      isSettlement,
            [In()] [DefaultParameterValue(true)] bool useDefaultPaycycle,
            [In()] [DefaultParameterValue(true)] bool useDefaultNumOfTickets,
            [In()] [DefaultParameterValue(true)] bool useDefaultNumOfDays,
            [In()] [DefaultParameterValue(true)] bool useDefaultIsSettlement)
        {
            // The defaults are applied here, before the helper-list branch, so both the direct
            // path and the helper path see the same resolved values.
            if (useDefaultPaycycle)
            {
                paycycle = "";
            }
            if (useDefaultNumOfTickets)
            {
                numOftickets = 0;
            }
            if (useDefaultNumOfDays)
            {
                numofDays = 0;
            }
            if (useDefaultIsSettlement)
            {
                isSettlement = NoYes.No;
            }

            // With no entries in the helper's postSubLedger list, the work goes straight to
            // postSubLedgerImpl and none of the stack handling below runs.
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.postSubLedgerList.Count <= 0)
            {
                postSubLedgerImpl(amtCur,amtMST,cur,dim,payCode,trType,RefTransId,refRecordId,trDate,txt,VC,worker,paycycle,numOftickets,numofDays,isSettlement,useDefaultPaycycle,useDefaultNumOfTickets,useDefaultNumOfDays,useDefaultIsSettlement);
                return;
            }

            // The stack returned by bkb is shared per method name; pushing before the helper call
            // and popping in finally keeps its depth equal to the number of active calls.
            Stack<int> oldIhIndexList = null;
            try
            {
                oldIhIndexList = bkb("postSubLedger");
                oldIhIndexList.Push(0);
                    
                // All twenty arguments, including the flags, go to the helper along with this
                // instance.
                MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihr(this,amtCur,amtMST,cur,dim,payCode,trType,RefTransId,refRecordId,trDate,txt,VC,worker,paycycle,numOftickets,numofDays,isSettlement,useDefaultPaycycle,useDefaultNumOfTickets,useDefaultNumOfDays,useDefaultIsSettlement);
            }
            finally
            {
                // The pop runs even if the helper throws; bkc is called only when the stack is
                // empty again, that is, when the outermost call on this method name returns.
                oldIhIndexList.Pop();
                if (oldIhIndexList.Count <= 0)
                {
                    bkc("postSubLedger");
                }
            }

        }
        /// <summary>
        /// Shorter Impl overload: numofDays and isSettlement take their defaults (0 and No) through
        /// the last two true flags, while paycycle and numOftickets are kept.
        /// </summary>
        [DebuggerHidden]
        public void postSubLedgerImpl(decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Date trDate, string txt, string VC, long worker, string paycycle, decimal numOftickets)
        {
            postSubLedgerImpl(amtCur, amtMST, cur, dim, payCode, trType, RefTransId, refRecordId, trDate, txt, VC, worker, paycycle, numOftickets, default(decimal), default(NoYes), false, false, true, true);
        }


        /// <summary>
        /// Does the actual buffering: raises the pre handler, cuts the string arguments to their
        /// field lengths, inserts one mpTransTmp row and raises the post handler. Nothing is
        /// written to MPTrans here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void postSubLedgerImpl(
            [In()] decimal    amtCur, 
            [In()] decimal    amtMST, 
            [In()] string     cur, 
            [In()] long       dim, 
            [In()] string     payCode, 
            [In()] MPTransactionTypeAll       trType, 
            [In()] string     RefTransId, 
            [In()] long       refRecordId, 
            [In()] Date       trDate, 
            [In()] string     txt, 
            [In()] string     VC, 
            [In()] long       worker, 
            [In()] string     paycycle, 
            [In()] decimal    numOftickets, 
            [In()] decimal    numofDays, 
            [In()] NoYes      isSettlement,
            [In()] [DefaultParameterValue(true)] bool useDefaultPaycycle,
            [In()] [DefaultParameterValue(true)] bool useDefaultNumOfTickets,
            [In()] [DefaultParameterValue(true)] bool useDefaultNumOfDays,
            [In()] [DefaultParameterValue(true)] bool useDefaultIsSettlement)
        {
            // Set only after EnterPublisherScope returns true, so the finally block leaves a scope
            // only if one was entered.
            bool enteredMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = null;

            try
            {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::postSubLedger", 664U);
                // The exit trace and scope exit are in finally, so both still run when the insert
                // or a handler throws.
                enteredMethod = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycle.postSubLedger", 1, "Brivanor");

                    // The args object is built only when at least one handler is attached, which
                    // avoids packing sixteen values when no handler is attached.
                    if ((MPRevPostPaycycle.bis != null) || (MPRevPostPaycycle.bit != null))
                {
                    ppArgs = new XppPrePostArgs(this);
                    if (MPRevPostPaycycle.bis != null)
                    {
                        // String arguments are truncated to their field lengths before the pre
                        // handler sees them.
                        ppArgs.addArg("amtCur",amtCur);
                        ppArgs.addArg("amtMST",amtMST);
                        ppArgs.addArg("cur",EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        ppArgs.addArg("dim",dim);
                        ppArgs.addArg("payCode",EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode"));
                        ppArgs.addArg("trType",trType);
                        ppArgs.addArg("RefTransId",EdtHelper.GetEdtStringTruncated(RefTransId, "Num"));
                        ppArgs.addArg("refRecordId",refRecordId);
                        ppArgs.addArg("trDate",trDate);
                        ppArgs.addArg("txt",EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        ppArgs.addArg("VC",EdtHelper.GetEdtStringTruncated(VC, "Voucher"));
                        ppArgs.addArg("worker",worker);
                        ppArgs.addArg("paycycle",EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        ppArgs.addArg("numOftickets",numOftickets);
                        ppArgs.addArg("numofDays",numofDays);
                        ppArgs.addArg("isSettlement",isSettlement);
                        MPRevPostPaycycle.bis(ppArgs);
                        // The pre handler may change any argument; each value is read back and
                        // converted to the parameter's type, so the row below stores the handler's
                        // values.
                        amtCur = CastHelper.ObjectToReal(ppArgs.getArg("amtCur"));
                        amtMST = CastHelper.ObjectToReal(ppArgs.getArg("amtMST"));
                        cur = CastHelper.ObjectToString(ppArgs.getArg("cur"));
                        dim = CastHelper.ObjectToInt64(ppArgs.getArg("dim"));
                        payCode = CastHelper.ObjectToString(ppArgs.getArg("payCode"));
                        trType = (MPTransactionTypeAll)CastHelper.ObjectToInt(ppArgs.getArg("trType"));
                        RefTransId = CastHelper.ObjectToString(ppArgs.getArg("RefTransId"));
                        refRecordId = CastHelper.ObjectToInt64(ppArgs.getArg("refRecordId"));
                        trDate = CastHelper.ObjectToDate(ppArgs.getArg("trDate"));
                        txt = CastHelper.ObjectToString(ppArgs.getArg("txt"));
                        VC = CastHelper.ObjectToString(ppArgs.getArg("VC"));
                        worker = CastHelper.ObjectToInt64(ppArgs.getArg("worker"));
                        paycycle = CastHelper.ObjectToString(ppArgs.getArg("paycycle"));
                        numOftickets = CastHelper.ObjectToReal(ppArgs.getArg("numOftickets"));
                        numofDays = CastHelper.ObjectToReal(ppArgs.getArg("numofDays"));
                        isSettlement = (NoYes)CastHelper.ObjectToInt(ppArgs.getArg("isSettlement"));
                    }
                }
                      
                    // The strings are cut again after the pre handler, because a handler may have
                    // set values longer than their field types allow.
                    cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");

                    payCode = EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");

                    RefTransId = EdtHelper.GetEdtStringTruncated(RefTransId, "Num");

                    txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");

                    VC = EdtHelper.GetEdtStringTruncated(VC, "Voucher");

                    paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");

                    // Fills the temp buffer field by field from the resolved arguments; every
                    // string is cut to the length of its field type as it is assigned.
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
                    // The text is cut to LedgerJournalTransTxt here, while the parameter was cut
                    // to TransTxt above, so the stored length follows the ledger journal text
                    // type.
                    this.mpTransTmp.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                    this.mpTransTmp.Worker = worker;
                    this.mpTransTmp.MPPayCycleID = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                    this.mpTransTmp.NumOfDays = numofDays;
                    this.mpTransTmp.NumOfTickets = numOftickets;
                    this.mpTransTmp.Settlement = isSettlement;
                    // Each call adds a new row with no duplicate check; identical lines are merged
                    // only later, by the grouping in commitPostSubLedgerImpl.
                    this.mpTransTmp.Insert();

                              // add post subledger transactions to the aggregate table
                              // and post it in the commit method

                                
                if (MPRevPostPaycycle.bit != null)
                {
                    // The post handler gets the final values, already truncated, written back
                    // under the same names used for the pre handler.
                    ppArgs.setArg("amtCur",amtCur);
                    ppArgs.setArg("amtMST",amtMST);
                    ppArgs.setArg("cur",cur);
                    ppArgs.setArg("dim",dim);
                    ppArgs.setArg("payCode",payCode);
                    ppArgs.setArg("trType",trType);
                    ppArgs.setArg("RefTransId",RefTransId);
                    ppArgs.setArg("refRecordId",refRecordId);
                    ppArgs.setArg("trDate",trDate);
                    ppArgs.setArg("txt",txt);
                    ppArgs.setArg("VC",VC);
                    ppArgs.setArg("worker",worker);
                    ppArgs.setArg("paycycle",paycycle);
                    ppArgs.setArg("numOftickets",numOftickets);
                    ppArgs.setArg("numofDays",numofDays);
                    ppArgs.setArg("isSettlement",isSettlement);
                    // ppArgs exists here whenever bit was non-null at the earlier check, because
                    // that check also tested bit.
                    ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPRevPostPaycycle.bit(ppArgs);
                }
            }
            finally
            {
        // Uses the same source reference and method name as the enter trace, so the two events
        // match up.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::postSubLedger", 664U);
                if (enteredMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycle.postSubLedger", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Call after every postSubLedger call for the run; only rows already in mpTransTmp are
        /// grouped and written.
        /// </summary>
        [DebuggerHidden()]
        public virtual void commitPostSubLedger()
        {
            // Same dispatch as postSubLedger: an empty helper list sends control straight to
            // commitPostSubLedgerImpl.
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.commitPostSubLedgerList.Count <= 0)
            {
                commitPostSubLedgerImpl();
                return;
            }

            Stack<int> oldIhIndexList = null;
            try
            {
                oldIhIndexList = bkb("commitPostSubLedger");
                oldIhIndexList.Push(0);
                    
                // The helper receives only this instance; the buffered rows it works with are in
                // this.mpTransTmp.
                MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihs(this);
            }
            finally
            {
                oldIhIndexList.Pop();
                if (oldIhIndexList.Count <= 0)
                {
                    bkc("commitPostSubLedger");
                }
            }

        }

        /// <summary>
        /// Turns the buffered temp rows into MPTrans records, one per group of rows that agree on
        /// every non-amount field.
        /// </summary>
        public void commitPostSubLedgerImpl()
        {
            bool enteredMethod = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = null;

            try
            {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::commitPostSubLedger", 693U);
                enteredMethod = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycle.commitPostSubLedger", 1, "Brivanor");
                
                    // No values are passed to either handler here; ppArgs holds only this
                    // instance.
                    if ((MPRevPostPaycycle.biu != null) || (MPRevPostPaycycle.biv != null))
                {
                    ppArgs = new XppPrePostArgs(this);
                    if (MPRevPostPaycycle.biu != null)
                    {
                        MPRevPostPaycycle.biu(ppArgs);
                    }
                }

                    // A single MPTrans buffer is reused for every group; each pass overwrites all
                    // of its fields and then inserts it.
                    MPTrans TransAggregate = new MPTrans();

                    // Sets up the read on mpTransTmp's own table, so the NextRec loop below
                    // returns rows from this temp buffer.
                    this.mpTransTmp.Search(this.mpTransTmp.__tablehandle());

                    FieldList fieldList = new FieldList();

                    // AmountCur and AmountMST are the only fields in the aggregation list; they
                    // are the values combined within each group.
                    int fieldIdAmountCur = MPTransTmp.__k_AmountCur_ID;

                    fieldList.Add(fieldIdAmountCur,119);

                    int fieldIdAmountMST = MPTransTmp.__k_AmountMST_ID;

                    fieldList.Add(fieldIdAmountMST,119);

                    // The aggregation list must be set before Group and before the first NextRec,
                    // because both shape the rows that NextRec returns.
                    this.mpTransTmp.AggregationList(fieldList);

                    FieldList fieldList_2 = new FieldList();

                    // Fourteen fields form the grouping key: every stored field except the two
                    // amounts.
                    fieldList_2.Add(MPTransTmp.__k_CurrencyCode_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_DimensionDefault_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_MPPayCode_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_MPTransTypes_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_Voucher_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_ReferenceTransID_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_RefRecId_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_TransDate_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_Txt_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_Worker_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_MPPayCycleID_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_NumOfDays_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_NumOfTickets_ID,1);
                    fieldList_2.Add(MPTransTmp.__k_Settlement_ID,1);

                    // Two buffered rows that match on all fourteen key fields come back as one
                    // row; a difference in any field, for example TransDate, yields separate rows.
                    this.mpTransTmp.Group(fieldList_2);

                // Each pass returns one group. If no postSubLedger call was made, the loop body
                // never runs and no MPTrans record is inserted.
                while (this.mpTransTmp.NextRec())
                {
                    TransAggregate.AmountCur = this.mpTransTmp.AmountCur;
                    TransAggregate.AmountMST = this.mpTransTmp.AmountMST;
                    TransAggregate.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.mpTransTmp.CurrencyCode, "CurrencyCode");
                    TransAggregate.DimensionDefault = this.mpTransTmp.DimensionDefault;
                    TransAggregate.MPPayCode = EdtHelper.GetEdtStringTruncated(this.mpTransTmp.MPPayCode, "MPPayCode");
                    TransAggregate.MPTransTypes = this.mpTransTmp.MPTransTypes;
                    TransAggregate.Voucher = EdtHelper.GetEdtStringTruncated(this.mpTransTmp.Voucher, "Voucher");
                    TransAggregate.ReferenceTransID = EdtHelper.GetEdtStringTruncated(this.mpTransTmp.ReferenceTransID, "Num");
                    TransAggregate.RefRecId = this.mpTransTmp.RefRecId;
                    TransAggregate.TransDate = this.mpTransTmp.TransDate;
                    TransAggregate.Txt = EdtHelper.GetEdtStringTruncated(this.mpTransTmp.Txt, "LedgerJournalTransTxt");
                    TransAggregate.Worker = this.mpTransTmp.Worker;
                    TransAggregate.MPPayCycleID = EdtHelper.GetEdtStringTruncated(this.mpTransTmp.MPPayCycleID, "MPPayCycleID");
                    TransAggregate.NumOfDays = this.mpTransTmp.NumOfDays;
                    TransAggregate.NumOfTickets = this.mpTransTmp.NumOfTickets;
                    TransAggregate.Settlement = this.mpTransTmp.Settlement;
                    // All fields are cut again to their type lengths before insert, so MPTrans
                    // gets values within bounds; Txt again uses LedgerJournalTransTxt.
                    TransAggregate.insert();
                }

                // The post handler runs only after every grouped row has been inserted.
                if (MPRevPostPaycycle.biv != null)
                {
                    ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPRevPostPaycycle.biv(ppArgs);
                }
            }
            finally
            {
        // Runs whether or not the loop or a handler threw, matching the enter trace written at the
        // start.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycle.xpp", "Dynamics.AX.Application.MPRevPostPaycycle::commitPostSubLedger", 693U);
                if (enteredMethod)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycle.commitPostSubLedger", 1, "Brivanor");
                }
            }
        }
        
    }
    
}
