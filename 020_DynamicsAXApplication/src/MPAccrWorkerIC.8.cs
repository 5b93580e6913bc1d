/*
 * Builds the pay cycle end date for an accrual worker record and a slash-joined text of four
 * amounts, and wraps the text getter so registered extensions can run around it. paycycleToImpl
 * and getKyriba_FreeText_2Impl follow the same path: they write a trace entry, enter a publisher
 * scope and run the pre-event delegate. They then compute the value, let the post-event delegate
 * replace it, and in finally write the exit trace and leave the scope. getKyriba_FreeText_2 is the
 * public entry point. With no registered extensions it calls the Impl directly; otherwise it
 * pushes a start index onto a per-record stack kept in the fjc dictionary and hands control to the
 * extension chain. The dispatchers in MPAccrWorkerICCoCHelper read and advance the same stacks
 * through GetPublicMethodReentranceCount.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.SourceDocumentationTypes;
    using Dynamics.AX.CaseManagement;
    using ls = Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport;
    
    public partial class MPAccrWorkerIC : Common
    {
        /// <summary>
        /// Returns the ToDate aggregate over MPPayCycleLinesToPay rows whose RefAccrWorkerLine is
        /// compared with this record's AccrWorkerRecId. Pre-event subscribers in fiy run before the
        /// query, and subscribers in fiz may replace the result afterwards; the paycycleTo
        /// dispatcher in the helper calls this method when its extension chain ends.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date
        paycycleToImpl()
        {
            XppPrePostArgs __xppEventArgs = default;
            // Declared null before the try so the finally block can dispose it even when an
            // exception comes before it is assigned.
            MPPayCycleLinesToPay payCycleLinesToPay = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date __return;
            bool __xppHandlerScopeEntered = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::paycycleTo", 487u);
                // The returned flag records whether a scope was entered; finally leaves the scope
                // only when it is true, so enter and leave stay paired.
                __xppHandlerScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.paycycleTo", 
                    1, "Brivanor");

                #region Pre Event Handler
                #region Event Delegate Check
                // The argument object is created when either delegate is set, not only the
                // pre-event one, because the post-event block reuses it; with only fiz set, fiy is
                // skipped but the arguments still exist.
                if((object)fiy != null || (object)fiz != null)
                {
                    // init the xppEventArgs when there is at least one event subscriber for pre/post event
                    __xppEventArgs = new XppPrePostArgs(this);
                    if((object)fiy != null)
                    {
                        fiy(__xppEventArgs);
                    }
                }
                #endregion
				#endregion
                
// A fresh buffer is the target of the query built in the following steps; finally disposes it on
// both return and exception.
payCycleLinesToPay = new MPPayCycleLinesToPay();
                Common.CrossCompany(null, 1);
                payCycleLinesToPay.Find(payCycleLinesToPay.__tablehandle());
                    
                // The aggregation list is attached between Find and EndFind, so the query being
                // built selects an aggregate of ToDate.
                FieldList aggregateFields = new FieldList();
                int fieldId = MPPayCycleLinesToPay.__k_ToDate_ID;
                    aggregateFields.Add(fieldId, 123);
                    payCycleLinesToPay.AggregationList(aggregateFields);
                            
                // The alias is the same buffer object, so the field expression in the filter
                // refers to the query being built.
                MPPayCycleLinesToPay MPPayCycleLinesToPay_1 = payCycleLinesToPay;
                    
                // Adds the filter: the buffer's RefAccrWorkerLine field is compared with this
                // record's AccrWorkerRecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLinesToPay_1, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new valueNode(AccrWorkerRecId), 18), (Common)payCycleLinesToPay);
 
                // EndFind runs the query and fills the buffer, so ToDate is read only after this
                // call.
                payCycleLinesToPay.EndFind();
                
                __return = payCycleLinesToPay.ToDate;
                #region Post-Event Handler
                // The post-event delegate sees the computed date as the return value. Whatever it
                // leaves there, converted by ObjectToDate, becomes the result; with no fiz the
                // query result is returned unchanged.
                if((object)fiz != null)
                {
                    __xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppEventArgs.setReturnValue(__return);
                    fiz(__xppEventArgs); 
                    __return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppEventArgs.getReturnValue());
                }
                #endregion
                return __return;
            }
            finally
            {
                // Runs on both normal return and exception, with the same source and method name
                // as the entry trace so the two can be matched.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::paycycleTo", 487u);
				#region Event Scope Exit
                if (__xppHandlerScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.paycycleTo", 
                        1, "Brivanor"); 
                } 
                #endregion
                // Null-conditional, so a failure before the buffer was created does not raise a
                // second exception here.
                payCycleLinesToPay?.dispose();
            }
        }

        /// <summary>
        /// With an empty extension list this calls getKyriba_FreeText_2Impl directly and leaves the
        /// reentrance stacks untouched; otherwise it runs the chain through
        /// getKyriba_FreeText_2Next.
        /// </summary>
        [DebuggerHidden]
        public String getKyriba_FreeText_2()
        {
            if (MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getKyriba_FreeText_2List.Count <= 0)
            {
                return this.getKyriba_FreeText_2Impl();
            }
            Stack<int> methodReentranceCount = null;
            try
            {
                methodReentranceCount = this.GetPublicMethodReentranceCount("getKyriba_FreeText_2");
                // Pushing 0 starts this call at the first registered extension. A nested call to
                // the same method on this record pushes its own 0, so it restarts the chain
                // instead of continuing the outer one.
                methodReentranceCount.Push(0);
                return MPAccrWorkerIC.MPAccrWorkerICCoCHelper.getKyriba_FreeText_2Next(this);
            }
            finally
            {
                // Popping restores the outer call's position. The key is removed once no call is
                // in progress, so the dictionary holds no empty stack for this method between
                // calls.
                methodReentranceCount.Pop();
                if (methodReentranceCount.Count <= 0)
                {
                    this.RemovePublicMethodReentranceCount("getKyriba_FreeText_2");
                }
            }
        }       
        /// <summary>
        /// Creates the dictionary on first use, then returns the stack stored under key, adding an
        /// empty one when none exists. It never returns null, and every caller using the same key
        /// on this record shares one stack.
        /// </summary>
        private Stack<int> GetPublicMethodReentranceCount(string key)
        {
            Stack<int> ___tableCacheReentranceCount;
            if(fjc == null)
            {
                fjc = new Dictionary<string, Stack<int>>();
            }
            if(fjc.TryGetValue(key, out ___tableCacheReentranceCount))
            {
                return ___tableCacheReentranceCount;
            }
            ___tableCacheReentranceCount = new Stack<int>();
            fjc.Add(key, ___tableCacheReentranceCount);
            return ___tableCacheReentranceCount;
        }
        /// <summary>
        /// Removing a key that is absent, or calling before the dictionary exists, does nothing.
        /// </summary>
        private void RemovePublicMethodReentranceCount(string key)
        {
            fjc?.Remove(key);
        }
        /// <summary>
        /// Joins four amounts with slashes inside the same trace, publisher-scope and
        /// pre/post-event frame as paycycleToImpl.
        /// </summary>
        public string getKyriba_FreeText_2Impl()
        {
            XppPrePostArgs __xppEventArgs = default;
            bool ___xppHandlerScopeEntered = false;
            string __xppReturn;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_FreeText_2", 500u);
                ___xppHandlerScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getKyriba_FreeText_2", 1, 
                    "Brivanor");
				#region Pre Event Handler
                #region Event Delegate Check
                if((object)fja != null || (object)fjb != null)
                {
                    // init the xppEventArgs when there is at least one event subscriber for pre/post event
                    __xppEventArgs = new XppPrePostArgs(this);
                    if((object)fja != null)
                    {
                        fja(__xppEventArgs);
                    }
                }
                #endregion
				#endregion
                System.String ___setString = PredefinedFunctions.GetNullString();

                Object[] list = new Object[4];
                // strfmt replaces %1 to %4 with list[0] to list[3], so the list order fixes the
                // output order: other earnings, deductions, basic, housing. For amounts rendered
                // as a, b, c and d, the text is "a/b/c/d".
                System.String format = "%1/%2/%3/%4";
                // Each amount is converted by Num2Str with two decimals before formatting.
                list[0] = PredefinedFunctions.Num2Str(getKyriba_OtherEarnings(), 2, 2, 0, 0);
                list[1] = PredefinedFunctions.Num2Str(getKyriba_Deductions(), 2, 2, 0, 0);
                list[2] = PredefinedFunctions.Num2Str(getKyriba_Basic(), 2, 2, 0, 0);
                list[3] = PredefinedFunctions.Num2Str(getKyriba_Housing(), 2, 2, 0, 0);
                // The joined text is cut to the length of the Str60 extended data type, so a long
                // combination loses its end instead of failing.
                ___setString = (System.String)EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(format, list), "Str60");

                __xppReturn = ___setString;
                #region Post-Event Handler
                // As in paycycleToImpl, a post-event subscriber may replace the text;
                // ObjectToString converts whatever it leaves there.
                if((object)fjb != null)
                {
                    __xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppEventArgs.setReturnValue(__xppReturn);
                    fjb(__xppEventArgs); 
                    __xppReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppEventArgs.getReturnValue());
                }
                #endregion
                return __xppReturn;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp", "Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_FreeText_2", 500u);
                #region Event Scope Exit
                if (___xppHandlerScopeEntered)
                {
					
					ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getKyriba_FreeText_2", 1,
                        "Brivanor");
                } 
                #endregion
            }
        }
        #region Extension member access
        #region Debug Proxy
        /// <summary>
        /// RootHidden makes the debugger show the extensions attached to this record in place of
        /// this property's own node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ls.GetExtensionsOnObject(typeof(MPAccrWorkerIC), this);
        #endregion Debug Proxy
        #endregion
    }
}
