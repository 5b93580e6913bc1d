/*
 * Keeps the workflow user, created date-time, queue, queue date, association, status, read flag
 * and description of one work item in instance fields, and reaches each of them through a parm
 * accessor that both reads and writes. Most accessors have three layers. Two public overloads pass
 * a flag that tells whether the call is a read. A virtual dispatcher turns a read into a store of
 * the current field, then either calls the inner method directly or hands off to a
 * chain-of-command helper, tracking nesting on a stack kept per method name. The inner method
 * traces entry, enters a publisher scope, lets an optional pre handler rewrite the incoming value,
 * stores it (strings are cut to their extended data type's length), and lets an optional post
 * handler replace the result. Because reads go through the same store step, a read also rewrites
 * the field and fires both handlers.
 */
namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkItemAssignedToMeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Inner step of the workflow user accessor: it stores _fromUser into the fromUser field
        /// between the optional pre handler gqd and post handler gqe. It returns the stored value,
        /// or whatever gqe set as the return value. The flag e is accepted but not read in this
        /// body. On a read, the value that arrives is the current field, so the store rewrites the
        /// same user unless gqd changes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmWorkflowUserCore(
            [System.Runtime.InteropServices.In()]
            string _fromUser, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // args stays at its default unless a handler is attached. The post block below runs
            // only when gqe is non-null, and gqe being non-null is one of the two conditions that
            // create args, so args is never used before it is assigned.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered. If an exception is thrown before or during entry,
            // this stays false and no leave call is made.
            bool inPublisherScope = false;
            // Holds the result returned to the caller. Because the post handler may replace it, it
            // can differ from what ends up stored in the field.
            string value;
            try
            {
                // The enter trace here and the exit trace in finally carry the same source path,
                // method name and number, so each entry has a matching exit even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWorkflowUser", 92U);
                // The scope name and the two following arguments must be identical to those passed
                // to LeavePublisherScope in finally, or entry and exit would not pair up.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmWorkflowUser", 1, "Brivanor");
                // An argument object is built only when at least one of the two handlers is
                // attached. Calls with no handlers therefore skip the allocation and the argument
                // copying entirely.
                if (gqd != null || gqe != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gqd != null)
                    {
                        // The pre handler sees the value already cut to the WorkflowUser length,
                        // under the key _fromUser.
                        args.addArg("_fromUser", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromUser, "WorkflowUser"));
                        gqd.Invoke(args);
                        // Reads the argument back by the same key, so a pre handler that set a
                        // different _fromUser changes the value that is about to be stored.
                        _fromUser = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_fromUser"));
                    }
                }
                // Truncates again because the pre handler may have put in a longer string.
                // Truncating a value that is already within length leaves it unchanged.
                _fromUser = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromUser, "WorkflowUser");
                                             // Writes the truncated user into the fromUser field.
                                             // This runs on reads too, so even a plain getter call
                                             // rewrites the field.
                                             this.fromUser = fromUser = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromUser, "WorkflowUser");
                                             // The tentative return value is the field just
                                             // stored; the post handler can still override it
                                             // below.
                                             value = fromUser;
                if (gqe != null)
                {
                    // The post handler sees the argument as it was finally stored, after
                    // truncation and any pre-handler change, together with the tentative return
                    // value.
                    args.setArg("_fromUser", (System.Object)_fromUser);
                    // Marks the shared argument object as being in the post phase before it is
                    // handed to gqe.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    gqe(args);
                    // The return value is read back as a string. If gqe replaced it, the caller
                    // gets that replacement while the fromUser field keeps the stored value.
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // This finally block runs whether the handlers succeed or throw, so the exit trace
                // is always written once the try block has been entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmWorkflowUser", 92U);
                if (inPublisherScope)
                {
                    // Left only when entered, which keeps scope entries and exits balanced.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmWorkflowUser", 1, "Brivanor");
                }
            }
            // Returns the possibly handler-adjusted value, not necessarily the fromUser field.
            return value;
        }
        /// <summary>
        /// Read overload: it passes a default date-time with e = true. The dispatcher discards that
        /// default and uses the createDateandTime field instead.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCreatedDateTime()
        {
            return parmCreatedDateTime(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        /// <summary>
        /// Write overload: it passes the new value with e = false, so the value is stored as given.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCreatedDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _createDateandTime)
        {
            return parmCreatedDateTime(_createDateandTime, false);
        }


        /// <summary>
        /// Dispatcher for the created date-time, tagged as data member CreatedDateTime. It
        /// normalises a read into a store of the current field, then chooses between the inner
        /// method and the helper's chain. For example, parmCreatedDateTime() arrives here with e =
        /// true, replaces its default argument with createDateandTime, and with no chain entries
        /// calls parmCreatedDateTimeCore, which stores that same value back and returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CreatedDateTime")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCreatedDateTime(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _createDateandTime, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // On a read, the argument becomes the current field. Everything downstream therefore
            // treats a read as a write of the unchanged value.
            if (e)
                _createDateandTime = createDateandTime;
            // When the helper's parmCreatedDateTimeList is empty, there is no chain to run, so the
            // call goes straight to the inner method and skips the stack bookkeeping.
            if (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmCreatedDateTimeList.Count <= 0)
            {
                return parmCreatedDateTimeCore(_createDateandTime, e);
            }
            // Declared outside try so the finally block can reach it.
            System.Collections.Generic.Stack<int> brivanor_ax_internalCallsCount = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Fetches the stack kept under this method's name. Each active pass through this
                // dispatcher pushes one element, so nested or recursive calls make it deeper.
                brivanor_ax_internalCallsCount = getStack("parmCreatedDateTime");
                brivanor_ax_internalCallsCount.Push(0);
                // Hands this instance, the argument and e to the helper's chain. Its result is
                // returned as is.
                return Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmCreatedDateTimeNext(this, _createDateandTime, e);
            }
            finally
            {
                // Popping in finally keeps the depth correct even if the chain throws. Example: an
                // outer call pushes (count 1) and a nested call pushes (count 2). The nested pop
                // leaves 1, so the stack is kept. The outer pop leaves 0, so removeStack drops it.
                brivanor_ax_internalCallsCount.Pop();
                if (brivanor_ax_internalCallsCount.Count <= 0)
                    removeStack("parmCreatedDateTime");
            }
        }

        /// <summary>
        /// Inner step for the created date-time. Unlike the string accessors, it stores the value
        /// without truncation, either as given or as replaced by the pre handler gqf, and gqg may
        /// override the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCreatedDateTimeCore(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _createDateandTime, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCreatedDateTime", 99U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmCreatedDateTime", 1, "Brivanor");
                if (gqf != null || gqg != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gqf != null)
                    {
                        // The value is put into the argument object as it is, since date-times
                        // need no length cut.
                        args.addArg("_createDateandTime", _createDateandTime);
                        gqf.Invoke(args);
                        // The pre handler's result is converted back with ObjectToDateTime, so
                        // whatever gqf put under _createDateandTime must be convertible to a
                        // date-time.
                        _createDateandTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(args.getArg("_createDateandTime"));
                    }
                }
                           // Stores into the createDateandTime field. A read reaches this line too
                           // and rewrites the field with its own value unless gqf changed it.
                           this.createDateandTime = createDateandTime = _createDateandTime;
                           value = createDateandTime;
                if (gqg != null)
                {
                    args.setArg("_createDateandTime", (System.Object)_createDateandTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    gqg(args);
                    // Returns gqg's replacement if it set one. The field keeps the value stored
                    // above.
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(args.getReturnValue());
                }
            }
            finally
            {
                // Same pairing as the enter trace: the name and number must match for the entry
                // and exit to correspond.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmCreatedDateTime", 99U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmCreatedDateTime", 1, "Brivanor");
                }
            }
            // The returned date-time may differ from the field when the post handler changed it.
            return value;
        }
        /// <summary>
        /// Read overload for the queue. Example: parmQueue() passes (null, true), and the
        /// dispatcher swaps the null for the queue field before any storing happens.
        /// </summary>
        public string parmQueue()
        {
            return parmQueue(default(string), true);
        }

        /// <summary>
        /// Write overload: the given queue is stored, cut to the Name length.
        /// </summary>
        public string parmQueue(string _queue)
        {
            return parmQueue(_queue, false);
        }


        /// <summary>
        /// Dispatcher for the queue, tagged as data member Queue. It follows the same read-to-store
        /// normalisation and chain choice as the created date-time dispatcher, but keys its stack
        /// by "parmQueue".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Queue")]
        public virtual string parmQueue(
            [System.Runtime.InteropServices.In()]
            string _queue, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // Turns a read into a store of the current queue value.
            if (e)
                _queue = queue;
            // With no entries in parmQueueList, the chain is skipped and parmQueueCore runs
            // directly.
            if (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmQueueList.Count <= 0)
            {
                return parmQueueCore(_queue, e);
            }
            System.Collections.Generic.Stack<int> brivanor_ax_internalCallsCount = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is keyed by "parmQueue", so its depth is counted separately from the
                // other accessors.
                brivanor_ax_internalCallsCount = getStack("parmQueue");
                brivanor_ax_internalCallsCount.Push(0);
                // The helper's chain receives the already normalised argument, so on a read it
                // sees the current field rather than null.
                return Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmQueueNext(this, _queue, e);
            }
            finally
            {
                // Removed only when the last nested call for this name unwinds.
                brivanor_ax_internalCallsCount.Pop();
                if (brivanor_ax_internalCallsCount.Count <= 0)
                    removeStack("parmQueue");
            }
        }

        /// <summary>
        /// Inner step for the queue. The value is cut to the Name extended data type length before
        /// the pre handler sees it and again after, then stored in the queue field and returned,
        /// subject to the post handler gqi.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmQueueCore(
            [System.Runtime.InteropServices.In()]
            string _queue, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmQueue", 106U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmQueue", 1, "Brivanor");
                if (gqh != null || gqi != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gqh != null)
                    {
                        // The pre handler receives an already truncated queue under the key
                        // _queue.
                        args.addArg("_queue", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_queue, "Name"));
                        gqh.Invoke(args);
                        // Whatever gqh left under _queue becomes the value to store, converted
                        // with ObjectToString.
                        _queue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_queue"));
                    }
                }
                // Truncates again in case gqh set a longer string. A value already within the Name
                // length is unchanged.
                _queue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_queue, "Name");
                                              // Stores the queue. On reads this rewrites the field
                                              // with its current value.
                                              this.queue = queue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_queue, "Name");
                                              value = queue;
                if (gqi != null)
                {
                    // The post handler sees the stored, truncated queue.
                    args.setArg("_queue", (System.Object)_queue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    gqi(args);
                    // The caller receives gqi's return value, which may differ from the stored
                    // queue.
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written even if a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmQueue", 106U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmQueue", 1, "Brivanor");
                }
            }
            // Returns the possibly overridden queue.
            return value;
        }
        /// <summary>
        /// Read overload for the queue date. Its type is a Date, not a date-time, and e = true
        /// makes the dispatcher use the queueDateandTime field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmQueueDateandTime()
        {
            return parmQueueDateandTime(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Write overload: it stores the given date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmQueueDateandTime(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _queueDateandTime)
        {
            return parmQueueDateandTime(_queueDateandTime, false);
        }


        /// <summary>
        /// Dispatcher for the queue date, tagged as data member QueueDateAndTime, which differs in
        /// case from the method name. Its stack key "parmQueueDateandTime" must match exactly in
        /// getStack and removeStack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("QueueDateAndTime")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmQueueDateandTime(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _queueDateandTime, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // A read becomes a store of the current queueDateandTime.
            if (e)
                _queueDateandTime = queueDateandTime;
            // An empty parmQueueDateandTimeList means the inner method is called directly.
            if (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmQueueDateandTimeList.Count <= 0)
            {
                return parmQueueDateandTimeCore(_queueDateandTime, e);
            }
            System.Collections.Generic.Stack<int> brivanor_ax_internalCallsCount = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Pushes one level for this call onto the stack kept for this accessor.
                brivanor_ax_internalCallsCount = getStack("parmQueueDateandTime");
                brivanor_ax_internalCallsCount.Push(0);
                return Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmQueueDateandTimeNext(this, _queueDateandTime, e);
            }
            finally
            {
                // The pop is balanced with the push above, and the stack is dropped when its depth
                // reaches zero.
                brivanor_ax_internalCallsCount.Pop();
                if (brivanor_ax_internalCallsCount.Count <= 0)
                    removeStack("parmQueueDateandTime");
            }
        }

        /// <summary>
        /// Inner step for the queue date. It stores the date without truncation, lets gqj replace
        /// it first and gqk replace the returned value afterwards, and converts both through
        /// ObjectToDate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmQueueDateandTimeCore(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _queueDateandTime, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmQueueDateandTime", 113U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmQueueDateandTime", 1, "Brivanor");
                if (gqj != null || gqk != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gqj != null)
                    {
                        // Dates are added to the argument object unchanged.
                        args.addArg("_queueDateandTime", _queueDateandTime);
                        gqj.Invoke(args);
                        // A pre handler's replacement must be convertible to a Date by
                        // ObjectToDate.
                        _queueDateandTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_queueDateandTime"));
                    }
                }
                           // Stores the date. A read passes through here as well and rewrites the
                           // field.
                           this.queueDateandTime = queueDateandTime = _queueDateandTime;
                           value = queueDateandTime;
                if (gqk != null)
                {
                    args.setArg("_queueDateandTime", (System.Object)_queueDateandTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    gqk(args);
                    // The result is taken from gqk's return value when gqk is attached.
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace always pairs with the enter trace at the top of this method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmQueueDateandTime", 113U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmQueueDateandTime", 1, "Brivanor");
                }
            }
            // Returns the date, which gqk may have changed.
            return value;
        }
        /// <summary>
        /// Read overload for the association. Its default argument is discarded in favour of the
        /// association field.
        /// </summary>
        public string parmAssociation()
        {
            return parmAssociation(default(string), true);
        }

        /// <summary>
        /// Write overload: it stores the given association, cut to the UnifiedWorkListAssociation
        /// length.
        /// </summary>
        public string parmAssociation(string _association)
        {
            return parmAssociation(_association, false);
        }


        /// <summary>
        /// Dispatcher for the association, tagged as data member Association. It uses the same read
        /// normalisation and chain hand-off as the other dispatchers, with the stack key
        /// "parmAssociation".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Association")]
        public virtual string parmAssociation(
            [System.Runtime.InteropServices.In()]
            string _association, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // Turns a read into a store of the current association.
            if (e)
                _association = association;
            // The chain runs only when parmAssociationList has entries.
            if (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmAssociationList.Count <= 0)
            {
                return parmAssociationCore(_association, e);
            }
            System.Collections.Generic.Stack<int> brivanor_ax_internalCallsCount = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack depth counts how many calls to this accessor are active at once.
                brivanor_ax_internalCallsCount = getStack("parmAssociation");
                brivanor_ax_internalCallsCount.Push(0);
                return Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmAssociationNext(this, _association, e);
            }
            finally
            {
                // The pop runs even on exceptions, so an aborted chain call cannot leave a stale
                // level behind.
                brivanor_ax_internalCallsCount.Pop();
                if (brivanor_ax_internalCallsCount.Count <= 0)
                    removeStack("parmAssociation");
            }
        }

        /// <summary>
        /// Inner step for the association. Its string handling mirrors the queue's, but it
        /// truncates to the UnifiedWorkListAssociation type and uses the handlers gql and gqm.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmAssociationCore(
            [System.Runtime.InteropServices.In()]
            string _association, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmAssociation", 120U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmAssociation", 1, "Brivanor");
                if (gql != null || gqm != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gql != null)
                    {
                        // The pre handler sees a value already cut to the
                        // UnifiedWorkListAssociation length.
                        args.addArg("_association", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_association, "UnifiedWorkListAssociation"));
                        gql.Invoke(args);
                        // The handler's value under _association replaces the incoming one.
                        _association = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_association"));
                    }
                }
                // Truncates again after gql, since the handler may have lengthened the string.
                _association = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_association, "UnifiedWorkListAssociation");
                                                // Stores the association. Reads also reach this
                                                // assignment.
                                                this.association = association = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_association, "UnifiedWorkListAssociation");
                                                value = association;
                if (gqm != null)
                {
                    args.setArg("_association", (System.Object)_association);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    gqm(args);
                    // gqm can change what the caller gets without changing the stored field.
                    value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, paired with the entry trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmAssociation", 120U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmAssociation", 1, "Brivanor");
                }
            }
            // Returns the association, possibly replaced by gqm.
            return value;
        }
        /// <summary>
        /// Read overload for the work item status. The default enum value it passes is replaced by
        /// the status field.
        /// </summary>
        public Dynamics.AX.Application.WorkflowWorkItemStatus parmStatus()
        {
            return parmStatus(default(Dynamics.AX.Application.WorkflowWorkItemStatus), true);
        }

        /// <summary>
        /// Write overload: it stores the given status.
        /// </summary>
        public Dynamics.AX.Application.WorkflowWorkItemStatus parmStatus(Dynamics.AX.Application.WorkflowWorkItemStatus _status)
        {
            return parmStatus(_status, false);
        }


        /// <summary>
        /// Dispatcher for the status, tagged as data member Status. It follows the same
        /// normalisation and chain rules, with the stack key "parmStatus".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual Dynamics.AX.Application.WorkflowWorkItemStatus parmStatus(
            [System.Runtime.InteropServices.In()]
            Dynamics.AX.Application.WorkflowWorkItemStatus _status, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // A read becomes a store of the current status.
            if (e)
                _status = status;
            // With no entries in parmStatusList, parmStatusCore is called directly.
            if (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmStatusList.Count <= 0)
            {
                return parmStatusCore(_status, e);
            }
            System.Collections.Generic.Stack<int> brivanor_ax_internalCallsCount = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Pushes a level onto the stack kept for "parmStatus".
                brivanor_ax_internalCallsCount = getStack("parmStatus");
                brivanor_ax_internalCallsCount.Push(0);
                return Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmStatusNext(this, _status, e);
            }
            finally
            {
                // Drops the stack once the outermost status call has finished.
                brivanor_ax_internalCallsCount.Pop();
                if (brivanor_ax_internalCallsCount.Count <= 0)
                    removeStack("parmStatus");
            }
        }

        /// <summary>
        /// Inner step for the status. Enum values travel through the argument object as objects and
        /// come back through ObjectToInt followed by a cast to WorkflowWorkItemStatus. A handler's
        /// value therefore only needs to convert to an integer; any integer it yields is cast to
        /// the enum type without a range check in this code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.WorkflowWorkItemStatus parmStatusCore(
            [System.Runtime.InteropServices.In()]
            Dynamics.AX.Application.WorkflowWorkItemStatus _status, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.WorkflowWorkItemStatus value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmStatus", 127U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmStatus", 1, "Brivanor");
                if (gqn != null || gqo != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gqn != null)
                    {
                        args.addArg("_status", _status);
                        gqn.Invoke(args);
                        // Converts the pre handler's value to an integer, then casts it back to
                        // the status enum.
                        _status = (Dynamics.AX.Application.WorkflowWorkItemStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_status"));
                    }
                }
                           // Stores the status. A read rewrites it with its current value.
                           this.status = status = _status;
                           value = status;
                if (gqo != null)
                {
                    // The enum is passed as it is here; the parameter takes an object, so it is
                    // boxed.
                    args.setArg("_status", _status);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    gqo(args);
                    // gqo's return value goes through the same integer conversion and enum cast.
                    value = (Dynamics.AX.Application.WorkflowWorkItemStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, matching the one written on entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmStatus", 127U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmStatus", 1, "Brivanor");
                }
            }
            // Returns the status, possibly changed by gqo.
            return value;
        }
        /// <summary>
        /// Read overload for the read flag. It passes a default NoYes with e = true, so the read
        /// field is used.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRead()
        {
            return parmRead(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write overload: it stores the given NoYes value.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRead(Microsoft.Dynamics.Ax.Xpp.NoYes _read)
        {
            return parmRead(_read, false);
        }


        /// <summary>
        /// Dispatcher for the read flag, tagged as data member Read. It has the same shape as the
        /// other dispatchers, with the stack key "parmRead".
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Read")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmRead(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.NoYes _read, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // Turns a read into a store of the current read flag.
            if (e)
                _read = read;
            // The chain is used only when parmReadList has entries.
            if (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmReadList.Count <= 0)
            {
                return parmReadCore(_read, e);
            }
            System.Collections.Generic.Stack<int> brivanor_ax_internalCallsCount = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is kept under "parmRead", separate from the other accessors.
                brivanor_ax_internalCallsCount = getStack("parmRead");
                brivanor_ax_internalCallsCount.Push(0);
                return Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmReadNext(this, _read, e);
            }
            finally
            {
                // The pop is balanced with the push, and the stack is removed when the depth
                // reaches zero.
                brivanor_ax_internalCallsCount.Pop();
                if (brivanor_ax_internalCallsCount.Count <= 0)
                    removeStack("parmRead");
            }
        }

        /// <summary>
        /// Inner step for the read flag. It mirrors the status accessor: handler values are
        /// converted with ObjectToInt and cast to NoYes, and gqp and gqq act before and after the
        /// store.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmReadCore(
            [System.Runtime.InteropServices.In()]
            Microsoft.Dynamics.Ax.Xpp.NoYes _read, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmRead", 134U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmRead", 1, "Brivanor");
                if (gqp != null || gqq != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gqp != null)
                    {
                        args.addArg("_read", _read);
                        gqp.Invoke(args);
                        // The pre handler's value is turned into an integer and then cast to
                        // NoYes.
                        _read = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_read"));
                    }
                }
                           // Stores the flag. Reads pass through here too.
                           this.read = read = _read;
                           value = read;
                if (gqq != null)
                {
                    args.setArg("_read", _read);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(value);
                    gqq(args);
                    // The post handler's return value goes through the same conversion.
                    value = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for the read flag, paired with the entry trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkItemAssignedToMeDC.xpp", "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC::parmRead", 134U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROWorkItemAssignedToMeDC.parmRead", 1, "Brivanor");
                }
            }
            // Returns the flag, possibly replaced by gqq.
            return value;
        }
        /// <summary>
        /// Read overload for the description. Its default argument is replaced by the description
        /// field.
        /// </summary>
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        /// <summary>
        /// Write overload: it passes the new description with e = false.
        /// </summary>
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        /// <summary>
        /// Dispatcher for the description, tagged as data member Description. Read normalisation
        /// and chain hand-off match the other dispatchers, but the direct path goes to
        /// parmDescriptionImpl instead of a Core method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription(
            [System.Runtime.InteropServices.In()]
            string _description, 
            [System.Runtime.InteropServices.In()]         
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool e)
        {
            // A read becomes a call that carries the current description.
            if (e)
                _description = description;
            // With an empty parmDescriptionList, parmDescriptionImpl receives the argument and e
            // directly.
            if (Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return parmDescriptionImpl(_description, e);
            }
            System.Collections.Generic.Stack<int> brivanor_ax_internalCallsCount = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Pushes a level onto the stack kept for "parmDescription".
                brivanor_ax_internalCallsCount = getStack("parmDescription");
                brivanor_ax_internalCallsCount.Push(0);
                // Hands this instance, the normalised description and e to the helper's chain.
                return Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDC.DRABETROWorkItemAssignedToMeDCCoCHelper.parmDescriptionNext(this, _description, e);
            }
            finally
            {
                // The pop in finally keeps the "parmDescription" depth balanced, and the stack is
                // removed after the outermost call.
                brivanor_ax_internalCallsCount.Pop();
                if (brivanor_ax_internalCallsCount.Count <= 0)
                    removeStack("parmDescription");
            }
        }
    }
}
