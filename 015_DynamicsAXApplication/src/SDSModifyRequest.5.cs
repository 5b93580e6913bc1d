/*
 * Extends the SDSModifyRequest table class with a method that posts a new MPWorkerTransHeader
 * record for a modify request, wrapped in pre-event and post-event handler calls. It also holds
 * the bookkeeping used to run chained extension hooks. ksv reads the transaction-type setup, then
 * builds, validates and writes the new record inside a tts block. It returns the new RecId with
 * the WorkerTransID packed into a container. Hook chains are static delegate lists in
 * SDSModifyRequestCoCHelper; a wrapper reads the next index from a Stack<int> counter, advances it
 * and calls that hook, or falls back to the base implementation once the chain is used up.
 * Instance methods keep their counters per object, keyed by method name, while static ones use
 * slots numbered 1 to 10 held through XppSessionStaticVariableHelper.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public partial class SDSModifyRequest : Common
    {
        /// <summary>
        /// Runs the pre-event handler, posts one new worker transaction copied from _trans with
        /// _days and _amount, and then runs the post-event handler, which may replace the result.
        /// The returned array holds the new RecId first and the packed WorkerTransID second, so
        /// callers read it by position.
        /// </summary>
        public object[] ksv([In] SDSModifyRequest _request, [In] string _transTypeId, [In] MPWorkerTransHeader _trans, [In] int _days, [In] decimal _amount)
        {
            // __xppArgs stays null when neither krs nor krt is set; the post-event block only runs
            // when krt is non-null, and in that case the args object has already been created.
            XppPrePostArgs __xppArgs = default;
            MPWorkerTransHeader      transOrig = default;
            SDSLeaveRequest          leavesSSP = default;
            // Records whether EnterPublisherScope opened a scope, so the finally block leaves the
            // scope only in that case.
            bool                     __disposeWorkContext = false;
            
            try
            {
                // Handle publisher
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp","Dynamics.AX.Application.SDSModifyRequest::postAdditionTransactions",(uint)1003);
                __disposeWorkContext = ManagedSessionState.EnterPublisherScope("table:SDSModifyRequest.postAdditionTransactions", 1, "Brivanor");
    
                // The args object is built when either handler exists, so a post-event handler
                // alone still gets one.
                if (krs != null || krt != null)
                {
                    __xppArgs = new XppPrePostArgs(this);
                    // Handle Pre-Event
                    if (krs != null)
                    {
                        __xppArgs.addArg("_request", _request);
                        __xppArgs.addArg("_transTypeId", EdtHelper.GetEdtStringTruncated(_transTypeId, "\u004D\u0050\u0054\u0072\u0061\u006E\u0073\u0054\u0079\u0070\u0065\u0049\u0064"));
                        __xppArgs.addArg("_trans", _trans);
                        __xppArgs.addArg("_days", _days);
                        __xppArgs.addArg("_amount", _amount);
                        // krs receives every argument and can change them; each argument is read
                        // back afterwards, so the body runs on the handler's values rather than
                        // the caller's.
                        krs(__xppArgs);
                        Common requestArg = CastHelper.ObjectToCommon(__xppArgs.getArg("_request")) as Common;
                        // A null argument, or one that is a bare Common rather than a concrete
                        // table, is replaced by an empty SDSModifyRequest with a null cursor, so
                        // the body always has a buffer to read fields from.
                        if (requestArg != null && !requestArg.GetType().Equals(typeof(Common)))
                        {
                            _request = (SDSModifyRequest)requestArg.GetMapTable();
                        }
                        else
                        {
                            _request = new SDSModifyRequest();
                            _request.SetNullCursor();
                        }
                        // Strings and numbers come back through CastHelper; _transTypeId is
                        // truncated again to its EDT length before it is used as a lookup key.
                        _transTypeId = CastHelper.ObjectToString(__xppArgs.getArg("_transTypeId"));
                        Common transArg = CastHelper.ObjectToCommon(__xppArgs.getArg("_trans")) as Common;
                        if (transArg != null && !transArg.GetType().Equals(typeof(Common)))
                        {
                            _trans = (MPWorkerTransHeader)transArg.GetMapTable();
                        }
                        else
                        {
                            _trans = new MPWorkerTransHeader();
                            _trans.SetNullCursor();
                        }
                        _days = CastHelper.ObjectToInt(__xppArgs.getArg("_days"));
                        _amount = CastHelper.ObjectToReal(__xppArgs.getArg("_amount"));
                    }
                }
                MPWorkerTransHeader transNew = new MPWorkerTransHeader();
                transOrig = new MPWorkerTransHeader();
                string newWorkerTransId = "";
                MPTransactionsSetup setup = new MPTransactionsSetup();
                leavesSSP = new SDSLeaveRequest();
                string reqCancel = "";
                long recidCancel = ((long)0);
                bool adjbPhEntSv = false;
                // Truncates the type id to the length of the EDT named by the escaped literal, so
                // the key passed to find fits the field size.
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "\u004D\u0050\u0054\u0072\u0061\u006E\u0073\u0054\u0079\u0070\u0065\u0049\u0064");
                // Everything from the setup lookup to the write runs in one tts transaction. It is
                // committed only after a valid write and the document clone; otherwise it is
                // aborted.
                PredefinedFunctions.ttsbegin();
                
                // The setup row for this type id supplies the new record's TransTypeId and
                // Payment. initFromTransType runs after TransTypeId is set and before the
                // assignments below, so those explicit values override anything it fills in.
                setup = MPTransactionsSetup.find(_transTypeId);
                transNew.TransTypeId = EdtHelper.GetEdtStringTruncated(setup.TransTypeId, "\u004D\u0050\u0054\u0072\u0061\u006E\u0073\u0054\u0079\u0070\u0065\u0049\u0064");
                transNew.initFromTransType();
                transNew.Payment = setup.Payment;
                // strfmt fills the format with the request's ModifyReqId and the original
                // transaction's WorkerTransID, and the result is cut to its EDT length.
                transNew.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("\u0052\u0065\u0071\u0075\u0065\u0073\u0074\u0020\u0025\u0031\u002C\u0020\u0063\u0061\u006E\u0063\u0065\u006C\u006C\u0069\u006E\u0067\u0020\u0025\u0032",_request.ModifyReqId,_trans.WorkerTransID), "\u0044\u0065\u0073\u0063\u0072\u0069\u0070\u0074\u0069\u006F\u006E");
                transNew.TransDate = _request.ApprovedDate;
                transNew.Worker = _trans.Worker;
                // Falls back to the value of Ledger.accountingCurrency when the original
                // transaction's CurrencyCode is null or empty; otherwise the original currency is
                // kept.
                transNew.CurrencyCode = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(_trans.CurrencyCode) ? Ledger.accountingCurrency() : _trans.CurrencyCode, "\u0043\u0075\u0072\u0072\u0065\u006E\u0063\u0079\u0043\u006F\u0064\u0065");
                // Validation runs with 1 day and the original AmountCur and EndValue. _days and
                // _amount are applied only after validateWrite succeeds, so validateWrite never
                // checks them.
                transNew.MPNumOfDays = ((decimal)1);
                transNew.AmountCur = _trans.AmountCur;
                transNew.EndValue = _trans.EndValue;
                // The default dimension comes from the HcmWorker found for the original
                // transaction's worker.
                transNew.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(_trans.Worker));
                if (transNew.validateWrite())
                {
                    transNew.MPNumOfDays = _days;
                    transNew.AmountCur = _amount;
                    transNew.EndValue = _trans.EndValue;
                    // Two fields are set by name through setFieldValue instead of typed
                    // properties. The first is set to NoYes.Yes, and the second receives the
                    // request's ModifyReqId truncated to that field's EDT length.
                    transNew.setFieldValue("\u0053\u0044\u0053\u0043\u006F\u006E\u0076\u0065\u0072\u0074\u0065\u0064\u0046\u0072\u006F\u006D\u0045\u0053\u0053",NoYes.Yes);
                    transNew.setFieldValue("\u0053\u0044\u0053\u0052\u0065\u0066\u0052\u0065\u0071\u0049\u0064",EdtHelper.GetEdtStringTruncated(_request.ModifyReqId, "\u0053\u0044\u0053\u0052\u0065\u0066\u0052\u0065\u0071\u0049\u0064"));
                    transNew.write();
                    // Docu.clone takes the request as source and the new record as target. It runs
                    // after write so the target already has its RecId, and before ttscommit so it
                    // shares the transaction.
                    Docu.clone(_request, transNew);
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    // On failed validation nothing is written and the transaction is aborted, but
                    // the method still goes on to build and return a result from the unwritten
                    // buffer.
                    PredefinedFunctions.ttsabort();
                }
                
    
                // On the failure path, accept holds the RecId of a buffer that was never inserted.
                long accept = transNew.RecId;
                string newTransID = transNew.WorkerTransID;
                // The WorkerTransID is packed into a container, so the result is an object array
                // of a long followed by a container.
                object[] retObj = new object[]{accept,PredefinedFunctions.ContainerPack(newTransID)};
    
                // Handle Post-event
                if (krt != null)
                {
                    // The post-event handler sees the arguments as changed by the pre-event
                    // handler, marked as Post, with retObj as the current return value.
                    __xppArgs.setArg("_request", _request);
                    __xppArgs.setArg("_transTypeId", _transTypeId);
                    __xppArgs.setArg("_trans", _trans);
                    __xppArgs.setArg("_days", _days);
                    __xppArgs.setArg("_amount", _amount);
                    __xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppArgs.setReturnValue(retObj);
                    krt(__xppArgs);
                    // Whatever krt leaves as the return value replaces retObj after conversion
                    // with CastHelper.ObjectToContainer.
                    retObj = CastHelper.ObjectToContainer(__xppArgs.getReturnValue());
                }
                return retObj;
            }
            finally
            {
                // Runs on every exit, including exceptions, so the enter and exit traces stay
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSModifyRequest.xpp","Dynamics.AX.Application.SDSModifyRequest::postAdditionTransactions",(uint)1003);
                // Handle publisher
                if (__disposeWorkContext)
                {
                    // Closes the scope only when EnterPublisherScope reported that one was opened.
                    ManagedSessionState.LeavePublisherScope("table:SDSModifyRequest.postAdditionTransactions", 1, "Brivanor");
                }
                ((Common)transOrig)?.dispose();
                ((Common)leavesSSP)?.dispose();
            }
        }

        /// <summary>
        /// Returns the per-object counter stack for an instance method name. It creates the kru
        /// dictionary on first use and adds an empty stack for a name not seen before, so repeated
        /// calls with the same name return the same stack.
        /// </summary>
        private Stack<int> __getCounter(string methodName)

        {

            if (kru == null)

            {

                kru = new Dictionary<string, Stack<int>>();

            }



            Stack<int> ret;

            if (kru.TryGetValue(methodName, out ret))

                return ret;



            ret = new Stack<int>();

            kru.Add(methodName, ret);

            return ret;

        }



        /// <summary>
        /// Drops the stack for a method name. kru must already exist, because Remove is called on
        /// it with no null check; removing a name that is absent just returns false.
        /// </summary>
        private void __removeCounter(string methodName)

        {

            kru.Remove(methodName);

        }

        /// <summary>
        /// Each slot is keyed by this type's runtime handle plus an index, so every index names a
        /// separate stored object; the getter casts whatever is stored there to Stack&lt;int&gt;.
        /// </summary>
        private static Stack<int> __getSessionCounter(int index)
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, index));
        }

        private static void __setSessionCounter(int index, Stack<int> counter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequest).TypeHandle.Value, index), counter);
        }

        /// <summary>
        /// Static methods have no instance to hold a counter, so each gets a fixed slot. The
        /// indices 1 to 10 must stay distinct, or two chains would share one stack.
        /// </summary>
        public static Stack<int> __lookup_ReasonCodeCounter
        {
            get { return __getSessionCounter(1); }
            set { __setSessionCounter(1, value); }
        }

        public static Stack<int> __lookup_ReasonCodeBusinessTripCounter
        {
            get { return __getSessionCounter(2); }
            set { __setSessionCounter(2, value); }
        }

        public static Stack<int> __lookup_ReqNatureCounter
        {
            get { return __getSessionCounter(3); }
            set { __setSessionCounter(3, value); }
        }

        public static Stack<int> __lookup_ReqIdCounter
        {
            get { return __getSessionCounter(4); }
            set { __setSessionCounter(4, value); }
        }

        public static Stack<int> __lookup_ReqId_LeaveCounter
        {
            get { return __getSessionCounter(5); }
            set { __setSessionCounter(5, value); }
        }

        /// <summary>
        /// The find, findRecId, updateWFApprovedCompleted, UpdateWFStatus and existsRefRequest
        /// counters use slots 6 to 10.
        /// </summary>
        public static Stack<int> __findCounter
        {
            get { return __getSessionCounter(6); }
            set { __setSessionCounter(6, value); }
        }

        public static Stack<int> __findRecIdCounter
        {
            get { return __getSessionCounter(7); }
            set { __setSessionCounter(7, value); }
        }

        public static Stack<int> __updateWFApprovedCompletedCounter
        {
            get { return __getSessionCounter(8); }
            set { __setSessionCounter(8, value); }
        }

        public static Stack<int> __UpdateWFStatusCounter
        {
            get { return __getSessionCounter(9); }
            set { __setSessionCounter(9, value); }
        }

        public static Stack<int> __existsRefRequestCounter
        {
            get { return __getSessionCounter(10); }
            set { __setSessionCounter(10, value); }
        }

        /// <summary>
        /// Debugger-only view; RootHidden shows the extension objects attached to this record
        /// directly under the record rather than under a separate node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get

            {

                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSModifyRequest), this);

            }
        }

        /// <summary>

        /// CoC helper class.
        /// </summary>

        public delegate void UpdateWFStatusDelegate(long p0, SDSWorkflowState p1, bool p2);
        /// <summary>
        /// Each delegate mirrors one chainable method. Instance methods take the record as p0 and
        /// static ones do not; for example, findDelegate takes only a string, a bool and a
        /// ConcurrencyModel.
        /// </summary>
        public delegate bool allowDeleteDelegate(SDSModifyRequest p0);
        public delegate bool allowEditDelegate(SDSModifyRequest p0);
        public delegate bool canSubmitDelegate(SDSModifyRequest p0);
        public delegate bool canSubmitToWorkflowDelegate(SDSModifyRequest p0, string p1);
        public delegate void deleteDelegate(SDSModifyRequest p0);
        public delegate bool existsRefRequestDelegate(long p0, int p1);
        public delegate SDSModifyRequest findDelegate(string p0, bool p1, ConcurrencyModel p2);
        public delegate SDSModifyRequest findRecIdDelegate(long p0, bool p1);
        public delegate SDSLeaveReqNature getLeaveNatureDelegate(SDSModifyRequest p0, string p1);
        public delegate bool hasAttachmentDelegate(SDSModifyRequest p0);
        public delegate void initValueDelegate(SDSModifyRequest p0);
        public delegate void insertDelegate(SDSModifyRequest p0);
        public delegate SDSModifyRequestLine lineHasPaidDelegate(SDSModifyRequest p0);
        public delegate SDSModifyReqNatureTmp loadNatureDelegate(SDSModifyRequest p0);
        public delegate void lookup_ReasonCodeBusinessTripDelegate(FormControl p0);
        public delegate void lookup_ReasonCodeDelegate(FormControl p0);
        public delegate void lookup_ReqIdDelegate(FormControl p0, SDSModifyReqType p1, string p2, long p3);
        public delegate void lookup_ReqId_LeaveDelegate(FormControl p0, string p1, long p2);
        public delegate void lookup_ReqNatureDelegate(FormControl p0);
        public delegate void modifiedFieldDelegate(SDSModifyRequest p0, int p1);
        public delegate int noOfAttachmentsDelegate(SDSModifyRequest p0);
        public delegate object[] postAdditionTransactionsDelegate(SDSModifyRequest p0, SDSModifyRequest p1, string p2, MPWorkerTransHeader p3, int p4, decimal p5);
        public delegate bool readyToApproveDelegate(SDSModifyRequest p0);
        public delegate void updateDelegate(SDSModifyRequest p0);
        public delegate void updateModifyReqStatusinSourceDelegate(SDSModifyRequest p0);
        public delegate void updateWFApprovedCompletedDelegate(SDSModifyRequest p0);

        public partial class SDSModifyRequestCoCHelper
        {

            /// <summary>
            /// Hooks for initValue in registration order; initValueTypeList holds, at the same
            /// index, the type each hook applies to. The capacity of 4 is only a starting size, and
            /// the list grows as hooks are added.
            /// </summary>
            public static List<initValueDelegate> initValueList = new List<initValueDelegate>(4);

            public static List<Type> initValueTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void __initValueWrapper(SDSModifyRequest instance)
            {

                // The top of the counter holds the index of the next hook to try. A missing or
                // empty stack means no chain is in progress, so initValue__Impl runs directly; the
                // wrapper never pushes onto an empty stack.
                Stack<int> counter = instance.__getCounter("initValue");

                if (counter != null && initValueList != null && counter.Count > 0)
                {
                    int count = counter.Peek();

                    if (count < initValueList.Count)
                    {
                        // Skips hooks registered for types that the instance neither is nor
                        // derives from. If the type list is shorter than the hook list, hooks past
                        // its end are taken without a type check.
                        while (count < initValueTypeList.Count && !instance.GetType().Equals(initValueTypeList[count]) && !instance.GetType().IsSubclassOf(initValueTypeList[count]))
                        {
                            ++count;
                        }

                        if (count < initValueList.Count)
                        {
                            initValueDelegate hook = initValueList[count];

                            var currentInstance = instance;



                            var currentCounter = counter;

                            // Replaces the top with the index after the chosen hook before calling
                            // it, so a hook that calls initValue again reaches the next hook.
                            // Example: with two matching hooks and top 0, hook 0 runs with top 1,
                            // its call runs hook 1 with top 2, and the next call finds 2 not below
                            // Count and runs initValue__Impl.
                            currentCounter.Pop();

                            currentCounter.Push(count + 1);



                            hook(currentInstance);



                            return;
                        }

                        // No applicable hook is left, so the top is set past the scanned range and
                        // later calls in this chain also go straight to the base implementation.
                        counter.Pop();

                        counter.Push(count);
                    }
                }



                instance.initValue__Impl();
            }
            public static List<lookup_ReasonCodeDelegate> lookup_ReasonCodeList = new List<lookup_ReasonCodeDelegate>(4);

            [DebuggerHidden()]
            public static void __lookup_ReasonCodeWrapper(SDSModifyRequest instance, FormControl _formControl)
            {

                // Static lookups have no instance counter and use the session slot instead; every
                // hook applies, with no type filter.
                Stack<int> counter = SDSModifyRequest.__lookup_ReasonCodeCounter;

                if (counter != null && lookup_ReasonCodeList != null && counter.Count > 0)
                {
                    int count = counter.Peek();

                    if (count < lookup_ReasonCodeList.Count)
                    {



                        lookup_ReasonCodeDelegate hook = lookup_ReasonCodeList[count];

                        var current_formControl = _formControl;



                        var currentCounter = counter;

                        // Advancing the top before the call lets a hook that calls
                        // lookup_ReasonCode again reach the next hook; once the index reaches the
                        // list count, lookup_ReasonCode__Impl runs instead.
                        currentCounter.Pop();

                        currentCounter.Push(count + 1);



                        hook(current_formControl);



                        return;
                    }
                }



                SDSModifyRequest.lookup_ReasonCode__Impl(_formControl);
            }
            public static List<lookup_ReasonCodeBusinessTripDelegate> lookup_ReasonCodeBusinessTripList = new List<lookup_ReasonCodeBusinessTripDelegate>(4);

            [DebuggerHidden()]
            public static void __lookup_ReasonCodeBusinessTripWrapper(SDSModifyRequest instance, FormControl _formControl)
            {

                // Same scheme as the reason-code lookup, using slot 2; the chain ends in
                // lookup_ReasonCodeBusinessTripCore rather than an __Impl method.
                Stack<int> counter = SDSModifyRequest.__lookup_ReasonCodeBusinessTripCounter;

                if (counter != null && lookup_ReasonCodeBusinessTripList != null && counter.Count > 0)
                {
                    int count = counter.Peek();

                    if (count < lookup_ReasonCodeBusinessTripList.Count)
                    {



                        lookup_ReasonCodeBusinessTripDelegate hook = lookup_ReasonCodeBusinessTripList[count];

                        var current_formControl = _formControl;



                        var currentCounter = counter;

                        currentCounter.Pop();

                        currentCounter.Push(count + 1);



                        hook(current_formControl);



                        return;
                    }
                }



                SDSModifyRequest.lookup_ReasonCodeBusinessTripCore(_formControl);
            }
            public static List<lookup_ReqNatureDelegate> lookup_ReqNatureList = new List<lookup_ReqNatureDelegate>(4);

            [DebuggerHidden()]
            public static void __lookup_ReqNatureWrapper(SDSModifyRequest instance, FormControl _formControl)
            {

                // Same scheme using slot 3; the chain ends in lookup_ReqNatureCore.
                Stack<int> counter = SDSModifyRequest.__lookup_ReqNatureCounter;

                if (counter != null && lookup_ReqNatureList != null && counter.Count > 0)
                {
                    int count = counter.Peek();

                    if (count < lookup_ReqNatureList.Count)
                    {



                        lookup_ReqNatureDelegate hook = lookup_ReqNatureList[count];

                        var current_formControl = _formControl;



                        var currentCounter = counter;

                        currentCounter.Pop();

                        currentCounter.Push(count + 1);



                        hook(current_formControl);



                        return;
                    }
                }



                SDSModifyRequest.lookup_ReqNatureCore(_formControl);
            }
            public static List<lookup_ReqIdDelegate> lookup_ReqIdList = new List<lookup_ReqIdDelegate>(4);

            [DebuggerHidden()]
            public static void __lookup_ReqIdWrapper(SDSModifyRequest instance, FormControl _formControl, SDSModifyReqType _recordType, string _origReqId, long _ModifyWkrTransRecId)
            {

                // Same scheme using slot 4; all four lookup arguments pass unchanged to the hook
                // or to lookup_ReqIdCore.
                Stack<int> counter = SDSModifyRequest.__lookup_ReqIdCounter;

                if (counter != null && lookup_ReqIdList != null && counter.Count > 0)
                {
                    int count = counter.Peek();

                    if (count < lookup_ReqIdList.Count)
                    {



                        lookup_ReqIdDelegate hook = lookup_ReqIdList[count];

                        var current_formControl = _formControl;

                        var current_recordType = _recordType;

                        var current_origReqId = _origReqId;

                        var current_ModifyWkrTransRecId = _ModifyWkrTransRecId;



                        var currentCounter = counter;

                        currentCounter.Pop();

                        currentCounter.Push(count + 1);



                        hook(current_formControl, current_recordType, current_origReqId, current_ModifyWkrTransRecId);



                        return;
                    }
                }



                SDSModifyRequest.lookup_ReqIdCore(_formControl, _recordType, _origReqId, _ModifyWkrTransRecId);
            }
            public static List<getLeaveNatureDelegate> getLeaveNatureList = new List<getLeaveNatureDelegate>(4);

            public static List<Type> getLeaveNatureTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static SDSLeaveReqNature __getLeaveNatureWrapper(SDSModifyRequest instance, string _transTypeId)
            {

                // Uses the same type-filtered scheme as initValue, keyed by getLeaveNature in the
                // instance's dictionary. The hook's result is returned directly, and when the
                // chain is exhausted getLeaveNatureCore supplies it.
                Stack<int> counter = instance.__getCounter("getLeaveNature");

                if (counter != null && getLeaveNatureList != null && counter.Count > 0)
                {
                    int count = counter.Peek();

                    if (count < getLeaveNatureList.Count)
                    {
                        while (count < getLeaveNatureTypeList.Count && !instance.GetType().Equals(getLeaveNatureTypeList[count]) && !instance.GetType().IsSubclassOf(getLeaveNatureTypeList[count]))
                        {
                            ++count;
                        }

                        if (count < getLeaveNatureList.Count)
                        {
                            getLeaveNatureDelegate hook = getLeaveNatureList[count];

                            var currentInstance = instance;

                            var current_transTypeId = _transTypeId;



                            var currentCounter = counter;

                            currentCounter.Pop();

                            currentCounter.Push(count + 1);



                            return hook(currentInstance, current_transTypeId);
                        }

                        counter.Pop();

                        counter.Push(count);
                    }
                }



                return instance.getLeaveNatureCore(_transTypeId);
            }
            /// <summary>
            /// Lists that have a paired TypeList serve instance methods and are filtered by type as
            /// in initValue. Lists without one match the static delegates, whose hooks apply to
            /// every call.
            /// </summary>
            public static List<lookup_ReqId_LeaveDelegate> lookup_ReqId_LeaveList = new List<lookup_ReqId_LeaveDelegate>(4);
            public static List<loadNatureDelegate> loadNatureList = new List<loadNatureDelegate>(4);

            public static List<Type> loadNatureTypeList = new List<Type>(4);
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);

            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<allowDeleteDelegate> allowDeleteList = new List<allowDeleteDelegate>(4);

            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            public static List<allowEditDelegate> allowEditList = new List<allowEditDelegate>(4);

            public static List<Type> allowEditTypeList = new List<Type>(4);
            public static List<canSubmitDelegate> canSubmitList = new List<canSubmitDelegate>(4);

            public static List<Type> canSubmitTypeList = new List<Type>(4);
            public static List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<canSubmitToWorkflowDelegate>(4);

            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<insertDelegate> insertList = new List<insertDelegate>(4);

            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<findRecIdDelegate> findRecIdList = new List<findRecIdDelegate>(4);
            public static List<updateWFApprovedCompletedDelegate> updateWFApprovedCompletedList = new List<updateWFApprovedCompletedDelegate>(4);
            public static List<UpdateWFStatusDelegate> UpdateWFStatusList = new List<UpdateWFStatusDelegate>(4);
            public static List<updateDelegate> updateList = new List<updateDelegate>(4);

            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<updateModifyReqStatusinSourceDelegate> updateModifyReqStatusinSourceList = new List<updateModifyReqStatusinSourceDelegate>(4);

            public static List<Type> updateModifyReqStatusinSourceTypeList = new List<Type>(4);
            public static List<lineHasPaidDelegate> lineHasPaidList = new List<lineHasPaidDelegate>(4);

            public static List<Type> lineHasPaidTypeList = new List<Type>(4);
            public static List<readyToApproveDelegate> readyToApproveList = new List<readyToApproveDelegate>(4);

            public static List<Type> readyToApproveTypeList = new List<Type>(4);
            public static List<hasAttachmentDelegate> hasAttachmentList = new List<hasAttachmentDelegate>(4);

            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<noOfAttachmentsDelegate> noOfAttachmentsList = new List<noOfAttachmentsDelegate>(4);

            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<existsRefRequestDelegate> existsRefRequestList = new List<existsRefRequestDelegate>(4);
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);

            public static List<Type> deleteTypeList = new List<Type>(4);
            /// <summary>
            /// Holds the chain for postAdditionTransactions, whose delegate takes the record first
            /// and then a request, a type id, a transaction, a day count and an amount.
            /// </summary>
            public static List<postAdditionTransactionsDelegate> postAdditionTransactionsList = new List<postAdditionTransactionsDelegate>(4);

            public static List<Type> postAdditionTransactionsTypeList = new List<Type>(4);
        }

    }
}
