/*
 * Provides the DRABETROParameters table's entry points for four number sequence references, for
 * inserting and updating the record, and for listing team workers. Each public entry point calls
 * its _Base body directly when the matching DRABETROParametersCoCHelper list is empty. Otherwise
 * it records a nesting level on a stack and routes the call through the helper's call method. Each
 * _Base body writes enter and exit trace events, opens a publisher scope that it closes only if
 * opening succeeded, runs an optional pre handler, does its work and then runs an optional post
 * handler. The number sequence bodies look up a reference by extended data type name, a post
 * handler may replace that result, and update_Base runs a periodic-request adjustment before
 * writing the record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    public partial class DRABETROParameters : Common
    {
        
        /// <summary>
        /// Builds the number sequence reference for the type DRABETROPeriodicRequestTransId. The
        /// handler lkw runs before the lookup and lkx after it, and lkx may swap the returned
        /// record.
        /// </summary>
        public static NumberSequenceReference numPeriodicReqTransId_Base()
        {
            // _e stays null unless a handler is attached; it is created once below and shared by
            // the pre and post handler, so both see the same arguments object.
            XppPrePostArgs _e = default(XppPrePostArgs);
            NumberSequenceReference ret;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numPeriodicReqTransId", 187u);
                // publisherScope becomes true only once entering succeeded, so the finally block
                // leaves the scope exactly when it was entered, even if a handler or the lookup
                // throws.
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROParameters.numPeriodicReqTransId", 1, @"Brivanor");
                // Arguments are built when either handler exists, not just the pre handler,
                // because the post branch below reuses _e; with only lkx attached, _e must still
                // be non-null there.
                if (lkw != null || lkx != null)
                {
                    _e = new XppPrePostArgs(null);
                    if (lkw != null)
                        lkw(_e);
                }
                // Typename2id turns the extended data type name into its id, and findReference
                // returns the matching reference record; the post handler sees this value first.
                ret = NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"DRABETROPeriodicRequestTransId"));
                #region mapping
                if (lkx != null)
                {
                    _e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _e.setReturnValue(ret);
                    lkx(_e);
                    // The post handler may have replaced the return value through _e, so it is
                    // read back and converted to a Common before use.
                    Common returned = CastHelper.ObjectToCommon(_e.getReturnValue()) as Common;
                    // Only a concrete table buffer is accepted as the result; null or a bare
                    // Common falls to the else branch. Example: a handler that sets the return
                    // value to null makes the method return an empty reference instead of the
                    // looked-up one.
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        // GetMapTable yields the underlying table buffer, which is cast back to
                        // NumberSequenceReference.
                        ret = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        // An empty buffer with a null cursor is returned instead of null, so
                        // callers still get an object they can test.
                        ret = new NumberSequenceReference();
                        ret.SetNullCursor();
                    }
                }
                #endregion
                return ret;
            }
            finally
            {
                // The exit trace is written in finally so each enter event gets a matching exit,
                // including when an exception leaves the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numPeriodicReqTransId", 187u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROParameters.numPeriodicReqTransId", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Public entry for the DRABETROModifyReqId reference. When
        /// DRABETROParametersCoCHelper.numModifyReqIdList is empty the base body runs directly;
        /// otherwise the call goes through the helper.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numModifyReqId()
        {
            if (DRABETROParametersCoCHelper.numModifyReqIdList.Count <= 0)
            {
                return DRABETROParameters.numModifyReqId_Base(); 
            }
            try
            {
                // The stack is a static field shared by all calls of this method; it is created at
                // the outermost level, and its depth counts how many routed calls are still
                // active, so nested calls push onto the same stack.
                if (numModifyReqId_stack == null)
                {
                    numModifyReqId_stack = new Stack<int>();
                }
                numModifyReqId_stack.Push(0);
                // callNumModifyReqId receives null as the instance because the method is static;
                // its return value is passed back unchanged.
                return DRABETROParametersCoCHelper.callNumModifyReqId(null);
            }
            finally
            {
                // Popping in finally keeps the depth right when the routed call throws. Example:
                // two nested calls push to depth 2, the inner return pops to 1 and keeps the
                // stack, and the outer return pops to 0 and clears the field so the next outermost
                // call starts fresh.
                numModifyReqId_stack.Pop();
                if (numModifyReqId_stack.Count <= 0)
                {
                    numModifyReqId_stack = null;
                }
            }
        }
        
        /// <summary>
        /// Same lookup-and-handler sequence as the periodic request body, for the type
        /// DRABETROModifyReqId with handlers lky before and lkz after.
        /// </summary>
        public static NumberSequenceReference numModifyReqId_Base()
        {
            XppPrePostArgs _e = default(XppPrePostArgs);
            NumberSequenceReference ret;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numModifyReqId", 192u);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROParameters.numModifyReqId", 1, @"Brivanor");
                if (lky != null || lkz != null)
                {
                    _e = new XppPrePostArgs(null);
                    if (lky != null)
                        lky(_e);
                }
                ret = NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"DRABETROModifyReqId"));
                #region mapping
                if (lkz != null)
                {
                    _e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _e.setReturnValue(ret);
                    lkz(_e);
                    // As above, a post handler that leaves no concrete table buffer yields an
                    // empty reference with a null cursor.
                    Common returned = CastHelper.ObjectToCommon(_e.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        ret = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new NumberSequenceReference();
                        ret.SetNullCursor();
                    }
                }
                #endregion
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numModifyReqId", 192u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROParameters.numModifyReqId", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Routes to numShiftRequestId_Base directly when numShiftRequestIdList is empty; otherwise
        /// it tracks nesting on the static numShiftRequestId_stack around the helper call.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numShiftRequestId()
        {
            if (DRABETROParametersCoCHelper.numShiftRequestIdList.Count <= 0)
            {
                return DRABETROParameters.numShiftRequestId_Base(); 
            }
            try
            {
                if (numShiftRequestId_stack == null)
                {
                    numShiftRequestId_stack = new Stack<int>();
                }
                numShiftRequestId_stack.Push(0);
                return DRABETROParametersCoCHelper.callNumShiftRequestId(null);
            }
            finally
            {
                numShiftRequestId_stack.Pop();
                if (numShiftRequestId_stack.Count <= 0)
                {
                    numShiftRequestId_stack = null;
                }
            }
        }
        
        /// <summary>
        /// Looks up the DRABETROShiftRequestId reference, with lla running before and llb after the
        /// lookup.
        /// </summary>
        public static NumberSequenceReference numShiftRequestId_Base()
        {
            XppPrePostArgs _e = default(XppPrePostArgs);
            NumberSequenceReference ret;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numShiftRequestId", 197u);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROParameters.numShiftRequestId", 1, @"Brivanor");
                if (lla != null || llb != null)
                {
                    _e = new XppPrePostArgs(null);
                    if (lla != null)
                        lla(_e);
                }
                ret = NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"DRABETROShiftRequestId"));
                #region mapping
                if (llb != null)
                {
                    _e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _e.setReturnValue(ret);
                    llb(_e);
                    Common returned = CastHelper.ObjectToCommon(_e.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        ret = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new NumberSequenceReference();
                        ret.SetNullCursor();
                    }
                }
                #endregion
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numShiftRequestId", 197u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROParameters.numShiftRequestId", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Instance version of the routing. The nesting stack comes from createMethodStack keyed by
        /// the method name rather than from a static field, and the helper receives this record.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (DRABETROParametersCoCHelper.updateList.Count <= 0)
            {
                this.update_Base(); 
            }
            else
            {
                Stack<int> update_stack = default(Stack<int>);
                try
                {
                    update_stack = this.createMethodStack("update");
                    update_stack.Push(0);
                    DRABETROParametersCoCHelper.callUpdate(this);
                }
                finally
                {
                    // The stack is popped in finally and, at depth zero, released through
                    // destroyMethodStack with the same key used to create it.
                    update_stack.Pop();
                    if (update_stack.Count <= 0)
                    {
                        this.destroyMethodStack("update");
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes the record in this order: pre handler llc, periodic-request adjustment, database
        /// update, post handler lld. _e is built with this record so handlers can reach the buffer.
        /// </summary>
        public void update_Base()
        {
            XppPrePostArgs _e = default(XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::update", 206u);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROParameters.update", 1, @"Brivanor");
                if (llc != null || lld != null)
                {
                    _e = new XppPrePostArgs(this);
                    if (llc != null)
                        llc(_e);
                }
                // Runs on every update through this path, after the pre handler and before the row
                // write; insert_Base has no such step.
                Dynamics.AX.Application.DRABETROGlobal.DRABETRO02_Adjust_Periodic_Requests_Parameter();
                base.Update();
                // The post handler is reached only if base.Update returned without throwing.
                if (lld != null)
                {
                    _e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lld(_e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::update", 206u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROParameters.update", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Same routing as update, keyed by "insert", with DRABETROParametersCoCHelper.callInsert
        /// receiving this record.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (DRABETROParametersCoCHelper.insertList.Count <= 0)
            {
                this.insert_Base(); 
            }
            else
            {
                Stack<int> insert_stack = default(Stack<int>);
                try
                {
                    insert_stack = this.createMethodStack("insert");
                    insert_stack.Push(0);
                    DRABETROParametersCoCHelper.callInsert(this);
                }
                finally
                {
                    insert_stack.Pop();
                    if (insert_stack.Count <= 0)
                    {
                        this.destroyMethodStack("insert");
                    }
                }
            }
        }
        
        /// <summary>
        /// Inserts the record between the optional pre handler lle and post handler llf; unlike
        /// update_Base, there is no adjustment step before the write.
        /// </summary>
        public void insert_Base()
        {
            XppPrePostArgs _e = default(XppPrePostArgs);
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::insert", 212u);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROParameters.insert", 1, @"Brivanor");
                if (lle != null || llf != null)
                {
                    _e = new XppPrePostArgs(this);
                    if (lle != null)
                        lle(_e);
                }
                base.Insert();
                if (llf != null)
                {
                    _e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    llf(_e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::insert", 212u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROParameters.insert", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Routes to numAnnouncementNo_Base when numAnnouncementNoList is empty; otherwise it goes
        /// through callNumAnnouncementNo, with nesting tracked on the static
        /// numAnnouncementNo_stack.
        /// </summary>
        [DebuggerHidden]
        public static NumberSequenceReference numAnnouncementNo()
        {
            if (DRABETROParametersCoCHelper.numAnnouncementNoList.Count <= 0)
            {
                return DRABETROParameters.numAnnouncementNo_Base(); 
            }
            try
            {
                if (numAnnouncementNo_stack == null)
                {
                    numAnnouncementNo_stack = new Stack<int>();
                }
                numAnnouncementNo_stack.Push(0);
                return DRABETROParametersCoCHelper.callNumAnnouncementNo(null);
            }
            finally
            {
                numAnnouncementNo_stack.Pop();
                if (numAnnouncementNo_stack.Count <= 0)
                {
                    numAnnouncementNo_stack = null;
                }
            }
        }
        
        /// <summary>
        /// Looks up the DRABETROAnnouncementNo reference; llg runs before and llh after, and llh
        /// may replace the result as in the other lookups.
        /// </summary>
        public static NumberSequenceReference numAnnouncementNo_Base()
        {
            XppPrePostArgs _e = default(XppPrePostArgs);
            NumberSequenceReference ret;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numAnnouncementNo", 217u);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROParameters.numAnnouncementNo", 1, @"Brivanor");
                if (llg != null || llh != null)
                {
                    _e = new XppPrePostArgs(null);
                    if (llg != null)
                        llg(_e);
                }
                ret = NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"DRABETROAnnouncementNo"));
                #region mapping
                if (llh != null)
                {
                    _e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _e.setReturnValue(ret);
                    llh(_e);
                    Common returned = CastHelper.ObjectToCommon(_e.getReturnValue()) as Common;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        ret = (NumberSequenceReference)returned.GetMapTable();
                    }
                    else
                    {
                        ret = new NumberSequenceReference();
                        ret.SetNullCursor();
                    }
                }
                #endregion
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::numAnnouncementNo", 217u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROParameters.numAnnouncementNo", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Overload with neither optional argument. The fake locals are placeholders, and both
        /// flags are true, so the full overload substitutes the current worker and false for the
        /// hierarchy switch.
        /// </summary>
        [DebuggerHidden]
        public static List getTeamWorkers([In]DRABETROTeamWorkersListConsumer consumer, [In]TalteLorFor inqueryFrom)
        {
            long _refWorker_fake = default(long);
            bool _forceHierarchyOnly_fake = default(bool);
            return getTeamWorkers(consumer, inqueryFrom, _refWorker_fake, _forceHierarchyOnly_fake, true, true);
        }

        /// <summary>
        /// The caller supplies the worker; only the hierarchy flag is marked for defaulting, so
        /// _forceHierarchyOnly becomes false.
        /// </summary>
        [DebuggerHidden]
        public static List getTeamWorkers([In]DRABETROTeamWorkersListConsumer consumer, [In]TalteLorFor inqueryFrom, [In]long _refWorker)
        {
            bool _forceHierarchyOnly_fake = default(bool);
            return getTeamWorkers(consumer, inqueryFrom, _refWorker, _forceHierarchyOnly_fake, false, true);
        }

        /// <summary>
        /// All arguments are supplied and both flags are false, so nothing is overwritten.
        /// </summary>
        [DebuggerHidden]
        public static List getTeamWorkers([In]DRABETROTeamWorkersListConsumer consumer, [In]TalteLorFor inqueryFrom, [In]long _refWorker, [In]bool _forceHierarchyOnly)
        {
            return getTeamWorkers(consumer, inqueryFrom, _refWorker, _forceHierarchyOnly, false, false);
        }
        
        /// <summary>
        /// Full form that the shorter overloads call; each _p flag says the matching argument was
        /// not supplied and must take its default. Defaults are resolved first, then the call goes
        /// to getTeamWorkers_Base or through the helper, and the flags are passed on as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static List getTeamWorkers([In]DRABETROTeamWorkersListConsumer consumer, [In]TalteLorFor inqueryFrom, [In]long _refWorker, [In]bool _forceHierarchyOnly, [In][DefaultParameterValue(true)]bool _refWorker_p, [In][DefaultParameterValue(true)]bool _forceHierarchyOnly_p)
        {
            if (_refWorker_p)
            {
                // Example: the two-argument overload passes 0 with _refWorker_p true, so the value
                // is replaced here by HcmWorkerLookup.currentWorker(); a worker passed with the
                // flag false is kept.
                _refWorker = HcmWorkerLookup.currentWorker();
            }

            #region const parm default value versioning
            if (_forceHierarchyOnly_p)
            {
                // A defaulted hierarchy flag is always false, whatever value arrived in
                // _forceHierarchyOnly.
                _forceHierarchyOnly = false;
            }

            #endregion
            // Checked after defaults are filled in, so both the base body and the helper receive
            // the resolved worker and flag.
            if (DRABETROParametersCoCHelper.getTeamWorkersList.Count <= 0)
            {
                return DRABETROParameters.getTeamWorkers_Base(consumer, inqueryFrom, _refWorker, _forceHierarchyOnly, _refWorker_p, _forceHierarchyOnly_p); 
            }
            try
            {
                // Static nesting stack as in the number sequence routers, shared by every routed
                // call of getTeamWorkers.
                if (getTeamWorkers_stack == null)
                {
                    getTeamWorkers_stack = new Stack<int>();
                }
                getTeamWorkers_stack.Push(0);
                return DRABETROParametersCoCHelper.callGetTeamWorkers(null, consumer, inqueryFrom, _refWorker, _forceHierarchyOnly, _refWorker_p, _forceHierarchyOnly_p);
            }
            finally
            {
                // Popped in finally; the field is cleared once no routed call is left on it.
                getTeamWorkers_stack.Pop();
                if (getTeamWorkers_stack.Count <= 0)
                {
                    getTeamWorkers_stack = null;
                }
            }
        }
    }
}
