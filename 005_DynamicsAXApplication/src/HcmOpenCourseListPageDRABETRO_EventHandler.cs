/*
 * Adds a QueryExecuting handler for the HRMCourseTable form data source. When the query also
 * contains HRMCourseAttendee, the handler joins SDSCourseInvitee under the course table. It then
 * adds an expression range that admits courses by their restrictAttendeeList flag and the
 * attendee's Person range. The public handler first runs any registered interceptors through a
 * per-session index stack, and otherwise calls __original_HRMCourseTable_OnQueryExecuting. That
 * method wraps the query change in tracing and a publisher scope. It lets pre delegates swap
 * sender and e, and hands the final values to post delegates.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
public class HcmOpenCourseListPageDRABETRO_EventHandler : XppObjectBase
{
    /// <summary>
    /// Resolved once by the static constructor and returned by handle().
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmOpenCourseListPageDRABETRO_EventHandlerId;
    #region IL
    /// <summary>
    /// Read by __original_HRMCourseTable_OnQueryExecuting; when both are null, it builds no
    /// XppPrePostArgs.
    /// </summary>
    public static XppPrePostDelegate HRMCourseTable_OnQueryExecutingPreDelegate;
    public static XppPrePostDelegate HRMCourseTable_OnQueryExecutingPostDelegate;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string,Stack<int>> __NextCoCMethodIndexMap;
    /// <summary>
    /// Matches the event handler's parameters, so each list entry is called with the same sender
    /// and e the form raised.
    /// </summary>
    public delegate void __IL_HRMCourseTable_OnQueryExecutingInterceptor(FormDataSource p0, FormDataSourceEventArgs p1);

    public class HcmOpenCourseListPageDRABETRO_EventHandlerCoCHelper
    {
        /// <summary>
        /// Interceptors run in list order; the capacity of 4 is only a sizing hint.
        /// </summary>
        public static List<__IL_HRMCourseTable_OnQueryExecutingInterceptor> HRMCourseTable_OnQueryExecutingList = new List<__IL_HRMCourseTable_OnQueryExecutingInterceptor>(4);

        [DebuggerHidden()]
        public static void __IL_Pre_HRMCourseTable_OnQueryExecutingWrapper(HcmOpenCourseListPageDRABETRO_EventHandler instance, FormDataSource sender, FormDataSourceEventArgs e)
        {
            // The top of this session stack is the index of the next interceptor to call; a
            // missing or empty stack sends control straight to the __original_ method.
            Stack<int> currentCoCMethodIndexItemStack = HcmOpenCourseListPageDRABETRO_EventHandler.__currentCoCMethodIndexItemStack();
            if (currentCoCMethodIndexItemStack != null && HRMCourseTable_OnQueryExecutingList != null && currentCoCMethodIndexItemStack.Count != 0)
            {
                int currentCoCMethodIndex = currentCoCMethodIndexItemStack.Peek();
                // Example: with one interceptor, the first call sees 0, leaves 1 and runs it; a
                // second call sees 1, which equals Count, and runs the original.
                if (currentCoCMethodIndex < HRMCourseTable_OnQueryExecutingList.Count)
                {      
                    __IL_HRMCourseTable_OnQueryExecutingInterceptor __methodHandlerRef = HRMCourseTable_OnQueryExecutingList[currentCoCMethodIndex];
                    FormDataSource __formal__sender= sender;
                    FormDataSourceEventArgs __formal__e= e;
                    Stack<int> localCoCMethodIndexItemStackRef = currentCoCMethodIndexItemStack;
                    // The index is advanced before the call, so re-entering the wrapper from
                    // inside the interceptor moves on to the next entry.
                    localCoCMethodIndexItemStackRef.Pop();
                    localCoCMethodIndexItemStackRef.Push(currentCoCMethodIndex + 1);
                    __methodHandlerRef(__formal__sender,__formal__e);
                    return;
                }       
            }
            HcmOpenCourseListPageDRABETRO_EventHandler.__original_HRMCourseTable_OnQueryExecuting(sender,e);
        }
    }
    #endregion
    #region Public Methods

    [DebuggerHidden]
    [FormDataSourceEventHandler("HRMCourseTable", FormDataSourceEventType.QueryExecuting)]
    public static void HRMCourseTable_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
    {
        // Count is read without a null check, so the list field must stay non-null; with no
        // interceptors the session stack is not touched.
        if (HcmOpenCourseListPageDRABETRO_EventHandlerCoCHelper.HRMCourseTable_OnQueryExecutingList.Count > 0)
        {
            try
            {
                // Lazy check if __currentCoCMethodIndexItemStack is null only to initialize the base index item stack if IL wrapper is called first time
                if (__currentCoCMethodIndexItemStack() == null)
                {
                    __currentCoCMethodIndexItemStack(new Stack<int>());
                }
                // Every dispatch starts its own frame at index 0, so nested query executions each
                // begin at the first interceptor.
                __currentCoCMethodIndexItemStack().Push(0);
                HcmOpenCourseListPageDRABETRO_EventHandlerCoCHelper.__IL_Pre_HRMCourseTable_OnQueryExecutingWrapper(null, sender, e);
            }
            finally
            {
                // Pops the frame even when an interceptor throws, and clears the session slot once
                // no frames remain.
                __currentCoCMethodIndexItemStack().Pop();
                if (__currentCoCMethodIndexItemStack().Count <= 0)
                {
                    __currentCoCMethodIndexItemStack(null);
                }
            }
            return;
        }
        __original_HRMCourseTable_OnQueryExecuting(sender, e);
    }

    /// <summary>
    /// Reached either directly from the public handler or from the wrapper once every interceptor
    /// has been used.
    /// </summary>
    public static void __original_HRMCourseTable_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
    {
        // Lets the finally block leave the publisher scope only when entering it succeeded.
        bool isPublisherTraceEnabled = false;
        // Built only if a pre or post hook exists; the post block checks the same post hook, so it
        // never uses this while null.
        XppPrePostArgs eventHandlerArgs = null;

        #region Pre-Event Handling
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmOpenCourseListPageDRABETRO_EventHandler.xpp", 
                @"Dynamics.AX.Application.HcmOpenCourseListPageDRABETRO_EventHandler::HRMCourseTable_OnQueryExecuting", 
                43);
            isPublisherTraceEnabled=ManagedSessionState.EnterPublisherScope(@"class:HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecuting",
                1,
                @"Brivanor");
            
            if (HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecutingPreDelegate != null || HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecutingPostDelegate != null)
            {
                // The args carry no host object because the handler is static.
                eventHandlerArgs= new XppPrePostArgs((object)null);
                if (HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecutingPreDelegate != null)
                {
                    eventHandlerArgs.addArg("sender", sender);
                    eventHandlerArgs.addArg("e", e);
                    HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecutingPreDelegate(eventHandlerArgs);
                    // A pre delegate may replace sender or e; the values read back here are what
                    // the query changes use, and each cast throws if a delegate stored another
                    // type.
                    sender = (FormDataSource)eventHandlerArgs.getArg("sender");
                    e = (FormDataSourceEventArgs)eventHandlerArgs.getArg("e");
                }
            }
        #endregion Pre-Event Handling

            #region Event Body
            QueryBuildRange qbrCourseId;
            QueryBuildDataSource  qbdsDRABETROCourseInvitee;
            // The course table data source is located by the form data source's name and the
            // attendee one by table id; either lookup can come back null.
            QueryBuildDataSource  qbdsCourseTable = sender.query().dataSourceName(sender.name());
            QueryBuildDataSource  qbdsAttendee = sender.query().dataSourceTable(HRMCourseAttendee.__k_HRMCourseAttendeeId);

            // Nothing changes unless both exist, so the invitee join is only added to queries that
            // already include HRMCourseAttendee.
            if (qbdsCourseTable != null && qbdsAttendee != null)
            {
                    string strHrmCourse = PredefinedFunctions.GetNullString();
                
                    // The range value is read below without a null check, so the attendee data
                    // source must already carry a Person_ID range.
                    qbrCourseId = qbdsAttendee.findRange(HRMCourseAttendee.__k_Person_ID);
                    qbdsAttendee.fetchMode(0);
                
                    // The invitee data source is joined under the course table, not under the
                    // attendee data source.
                    qbdsDRABETROCourseInvitee = qbdsCourseTable.addDataSource(SDSCourseInvitee.__k_SDSCourseInviteeId);
                    qbdsDRABETROCourseInvitee.joinMode(2);
                    // The range text is built from the runtime data source names, so it matches
                    // whatever names the query assigned; for example, with names A and B and a
                    // Person range value of 5, it begins ((A.restrictAttendeeList == 1) &&
                    // (B.Person == 5) and ends || (A.restrictAttendeeList == 0), letting
                    // unrestricted courses through regardless of invitees.
                    qbdsDRABETROCourseInvitee.addRange(61448).value(
                       PredefinedFunctions.strfmt("((%1.%2 == 1) && (%3.%4 == %5) && (%1.%6 == %7)) || (%1.%2 == 0)", 
                        new object[] {
                        qbdsCourseTable.name(),
                        "restrictAttendeeList",
                        qbdsDRABETROCourseInvitee.name(),
                        "Person",
                        qbrCourseId.value(),
                        "hrmcourseId",
                        "hrmcourseId",
                        strHrmCourse
                        })
                    );
            }
            #endregion

            #region Post-Event Handling
            // Post delegates see the possibly replaced sender and e, with the call marked as its
            // Post phase.
            if (HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecutingPostDelegate != null)
            {
                eventHandlerArgs.setArg("sender", sender);
                eventHandlerArgs.setArg("e", e);
                eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecutingPostDelegate(eventHandlerArgs);
            }
        } 
        finally 
        {
        // Runs on every exit, exceptions included, so each enter trace gets its matching exit
        // trace.
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmOpenCourseListPageDRABETRO_EventHandler.xpp", 
            @"Dynamics.AX.Application.HcmOpenCourseListPageDRABETRO_EventHandler::HRMCourseTable_OnQueryExecuting", 
            43);
        if (isPublisherTraceEnabled)
        {
            ManagedSessionState.LeavePublisherScope(@"class:HcmOpenCourseListPageDRABETRO_EventHandler.HRMCourseTable_OnQueryExecuting",
                1,
                @"Brivanor");
        }
        }
        #endregion Post-Event Handling
    }

    public override int handle()
    {
        return __k_HcmOpenCourseListPageDRABETRO_EventHandlerId;
    }

    /// <summary>
    /// Returns the stack stored for key, creating and storing an empty one on first request.
    /// </summary>
    private Stack<int> __getCoCMethodIndexItemStack(string key){
        if(__NextCoCMethodIndexMap == null) {
            __NextCoCMethodIndexMap = new Dictionary<string, Stack<int>>();
        }
        Stack<int> currentCoCMethodIndexItemStack;
        if (__NextCoCMethodIndexMap.TryGetValue(key, out currentCoCMethodIndexItemStack)) {
            return currentCoCMethodIndexItemStack;
        }
        currentCoCMethodIndexItemStack = new Stack<int>();
        __NextCoCMethodIndexMap.Add(key, currentCoCMethodIndexItemStack);
        return currentCoCMethodIndexItemStack;
    }

    /// <summary>
    /// Expects the map to exist already, which only __getCoCMethodIndexItemStack sets up.
    /// </summary>
    private void __clearCoCMethodIndexItemStack(string key){
        __NextCoCMethodIndexMap.Remove(key) ;
    }

    [SpecialName()]
    public static Stack<int> __currentCoCMethodIndexItemStack()
    {
        // Stored through XppSessionStaticVariableHelper under a key built from this type's handle
        // and slot 1.
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmOpenCourseListPageDRABETRO_EventHandler).TypeHandle.Value, 1));
    }

  [SpecialName()]
    public static void __currentCoCMethodIndexItemStack(Stack<int> value)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmOpenCourseListPageDRABETRO_EventHandler).TypeHandle.Value, 1), value);
    }

    /// <summary>
    /// Debugger-only view of the extensions attached to this object.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmOpenCourseListPageDRABETRO_EventHandler), this);}}

    #endregion
    #region Static Methods

    /// <summary>
    /// A failure to register the type or resolve its id is rethrown as an ApplicationException that
    /// keeps the cause as its inner exception.
    /// </summary>
    static HcmOpenCourseListPageDRABETRO_EventHandler()
    {
        #region Type Initialization
        // Type Initialization
        try
        {
            ReflectionCallHelper.InitializeXppType(@"HcmOpenCourseListPageDRABETRO_EventHandler");
            __k_HcmOpenCourseListPageDRABETRO_EventHandlerId = PredefinedFunctions.ClassName2Id(@"HcmOpenCourseListPageDRABETRO_EventHandler");
        }
        catch(System.Exception e)   
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
        #endregion
    }
    #endregion

}
}
