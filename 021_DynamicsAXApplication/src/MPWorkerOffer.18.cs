/*
 * Finds the HRMApplication record linked to a worker, and reports an offer's workflow state as an
 * integer for the job portal. Each step is wrapped in execution tracing, a publisher scope and
 * optional pre and post event handlers. getApplicationRelatedToWorkerImpl runs a worker,
 * applicant, application and employment join. When that finds no application, it reruns a looser
 * join ordered by application RecId. offerStatusFromJobPortal either dispatches through
 * MPWorkerOfferCoCHelper while counting nesting in a per-instance dictionary of stacks, or calls
 * offerStatusFromJobPortalCore directly. Static accessors keep ten Stack<int> values in session
 * state under keys built from the MPWorkerOffer type handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Emit;
using Microsoft.Dynamics.Ax.Xpp.Serialization;
using Microsoft.Dynamics.Ax.Xpp.Lib.Wrappers;
using Microsoft.Dynamics.Ax.Xpp.Lib.Boxes;
using Microsoft.Dynamics.Ax.Xpp.Lib.Wrappers.Implementation;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Returns the application of the applicant who shares a Person with the worker whose RecId
        /// is _worker. The first query also needs an employment of that worker whose ValidFrom is
        /// compared with the application's startDateTime. If no application comes back, a second
        /// query drops that date condition, takes only the first row and orders by application
        /// RecId. A post handler, if present, decides the final record.
        /// </summary>
        public static HRMApplication getApplicationRelatedToWorkerImpl(long _worker)
        {
            XppPrePostArgs args = null;
            RALRANORWorkerOffer workerOffer = null;
            HcmOnboardProcessHeader onboardProcessHeader = null;
            BusinessProcessTask businessProcessTask = null;
            BusinessProcessHeader businessProcessHeader = null;
            RALRANORApplicantOnboardProcessHeader applicantOnboardProcessHeader = null;
            HcmWorker worker = null;
            HcmApplicant applicant = null;
            HcmEmployment employment = null;
            // Stays false until EnterPublisherScope succeeds, so the finally block leaves the
            // scope only after it was entered.
            bool inPublisherScope = false;
            HRMApplication retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getApplicationRelatedToWorker", 2344);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getApplicationRelatedToWorker", 1, "Brivanor");
                // args is built when either handler exists, so the post step below can reuse it.
                // The pre handler may rewrite _worker, and that value is read back before any
                // query uses it.
                if (efj != null || efk != null)
                {
                    args = new XppPrePostArgs(null);
                    if (efj != null)
                    {
                        args.addArg("_worker", _worker);
                        efj(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                workerOffer = new RALRANORWorkerOffer();
                onboardProcessHeader = new HcmOnboardProcessHeader();
                businessProcessTask = new BusinessProcessTask();
                businessProcessHeader = new BusinessProcessHeader();
                applicantOnboardProcessHeader = new RALRANORApplicantOnboardProcessHeader();
                worker = new HcmWorker();
                // application is declared inside the try and is not in the disposal list in
                // finally, because it is the record this method returns.
                HRMApplication application = new HRMApplication();
                applicant = new HcmApplicant();
                employment = new HcmEmployment();

                // Builds one select across four buffers. It takes the worker row matched on RecId
                // against _worker, then the applicant linked through Person, the application
                // linked from Applicant to the applicant's RecId, and an employment of the worker.
                // EndFind runs the query and fills the joined buffers.
                worker.Find(worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), new valueNode(_worker), 18), worker);
                applicant.Join(0, worker, applicant.__tablehandle());
                fieldExpr applicantPerson = PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantPerson, PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), 18), applicant);
                application.Join(0, applicant, application.__tablehandle());
                fieldExpr applicationApplicant = PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_Applicant_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicationApplicant, PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), @"RecId")), 18), application);
                employment.Join(0, application, employment.__tablehandle());
                fieldExpr employmentWorker = PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID);
                binNode employmentOfWorker = PredefinedFunctions.newBinNode(employmentWorker, PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), 18);
                fieldExpr employmentValidFrom = PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID);
                // The employment condition nests two comparisons under one combining node:
                // employment.Worker against worker.RecId, and employment.ValidFrom against
                // application.startDateTime.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(employmentOfWorker, PredefinedFunctions.newBinNode(employmentValidFrom, PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_startDateTime_ID), 18), 13), employment);
                worker.EndFind();
                // An empty application buffer means the date-linked query found nothing. The
                // fallback reruns the same chain with FirstOnly and links employment only on the
                // worker, so a row can match whatever its dates. If this also finds nothing,
                // application stays empty and is returned that way.
                if (!TrueFalseHelper.TrueFalse(application))
                {
                    worker.Find(worker.__tablehandle());
                    worker.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), new valueNode(_worker), 18), worker);
                    applicant.Join(0, worker, applicant.__tablehandle());
                    fieldExpr fallbackApplicantPerson = PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fallbackApplicantPerson, PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), 18), applicant);
                    application.Join(0, applicant, application.__tablehandle());
                    fieldExpr fallbackApplicationApplicant = PredefinedFunctions.newFieldExpr(application, HRMApplication.__k_Applicant_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fallbackApplicationApplicant, PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), @"RecId")), 18), application);
                    employment.Join(0, application, employment.__tablehandle());
                    fieldExpr fallbackEmploymentWorker = PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fallbackEmploymentWorker, PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), 18), employment);
                    // Sort order is registered on the application's RecId through a field
                    // collection handed to OrderQ before EndFind executes the query.
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, application, application.__tablehandle(), PredefinedFunctions.Fieldname2id(application.__tablehandle(), @"RecId"), 0, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    worker.EndFind();
                }
                retVal = application;
                // The post handler sees the final _worker and the found record, and its return
                // value replaces retVal. A record of a concrete table type is turned into
                // HRMApplication via GetMapTable. Any value failing that test becomes a fresh
                // HRMApplication with a null cursor.
                if (efk != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    efk(args);
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedRecord = returnValue as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        retVal = (HRMApplication)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        retVal = new HRMApplication();
                        retVal.SetNullCursor();
                    }
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getApplicationRelatedToWorker", 2344);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getApplicationRelatedToWorker", 1, "Brivanor");
                }
                workerOffer?.dispose();
                onboardProcessHeader?.dispose();
                businessProcessTask?.dispose();
                businessProcessHeader?.dispose();
                applicantOnboardProcessHeader?.dispose();
                worker?.dispose();
                applicant?.dispose();
                employment?.dispose();
            }
        }
        /// <summary>
        /// Public entry point. When MPWorkerOfferCoCHelper.offerStatusFromJobPortalList has
        /// entries, the result comes from MPWorkerOfferCoCHelper.gzm called with this record.
        /// Otherwise the call goes straight to offerStatusFromJobPortalCore.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public int offerStatusFromJobPortal()
        {
            if (MPWorkerOfferCoCHelper.offerStatusFromJobPortalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default;
                try
                {
                    // The per-method stack counts nesting depth. Each call pushes one entry and
                    // pops it in finally, and the dictionary entry is removed only when the count
                    // is back to zero. Example: a call that re-enters once pushes twice (Count 2).
                    // The inner exit pops to 1, and the outer exit pops to 0 and removes the
                    // entry.
                    callStack = getMethodCallStack("offerStatusFromJobPortal");
                    callStack.Push(0);
                    return MPWorkerOfferCoCHelper.gzm(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("offerStatusFromJobPortal");
                    }
                }
            }
            else
            {
                return this.offerStatusFromJobPortalCore();
            }
        }
        /// <summary>
        /// Maps WorkflowState to an int. Submitted, Sent and Completed each give their own enum
        /// value, and every other state gives enum2int(-1). The pre handler receives this record,
        /// and the post handler may replace the integer before it is returned.
        /// </summary>
        public int offerStatusFromJobPortalCore()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::offerStatusFromJobPortal", 2372);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.offerStatusFromJobPortal", 1, "Brivanor");
                // args exists only when at least one handler is set, which covers the efm block
                // below since it runs only when efm is non-null.
                if (efl != null || efm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (efl != null)
                    {
                        efl(args);
                    }
                }
                int status = 0;
                // The three checks compare against distinct states, so at most one branch can
                // match. The else branch catches any state not listed, including ones added to
                // MPWorkflowState later.
                if (WorkflowState == MPWorkflowState.Submitted)
                {
                    status = Global.enum2int(MPWorkflowState.Submitted);
                }
                else if (WorkflowState == MPWorkflowState.Sent)
                {
                    status = Global.enum2int(MPWorkflowState.Sent);
                }
                else if (WorkflowState == MPWorkflowState.Completed)
                {
                    status = Global.enum2int(MPWorkflowState.Completed);
                }
                else
                {
                    status = Global.enum2int(-1);
                }
                retVal = status;
                if (efm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    efm(args);
                    // The handler's return value is converted back to int and replaces the
                    // computed status, so a post handler can report a different code from the one
                    // chosen above.
                    retVal = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::offerStatusFromJobPortal", 2372);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.offerStatusFromJobPortal", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the stack for methodName from the per-instance dictionary efn. It creates the
        /// dictionary on first use and an empty stack on first request for a name. Repeated calls
        /// with the same name get the same stack until removeMethodCallStack drops it, and the
        /// result is never null.
        /// </summary>
        private Stack<int> getMethodCallStack(string methodName)
        {
            if (efn == null)
            {
                efn = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (efn.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            efn.Add(methodName, callStack);
            return callStack;
        }
        /// <summary>
        /// Drops the stack for methodName. Dictionary.Remove returns false and changes nothing when
        /// the key is absent. It expects efn to be set, which holds once getMethodCallStack has run
        /// for this record.
        /// </summary>
        private void removeMethodCallStack(string methodName)
        {
            efn.Remove(methodName);
        }
        /// <summary>
        /// Session-scoped slots 1 to 10. Each getter and setter with the same number reads and
        /// writes one object in session state, keyed by the MPWorkerOffer type handle and that
        /// number. Values are therefore shared across the session rather than held per record. The
        /// getter casts to Stack&lt;int&gt;, which throws if another type was stored under that
        /// key.
        /// </summary>
        public static Stack<int> getSessionStack1()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Replaces whatever slot 1 held; getSessionStack1 reads it back.
        /// </summary>
        public static void setSessionStack1(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 1), stack);
        }
        /// <summary>
        /// Same pattern as slot 1, keyed with 2. Slots 3 through 10 differ only in the number
        /// passed to GetKey.
        /// </summary>
        public static Stack<int> getSessionStack2()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 2));
        }
        public static void setSessionStack2(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 2), stack);
        }
        public static Stack<int> getSessionStack3()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 3));
        }
        public static void setSessionStack3(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 3), stack);
        }
        public static Stack<int> getSessionStack4()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 4));
        }
        public static void setSessionStack4(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 4), stack);
        }
        public static Stack<int> getSessionStack5()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 5));
        }
        public static void setSessionStack5(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 5), stack);
        }
        public static Stack<int> getSessionStack6()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 6));
        }
        public static void setSessionStack6(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 6), stack);
        }
        public static Stack<int> getSessionStack7()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 7));
        }
        public static void setSessionStack7(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 7), stack);
        }
        public static Stack<int> getSessionStack8()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 8));
        }
        public static void setSessionStack8(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 8), stack);
        }
        public static Stack<int> getSessionStack9()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 9));
        }
        public static void setSessionStack9(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 9), stack);
        }
        /// <summary>
        /// Slot 10 is the last pair. Because every pair uses its own number, no two pairs share
        /// storage.
        /// </summary>
        public static Stack<int> getSessionStack10()
        {
            return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 10));
        }
        public static void setSessionStack10(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 10), stack);
        }
        /// <summary>
        /// Lets the debugger list the extension classes attached to this record. RootHidden shows
        /// their members directly under the object instead of under an extra node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerOffer), this);
            }
        }
    }
}
