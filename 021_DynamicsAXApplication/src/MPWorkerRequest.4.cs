/*
 * Computes values on a worker request record: the worker's name, whether passport and visa checks
 * apply, whether day, hour or ticket counts are mandatory, the original leave dates from the
 * linked transaction header, and whether the worker has a passport that passes the request's
 * checks. Each readable-named public method checks a static list on MPWorkerRequestCoCHelper; when
 * the list is empty it calls its body method directly, otherwise it pushes onto a per-name stack
 * and hands control to the helper's matching Next method. Each body method writes enter and exit
 * trace events and enters a publisher scope. It runs optional pre and post delegates around its
 * logic, and the post delegate can replace the result. passportValid calls
 * NeedsPassportAndVisaCheck, which in turn relies on isLeave, isTicket and isBusTrip.
 */
namespace Dynamics.AX.Application
{
    using System;

    public partial class MPWorkerRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the name of the HcmWorker found by this request's Worker value, inside the same
        /// trace, scope and delegate sequence used by every body method here.
        /// </summary>
        public string dkq()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // Set from EnterPublisherScope's result so the finally block calls LeavePublisherScope
            // only for a scope that was actually entered; an exception before entry leaves it
            // false.
            bool publisherScopeEntered = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::Name", 358u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.Name", 1, "Brivanor");
                // The args object is built when either delegate is set, not only the pre one, so
                // the post step can use prePostArgs whenever dih is non-null.
                if (dig != null || dih != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dig != null)
                    {
                        dig(prePostArgs);
                    }
                }
                // The name is taken from a fresh HcmWorker lookup on each call; nothing is cached
                // on the record.
                returnValue = HcmWorker.find(Worker).name();
                if (dih != null)
                {
                    // Marks the args as a post call and loads the computed name, so the post
                    // delegate sees the result it may change.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dih(prePostArgs);
                    // Whatever the post delegate left in the args, converted to a string, becomes
                    // the returned name, replacing the looked-up value.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written in finally, so it pairs with the enter event even when
                // the lookup or a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::Name", 358u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.Name", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool NeedsPassportAndVisaCheck()
        {
            // With no entries in the helper list, the body method runs directly and no stack is
            // touched.
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.NeedsPassportAndVisaCheckList.Count <= 0)
            {
                return dkr();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // Fetches the call stack kept under this method's name; pushing 0 records one more
                // active call of this method before control passes to the helper.
                callStack = peformJumpRefDelegateStack("NeedsPassportAndVisaCheck");
                callStack.Push(0);
                // The helper's Next method decides the result, which may or may not involve
                // calling dkr.
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextNeedsPassportAndVisaCheck(this);
            }
            finally
            {
                // Pop undoes the push above; once the stack is empty, the named entry is removed,
                // so nested calls keep the entry until the outermost one finishes.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("NeedsPassportAndVisaCheck");
                }
            }
        }
        
        /// <summary>
        /// Decides whether passport and visa checks apply to this request: never for a request with
        /// no worker, and otherwise only for leave, ticket or business-trip requests, with leave
        /// limited to the annual category.
        /// </summary>
        public bool dkr()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NeedsPassportAndVisaCheck", 378u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.NeedsPassportAndVisaCheck", 1, "Brivanor");
                if (dii != null || dij != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dii != null)
                    {
                        dii(prePostArgs);
                    }
                }
                bool needsCheck = false;
                // A Worker value of 0 means no worker is set, so no check is needed and the
                // request-type tests below are skipped.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Worker, 0))
                {
                    returnValue = false;
                }
                else
                {
                    // Any one of the three request types turns the check on; other request types
                    // leave needsCheck false.
                    needsCheck = isLeave() || isTicket() || isBusTrip();
                    if (needsCheck && isLeave())
                    {
                        // Goes from the request's leave type to its leave group and compares the
                        // group's category with Annual. For example, a leave request whose group
                        // category is something other than Annual yields false, while a ticket or
                        // business-trip request keeps true.
                        if (MPLeaveGroups.find(MPLeaveTypes.find(MPLeaveTypeId).MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Annual)
                        {
                            needsCheck = false;
                        }
                    }
                    returnValue = needsCheck;
                }
                // As in the other body methods, the post delegate can override the computed flag;
                // its value is converted back with ToBoolean.
                if (dij != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dij(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NeedsPassportAndVisaCheck", 378u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.NeedsPassportAndVisaCheck", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool NumOfDaysMandatory()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.NumOfDaysMandatoryList.Count <= 0)
            {
                return dks();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = peformJumpRefDelegateStack("NumOfDaysMandatory");
                callStack.Push(0);
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextNumOfDaysMandatory(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("NumOfDaysMandatory");
                }
            }
        }
        
        /// <summary>
        /// Reports whether a number of days must be entered: true only when the transaction setup
        /// has a non-empty CalculationId and its worker transaction type is one of the five listed
        /// types.
        /// </summary>
        public bool dks()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NumOfDaysMandatory", 393u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.NumOfDaysMandatory", 1, "Brivanor");
                if (dik != null || dil != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dik != null)
                    {
                        dik(prePostArgs);
                    }
                }
                bool mandatory = false;
                // MPTransactionsSetup() is called again for each comparison, so each test reads
                // the setup afresh. An empty or null CalculationId makes the whole condition false
                // whatever the type. For example, a Vacation type with no CalculationId returns
                // false.
                if (!string.IsNullOrEmpty(MPTransactionsSetup().CalculationId)
                    && (MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Vacation
                        || MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.BusinessTrip
                        || MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveEncashment
                        || MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Absence
                        || MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.UnpaidLeave))
                {
                    mandatory = true;
                }
                // The flag is copied to returnValue before the post step so the delegate receives
                // the computed value.
                returnValue = mandatory;
                if (dil != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dil(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NumOfDaysMandatory", 393u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.NumOfDaysMandatory", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool NumOfHoursMandatory()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.NumOfHoursMandatoryList.Count <= 0)
            {
                return dkt();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = peformJumpRefDelegateStack("NumOfHoursMandatory");
                callStack.Push(0);
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextNumOfHoursMandatory(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("NumOfHoursMandatory");
                }
            }
        }
        
        /// <summary>
        /// Reports whether a number of hours must be entered, which holds only for the Overtime
        /// worker transaction type.
        /// </summary>
        public bool dkt()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NumOfHoursMandatory", 403u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.NumOfHoursMandatory", 1, "Brivanor");
                if (dim != null || din != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dim != null)
                    {
                        dim(prePostArgs);
                    }
                }
                bool mandatory = false;
                // Unlike the days check, no CalculationId is required here; the type alone
                // decides.
                if (MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Overtime)
                {
                    mandatory = true;
                }
                returnValue = mandatory;
                if (din != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    din(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NumOfHoursMandatory", 403u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.NumOfHoursMandatory", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool NumOfTicketsMandatory()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.NumOfTicketsMandatoryList.Count <= 0)
            {
                return dku();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = peformJumpRefDelegateStack("NumOfTicketsMandatory");
                callStack.Push(0);
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextNumOfTicketsMandatory(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("NumOfTicketsMandatory");
                }
            }
        }
        
        /// <summary>
        /// Reports whether a number of tickets must be entered, which holds only for the Ticket
        /// worker transaction type.
        /// </summary>
        public bool dku()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NumOfTicketsMandatory", 413u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.NumOfTicketsMandatory", 1, "Brivanor");
                if (dio != null || dip != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dio != null)
                    {
                        dio(prePostArgs);
                    }
                }
                bool mandatory = false;
                // As with hours, only the transaction type is consulted; every other type returns
                // false before the post step.
                if (MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket)
                {
                    mandatory = true;
                }
                returnValue = mandatory;
                if (dip != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dip(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::NumOfTicketsMandatory", 413u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.NumOfTicketsMandatory", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OriginalLeaveFromDate()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.OriginalLeaveFromDateList.Count <= 0)
            {
                return dkv();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = peformJumpRefDelegateStack("OriginalLeaveFromDate");
                callStack.Push(0);
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextOriginalLeaveFromDate(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("OriginalLeaveFromDate");
                }
            }
        }
        
        /// <summary>
        /// Returns LeaveFromDate from the MPWorkerTransHeader record found by this request's
        /// MPWorkerTransRec value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dkv()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::OriginalLeaveFromDate", 418u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.OriginalLeaveFromDate", 1, "Brivanor");
                if (diq != null || dir != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (diq != null)
                    {
                        diq(prePostArgs);
                    }
                }
                // The header is looked up by record id on every call, so the result follows the
                // header's current stored value.
                returnValue = MPWorkerTransHeader.findRecId(MPWorkerTransRec).LeaveFromDate;
                if (dir != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dir(prePostArgs);
                    // A post delegate's value is converted with ObjectToDate, so it must be
                    // something that converts to a date.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::OriginalLeaveFromDate", 418u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.OriginalLeaveFromDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OriginalLeaveToDate()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.OriginalLeaveToDateList.Count <= 0)
            {
                return dkw();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = peformJumpRefDelegateStack("OriginalLeaveToDate");
                callStack.Push(0);
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextOriginalLeaveToDate(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("OriginalLeaveToDate");
                }
            }
        }
        
        /// <summary>
        /// Returns LeaveToDate from the same header record used by OriginalLeaveFromDate; the two
        /// methods each perform their own lookup.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dkw()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::OriginalLeaveToDate", 423u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.OriginalLeaveToDate", 1, "Brivanor");
                if (dis != null || dit != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dis != null)
                    {
                        dis(prePostArgs);
                    }
                }
                // Uses the same findRecId lookup by MPWorkerTransRec, reading the to-date field
                // instead of the from-date field.
                returnValue = MPWorkerTransHeader.findRecId(MPWorkerTransRec).LeaveToDate;
                if (dit != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    dit(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::OriginalLeaveToDate", 423u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.OriginalLeaveToDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public bool passportValid()
        {
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.passportValidList.Count <= 0)
            {
                return dkx();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = peformJumpRefDelegateStack("passportValid");
                callStack.Push(0);
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextPassportValid(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("passportValid");
                }
            }
        }
        
        /// <summary>
        /// Checks the worker's passport record against the request. When no check is needed the
        /// result is true. Otherwise a missing passport, a leave request with a passport record, or
        /// a ticket request whose passport expires before TransDate produces a message. The message
        /// is an error whose result is returned when ValidateWorkerPassport is on, or a warning
        /// with a true result when it is off.
        /// </summary>
        public bool dkx()
        {
            // These constants are passed as the operator argument when building the query's
            // condition nodes below.
            const int EqualOperator = 18;
            const int AndOperator = 13;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // Declared outside the try so the finally block can dispose the table buffer whether
            // or not the query ran.
            HcmPersonIdentificationNumber identification = null;
            bool publisherScopeEntered = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::passportValid", 488u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.passportValid", 1, "Brivanor");
                if (diu != null || div != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (diu != null)
                    {
                        diu(prePostArgs);
                    }
                }
                // Stays true throughout; it is returned only when a passport record is found and
                // neither the leave nor the ticket branch applies.
                bool valid = true;
                HcmSharedParameters hcmParameters = HcmSharedParameters.find();
                identification = new HcmPersonIdentificationNumber();
                // Read once up front; it decides for every message branch below whether the method
                // reports an error or only warns.
                Microsoft.Dynamics.Ax.Xpp.NoYes validatePassport = MPSharedParameters.find().ValidateWorkerPassport;
                // Calls the public wrapper, not dkr, so any handler registered on
                // NeedsPassportAndVisaCheck also shapes this result.
                if (!NeedsPassportAndVisaCheck())
                {
                    returnValue = true;
                }
                else
                {
                    // Builds a single-record select on the identification buffer: first-only,
                    // filtered by condition nodes, ordered, and run by EndFind.
                    identification.Find(identification.__tablehandle());
                    identification.FirstOnly();
                    HcmPersonIdentificationNumber identificationSource = identification;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr identificationTypeField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identificationSource, HcmPersonIdentificationNumber.__k_IdentificationType_ID);
                    HcmSharedParameters parametersSource = hcmParameters;
                    // First condition: the record's IdentificationType must equal the value in the
                    // HcmSharedParameters field named Passport, looked up by field name at run
                    // time.
                    Microsoft.Dynamics.Ax.Xpp.binNode passportCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(identificationTypeField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(parametersSource, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(parametersSource.__tablehandle(), "Passport")), EqualOperator);
                    HcmPersonIdentificationNumber personSource = identification;
                    // Joins the passport condition with a second one requiring the record's Person
                    // to match the Person of the request's worker, so only this worker's passport
                    // rows qualify.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(passportCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personSource, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorker.find(Worker).Person), EqualOperator), AndOperator), identification);
                    Microsoft.Dynamics.Ax.Xpp.FieldList orderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Orders the matches by ExpirationDate; with first-only set, the date order
                    // decides which single passport row is read when the worker has several.
                    orderFields.Add(HcmPersonIdentificationNumber.__k_ExpirationDate_ID, 0);
                    identification.Order(orderFields);
                    identification.EndFind();
                    // A RecId of 0 after EndFind means no matching passport row was found.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.RecId, 0))
                    {
                        if (validatePassport != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            // With validation on, the missing-passport label goes through
                            // Global.checkFailed, and its return value becomes the method's
                            // result.
                            returnValue = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL617"));
                        }
                        else
                        {
                            // With validation off, the same label is shown as a warning and the
                            // request still passes with true.
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL617"));
                            returnValue = true;
                        }
                    }
                    else if (isLeave())
                    {
                        if (validatePassport != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            // Same strictness rule as the missing-passport case, with the @MPL610
                            // label filled from the found record.
                            returnValue = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { identification.IdentificationNumber, identification.ExpirationDate }));
                        }
                        else
                        {
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { identification.IdentificationNumber, identification.ExpirationDate }));
                            returnValue = true;
                        }
                    }
                    else if (isTicket() && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(identification.ExpirationDate, TransDate))
                    {
                        if (validatePassport != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            // Uses the same label and arguments as the leave branch, so both cases
                            // show identical text.
                            returnValue = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { identification.IdentificationNumber, identification.ExpirationDate }));
                        }
                        else
                        {
                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { identification.IdentificationNumber, identification.ExpirationDate }));
                            returnValue = true;
                        }
                    }
                    else
                    {
                        // Reached for a found passport on a request that is neither a leave nor an
                        // expired-ticket case, such as a business trip.
                        returnValue = valid;
                    }
                }
                // The post delegate can overrule the validation outcome, including turning a
                // failed check into true.
                if (div != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    div(prePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::passportValid", 488u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.passportValid", 1, "Brivanor");
                }
                // The buffer is disposed in finally, and the null-conditional call covers an
                // exception thrown before it was created.
                identification?.dispose();
            }
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public int showDocHandIcon()
        {
            // Same dispatch pattern as the other wrappers, except the direct path calls
            // showDocHandIconImpl instead of a body method defined alongside it.
            if (MPWorkerRequest.MPWorkerRequestCoCHelper.showDocHandIconList.Count <= 0)
            {
                return showDocHandIconImpl();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = peformJumpRefDelegateStack("showDocHandIcon");
                callStack.Push(0);
                // Control goes to the helper's NextShowDocHandIcon, and the integer it returns is
                // passed back unchanged.
                return MPWorkerRequest.MPWorkerRequestCoCHelper.NextShowDocHandIcon(this);
            }
            finally
            {
                // The pop and conditional removal mirror the other wrappers, keeping this method's
                // stack entry until the last nested call ends.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    peformJumpRefDelegateStackRemove("showDocHandIcon");
                }
            }
        }
    }
}
