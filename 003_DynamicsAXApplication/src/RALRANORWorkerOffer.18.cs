/*
 * Provides two operations on a worker offer record, plus the plumbing they share. A static lookup
 * takes a worker record id and follows links from worker to applicant to application to
 * employment. It returns the matching application buffer, and it retries without the date
 * condition when the first select finds nothing. An instance method turns the record's
 * WorkflowState into an integer status, after first checking a dispatcher in
 * RALRANORWorkerOfferCoCHelper that tracks nesting with a name-keyed dictionary of stacks. Both
 * operations run inside paired trace and publisher-scope calls, and they let optional pre and post
 * handlers change the input and the result; the remaining members are session-stored call-depth
 * stack accessors and a debugger view of extensions.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns an HRMApplication buffer for the worker whose RecId is _worker. The buffer is
        /// empty when neither select finds a row, unless the post handler puts another record in
        /// its place. The buffers declared here are set to null first so that the finally block can
        /// test each one, even if the method fails before they are created.
        /// </summary>
        public static Dynamics.AX.Application.HRMApplication getApplicationRelatedToWorkerImpl([In] long _worker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            RALRANORWorkerOffer RALRANORWorkerOffer = null;
            HcmOnboardProcessHeader HcmOnboardProcessHeader = null;
            BusinessProcessTask BusinessProcessTask = null;
            BusinessProcessHeader BusinessProcessHeader = null;
            RALRANORApplicantOnboardProcessHeader RALRANORApplicantOnboardProcessHeader = null;
            HcmWorker HcmWorker = null;
            HcmApplicant HcmApplicant = null;
            HcmEmployment HcmEmployment = null;

            // The enter and exit trace events carry the same method name and number. The exit call
            // sits in the finally block, so every path out of this method writes a matching exit
            // event, including a thrown exception.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getApplicationRelatedToWorker", 2345);

            // The flag records whether entering the publisher scope returned true, and the finally
            // block leaves the scope only in that case. Enter and leave therefore stay balanced
            // per call.
            bool flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getApplicationRelatedToWorker", 1, "Brivanor");
            try
            {
                #region PreEvent Handler
                // args is created whenever either handler exists, so the post-handler block at the
                // end can use it without a null check, since that block also requires dih. Only
                // the pre-handler is invoked at this point.
                if (dig != null || dih != null)  
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (dig != null)  
                    {
                        args.addArg("_worker", _worker);
                        dig.Invoke(args);
                        // The pre-handler may rewrite _worker, and the value is read back before
                        // any query runs. For example, if a handler sets it to 42, both selects
                        // below look up worker 42 instead of the id the caller passed.
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_worker")); 
                    }
                }
                #endregion
                #region Declarations

                Dynamics.AX.Application.HRMApplication HRMApplication;

                // All buffers are created only after the pre-handler has run. If that handler
                // throws, these locals are still null when the finally block runs, which is why
                // the disposals there use the null-conditional form.
                RALRANORWorkerOffer = new RALRANORWorkerOffer();
                HcmOnboardProcessHeader = new HcmOnboardProcessHeader();
                BusinessProcessTask = new BusinessProcessTask();
                BusinessProcessHeader = new BusinessProcessHeader();
                RALRANORApplicantOnboardProcessHeader = new RALRANORApplicantOnboardProcessHeader();
                HcmWorker = new HcmWorker();
                HRMApplication = new Dynamics.AX.Application.HRMApplication();
                HcmApplicant = new HcmApplicant();
                HcmEmployment = new HcmEmployment();

                #endregion

                #region Body
                // First select: it finds the worker by RecId and joins the applicant by matching
                // Person fields. It then joins the application by its Applicant field against the
                // applicant's RecId, and the employment by Worker and ValidFrom. The fetched
                // application lands in HRMApplication, which is tested after EndFind.
                HcmWorker.Find(HcmWorker.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmWorker.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), HcmWorker);

                HcmApplicant.Join(0, HcmWorker, HcmApplicant.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), 18), HcmApplicant);

                HRMApplication.Join(0, HcmApplicant, HRMApplication.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), 18), HRMApplication);

                HcmEmployment.Join(0, HRMApplication, HcmEmployment.__tablehandle());
                // The employment condition joins two comparisons, Worker against the worker's
                // RecId and ValidFrom against the application's startDateTime. The retry below
                // keeps only the first of these two.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmWorker.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_ValidFrom_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_startDateTime_ID), 18), 13), HcmEmployment);

                // EndFind ends the select that started with HcmWorker.Find. After this call,
                // HRMApplication holds the row that was fetched, or stays empty if none was found.
                HcmWorker.EndFind();

                // A table buffer tests false when no row was fetched, so the retry runs only when
                // the date-matched lookup came back empty. For example, an employment row that
                // fails the ValidFrom condition makes the first select return nothing, but it can
                // still satisfy the second select, which leaves that condition out.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(HRMApplication))
                {
                    HcmWorker.Find(HcmWorker.__tablehandle());
                    // The retry fetches a single row. Without the date condition, the same worker
                    // and applicant could match more than one application.
                    HcmWorker.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmWorker.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), HcmWorker);

                    HcmApplicant.Join(0, HcmWorker, HcmApplicant.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), 18), HcmApplicant);

                    HRMApplication.Join(0, HcmApplicant, HRMApplication.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HRMApplication, Dynamics.AX.Application.HRMApplication.__k_Applicant_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmApplicant, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmApplicant.__tablehandle(), "RecId")), 18), HRMApplication);

                    HcmEmployment.Join(0, HRMApplication, HcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEmployment, Dynamics.AX.Application.HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmWorker.__tablehandle(), "RecId")), 18), HcmEmployment);

                    // The retry is ordered by HRMApplication.RecId. When several applications
                    // match, the row that FirstOnly returns is therefore set by that order.
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldPredicateList = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(fieldPredicateList, HRMApplication, HRMApplication.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HRMApplication.__tablehandle(), "RecId"), 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(fieldPredicateList);

                    HcmWorker.EndFind();
                }
                #endregion

                #region PostEvent Handler
                // The post-handler receives the final _worker and the application that was found.
                // Its return value, not the buffer from the selects, becomes the method's result.
                if (dih != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(HRMApplication);
                    dih.Invoke(args);
                    object returnedValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnedValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    // Only a non-null record whose runtime type is more specific than Common is
                    // accepted, and it is unwrapped through GetMapTable. Null or a bare Common
                    // gives a fresh buffer set as a null cursor, so the caller gets an empty
                    // HRMApplication and never null.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        HRMApplication = (Dynamics.AX.Application.HRMApplication)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        HRMApplication = new Dynamics.AX.Application.HRMApplication();
                        HRMApplication.SetNullCursor();
                    }
                }
                #endregion

                // Without a post-handler, this is the buffer from the first select, or from the
                // retry when the first select found nothing.
                return HRMApplication;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getApplicationRelatedToWorker", 2345);
                // flag is false when entering the publisher scope returned false, and in that case
                // there is nothing to leave.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getApplicationRelatedToWorker", 1, "Brivanor");
                }
                // Every local buffer except HRMApplication, the one that is returned, is disposed
                // here. The ?. guards skip any buffer that was never created because the
                // pre-handler threw.
                RALRANORWorkerOffer?.dispose();
                HcmOnboardProcessHeader?.dispose();
                BusinessProcessTask?.dispose();
                BusinessProcessHeader?.dispose();
                RALRANORApplicantOnboardProcessHeader?.dispose();
                HcmWorker?.dispose();
                HcmApplicant?.dispose();
                HcmEmployment?.dispose();
            }
        }

        #region NextMethodCallImplementation
        /// <summary>
        /// Entry point for offerStatusFromJobPortal. When
        /// RALRANORWorkerOfferCoCHelper.offerStatusFromJobPortalList has entries, the call goes to
        /// RALRANORWorkerOfferCoCHelper.ftd with this record; otherwise it goes straight to
        /// offerStatusFromJobPortalImpl. DebuggerHidden keeps the debugger from stopping inside
        /// this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public int  offerStatusFromJobPortal()
        {
            if (RALRANORWorkerOfferCoCHelper.offerStatusFromJobPortalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    // The stack for this method name counts nesting: each entry pushes a 0, and
                    // the finally block pops it. Example: an outer call pushes, giving a count of
                    // 1, and a re-entrant call pushes, giving 2. The inner pop leaves 1, so the
                    // entry stays; the outer pop reaches 0, and dlf removes the entry.
                    callDepth = dle("offerStatusFromJobPortal");
                    callDepth.Push(0);
                    return RALRANORWorkerOfferCoCHelper.ftd(this);
                }
                finally
                {
                    callDepth.Pop();
                    // Removing the entry once the depth reaches zero keeps dik from holding empty
                    // stacks for calls that have finished. The next call to this method gets a new
                    // stack from dle.
                    if (callDepth.Count <= 0)
                    {
                        dlf("offerStatusFromJobPortal");
                    }
                }
            }
            // When the dispatcher list is empty, no depth tracking is done and the body runs
            // directly.
            return offerStatusFromJobPortalImpl();
        }

        /// <summary>
        /// Works out an integer status from this record's WorkflowState. It runs inside the same
        /// trace, publisher-scope and handler frame as the worker lookup above, with its own trace
        /// number.
        /// </summary>
        public int  offerStatusFromJobPortalImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::offerStatusFromJobPortal", 2373);

            bool flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.offerStatusFromJobPortal", 1, "Brivanor");
            try
            {
                #region PreEvent Handler
                if (dii != null || dij != null)  
                {
                    // args is tied to this record and created whenever either handler exists, and
                    // the post-handler step at the end relies on that. The pre-handler gets no
                    // arguments to change, only the record.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dii != null)  
                    {
                        dii.Invoke(args);
                    }
                }
                #endregion
                #region Body
                // Three workflow states are passed through as their own enum integer values. Every
                // other state gives the same value, enum2int(-1). Example: RW_Hired returns
                // enum2int(RW_Hired), and two records in two different unlisted states both return
                // enum2int(-1).
                int  returnValueOnSysPreEvent = 0;
                if (this.WorkflowState == MPWorkflowState.RW_Hired)
                {
                    returnValueOnSysPreEvent = Global.enum2int(MPWorkflowState.RW_Hired);
                }
                else if (this.WorkflowState == MPWorkflowState.MPInterviewCompleted)
                {
                    returnValueOnSysPreEvent = Global.enum2int(MPWorkflowState.MPInterviewCompleted);
                }
                else if (this.WorkflowState == MPWorkflowState.MPScheduleInterview)
                {
                    returnValueOnSysPreEvent = Global.enum2int(MPWorkflowState.MPScheduleInterview);
                }
                else
                {
                    returnValueOnSysPreEvent = Global.enum2int(-1);
                }
                #endregion
                // The post-handler sees the computed status. Its return value, converted back to
                // int, is what the caller receives, so it can override any of the mapped values.
                if (dij != null)  
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValueOnSysPreEvent);
                    dij.Invoke(args);
                    returnValueOnSysPreEvent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue()); 
                }
                return returnValueOnSysPreEvent;
            }
            finally
            {
                // The exit trace uses the same name and number as the enter event, so the two pair
                // up even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::offerStatusFromJobPortal", 2373);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.offerStatusFromJobPortal", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the call-depth stack for methodName. It creates the dik dictionary on first use
        /// and adds an empty stack when the name is not yet present. Repeated calls with the same
        /// name therefore share one stack until dlf removes it, and Add never sees a duplicate key.
        /// </summary>
        private System.Collections.Generic.Stack<int> dle(string methodName)
        {
            if (dik == null)
            {
                dik = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (!dik.TryGetValue(methodName, out value))
            {
                value = new System.Collections.Generic.Stack<int>();
                dik.Add(methodName, value);
            }
            return value;
        }

        private void dlf(string methodName)
        {
            // This is only called after dle has run for the same name, so dik is not
            // null here.
            dik.Remove(methodName);
        }
        #endregion

        /// <summary>
        /// Getter for the call-depth stack kept in session slot 1. The stored object is cast to
        /// Stack&lt;int&gt;, and the setter of the same name writes to the same key, so the two
        /// share one value for each session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_AsyncId_bb1b0869()
        {
            // Each of these session-static accessors uses its own slot number (1 to 10) under the
            // RALRANORWorkerOffer type key. Two accessors sharing a number would overwrite each other's
            // stack within the session.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  1));
        }
        /// <summary>
        /// Setter paired with the slot 1 getter. It replaces the object stored under that session
        /// key as a whole.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_AsyncId_bb1b0869(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  1), _value);
        }

        /// <summary>
        /// Getter for session slot 2, read back as Stack&lt;int&gt;; the setter below writes the
        /// same key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_addJobToTheWorkerJobsList_c89e086f()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  2));
        }
        /// <summary>
        /// Stores the given stack in session slot 2, replacing whatever the slot held before.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_addJobToTheWorkerJobsList_c89e086f(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  2), _value);
        }

        /// <summary>
        /// Getter for session slot 3; its key is built from the same type handle as every other
        /// slot and differs from them only by the number.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_applyFilters_a9eccf0()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  3));
        }
        /// <summary>
        /// Stores the given stack in session slot 3 under this class's type key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_applyFilters_a9eccf0(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  3), _value);
        }

        /// <summary>
        /// Getter for session slot 4, cast to Stack&lt;int&gt; on return.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_checkRequiredDocuments_b3c2ce5d()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  4));
        }
        /// <summary>
        /// Stores the given stack in session slot 4, replacing the previous value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_checkRequiredDocuments_b3c2ce5d(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  4), _value);
        }

        /// <summary>
        /// Getter for session slot 5; it pairs with the setter of the same name below.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_allocateWorkerResponse_ce338ad4()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  5));
        }
        /// <summary>
        /// Stores the given stack in session slot 5.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_allocateWorkerResponse_ce338ad4(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  5), _value);
        }

        /// <summary>
        /// Getter for session slot 6, read from the current session only.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_updateWorkerOfferIntegration_efe00f5f()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  6));
        }
        /// <summary>
        /// Stores the given stack in session slot 6 for the current session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_updateWorkerOfferIntegration_efe00f5f(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  6), _value);
        }

        /// <summary>
        /// Getter for session slot 7, cast to Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_updateWorkflowStatus_26d1d7b1()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  7));
        }
        /// <summary>
        /// Stores the given stack in session slot 7.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_updateWorkflowStatus_26d1d7b1(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  7), _value);
        }

        /// <summary>
        /// Getter for session slot 8; the setter below writes the same key.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_dateToJSON_8b610f03()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  8));
        }
        /// <summary>
        /// Stores the given stack in session slot 8.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_dateToJSON_8b610f03(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  8), _value);
        }

        /// <summary>
        /// Getter for session slot 9, read back as Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_setTaskOffer_52ff4e6c()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  9));
        }
        /// <summary>
        /// Stores the given stack in session slot 9.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_setTaskOffer_52ff4e6c(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  9), _value);
        }

        /// <summary>
        /// Getter for session slot 10, the highest slot number used in this class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> plcCallDepth_static_doTask_35cdfb73()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  10));
        }
        /// <summary>
        /// Stores the given stack in session slot 10, replacing the previous value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void plcCallDepth_static_doTask_35cdfb73(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value,  10), _value);
        }

        /// <summary>
        /// Debugger-only view. RootHidden shows the extension objects found for this record
        /// directly under the record in the debugger. new hides the inherited member of the same
        /// name, so this type's lookup by typeof(RALRANORWorkerOffer) is used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        new internal object __Extensions
        {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOffer), this);
            }
        }
    }
}
