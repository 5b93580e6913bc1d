/*
 * Holds the get/set accessors for seven members of a serializable request object: assignedTo,
 * recid, tableId, workItemInstanceId, jobId, hasAttachment and allowDelete, plus the inner half of
 * the preparedBy accessor. Each member follows one call path. A public overload feeds a virtual
 * dispatcher. When the helper class's list for that member has entries, the dispatcher hands the
 * call to a static helper method. Otherwise it calls the member's Inner method, which runs an
 * optional pre handler, stores the value, runs an optional post handler and returns the result.
 * The pre/post handlers are the static delegate fields at the end of the class, one pair per
 * accessor, shared by every instance.
 */
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSRecruitRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _preparedBy in the preparedBy field and returns it, letting the dgz pre handler
        /// replace the argument and the dha post handler replace the result. _assign is never read
        /// here, so a read through the dispatcher still rewrites the field with the value it was
        /// handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmPreparedByInner([In] long  _preparedBy, [In, DefaultParameterValue(true)] bool _assign)

        {
            // Stays null unless at least one handler of the pair is set, so calls with no handlers
            // allocate nothing.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Set only from EnterPublisherScope's result, so the finally block leaves a scope only
            // when one was actually entered, even if entering threw.
            bool scopeEntered = false;
            long ret;
            try
            {
                ;
                // The exit event in the finally block carries the same source path, method name
                // and number, so each enter event is paired with an exit even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmPreparedBy", 286);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmPreparedBy", 1, "Brivanor");
                // One XppPrePostArgs object is shared by both handlers, so it is built whenever
                // either one is present; the post branch below relies on this and never creates
                // its own.
                if (dgz != null || dha != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dgz != null)
                    {
                        // The pre handler sees the argument under its parameter name and may
                        // overwrite it; the value read back is converted to long and replaces
                        // _preparedBy before it is stored.
                        args.addArg("_preparedBy", _preparedBy);
                        dgz(args);
                        _preparedBy = CastHelper.ObjectToInt64(args.getArg("_preparedBy"));
                    }
                }

                // The field is written before the post handler runs, so the post handler can
                // change what the caller gets back but not what the object holds.
                this.preparedBy = _preparedBy;
                ret = this.preparedBy;

                if (dha != null)
                {
                    // The post handler receives the final stored argument and the return value,
                    // and is marked as running after the assignment.
                    args.setArg("_preparedBy", _preparedBy);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dha(args);
                    // The caller receives whatever the post handler left as the return value. For
                    // example, with the field stored as 5 and a post handler that sets 8, the call
                    // returns 8 while preparedBy stays 5.
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }

            }
            finally
            {
                // Runs on both normal and exceptional exit, so the trace and the publisher scope
                // are always closed in the reverse order of opening.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmPreparedBy", 286);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmPreparedBy", 1, "Brivanor");
                }

            }
            // ret is always assigned inside the try block. If that block throws, this line is not
            // reached and the exception propagates after the finally block.
            return ret;
        }

        /// <summary>
        /// Read form: passes true, so the dispatcher replaces the default string with the current
        /// assignedTo before storing and returning it.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Write form: passes false, so _assignedTo is stored as given, after truncation in the
        /// Inner method.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        /// <summary>
        /// Virtual entry point for both forms, exposed as the data member named assignedTo. _assign
        /// only chooses whether the argument is swapped for the current field value; the rest of
        /// the path is the same for reads and writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember(@"assignedTo")]
        public virtual string parmAssignedTo([In] string  _assignedTo, [In, DefaultParameterValue(true)] bool _assign)
        {
            // On a read, the current value is fed back through the normal store path. The Inner
            // method therefore rewrites the field with it, and handlers still see and may alter
            // it.
            if (_assign)
            {
                _assignedTo = this.assignedTo;
            }

            // Any entry in the helper's parmAssignedToList diverts the whole call to the helper's
            // mjs method. On that path this method never calls parmAssignedToInner itself.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmAssignedToList.Count > 0)
            {
                // Declared outside the try block so the finally block can reach it.
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // dlg returns a Stack<int> for this method name. A 0 is pushed for the
                    // duration of the diverted call and popped in the finally block, so the stack
                    // depth counts the calls in progress.
                    callStack = dlg("parmAssignedTo");
                    callStack.Push(0);
                    // The helper receives this instance and the already-resolved argument and
                    // flag, and its result is returned unchanged.
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.mjs(this, _assignedTo, _assign);
                }
                finally
                {
                    // Pops even when the helper throws, keeping pushes and pops matched.
                    callStack.Pop();
                    // Count falls to zero only after every Push on this stack has been matched by
                    // a Pop, so dlh is called only when the last call in progress leaves.
                    if (callStack.Count <= 0)
                    {
                        dlh("parmAssignedTo");
                    }

                }

            }

            // Normal path, taken when the helper list is empty.
            return this.parmAssignedToInner(_assignedTo, _assign);
        }

        /// <summary>
        /// Stores the Description255-truncated string in assignedTo and returns it, with dhb as the
        /// pre handler and dhc as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAssignedToInner([In] string  _assignedTo, [In, DefaultParameterValue(true)] bool _assign)

        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            string ret;
            try
            {
                ;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmAssignedTo", 294);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmAssignedTo", 1, "Brivanor");
                if (dhb != null || dhc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dhb != null)
                    {
                        // The pre handler sees an already-truncated value, so it never observes an
                        // over-long caller string.
                        args.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                        dhb(args);
                        // A null or non-string value from the handler becomes whatever
                        // CastHelper.ObjectToString yields, and that result is truncated again on
                        // the next line.
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }

                // Truncated again because the pre handler may have put back a string longer than
                // the type allows; the field and the argument passed to the post handler are both
                // the truncated form.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                this.assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                ret = this.assignedTo;

                if (dhc != null)
                {
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dhc(args);
                    // The post handler's return value is converted but not truncated, so it can be
                    // longer than the stored field.
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmAssignedTo", 294);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmAssignedTo", 1, "Brivanor");
                }

            }
            return ret;
        }

        /// <summary>
        /// Read form for recid. For example, with recid at 42, the call goes through the dispatcher
        /// with the argument replaced by 42, is stored again as 42, and returns 42 when no handler
        /// intervenes.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        /// <summary>
        /// Write form: parmRecid(7) passes (7, false), so 7 reaches parmRecidInner unchanged.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        /// <summary>
        /// Exposed under the data member name Recid, whose spelling and case differ from the field
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember(@"Recid")]
        public virtual long parmRecid([In] long  _recid, [In, DefaultParameterValue(true)] bool _assign)
        {
            // Replaces the placeholder default(long) with the stored recid, so the placeholder
            // never reaches storage.
            if (_assign)
            {
                _recid = this.recid;
            }

            // Non-empty parmRecidList routes the call to mjt, with the same stack bookkeeping as
            // the other accessors.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dlg("parmRecid");
                    callStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.mjt(this, _recid, _assign);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh("parmRecid");
                    }

                }

            }

            // Reached only when parmRecidList is empty.
            return this.parmRecidInner(_recid, _assign);
        }

        /// <summary>
        /// Stores _recid and returns it, with dhd before and dhe after. Trace for parmRecid(7) with
        /// a dhd that sets the argument to 9 and no dhe: args are built, dhd changes 7 to 9, recid
        /// becomes 9, and 9 is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmRecidInner([In] long  _recid, [In, DefaultParameterValue(true)] bool _assign)

        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            long ret;
            try
            {
                ;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmRecid", 302);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmRecid", 1, "Brivanor");
                if (dhd != null || dhe != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dhd != null)
                    {
                        args.addArg("_recid", _recid);
                        dhd(args);
                        // CastHelper.ObjectToInt64 converts whatever the handler stored under
                        // _recid back to long.
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }

                // No range or zero check is made, so 0 and negative values are stored as given.
                this.recid = _recid;
                ret = this.recid;

                if (dhe != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dhe(args);
                    // dhe can make the returned value differ from the recid just stored.
                    ret = CastHelper.ObjectToInt64(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmRecid", 302);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmRecid", 1, "Brivanor");
                }

            }
            return ret;
        }

        /// <summary>
        /// Read form for tableId; a plain int with no truncation or conversion beyond the handler
        /// casts.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Exposed as the data member TableID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember(@"TableID")]
        public virtual int parmTableId([In] int  _tableId, [In, DefaultParameterValue(true)] bool _assign)
        {
            if (_assign)
            {
                _tableId = this.tableId;
            }

            // Non-empty parmTableIdList sends the call to mju instead of parmTableIdInner.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dlg("parmTableId");
                    callStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.mju(this, _tableId, _assign);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh("parmTableId");
                    }

                }

            }

            return this.parmTableIdInner(_tableId, _assign);
        }

        /// <summary>
        /// Stores _tableId and returns it, with dhf as the pre handler and dhg as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmTableIdInner([In] int  _tableId, [In, DefaultParameterValue(true)] bool _assign)

        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            int ret;
            try
            {
                ;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmTableId", 309);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmTableId", 1, "Brivanor");
                if (dhf != null || dhg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dhf != null)
                    {
                        args.addArg("_tableId", _tableId);
                        dhf(args);
                        // Handler output is converted with ObjectToInt, which matches the int
                        // field. The long accessors above use ObjectToInt64 instead.
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }

                // Written before dhg runs, so a post handler cannot alter the stored tableId.
                this.tableId = _tableId;
                ret = this.tableId;

                if (dhg != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dhg(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmTableId", 309);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmTableId", 1, "Brivanor");
                }

            }
            return ret;
        }

        /// <summary>
        /// Read form for workItemInstanceId. The placeholder GUID is discarded because the true
        /// flag swaps in the stored value.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Exposed as the data member WorkflowItem, a name unrelated to the method or field name,
        /// so anything matching on the member name must use WorkflowItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember(@"WorkflowItem")]
        public virtual System.Guid parmWorkItemInstanceId([In] System.Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool _assign)
        {
            if (_assign)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }

            // Non-empty parmWorkItemInstanceIdList diverts the call to mjv.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dlg("parmWorkItemInstanceId");
                    callStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.mjv(this, _workItemInstanceId, _assign);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh("parmWorkItemInstanceId");
                    }

                }

            }

            return this.parmWorkItemInstanceIdInner(_workItemInstanceId, _assign);
        }

        /// <summary>
        /// Stores _workItemInstanceId and returns it, with dhh as the pre handler and dhi as the
        /// post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public System.Guid parmWorkItemInstanceIdInner([In] System.Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool _assign)

        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            System.Guid ret;
            try
            {
                ;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkItemInstanceId", 316);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (dhh != null || dhi != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dhh != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        dhh(args);
                        // The pre handler's value is read back through CastHelper.ObjectToGuid
                        // before it is stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }

                // System.Guid is a value type, so the field holds its own copy and later changes
                // to args cannot reach it.
                this.workItemInstanceId = _workItemInstanceId;
                ret = this.workItemInstanceId;

                if (dhi != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dhi(args);
                    // dhi may substitute a different GUID in the result only.
                    ret = CastHelper.ObjectToGuid(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmWorkItemInstanceId", 316);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                }

            }
            return ret;
        }

        /// <summary>
        /// Read form for jobId; the value returned is the HcmJobId-truncated string stored by the
        /// setter.
        /// </summary>
        [DebuggerHidden]
        public string parmJobId()
        {
            return parmJobId(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobId(string _jobId)
        {
            return parmJobId(_jobId, false);
        }

        /// <summary>
        /// Exposed as the data member JobId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember(@"JobId")]
        public virtual string parmJobId([In] string  _jobId, [In, DefaultParameterValue(true)] bool _assign)
        {
            if (_assign)
            {
                _jobId = this.jobId;
            }

            // Non-empty parmJobIdList diverts the call to mjw.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmJobIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dlg("parmJobId");
                    callStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.mjw(this, _jobId, _assign);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh("parmJobId");
                    }

                }

            }

            return this.parmJobIdInner(_jobId, _assign);
        }

        /// <summary>
        /// Stores the HcmJobId-truncated _jobId and returns it, with dhj as the pre handler and dhk
        /// as the post handler. This follows the same truncate-before and truncate-after order as
        /// assignedTo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmJobIdInner([In] string  _jobId, [In, DefaultParameterValue(true)] bool _assign)

        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            string ret;
            try
            {
                ;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmJobId", 324);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmJobId", 1, "Brivanor");
                if (dhj != null || dhk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dhj != null)
                    {
                        // Truncated before dhj sees it, so the handler gets the form that would be
                        // stored.
                        args.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId"));
                        dhj(args);
                        _jobId = CastHelper.ObjectToString(args.getArg("_jobId"));
                    }
                }

                // Truncated again after the handler, because dhj may have lengthened the value.
                _jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                this.jobId = EdtHelper.GetEdtStringTruncated(_jobId, "HcmJobId");
                ret = this.jobId;

                if (dhk != null)
                {
                    // dhk receives the truncated argument. Its replacement return value is not
                    // truncated.
                    args.setArg("_jobId", _jobId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dhk(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmJobId", 324);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmJobId", 1, "Brivanor");
                }

            }
            return ret;
        }

        /// <summary>
        /// Read form for hasAttachment, returning the stored NoYes value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// Exposed as the data member HasAttachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember(@"HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes  _hasAttachment, [In, DefaultParameterValue(true)] bool _assign)
        {
            if (_assign)
            {
                _hasAttachment = this.hasAttachment;
            }

            // Non-empty parmHasAttachmentList diverts the call to mjx.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dlg("parmHasAttachment");
                    callStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.mjx(this, _hasAttachment, _assign);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh("parmHasAttachment");
                    }

                }

            }

            return this.parmHasAttachmentInner(_hasAttachment, _assign);
        }

        /// <summary>
        /// Stores _hasAttachment and returns it, with dhl as the pre handler and dhm as the post
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmHasAttachmentInner([In] NoYes  _hasAttachment, [In, DefaultParameterValue(true)] bool _assign)

        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            NoYes ret;
            try
            {
                ;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmHasAttachment", 332);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmHasAttachment", 1, "Brivanor");
                if (dhl != null || dhm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dhl != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        dhl(args);
                        // The handler value passes through an integer before being cast to NoYes.
                        // An integer that is not a declared NoYes member still passes the cast,
                        // because a C# enum cast does not check the value.
                        _hasAttachment = (NoYes)(int)CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }

                // Stored before dhm runs, so only the return value is open to the post handler.
                this.hasAttachment = _hasAttachment;
                ret = this.hasAttachment;

                if (dhm != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dhm(args);
                    // The post handler's result is converted the same way as the pre handler's.
                    ret = (NoYes)(int)CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmHasAttachment", 332);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmHasAttachment", 1, "Brivanor");
                }

            }
            return ret;
        }

        /// <summary>
        /// Read form for allowDelete.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Exposed as the data member AllowDelete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember(@"AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes  _allowDelete, [In, DefaultParameterValue(true)] bool _assign)
        {
            if (_assign)
            {
                _allowDelete = this.allowDelete;
            }

            // Non-empty parmAllowDeleteList diverts the call to mjy.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dlg("parmAllowDelete");
                    callStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.mjy(this, _allowDelete, _assign);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dlh("parmAllowDelete");
                    }

                }

            }

            return this.parmAllowDeleteInner(_allowDelete, _assign);
        }

        /// <summary>
        /// Stores _allowDelete and returns it, with dhn as the pre handler and dho as the post
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmAllowDeleteInner([In] NoYes  _allowDelete, [In, DefaultParameterValue(true)] bool _assign)

        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool scopeEntered = false;
            NoYes ret;
            try
            {
                ;
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmAllowDelete", 340);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSRecruitRequestDC.parmAllowDelete", 1, "Brivanor");
                if (dhn != null || dho != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dhn != null)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        dhn(args);
                        // Integer conversion and an enum cast, as for hasAttachment; the result
                        // replaces the argument before it is stored.
                        _allowDelete = (NoYes)(int)CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }

                // Last write to allowDelete on this path; dho below changes only what is returned.
                this.allowDelete = _allowDelete;
                ret = this.allowDelete;

                if (dho != null)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    dho(args);
                    // The returned NoYes is whatever integer dho left as the return value, cast
                    // without a check.
                    ret = (NoYes)(int)CastHelper.ObjectToInt(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSRecruitRequestDC.xpp", @"Dynamics.AX.Application.SDSRecruitRequestDC::parmAllowDelete", 340);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSRecruitRequestDC.parmAllowDelete", 1, "Brivanor");
                }

            }
            return ret;
        }





    /// <summary>
    /// Static, so one handler pair serves every instance of the class. dgz runs before preparedBy
    /// is stored and dha runs after.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dha;

    /// <summary>
    /// Pre (dhb) and post (dhc) handlers for the assignedTo accessor.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhc;

    /// <summary>
    /// Pre (dhd) and post (dhe) handlers for the recid accessor.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhe;

    /// <summary>
    /// Pre (dhf) and post (dhg) handlers for the tableId accessor.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhg;
     /// <summary>
     /// Pre (dhh) and post (dhi) handlers for the workItemInstanceId accessor.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhi;
      /// <summary>
      /// Pre (dhj) and post (dhk) handlers for the jobId accessor.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhj;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhk;
       /// <summary>
       /// Pre (dhl) and post (dhm) handlers for the hasAttachment accessor.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhm;
        /// <summary>
        /// Pre (dhn) and post (dho) handlers for the allowDelete accessor.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dhn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dho;
    }
}
