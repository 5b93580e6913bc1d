/*
 * Part of a dashboard service class: one routine adds up aggregated select results over eight
 * request tables for one worker, and another builds an end-of-service period object for a worker
 * in a given company. Public entry points first check whether any extension delegates are
 * registered in the nested helper's static lists. If none are, they run the core body directly. If
 * some are, they walk the delegates in order, tracking progress on a per-instance stack keyed by
 * method name (cqa creates it, cqb drops it). The core body for the service period also calls
 * optional pre and post handlers around its work.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSDashboardServices : XppObjectBase
    {
        int employeeCompletedRequests([In]long _workerRecid)
        {
            // Every buffer starts as null so that the finally block can dispose only the buffers
            // that were actually constructed. If a constructor throws partway through, the later
            // variables stay null and their ?.dispose() calls are skipped.
            SDSGeneralRequestTrans   generalRequestTrans = null;
            SDSLeaveRequest          leaveRequest = null;
            SDSExcuseRequest         excuseRequest = null;
            SDSBusinessTripRequest   businessTripRequest = null;
            SDSEosRequest            eosRequest = null;
            SDSLoanRequest           loanRequest = null;
            SDSPeriodicRequestTrans  periodicRequestTrans = null;
            SDSShiftRequestTable     shiftRequestTable = null;
            int                      RecId;

        
            try
            {
                // The enter trace here is paired with the exit trace in finally, so the exit is
                // written even when a query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeCompletedRequests", 1840U);
                generalRequestTrans   = new SDSGeneralRequestTrans();
                leaveRequest          = new SDSLeaveRequest();
                excuseRequest         = new SDSExcuseRequest();
                businessTripRequest   = new SDSBusinessTripRequest();
                eosRequest            = new SDSEosRequest();
                loanRequest           = new SDSLoanRequest();
                periodicRequestTrans  = new SDSPeriodicRequestTrans();
                shiftRequestTable     = new SDSShiftRequestTable();
                // Each of the eight tables goes through the same sequence: Find opens the select
                // on the buffer, AggregationList and Where are attached, and EndFind runs it. The
                // aggregation and filter must be set between Find and EndFind, and the result is
                // read later from the buffer's RecId.
                generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                FieldList _fieldList0 = new FieldList();
                // The field id is resolved by name at run time and handed to the aggregation list
                // with the code 121. The same pattern repeats for each table below.
                int _intFieldId0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "RecId");
                _fieldList0.Add(_intFieldId0, 121);
                generalRequestTrans.AggregationList(_fieldList0);
                SDSGeneralRequestTrans _generalRequestTrans = generalRequestTrans;
                // The filter is built as a tree. One node pairs the Worker field with
                // _workerRecid, a second pairs WorkflowState with the value 7, and Where receives
                // both joined under one parent node.
                binNode _binNode0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_generalRequestTrans, SDSGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                SDSGeneralRequestTrans _generalRequestTrans1 = generalRequestTrans;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_generalRequestTrans1, SDSGeneralRequestTrans.__k_WorkflowState_ID), new valueNode(7), 18), 13), generalRequestTrans);
                generalRequestTrans.EndFind();
                leaveRequest.Find(leaveRequest.__tablehandle());
                FieldList _fieldList1 = new FieldList();
                int _intFieldId1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId");
                _fieldList1.Add(_intFieldId1, 121);
                leaveRequest.AggregationList(_fieldList1);
                SDSLeaveRequest _leaveRequest1 = leaveRequest;
                binNode _binNode1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_leaveRequest1, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                SDSLeaveRequest _leaveRequest2 = leaveRequest;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_leaveRequest2, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), leaveRequest);
                leaveRequest.EndFind();
                excuseRequest.Find(excuseRequest.__tablehandle());
                FieldList _fieldList2 = new FieldList();
                int _intFieldId2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId");
                _fieldList2.Add(_intFieldId2, 121);
                excuseRequest.AggregationList(_fieldList2);
                SDSExcuseRequest _excuseRequest = excuseRequest;
                binNode _binNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_excuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                SDSExcuseRequest _excuseRequest1 = excuseRequest;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_excuseRequest1, SDSExcuseRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), excuseRequest);
                excuseRequest.EndFind();
                businessTripRequest.Find(businessTripRequest.__tablehandle());
                FieldList _fieldList3 = new FieldList();
                int _intFieldId3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId");
                _fieldList3.Add(_intFieldId3, 121);
                businessTripRequest.AggregationList(_fieldList3);
                SDSBusinessTripRequest _businessTripRequest = businessTripRequest;
                binNode _binNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_businessTripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                SDSBusinessTripRequest _businessTripRequest1 = businessTripRequest;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_businessTripRequest1, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), businessTripRequest);
                businessTripRequest.EndFind();
                eosRequest.Find(eosRequest.__tablehandle());
                FieldList _fieldList4 = new FieldList();
                int _intFieldId4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(eosRequest.__tablehandle(), "RecId");
                _fieldList4.Add(_intFieldId4, 121);
                eosRequest.AggregationList(_fieldList4);
                SDSEosRequest _eosRequest = eosRequest;
                binNode _binNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_eosRequest, SDSEosRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                SDSEosRequest _eosRequest1 = eosRequest;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_eosRequest1, SDSEosRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), eosRequest);
                eosRequest.EndFind();
                loanRequest.Find(loanRequest.__tablehandle());
                FieldList _fieldList5 = new FieldList();
                int _intFieldId5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId");
                _fieldList5.Add(_intFieldId5, 121);
                loanRequest.AggregationList(_fieldList5);
                SDSLoanRequest _loanRequest = loanRequest;
                binNode _binNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_loanRequest, SDSLoanRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                SDSLoanRequest _loanRequest1 = loanRequest;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_loanRequest1, SDSLoanRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), loanRequest);
                loanRequest.EndFind();
                periodicRequestTrans.Find(periodicRequestTrans.__tablehandle());
                FieldList _fieldList6 = new FieldList();
                int _intFieldId6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(periodicRequestTrans.__tablehandle(), "RecId");
                _fieldList6.Add(_intFieldId6, 121);
                periodicRequestTrans.AggregationList(_fieldList6);
                SDSPeriodicRequestTrans _periodicRequestTrans = periodicRequestTrans;
                binNode _binNode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_periodicRequestTrans, SDSPeriodicRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                SDSPeriodicRequestTrans _periodicRequestTrans1 = periodicRequestTrans;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_periodicRequestTrans1, SDSPeriodicRequestTrans.__k_WorkflowState_ID), new valueNode(7), 18), 13), periodicRequestTrans);
                periodicRequestTrans.EndFind();
                // The shift table is filtered on different fields from the other seven tables:
                // RequestedWorker takes the place of Worker, and WorkflowStatus takes the place of
                // WorkflowState.
                shiftRequestTable.Find(shiftRequestTable.__tablehandle());
                FieldList _fieldList7 = new FieldList();
                int _intFieldId7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(shiftRequestTable.__tablehandle(), "RecId");
                _fieldList7.Add(_intFieldId7, 121);
                shiftRequestTable.AggregationList(_fieldList7);
                SDSShiftRequestTable _shiftRequestTable = shiftRequestTable;
                // The worker node here uses RequestedWorker, since this table's filter is keyed on
                // that field rather than Worker.
                binNode _binNode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_shiftRequestTable, SDSShiftRequestTable.__k_RequestedWorker_ID), new valueNode(_workerRecid), 18);
                SDSShiftRequestTable _shiftRequestTable1 = shiftRequestTable;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_binNode7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_shiftRequestTable1, SDSShiftRequestTable.__k_WorkflowStatus_ID), new valueNode(7), 18), 13), shiftRequestTable);
                shiftRequestTable.EndFind();
                // The RecId of each buffer, as filled by its aggregated select, is widened to long
                // before the values are added, so the sum itself cannot overflow. For example,
                // values 3 and 2 with six zeros give 5. The final cast to int keeps only the low
                // 32 bits in an unchecked context if the total exceeds the int range.
                RecId = (int)((long)generalRequestTrans.RecId + (long)leaveRequest.RecId + (long)excuseRequest.RecId + (long)businessTripRequest.RecId + (long)eosRequest.RecId + (long)loanRequest.RecId + (long)periodicRequestTrans.RecId + (long)shiftRequestTable.RecId);
                return RecId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::employeeCompletedRequests", 1840U);
                // Dispose runs in declaration order, whether the method returned normally or
                // threw.
                generalRequestTrans?.dispose();
                leaveRequest?.dispose();
                excuseRequest?.dispose();
                businessTripRequest?.dispose();
                eosRequest?.dispose();
                loanRequest?.dispose();
                periodicRequestTrans?.dispose();
                shiftRequestTable?.dispose();
            }
        }

        /// <summary>
        /// This is the public entry point. It decides between running the core body directly and
        /// dispatching through registered extension delegates.
        /// </summary>
        [DebuggerHidden]
        public virtual RALRANORDashboard_EOSServicePeriodDC getDashboard_EosServicePeriod([In]long _workerRecid, [In]string _dataAreaId)
        {
            // When no delegate is registered for this method, the extension stack is never touched
            // and cpz runs directly.
            if (SDSDashboardServices.SDSDashboardServicesCoCHelper.getDashboard_EosServicePeriodList.Count <= 0)
            {
                return cpz(_workerRecid, _dataAreaId);
            }

            Stack<int> stack = null;
            try
            {
                // Each method name has one stack per instance. Pushing 0 starts a new frame whose
                // index points at the first registered delegate, and a reentrant call on the same
                // instance pushes its own frame on top.
                stack = cqa(@"getDashboard_EosServicePeriod");
                stack.Push(0);

                // The helper receives this instance so it can read and advance the top frame of
                // the same stack.
                return SDSDashboardServices.SDSDashboardServicesCoCHelper.ljb(this, _workerRecid, _dataAreaId);
            }
            finally
            {
                // Pop removes this call's frame even if the helper threw. Once no frames remain,
                // cqb removes the dictionary entry, so the next outermost call starts with a fresh
                // stack.
                stack.Pop();

                if (stack.Count <= 0)
                {
                    cqb(@"getDashboard_EosServicePeriod");
                }
            }
        }

        /// <summary>
        /// This is the core body. It optionally runs a pre handler that may rewrite the arguments,
        /// computes the result inside the target company, and optionally runs a post handler that
        /// may replace the return value.
        /// </summary>
        public RALRANORDashboard_EOSServicePeriodDC cpz([In]long _workerRecid, [In]string _dataAreaId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            RALRANORDashboard_EOSServicePeriodDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getDashboard_EosServicePeriod", 1868U);
                // The flag records whether the publisher scope was entered. The finally block
                // calls LeavePublisherScope only in that case, which keeps enter and leave
                // balanced.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSDashboardServices.getDashboard_EosServicePeriod", 1, "Brivanor");
                // The argument object is built when either handler exists. If only the post
                // handler exists, the object is created here without arguments, and the arguments
                // are first set just before the post call.
                bool flag2 = cps != null || cpt != null;
                if (flag2)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    bool flag3 = cps != null;
                    if (flag3)
                    {
                        xppPrePostArgs.addArg(@"_workerRecid", _workerRecid);
                        // The company id is truncated to the DataAreaId type length before the pre
                        // handler sees it. Both arguments are then read back, because the handler
                        // may have changed them.
                        xppPrePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        cps(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaId"));
                    }
                }

                RALRANORDashboard_EOSServicePeriodDC stsdashboard_EOSServicePeriodDC = null;
                int eosMonths = 0;
                int eosMonths2 = 0;
                int eosYears = 0;
                // The id is truncated again after the pre handler, so any value the handler wrote
                // back is also cut to the DataAreaId length before it selects the company.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // The worker lookup and the commitment lookup inside this block run under the
                // company named by _dataAreaId. Leaving the using block ends that company switch.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
                    MPWorkerEoSStatus mpworkerEoSStatus = new MPWorkerEoSStatus();
                    // Today's date is passed as both the from and the to date, so the commitment
                    // is looked up as of today.
                    MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                    // The status is computed only when the commitment lookup's RecId converts to
                    // true. Otherwise stsdashboard_EOSServicePeriodDC stays null, and null is what
                    // the method returns (unless a post handler replaces it).
                    bool flag4 = TrueFalseHelper.TrueFalse(workerCommitmentAsOfDates.RecId);
                    if (flag4)
                    {
                        mpworkerEoSStatus.initfromWorkerDate(hcmWorker, PredefinedFunctions.Today(), MPEoSTypes.None, workerCommitmentAsOfDates);
                        // The three values are read in this order: eosMonths takes EoSDays,
                        // eosMonths2 takes EoSMonths, and eosYears takes EoSYears. They are passed
                        // on to getEosServicePeriod in that same order.
                        eosMonths = mpworkerEoSStatus.EoSDays;
                        eosMonths2 = mpworkerEoSStatus.EoSMonths;
                        eosYears = mpworkerEoSStatus.EoSYears;
                        stsdashboard_EOSServicePeriodDC = RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriod(eosMonths, eosMonths2, eosYears);
                    }
                }

                result = stsdashboard_EOSServicePeriodDC;

                // The post handler receives the final argument values and the current result. It
                // is marked as called after the body, and whatever return value it leaves in the
                // argument object becomes the method's result.
                if (cpt != null)
                {
                    xppPrePostArgs.setArg(@"_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cpt(xppPrePostArgs);
                    result = (RALRANORDashboard_EOSServicePeriodDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and the scope leave both run in finally, so a throw from either
                // handler or from the lookups still closes them.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboardServices.xpp", "Dynamics.AX.Application.SDSDashboardServices::getDashboard_EosServicePeriod", 1868U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboardServices.getDashboard_EosServicePeriod", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the per-method stack used to track how far dispatch has advanced through registered
        /// delegates, creating the dictionary on first use. The same stack object is returned on
        /// every call with a given name until cqb removes it.
        /// </summary>
        Stack<int> cqa(string _methodName)
        {
            if (this.cpu == null)
            {
                this.cpu = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if (this.cpu.TryGetValue(_methodName, out result))
            {
                return result;
            }

            // A new stack is stored before it is returned, so the caller's later pushes and pops
            // act on the instance held in the dictionary.
            result = new Stack<int>();
            this.cpu.Add(_methodName, result);
            return result;
        }

        /// <summary>
        /// Dropping the entry means a later cqa call for this name gets a new empty stack and not
        /// one left over from an earlier call.
        /// </summary>
        void cqb(string _methodName)
        {
            this.cpu.Remove(_methodName);
        }

        /// <summary>
        /// RootHidden makes the debugger show the extension objects found for this instance
        /// directly, with no extra node in between.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDashboardServices), this);
            }
        }

        public partial class SDSDashboardServicesCoCHelper
        {
            /// <summary>
            /// Dispatches one step of the getDashboard chain. The top stack value is the index of
            /// the next delegate to try. The index moves past registered types that are neither
            /// this instance's type nor one of its base classes. A matching delegate is called
            /// after the top is set one past it, so a nested call made from that delegate continues
            /// with the following entry. If no frame exists or the list is used up,
            /// getDashboardBody runs with all fifteen arguments.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODashboardDC lix(SDSDashboardServices instance, long arg0, string arg1, string arg2, string arg3, SDSDevicePlatform arg4, string arg5, string arg6, string arg7, string arg8, string arg9, bool arg10, bool arg11, bool arg12, bool arg13, bool arg14)
            {
                Stack<int> stack = instance.cqa(@"getDashboard");
                Stack<int> stack2 = stack;
                bool flag = stack2 != null && SDSDashboardServicesCoCHelper.getDashboardList != null && stack2.Count != 0;
                if (flag)
                {
                    int num;
                    // Index values at or past the delegate count skip the scan entirely and go
                    // straight to the body call.
                    if ((num = stack2.Peek()) < SDSDashboardServicesCoCHelper.getDashboardList.Count)
                    {
                        // Example: with top value 0, registered types [A, B] and an instance whose
                        // class derives from B, entry 0 is skipped, num becomes 1, the top becomes
                        // 2, and delegate 1 runs. A nested call from it then sees 2, which is not
                        // below the count of 2, so it falls through to the body.
                        while (num < SDSDashboardServicesCoCHelper.getDashboardTypeList.Count
                            && !(instance.GetType().Equals(SDSDashboardServicesCoCHelper.getDashboardTypeList[num]) || instance.GetType().IsSubclassOf(SDSDashboardServicesCoCHelper.getDashboardTypeList[num])))
                        {
                            num++;
                        }

                        bool flag4 = num >= SDSDashboardServicesCoCHelper.getDashboardList.Count;
                        if (!flag4)
                        {
                            SDSDashboardServices.gb getDashboard_ = SDSDashboardServicesCoCHelper.getDashboardList[num];
                            SDSDashboardServices caller = instance;
                            long _workerRecid = arg0;
                            string _workerPersonnelNumber = arg1;
                            string _workerName = arg2;
                            string _scheduleCode = arg3;
                            SDSDevicePlatform _platform = arg4;
                            string _appVersion = arg5;
                            string _defaultDimension = arg6;
                            string _dataAreaId = arg7;
                            string _language = arg8;
                            string _imageMimeType = arg9;
                            bool _blnIsEmployeeAttendanceTransactionTime = arg10;
                            bool _blnIsEmployeeAttendanceTransactionCheckIn = arg11;
                            bool _blnIsFaceRecognitionAllowed = arg12;
                            bool _isTrapEnable = arg13;
                            bool _YesforIsTrapEnable = arg14;
                            Stack<int> currentStack = stack2;
                            currentStack.Pop();
                            currentStack.Push(num + 1);
                            // The delegate is called with eleven of the arguments: arg10 through
                            // arg14 are not passed to it.
                            return getDashboard_(caller, _workerRecid, _workerPersonnelNumber, _workerName, _scheduleCode, _platform, _appVersion, _defaultDimension, _dataAreaId, _language, _imageMimeType);
                        }

                        // When no entry matches, the top is set to the scanned-to index so later
                        // calls in this frame don't scan again. The body then runs.
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }

                return instance.getDashboardBody(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14);
            }

            /// <summary>
            /// Does the same ordered dispatch as lix, for getWorkerPresent, using the
            /// worker-present delegate and type lists. When no delegate applies, the call ends at
            /// getWorkerPresentBody.
            /// </summary>
            [DebuggerHidden]
            public static bool liy(SDSDashboardServices instance, long arg0)
            {
                Stack<int> stack = instance.cqa(@"getWorkerPresent");
                Stack<int> stack2 = stack;
                bool flag = stack2 != null && SDSDashboardServicesCoCHelper.getWorkerPresentList != null && stack2.Count != 0;
                if (flag)
                {
                    int num;
                    if ((num = stack2.Peek()) < SDSDashboardServicesCoCHelper.getWorkerPresentList.Count)
                    {
                        while (num < SDSDashboardServicesCoCHelper.getWorkerPresentTypeList.Count
                            && !(instance.GetType().Equals(SDSDashboardServicesCoCHelper.getWorkerPresentTypeList[num]) || instance.GetType().IsSubclassOf(SDSDashboardServicesCoCHelper.getWorkerPresentTypeList[num])))
                        {
                            num++;
                        }

                        bool flag4 = num >= SDSDashboardServicesCoCHelper.getWorkerPresentList.Count;
                        if (!flag4)
                        {
                            SDSDashboardServices.gc getWorkerPresent_ = SDSDashboardServicesCoCHelper.getWorkerPresentList[num];
                            SDSDashboardServices caller = instance;
                            long _workerRecId = arg0;
                            Stack<int> currentStack = stack2;
                            currentStack.Pop();
                            // Advancing the index before the delegate runs is what lets the
                            // delegate's own nested call reach the next entry and not call itself
                            // again.
                            currentStack.Push(num + 1);
                            return getWorkerPresent_(caller, _workerRecId);
                        }

                        stack2.Pop();
                        stack2.Push(num);
                    }
                }

                return instance.getWorkerPresentBody(arg0);
            }
            /// <summary>
            /// Each delegate list is paired index by index with the type list that follows it, and
            /// the dispatch code reads entry i of both together. The capacity 4 is only the
            /// starting size; the lists grow as entries are added.
            /// </summary>
            public static List<SDSDashboardServices.gb> getDashboardList = new List<SDSDashboardServices.gb>(4);

            public static List<Type> getDashboardTypeList = new List<Type>(4);

            public static List<SDSDashboardServices.gc> getWorkerPresentList = new List<SDSDashboardServices.gc>(4);

            public static List<Type> getWorkerPresentTypeList = new List<Type>(4);

            public static List<SDSDashboardServices.gd> getDashboard_HomeList = new List<SDSDashboardServices.gd>(4);

            public static List<Type> getDashboard_HomeTypeList = new List<Type>(4);

            public static List<SDSDashboardServices.ge> getUICustomFieldsList = new List<SDSDashboardServices.ge>(4);

            public static List<Type> getUICustomFieldsTypeList = new List<Type>(4);

            /// <summary>
            /// getDashboard_EosServicePeriod checks this list's count to choose between direct
            /// execution through cpz and dispatch through the helper.
            /// </summary>
            public static List<SDSDashboardServices.gf> getDashboard_EosServicePeriodList = new List<SDSDashboardServices.gf>(4);

            public static List<Type> getDashboard_EosServicePeriodTypeList = new List<Type>(4);
        }
    }
}
