/*
 * Stores and returns the fields of a request contract that carries an approval flag, a record id,
 * a workflow work item id, a table id, two line-list contracts, an attachment flag and an
 * attachment count. Most fields follow the same three-layer pattern. Public overloads pick read
 * mode (no argument, flag true) or write mode (argument, flag false). A virtual dispatcher then
 * either calls the core accessor directly or routes through the helper's chain when that chain has
 * entries. The core accessor runs static pre and post handlers around the field assignment. The
 * handler delegates and the helper lists are static, so anything registered there affects every
 * instance of the class.
 */
using System;
using static Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using Dynamics.AX.Application.Attributes;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Incentive_And_Education_Request")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Incentive_And_Education_Request")]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETROIncent_Educ_RequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cqk()
        {
            return cqk(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Core accessor for the approval flag; its trace and publisher-scope names call it
        /// parmApproved. It stores _approved in the approved field and returns the field; e is
        /// accepted but not read in this body. A pre handler may replace the incoming value before
        /// it is stored. A post handler may replace the value returned after it is stored, so the
        /// result can differ from what the field holds.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cqk(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _approved,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            // args stays default unless at least one of the two handlers is registered; the post
            // branch below depends on it having been created by the combined check.
            XppPrePostArgs args = default;
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope this call entered.
            bool inPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.NoYes result;

            try
            {
                // Entry and exit trace events are paired by method name; the exit is written in
                // finally, so it is emitted even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmApproved", 197u);

                // EnterPublisherScope reports whether a scope was entered, and that result alone
                // decides whether LeavePublisherScope runs later.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmApproved", 1, "Brivanor");

                // Both delegates are tested together so that args exists even when only the post
                // handler coz is registered; otherwise the post branch would find args still
                // default.
                if ((coy != null) || (coz != null))
                {
                    args = new XppPrePostArgs(this);

                    if (coy != null)
                    {
                        // The pre handler sees the value under the key _approved and may overwrite
                        // it. NoYes travels boxed, so the value read back is converted through
                        // ObjectToInt and cast back to NoYes.
                        args.addArg("_approved", _approved);

                        coy(args);

                        _approved = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_approved"));
                    }
                }

                // Assignment sits between the two handlers, so the post handler always observes
                // the value already stored in the field.
                approved = _approved;

                result = approved;

                if (coz != null)
                {
                    // The same args object is reused for the post handler, refreshed with the
                    // final argument, marked Post and given the return value. Whatever return
                    // value the handler leaves is what the caller gets, while approved keeps the
                    // value stored above.
                    args.setArg("_approved", _approved);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    coz(args);

                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmApproved", 197u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmApproved", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form: passes true, so the dispatcher replaces the default argument with the stored
        /// recid. For example, with recid 42 this returns 42 unless a handler changes it.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        /// <summary>
        /// Write form: passes false, so the supplied value is kept; parmRecid(7) stores 7 and
        /// returns 7 unless a handler intervenes.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        /// <summary>
        /// Virtual dispatcher for the record id, serialized under the data member name Recid, which
        /// must stay as written for payload compatibility. When e is true the argument is swapped
        /// for the current field, so a read writes the field back to itself through the core. With
        /// an empty parmRecidList the call goes straight to cql. Otherwise it enters the helper's
        /// nextParmRecid with the instance, the value and the flag.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMemberAttribute(@"Recid")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual long parmRecid(
            [In] long _recid,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
                _recid = this.recid;

            // Count <= 0 is the fast path. Because the list is static on the helper, any
            // registration switches every instance to the chained path.
            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmRecidList.Count <= 0)
                return this.cql(_recid, e);

            // The stack is looked up by method name and brackets the chained call: one entry is
            // pushed before the call and popped after it. cqu is called with the same name only
            // when the pop leaves the stack empty, so in nested calls on one name only the
            // outermost call reaches cqu.
            Stack<int> _stack = default;

            try
            {
                _stack = cqt("parmRecid");

                _stack.Push(0);

                return DRABETROIncent_Educ_RequestDCCoCHelper.nextParmRecid(this, _recid, e);
            }
            finally
            {
                // Pop runs in finally, so the push is undone even if the chained call throws.
                _stack.Pop();

                if (_stack.Count <= 0)
                    cqu("parmRecid");
            }
        }

        /// <summary>
        /// Core accessor for the record id, with cpa as the pre handler and cpb as the post
        /// handler, following the same sequence as cqk. A long is boxed into args and read back
        /// through ObjectToInt64, both after the pre handler and from the post handler's return
        /// value.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long cql(
            [In] long _recid,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;

            long result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmRecid", 205u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmRecid", 1, "Brivanor");

                // As in cqk, args is created when either handler exists, so the cpb branch never
                // sees it unset.
                if ((cpa != null) || (cpb != null))
                {
                    args = new XppPrePostArgs(this);

                    if (cpa != null)
                    {
                        args.addArg("_recid", _recid);

                        cpa(args);

                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }

                // Stored after the pre handler and before the post handler; a post handler that
                // changes the return value leaves recid untouched.
                recid = _recid;

                result = recid;

                if (cpb != null)
                {
                    args.setArg("_recid", _recid);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    cpb(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmRecid", 205u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmRecid", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form for the work item id: the default Guid passed here is replaced by the stored
        /// field in the dispatcher because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        /// <summary>
        /// Write form: false keeps the supplied Guid, which is then stored by cqm.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }


        /// <summary>
        /// Dispatcher for the work item id, serialized as WorkflowItem rather than under the method
        /// name. It has the same read/write swap and the same choice between direct cqm and the
        /// helper's nextParmWorkItemInstanceId, depending on whether parmWorkItemInstanceIdList is
        /// empty.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMemberAttribute(@"WorkflowItem")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual System.Guid parmWorkItemInstanceId(
            [In] System.Guid _workItemInstanceId,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
                _workItemInstanceId = this.workItemInstanceId;

            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
                return this.cqm(_workItemInstanceId, e);

            Stack<int> _stack = default;

            try
            {
                // Same bracketing as parmRecid, keyed by this method's name, so stacks for
                // different properties do not interfere.
                _stack = cqt("parmWorkItemInstanceId");

                _stack.Push(0);

                return DRABETROIncent_Educ_RequestDCCoCHelper.nextParmWorkItemInstanceId(this, _workItemInstanceId, e);
            }
            finally
            {
                _stack.Pop();

                if (_stack.Count <= 0)
                    cqu("parmWorkItemInstanceId");
            }
        }

        /// <summary>
        /// Core accessor for the work item id, with handlers cpc (pre) and cpd (post). Guid values
        /// are boxed into args and converted back with ObjectToGuid, both for the argument a pre
        /// handler may rewrite and for the return value a post handler may rewrite.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public System.Guid cqm(
            [In] System.Guid _workItemInstanceId,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;

            System.Guid result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmWorkItemInstanceId", 212u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmWorkItemInstanceId", 1, "Brivanor");

                if ((cpc != null) || (cpd != null))
                {
                    args = new XppPrePostArgs(this);

                    if (cpc != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);

                        cpc(args);

                        _workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }

                // The field receives the value after the pre handler; the post handler's change to
                // the result is not written back here.
                workItemInstanceId = _workItemInstanceId;

                result = workItemInstanceId;

                if (cpd != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    cpd(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmWorkItemInstanceId", 212u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form for the table id; true makes the dispatcher use the stored tableId instead of
        /// the default 0 passed here.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        /// <summary>
        /// Write form: parmTableId(n) stores n through cqn and returns it, subject to handlers.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }


        /// <summary>
        /// Dispatcher for the table id, serialized as TableID. An empty parmTableIdList sends the
        /// call to cqn; otherwise nextParmTableId receives the instance, the possibly swapped value
        /// and the flag.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMemberAttribute(@"TableID")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual int parmTableId(
            [In] int _tableId,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
                _tableId = this.tableId;

            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmTableIdList.Count <= 0)
                return this.cqn(_tableId, e);

            Stack<int> _stack = default;

            try
            {
                _stack = cqt("parmTableId");

                _stack.Push(0);

                return DRABETROIncent_Educ_RequestDCCoCHelper.nextParmTableId(this, _tableId, e);
            }
            finally
            {
                _stack.Pop();

                if (_stack.Count <= 0)
                    cqu("parmTableId");
            }
        }

        /// <summary>
        /// Core accessor for the table id, with handlers cpe and cpf. The int round-trips through
        /// args via ObjectToInt in both directions.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int cqn(
            [In] int _tableId,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;

            int result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmTableId", 219u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmTableId", 1, "Brivanor");

                if ((cpe != null) || (cpf != null))
                {
                    args = new XppPrePostArgs(this);

                    if (cpe != null)
                    {
                        args.addArg("_tableId", _tableId);

                        cpe(args);

                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }

                // The assignment happens between the handlers, as in the other core accessors.
                tableId = _tableId;

                result = tableId;

                if (cpf != null)
                {
                    args.setArg("_tableId", _tableId);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    cpf(args);

                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmTableId", 219u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmTableId", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form for the incentive line list: the default argument is replaced by the stored
        /// incentiveRequestLineListDC because the flag is true.
        /// </summary>
        [DebuggerHidden]
        public DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC()
        {
            return parmIncentiveRequestLineListDC(default(DRABETROIncentiveRequestLineListDC), true);
        }

        /// <summary>
        /// Write form: passes false so the given list contract, including a default one, is what
        /// gets stored.
        /// </summary>
        [DebuggerHidden]
        public DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC(DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC)
        {
            return parmIncentiveRequestLineListDC(_incentiveRequestLineListDC, false);
        }


        /// <summary>
        /// Dispatcher for the incentive line list, serialized as SDSincentiveRequestLineListDC, a
        /// name that differs from the method name and must be kept exactly. An empty
        /// parmIncentiveRequestLineListDCList sends the call to cqo; otherwise it goes through
        /// nextParmIncentiveRequestLineListDC.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMemberAttribute(@"SDSincentiveRequestLineListDC")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC(
            [In] DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
                _incentiveRequestLineListDC = this.incentiveRequestLineListDC;

            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmIncentiveRequestLineListDCList.Count <= 0)
                return this.cqo(_incentiveRequestLineListDC, e);

            Stack<int> _stack = default;

            try
            {
                _stack = cqt("parmIncentiveRequestLineListDC");

                _stack.Push(0);

                return DRABETROIncent_Educ_RequestDCCoCHelper.nextParmIncentiveRequestLineListDC(this, _incentiveRequestLineListDC, e);
            }
            finally
            {
                _stack.Pop();

                if (_stack.Count <= 0)
                    cqu("parmIncentiveRequestLineListDC");
            }
        }
        /// <summary>
        /// One-argument form of cqo: passes false, so the given value is handed to the core
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public DRABETROIncentiveRequestLineListDC cqo(DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC)
        {
            return cqo(_incentiveRequestLineListDC, false);
        }


        /// <summary>
        /// Core accessor for the incentive line list, with handlers cpg and cph. Unlike the
        /// value-type accessors, the values read back from args are plain casts. A handler that
        /// leaves an object of another type makes the cast throw InvalidCastException, while a null
        /// passes through and is stored or returned.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROIncentiveRequestLineListDC cqo(
            [In] DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;

            DRABETROIncentiveRequestLineListDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmIncentiveRequestLineListDC", 226u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmIncentiveRequestLineListDC", 1, "Brivanor");

                if ((cpg != null) || (cph != null))
                {
                    args = new XppPrePostArgs(this);

                    if (cpg != null)
                    {
                        args.addArg("_incentiveRequestLineListDC", _incentiveRequestLineListDC);

                        cpg(args);

                        _incentiveRequestLineListDC = (DRABETROIncentiveRequestLineListDC)args.getArg("_incentiveRequestLineListDC");
                    }
                }

                // Stored after the pre handler; a replacement return value from cph is returned
                // but not stored in this field.
                incentiveRequestLineListDC = _incentiveRequestLineListDC;

                result = incentiveRequestLineListDC;

                if (cph != null)
                {
                    args.setArg("_incentiveRequestLineListDC", _incentiveRequestLineListDC);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    cph(args);

                    result = (DRABETROIncentiveRequestLineListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmIncentiveRequestLineListDC", 226u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmIncentiveRequestLineListDC", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form for the education line list; true makes the dispatcher return the stored
        /// educationRequestLineListDC.
        /// </summary>
        [DebuggerHidden]
        public SDSEducationRequestLineListDC parmEducationRequestLineListDC()
        {
            return parmEducationRequestLineListDC(default(SDSEducationRequestLineListDC), true);
        }

        /// <summary>
        /// Write form: false keeps the supplied education line list for storage.
        /// </summary>
        [DebuggerHidden]
        public SDSEducationRequestLineListDC parmEducationRequestLineListDC(SDSEducationRequestLineListDC _educationRequestLineListDC)
        {
            return parmEducationRequestLineListDC(_educationRequestLineListDC, false);
        }


        /// <summary>
        /// Dispatcher for the education line list, serialized as
        /// DRABETROEducationRequestLineListDC. It uses the prefix the incentive list's data member
        /// does not, so each name must be kept as written. An empty
        /// parmEducationRequestLineListDCList routes to cqp; otherwise it routes to
        /// nextParmEducationRequestLineListDC.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMemberAttribute(@"DRABETROEducationRequestLineListDC")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSEducationRequestLineListDC parmEducationRequestLineListDC(
            [In] SDSEducationRequestLineListDC _educationRequestLineListDC,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
                _educationRequestLineListDC = this.educationRequestLineListDC;

            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmEducationRequestLineListDCList.Count <= 0)
                return this.cqp(_educationRequestLineListDC, e);

            Stack<int> _stack = default;

            try
            {
                _stack = cqt("parmEducationRequestLineListDC");

                _stack.Push(0);

                return DRABETROIncent_Educ_RequestDCCoCHelper.nextParmEducationRequestLineListDC(this, _educationRequestLineListDC, e);
            }
            finally
            {
                _stack.Pop();

                if (_stack.Count <= 0)
                    cqu("parmEducationRequestLineListDC");
            }
        }
        [DebuggerHidden]
        public SDSEducationRequestLineListDC cqp()
        {
            return cqp(default(SDSEducationRequestLineListDC), true);
        }


        /// <summary>
        /// Core accessor for the education line list, with handlers cpi and cpj. Values come back
        /// from args by direct cast, with the same InvalidCastException and null behaviour as cqo.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSEducationRequestLineListDC cqp(
            [In] SDSEducationRequestLineListDC _educationRequestLineListDC,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;

            SDSEducationRequestLineListDC result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmEducationRequestLineListDC", 233u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmEducationRequestLineListDC", 1, "Brivanor");

                if ((cpi != null) || (cpj != null))
                {
                    args = new XppPrePostArgs(this);

                    if (cpi != null)
                    {
                        args.addArg("_educationRequestLineListDC", _educationRequestLineListDC);

                        cpi(args);

                        _educationRequestLineListDC = (SDSEducationRequestLineListDC)args.getArg("_educationRequestLineListDC");
                    }
                }

                // Stored between the handlers; cpj can change only what is returned, not the
                // field.
                educationRequestLineListDC = _educationRequestLineListDC;

                result = educationRequestLineListDC;

                if (cpj != null)
                {
                    args.setArg("_educationRequestLineListDC", _educationRequestLineListDC);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    cpj(args);

                    result = (SDSEducationRequestLineListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmEducationRequestLineListDC", 233u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmEducationRequestLineListDC", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form for the attachment flag; true swaps the default NoYes for the stored
        /// hasAttachment.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form: false stores the given NoYes through cqq.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }


        /// <summary>
        /// Dispatcher for the attachment flag, serialized as HasAttachment. An empty
        /// parmHasAttachmentList routes to cqq; otherwise it routes to nextParmHasAttachment.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMemberAttribute(@"HasAttachment")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
                _hasAttachment = this.hasAttachment;

            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmHasAttachmentList.Count <= 0)
                return this.cqq(_hasAttachment, e);

            Stack<int> _stack = default;

            try
            {
                _stack = cqt("parmHasAttachment");

                _stack.Push(0);

                return DRABETROIncent_Educ_RequestDCCoCHelper.nextParmHasAttachment(this, _hasAttachment, e);
            }
            finally
            {
                _stack.Pop();

                if (_stack.Count <= 0)
                    cqu("parmHasAttachment");
            }
        }

        /// <summary>
        /// Core accessor for the attachment flag, with handlers cpk and cpl. NoYes is converted
        /// back with ObjectToInt and a cast, as in cqk.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes cqq(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            XppPrePostArgs args = default;
            bool inPublisherScope = false;

            Microsoft.Dynamics.Ax.Xpp.NoYes result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmHasAttachment", 241u);

                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmHasAttachment", 1, "Brivanor");

                if ((cpk != null) || (cpl != null))
                {
                    args = new XppPrePostArgs(this);

                    if (cpk != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);

                        cpk(args);

                        _hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_hasAttachment"));
                    }
                }

                // Stored after cpk and before cpl, matching the other core accessors.
                hasAttachment = _hasAttachment;

                result = hasAttachment;

                if (cpl != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);

                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);

                    cpl(args);

                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROIncent_Educ_RequestDC.xpp", @"Dynamics.AX.Application.DRABETROIncent_Educ_RequestDC::parmHasAttachment", 241u);

                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROIncent_Educ_RequestDC.parmHasAttachment", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Read form for the attachment count; true makes the dispatcher use the stored
        /// noOfAttachment instead of 0.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Write form: parmNoOfAttachment(3) stores 3 and returns it unless the chain or a handler
        /// changes it.
        /// </summary>
        [DebuggerHidden]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }


        /// <summary>
        /// Dispatcher for the attachment count, serialized as NoOfAttachment. Unlike the other
        /// dispatchers, its direct path calls parmNoOfAttachmentCore rather than a short-named
        /// core. When parmNoOfAttachmentList has entries, the call goes through
        /// nextParmNoOfAttachment inside the same stack bracketing.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DataMemberAttribute(@"NoOfAttachment")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual int parmNoOfAttachment(
            [In] int _noOfAttachment,
            [In] [DefaultParameterValue(true)] bool e
        )
        {
            if (e)
                _noOfAttachment = this.noOfAttachment;

            if (DRABETROIncent_Educ_RequestDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
                return this.parmNoOfAttachmentCore(_noOfAttachment, e);

            Stack<int> _stack = default;

            try
            {
                _stack = cqt("parmNoOfAttachment");

                _stack.Push(0);

                return DRABETROIncent_Educ_RequestDCCoCHelper.nextParmNoOfAttachment(this, _noOfAttachment, e);
            }
            finally
            {
                _stack.Pop();

                if (_stack.Count <= 0)
                    cqu("parmNoOfAttachment");
            }
        }





    /// <summary>
    /// Static pre and post handler pairs, one pair per core accessor. They are shared by all
    /// instances, so assigning a delegate changes the behaviour of every object of this class. coy
    /// is the pre handler and coz the post handler of cqk.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coz;

    /// <summary>
    /// Pre and post handlers of cql, the record id core.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpb;

    /// <summary>
    /// Pre and post handlers of cqm, the work item id core.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpd;
     /// <summary>
     /// Pre and post handlers of cqn, the table id core.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpe;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpf;
      /// <summary>
      /// Pre and post handlers of cqo, the incentive line list core.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpg;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cph;
       /// <summary>
       /// Pre and post handlers of cqp, the education line list core.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpi;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpj;
        /// <summary>
        /// Pre and post handlers of cqq, the attachment flag core.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cpl;
    }
}
