/*
 * Finds a ledger dimension in MPPosting records for an employee group, pay code and transaction
 * type. Calls pass through delegate hooks and chain-of-command helpers.
 * accountEmplGroupLedgerDimensionImpl runs up to four single-record lookups, from most specific to
 * most general, and returns the LedgerDimension of the last buffer it filled.
 * accountWorkerLedgerDimensionWithBussTripExpCode either hands off to the helper's extension
 * chain, wrapping the call with a session-scoped retry counter stack, or calls its Impl
 * counterpart directly. The static delegates gjt and gju run before and after the lookup.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public partial class MPPosting : Common
    {
        /// <summary>
        /// trDate is passed to the hooks and read back from them, but it takes no part in any of
        /// the lookups.
        /// </summary>
        public static long accountEmplGroupLedgerDimensionImpl([In] string emplGroup, [In] string payCode, [In] MPTransactionTypeAll transType, [In] Date trDate)
        {
            XppPrePostArgs args = null;
            MPPosting ds = null;
            bool isPublisherParmsJournalingActivated = false;
            #region Source code
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", 
                    @"Dynamics.AX.Application.MPPosting::accountEmplGroupLedgerDimension", 255U);
                isPublisherParmsJournalingActivated = ManagedSessionState.EnterPublisherScope(@"table:MPPosting.accountEmplGroupLedgerDimension", 1, @"Brivanor");
                // The argument object is built when either hook is set, because the post hook at
                // the end reuses it even when no pre hook ran.
                if ((gjt != null) || (gju != null))
                {
                    args = new XppPrePostArgs(null);
                    if (gjt != null)
                    {
                        // The pre hook gets truncated strings and may rewrite any of the four
                        // parameters; the values it leaves in args replace the originals.
                        args.addArg(@"emplGroup", EdtHelper.GetEdtStringTruncated(emplGroup, @"MPEmplGroup"));
                        args.addArg(@"payCode", EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode"));
                        args.addArg(@"transType", transType);
                        args.addArg(@"trDate", trDate);
                        gjt(args);
                        emplGroup = CastHelper.ObjectToString(args.getArg(@"emplGroup"));
                        payCode = CastHelper.ObjectToString(args.getArg(@"payCode"));
                        transType = (MPTransactionTypeAll)CastHelper.ObjectToInt(args.getArg(@"transType"));
                        trDate = CastHelper.ObjectToDate(args.getArg(@"trDate"));
                    }
                }
                long val;
                val = 0L;
                ds = new MPPosting();
                // Truncation is repeated because the pre hook may have handed back strings longer
                // than the field types allow.
                emplGroup = EdtHelper.GetEdtStringTruncated(emplGroup, @"MPEmplGroup");
                payCode = EdtHelper.GetEdtStringTruncated(payCode, @"MPPayCode");
                // First try adds conditions on EmployeeCode (value 1), EmployeeRelation
                // (emplGroup), transaction type and pay code to the where clause, and fetches only
                // the first record.
                ds.Find(ds.__tablehandle());
                ds.FirstOnly();

                var v1 = ds;
                binNode e1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v1, __k_EmployeeCode_ID), new valueNode(1), 18);

                var v2 = ds;
                binNode e2 = PredefinedFunctions.newBinNode(e1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v2, __k_EmployeeRelation_ID), new valueNode(emplGroup), 18), 13);

                var v3 = ds;
                binNode e3 = PredefinedFunctions.newBinNode(e2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v3, __k_MPTransactionTypeAll_ID), new valueNode((int)transType), 18), 13);

                var v4 = ds;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v4, __k_MPPayCode_ID), new valueNode(payCode), 18), 13), ds);
                ds.EndFind();
                // A RecId of 0 means the previous lookup found nothing, so the search falls back
                // to EmployeeCode value 2 with transType and payCode, dropping the group.
                if (EqualHelper.Equal(ds.RecId, 0))
                {
                    ds.Find(ds.__tablehandle());
                    ds.FirstOnly();

                    var v5 = ds;
                    binNode e5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v5, __k_EmployeeCode_ID), new valueNode(2), 18);

                    var v6 = ds;
                    binNode e6 = PredefinedFunctions.newBinNode(e5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v6, __k_MPTransactionTypeAll_ID), new valueNode((int)transType), 18), 13);

                    var v7 = ds;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v7, __k_MPPayCode_ID), new valueNode(payCode), 18), 13), ds);
                    ds.EndFind();
                    // Third try goes back to EmployeeCode value 1 and the group but drops the pay
                    // code.
                    if (EqualHelper.Equal(ds.RecId, 0))
                    {
                        ds.Find(ds.__tablehandle());
                        ds.FirstOnly();

                        var v8 = ds;
                        binNode e8 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v8, __k_EmployeeCode_ID), new valueNode(1), 18);

                        var v9 = ds;
                        binNode e9 = PredefinedFunctions.newBinNode(e8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v9, __k_EmployeeRelation_ID), new valueNode(emplGroup), 18), 13);

                        var v10 = ds;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v10, __k_MPTransactionTypeAll_ID), new valueNode((int)transType), 18), 13), ds);
                        ds.EndFind();
                        // Last try keeps only EmployeeCode value 2 and transType. For example,
                        // when no row exists for this payCode or this group, a row with
                        // EmployeeCode 2 and the given transType supplies the result.
                        if (EqualHelper.Equal(ds.RecId, 0))
                        {
                            ds.Find(ds.__tablehandle());
                            ds.FirstOnly();

                            var v11 = ds;
                            binNode e11 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v11, __k_EmployeeCode_ID), new valueNode(2), 18);

                            var v12 = ds;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(e11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(v12, __k_MPTransactionTypeAll_ID), new valueNode((int)transType), 18), 13), ds);
                            ds.EndFind();
                        }
                    }
                }
                // This is read whether or not the last lookup found a record; after four misses it
                // comes from the unfilled buffer.
                val = ds.LedgerDimension;
                if (gju != null)
                {
                    args.setArg(@"emplGroup", emplGroup);
                    args.setArg(@"payCode", payCode);
                    args.setArg(@"transType", transType);
                    args.setArg(@"trDate", trDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(val);
                    // The post hook sees the final parameters and the found value, and whatever it
                    // sets as the return value is returned instead.
                    gju(args);
                    val = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                return val;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", 
                    @"Dynamics.AX.Application.MPPosting::accountEmplGroupLedgerDimension", 255U);
                // The publisher scope is left only when entering it reported that journaling was
                // activated.
                if (isPublisherParmsJournalingActivated)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPosting.accountEmplGroupLedgerDimension", 1, @"Brivanor");
                }

                // ds is still null if an exception occurs before the buffer is created, hence the
                // null-conditional call.
                ds?.dispose();
            }
            #endregion
        }

        [DebuggerHidden]
        public static long accountWorkerLedgerDimensionWithBussTripExpCode([System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] string payCode, [System.Runtime.InteropServices.In] MPTransactionTypeAll transType, [System.Runtime.InteropServices.In] Date trDate, [System.Runtime.InteropServices.In] string emplGroup, [System.Runtime.InteropServices.In] string bussTripExpCode)
        {
            // When extensions are registered, the call goes through the helper's chain; otherwise
            // the Impl method runs directly.
            if (MPPosting.MPPostingCoCHelper.accountWorkerLedgerDimensionWithBussTripExpCodeList.Count > 0)
            {
                try
                {
                    // The stack lives in session state and each nested call pushes its own counter
                    // of 0, so re-entrant calls do not share a count.
                    if (getRetryCounterStack() == null)
                    {
                        setRetryCounterStack(new Stack<int>());
                    }
                    getRetryCounterStack().Push(0);
                    return MPPostingCoCHelper.accountWorkerLedgerDimensionWithBussTripExpCode(null, worker, payCode, transType, trDate, emplGroup, bussTripExpCode);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the chain throws; the
                    // stack is set back to null once the outermost call finishes.
                    getRetryCounterStack().Pop();
                    if (getRetryCounterStack().Count <= 0)
                    {
                        setRetryCounterStack(null);
                    }
                }
            }
            return accountWorkerLedgerDimensionWithBussTripExpCodeImpl(worker, payCode, transType, trDate, emplGroup, bussTripExpCode);
        }


       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getRetryCounterStack()
       {
           // The key is built from the MPPosting type handle and a fixed number, so each session
           // keeps its own stack object.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 905));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setRetryCounterStack(System.Collections.Generic.Stack<int> _value)
       {
           // This uses the same key as the getter, so both address the one session value; passing
           // null clears it.
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPosting).TypeHandle.Value, 905), _value);
       }
        /// <summary>
        /// Hook called before the lookup in accountEmplGroupLedgerDimensionImpl; it can change the
        /// arguments used for the search.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjt;
        /// <summary>
        /// Hook called after the lookup with called-when set to Post; it can replace the returned
        /// ledger dimension.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gju;
    }
}
