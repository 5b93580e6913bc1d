/*
 * Keeps a leave request's extension links up to date, checks how many requests of one leave type a
 * worker already has in the months a request touches, and holds integer stacks either per record
 * in a keyed dictionary or per user session in numbered slots. The extension handler and the
 * monthly check each write enter and exit traces inside try/finally blocks, so the trace closes
 * and table buffers are disposed even when a query throws. The extension handler also raises
 * optional pre and post delegates around its work and passes the same argument object to both.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// For a normal request that extends an earlier one, records the earlier request as the
        /// reference, marks it extended and stores a link row carrying the chain's root id. A
        /// normal request that does not extend one undoes any existing link and clears the
        /// reference. Requests of any other nature skip this work and go straight to the post
        /// delegate.
        /// </summary>
        public void kkw()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            Dynamics.AX.Application.RALRANORLeaveExtensionTable extensionTable = default(Dynamics.AX.Application.RALRANORLeaveExtensionTable);
            // Becomes true only once EnterPublisherScope has returned, so the finally block leaves
            // the scope only if it was actually entered.
            bool inPublisherScope = false;
            try
            {
                // The enter and exit traces use the same source path, method name and number, so
                // the two calls must be changed together.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::handleExtension", 4646u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.handleExtension", 1, "Brivanor");
                // The argument object is built when either delegate is subscribed, because the
                // post delegate further down reuses it and only switches its calledWhen to Post.
                if (SDSLeaveRequest.kgy != null || SDSLeaveRequest.kgz != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (SDSLeaveRequest.kgy != null)
                    {
                        SDSLeaveRequest.kgy(eventArgs);
                    }
                }

                if (LeaveReqNature == Dynamics.AX.Application.SDSLeaveReqNature.Normal)
                {
                    if (isExtensionRequest())
                    {
                        Dynamics.AX.Application.SDSLeaveRequest previousLeave = nearestPreviousLeave();
                        string parentId = PredefinedFunctions.GetNullString();
                        // When an earlier request was found, its own link row, if there is one,
                        // supplies the chain's root. For example, if B extended A and this request
                        // extends B, then B's row holds A as parent, so this request gets A as
                        // well.
                        if (TrueFalseHelper.TrueFalse(previousLeave))
                        {
                            Dynamics.AX.Application.RALRANORLeaveExtensionTable leaveExtTable = Dynamics.AX.Application.RALRANORLeaveExtensionTable.findByExtLeaveReqId(previousLeave.LeaveReqId);
                            parentId = EdtHelper.GetEdtStringTruncated(leaveExtTable.ParentLeaveReqId, "SDSLeaveReqId");
                        }

                        // If the earlier request has no link row, it starts the chain, so its own
                        // id becomes the parent; extending A directly therefore gives parent A.
                        if (!TrueFalseHelper.TrueFalse(parentId))
                        {
                            parentId = EdtHelper.GetEdtStringTruncated(previousLeave.LeaveReqId, "SDSLeaveReqId");
                        }

                        // The reference is set before insertIntoTable is called with this record,
                        // so the record passed in already carries the earlier request's id.
                        ReferenceLeaveRequestId = EdtHelper.GetEdtStringTruncated(previousLeave.LeaveReqId, "SDSLeaveReqId");
                        updateExtending(previousLeave, RALRANORLeaveExtension.Extended);
                        Dynamics.AX.Application.RALRANORLeaveExtensionTable.insertIntoTable(this, parentId);
                    }
                    else
                    {
                        // A non-empty reference means this request was linked as an extension but
                        // no longer qualifies. The earlier request is flagged Unextended again and
                        // this request's link rows are removed.
                        if (!String.IsNullOrEmpty(ReferenceLeaveRequestId))
                        {
                            extensionTable = new Dynamics.AX.Application.RALRANORLeaveExtensionTable();
                            updateExtending(find(ReferenceLeaveRequestId), RALRANORLeaveExtension.Unextended);
                            extensionTable.Find(extensionTable.__tablehandle());
                            Dynamics.AX.Application.RALRANORLeaveExtensionTable leaveExtTable = extensionTable;
                            // Restricts the set-based delete to extension rows whose ExtLeaveReqId
                            // equals this request's id. The buffer is disposed in the finally
                            // block.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveExtTable, Dynamics.AX.Application.RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), new valueNode(LeaveReqId), 18), extensionTable);
                            extensionTable.DeleteAll();
                        }

                        // Cleared in every non-extension case, even when it is already empty, and
                        // truncated to the SDSLeaveReqId length like the other assignments here.
                        ReferenceLeaveRequestId = EdtHelper.GetEdtStringTruncated("", "SDSLeaveReqId");
                    }
                }

                // eventArgs exists whenever kgz is set, because the check on entry also covers
                // kgz.
                if (SDSLeaveRequest.kgz != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSLeaveRequest.kgz(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::handleExtension", 4646u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.handleExtension", 1, "Brivanor");
                }
                // The null-conditional call matters because the buffer is created only on the
                // unlink path.
                extensionTable?.dispose();
            }
        }

        /// <summary>
        /// Returns true unless counting this request would push the worker past
        /// MaxNumOfLeaveReqPerMonth for _leaveSetup's leave type. The limit is checked in
        /// FromDate's month and, when the request ends in a different month, also in ToDate's
        /// month. Each count matches the same worker and leave nature, and a join on SDSLeaveSetup
        /// keeps only rows of _leaveSetup's leave type.
        /// </summary>
        private bool MaxNumOfLeaveReqPerMonthAllowed([System.Runtime.InteropServices.In] SDSLeaveSetup _leaveSetup)
        {
            SDSLeaveRequest start = default(SDSLeaveRequest);
            SDSLeaveRequest end = default(SDSLeaveRequest);
            SDSLeaveSetup join = default(SDSLeaveSetup);
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::MaxNumOfLeaveReqPerMonthAllowed", 4705u);
                bool ret = true;
                start = new SDSLeaveRequest();
                end = new SDSLeaveRequest();
                join = new SDSLeaveSetup();
                AxShared.Date firstDateInStartLeavePeriod = PredefinedFunctions.GetNullDate();
                AxShared.Date firstDateInEndLeavePeriod = PredefinedFunctions.GetNullDate();
                AxShared.Date lastDateInEndLeavePeriod = PredefinedFunctions.GetNullDate();
                AxShared.Date lastDateInEndLeavePeriodNextMonth = PredefinedFunctions.GetNullDate();
                // Despite their names, these four hold, in order, the first and last day of
                // FromDate's month and the first and last day of ToDate's month.
                firstDateInStartLeavePeriod = Global.dateStartMth(FromDate);
                firstDateInEndLeavePeriod = Global.dateEndMth(FromDate);
                lastDateInEndLeavePeriod = Global.dateStartMth(ToDate);
                lastDateInEndLeavePeriodNextMonth = Global.dateEndMth(ToDate);
                // Only the month number within the year is compared, so a request running into the
                // same month of a later year also takes this single-count branch.
                if (PredefinedFunctions.Mthofyr(FromDate) == PredefinedFunctions.Mthofyr(ToDate))
                {
                    start.Find(start.__tablehandle());
                    // An aggregate over RecId is requested, so after EndFind the buffer's RecId
                    // field holds the aggregated value rather than a record id.
                    FieldList fields = new FieldList();
                    Int32 fieldId = PredefinedFunctions.Fieldname2id(start.__tablehandle(), "RecId");
                    fields.Add(fieldId, 121);
                    start.AggregationList(fields);
                    // Rows must match this worker and leave nature, with FromDate compared against
                    // the last day and ToDate against the first day of FromDate's month, which
                    // bounds the rows to that month.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_Worker_ID), new valueNode(Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_FromDate_ID), new valueNode(firstDateInEndLeavePeriod), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_ToDate_ID), new valueNode(firstDateInStartLeavePeriod), 21), 13), start);
                    join.Join(0, start, join.__tablehandle());
                    
                    // The setup row must equal both the request's leave type and _leaveSetup's
                    // leave type, which limits the count to that one type.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(start, __k_LeaveTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID), new valueNode(_leaveSetup.LeaveTypeId), 18), 13), join);
                    start.EndFind();
                    // One is added for the request being validated. With a maximum of 3, an
                    // aggregated value of 3 gives 4 > 3 and fails, while a value of 2 gives 3 and
                    // passes.
                    if (GreaterThanHelper.GreaterThan(PlusHelper.Plus(start.RecId, 1), _leaveSetup.MaxNumOfLeaveReqPerMonth))
                    {
                        object[] messageArgs = new object[1];
                        System.String message = LabelHelper.GetLabel("MPL", "@MPL8807");
                        messageArgs[0] = Dynamics.AX.Application.HcmWorker.find(Worker).name();
                        // ret takes whatever checkFailed returns after it reports the message,
                        // which is formatted with the worker's name.
                        ret = Global.checkFailed(PredefinedFunctions.strfmt(message, messageArgs));
                    }
                }
                else
                {
                    // A request that crosses months is counted twice: first against FromDate's
                    // month exactly as in the branch above, then against ToDate's month with the
                    // separate end buffer. Months lying between the two are not counted.
                    start.Find(start.__tablehandle());
                    FieldList fields = new FieldList();
                    Int32 fieldId = PredefinedFunctions.Fieldname2id(start.__tablehandle(), "RecId");
                    fields.Add(fieldId, 121);
                    start.AggregationList(fields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_Worker_ID), new valueNode(Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_FromDate_ID), new valueNode(firstDateInEndLeavePeriod), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(start, __k_ToDate_ID), new valueNode(firstDateInStartLeavePeriod), 21), 13), start);
                    join.Join(0, start, join.__tablehandle());
                    
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(start, __k_LeaveTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID), new valueNode(_leaveSetup.LeaveTypeId), 18), 13), join);
                    start.EndFind();

                    end.Find(end.__tablehandle());
                    FieldList fields2 = new FieldList();
                    Int32 fieldId2 = PredefinedFunctions.Fieldname2id(end.__tablehandle(), "RecId");
                    fields2.Add(fieldId2, 121);
                    end.AggregationList(fields2);
                    // Uses the same filters as the first count, but here FromDate is compared
                    // against the last day and ToDate against the first day of ToDate's month.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_LeaveReqNature_ID), new valueNode((int)LeaveReqNature), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_Worker_ID), new valueNode(Worker), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_FromDate_ID), new valueNode(lastDateInEndLeavePeriodNextMonth), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(end, __k_ToDate_ID), new valueNode(lastDateInEndLeavePeriod), 21), 13), end);
                    // The same join buffer is joined again, this time to end, with its own
                    // leave-type filter.
                    join.Join(0, end, join.__tablehandle());
                    
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(end, __k_LeaveTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(join, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID), new valueNode(_leaveSetup.LeaveTypeId), 18), 13), join);
                    end.EndFind();
                    // Exceeding the limit in either month is enough to fail. The message is the
                    // same in both cases, so it does not say which month went over.
                    if (GreaterThanHelper.GreaterThan(PlusHelper.Plus(start.RecId, 1), _leaveSetup.MaxNumOfLeaveReqPerMonth) || GreaterThanHelper.GreaterThan(PlusHelper.Plus(end.RecId, 1), _leaveSetup.MaxNumOfLeaveReqPerMonth))
                    {
                        object[] messageArgs = new object[1];
                        System.String message = LabelHelper.GetLabel("MPL", "@MPL8807");
                        messageArgs[0] = Dynamics.AX.Application.HcmWorker.find(Worker).name();
                        ret = Global.checkFailed(PredefinedFunctions.strfmt(message, messageArgs));
                    }
                }

                result = ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::MaxNumOfLeaveReqPerMonthAllowed", 4705u);
                // All three buffers are disposed here, on success or on an exception, so any early
                // return or new query in the body can rely on this cleanup.
                start?.dispose();
                end?.dispose();
                join?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Returns the stack stored under key in kha. The dictionary is created on first use, and a
        /// key not seen before gets a new empty stack. Repeated calls with one key therefore share
        /// one stack on this record instance.
        /// </summary>
        private Stack<int> getStack(string key)
        {
            if (kha == null)
            {
                kha = new Dictionary<string, Stack<int>>();
            }

            Stack<int> ret;
            if (kha.TryGetValue(key, out ret))
            {
                return ret;
            }
            else
            {
                ret = new Stack<int>();
                kha.Add(key, ret);
                return ret;
            }
        }

        /// <summary>
        /// Removes the stack for key. kha must already exist, which any earlier getStack call
        /// ensures, and removing a key that is not present leaves the dictionary unchanged.
        /// </summary>
        private void removeStack(string key)
        {
            kha.Remove(key);
        }

        /// <summary>
        /// Five getter and setter pairs keep a stack per user session rather than per record. Each
        /// key combines the SDSLeaveRequest type handle with a slot number from 1 to 5, so every
        /// pair needs its own distinct number, and a pair's getter and setter must use the same
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getSessionStack1()
        {
            // The stored object is cast to Stack<int>, so anything else placed under this key
            // would make the cast throw.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionStack1(Stack<int> value)
        {
            // Replaces whatever slot 1 held for the current session, and every later
            // getSessionStack1 call in that session sees the new stack.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getSessionStack2()
        {
            // Slot 2 is read with the same key construction its setter uses, so changing the
            // number in only one of the two would break the pair.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionStack2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getSessionStack3()
        {
            // Slot 3 follows the same rule: its getter and setter must agree on the number.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionStack3(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 3), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getSessionStack4()
        {
            // Slot 4 follows the same rule: its getter and setter must agree on the number.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionStack4(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 4), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getSessionStack5()
        {
            // Slot 5 follows the same rule: its getter and setter must agree on the number.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionStack5(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(SDSLeaveRequest).TypeHandle.Value, 5), value);
        }
    }

}
