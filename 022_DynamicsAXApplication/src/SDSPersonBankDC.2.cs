/*
 * Holds the values of a person-bank record (payment-card flag, bank id, worker, table id, record
 * id, workflow item, delete and edit permissions, account holder) and reads and writes them
 * through parm methods. Each property has a no-argument read overload, a one-argument write
 * overload and a virtual two-argument dispatcher. The dispatcher either hands the call to
 * SDSPersonBankDCCoCHelper, keeping a per-method call-depth stack, or calls the matching Impl
 * method. Each Impl method writes an enter trace, enters a publisher scope, runs an optional pre
 * handler that can replace the argument, stores the value, and runs an optional post handler that
 * can replace the return value. The handlers live in static delegate fields, so setting one
 * affects every instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// Stores the argument in isPaymentCard and returns it, letting the fnk pre handler rewrite
        /// the argument and the fnl post handler rewrite the result. The useFieldValue flag is not
        /// read here. A plain read still stores a value, because the dispatcher has already put the
        /// current field into the argument.
        /// </summary>
        public NoYes parmPaymentCardImpl(NoYes _isPaymentCard, bool useFieldValue = true)
        {
            // Stays null unless at least one handler is attached, so no argument object is built
            // when both delegates are null.
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                // The matching exit trace is written in the finally block, so enter and exit stay
                // paired even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmPaymentCard", 138u);
                // The returned flag records whether a scope was actually entered, so the finally
                // block only leaves a scope that this call opened.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmPaymentCard", 1, "Brivanor");
                // Both delegates are checked because the post handler reuses the same argument
                // object that the pre handler would have filled.
                if (fnk != null || fnl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnk != null)
                    {
                        // The pre handler sees the incoming value under the parameter's own name
                        // and may overwrite it in the argument bag.
                        prePostArgs.addArg("_isPaymentCard", _isPaymentCard);
                        fnk(prePostArgs);
                        // The value is read back as an int and cast to NoYes. Whatever the pre
                        // handler left in the bag becomes the value that is stored.
                        _isPaymentCard = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_isPaymentCard"));
                    }
                }
                // On a read call this writes the field back to itself unless the pre handler
                // changed the argument, in which case a read also changes the stored field.
                isPaymentCard = _isPaymentCard;
                retVal = isPaymentCard;
                // When fnl is not null, prePostArgs was created above because the creation test
                // includes fnl, so it is never null here.
                if (fnl != null)
                {
                    // The argument is refreshed with the value that was actually stored, which may
                    // differ from the caller's value after the pre handler ran.
                    prePostArgs.setArg("_isPaymentCard", _isPaymentCard);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnl(prePostArgs);
                    // The post handler decides the result but cannot change the field. For
                    // example, if Yes was stored and the handler sets the return value to No, the
                    // caller receives No while isPaymentCard stays Yes.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmPaymentCard", 138u);
                // Skipping the leave call when the enter call returned false keeps scope entries
                // and exits balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmPaymentCard", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Passes a placeholder and true, so the dispatcher replaces the placeholder with the
        /// stored bankID before anything else runs.
        /// </summary>
        public string parmMPBankId()
        {
            return parmMPBankId(default(string), true);
        }

        /// <summary>
        /// Passes false, so the caller's value is kept and stored.
        /// </summary>
        public string parmMPBankId(string _bankID)
        {
            return parmMPBankId(_bankID, false);
        }

        /// <summary>
        /// The attribute exposes this value as the data member "MPBankId". Every read and write
        /// overload ends up in this virtual method.
        /// </summary>
        [Attributes.DataMemberAttribute("MPBankId")]
        public virtual string parmMPBankId(string _bankID, bool useFieldValue = true)
        {
            // In read mode the argument is replaced by the stored field, so the helper and the
            // Impl method both receive the current value rather than the null placeholder.
            if (useFieldValue)
            {
                _bankID = bankID;
            }
            // When the helper's list for this method has entries, the call is routed through the
            // helper instead of going directly to parmMPBankIdImpl.
            if (SDSPersonBankDCCoCHelper.parmMPBankIdList.Count > 0)
            {
                // The stack is looked up by method name and tracks how deeply this method has been
                // entered through the helper on this object.
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmMPBankId");
                try
                {
                    // One entry is pushed for each entry into the helper, and it is popped in
                    // finally, so the depth comes back even when the helper throws.
                    callStack.Push(0);
                    return SDSPersonBankDCCoCHelper.nab(this, (_bankID), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    // After the outermost call pops its entry the count is zero, and the stack for
                    // this name is discarded. Nested calls leave it in place for the outer call.
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmMPBankId");
                    }
                }
            }
            // The direct path, taken when the helper list is empty.
            return parmMPBankIdImpl((_bankID), (useFieldValue));
        }

        /// <summary>
        /// Same flow as parmPaymentCardImpl, with the bank id trimmed to the length rules of the
        /// MPBankId type before it is stored.
        /// </summary>
        public string parmMPBankIdImpl(string _bankID, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmMPBankId", 146u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmMPBankId", 1, "Brivanor");
                if (fnm != null || fnn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnm != null)
                    {
                        // The pre handler receives the value already truncated, so it never sees a
                        // string longer than the type allows.
                        prePostArgs.addArg("_bankID", EdtHelper.GetEdtStringTruncated(_bankID, "MPBankId"));
                        fnm(prePostArgs);
                        // The string the handler left in the bag replaces the argument and may be
                        // longer again.
                        _bankID = CastHelper.ObjectToString(prePostArgs.getArg("_bankID"));
                    }
                }
                // Truncating after the handler ensures that a value the handler lengthened is cut
                // back before it reaches bankID.
                _bankID = EdtHelper.GetEdtStringTruncated(_bankID, "MPBankId");
                bankID = EdtHelper.GetEdtStringTruncated(_bankID, "MPBankId");
                retVal = bankID;
                if (fnn != null)
                {
                    // The post handler sees the truncated argument, the same value that was
                    // stored.
                    prePostArgs.setArg("_bankID", _bankID);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnn(prePostArgs);
                    // The post handler's object is converted back with ObjectToString and becomes
                    // the returned bank id. The field keeps the truncated value.
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for the bank-id method, written on every path out of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmMPBankId", 146u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmMPBankId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload for the worker value. The placeholder 0 is replaced by the worker field in
        /// the dispatcher.
        /// </summary>
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        /// <summary>
        /// Exposed as data member "Worker". It follows the same field-substitution and
        /// helper-routing rules as the bank-id dispatcher.
        /// </summary>
        [Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker(long _worker, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _worker = worker;
            }
            if (SDSPersonBankDCCoCHelper.parmWorkerList.Count > 0)
            {
                // Keyed by "parmWorker", separate from the other methods' stacks, so depth is
                // counted for each method on its own.
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmWorker");
                try
                {
                    callStack.Push(0);
                    // The helper's result is returned as is. The Impl method is not called from
                    // this branch.
                    return SDSPersonBankDCCoCHelper.nac(this, (_worker), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmWorker");
                    }
                }
            }
            return parmWorkerImpl((_worker), (useFieldValue));
        }

        /// <summary>
        /// Stores a 64-bit worker value, with fno as the pre handler and fnp as the post handler.
        /// </summary>
        public long parmWorkerImpl(long _worker, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            long retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmWorker", 154u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmWorker", 1, "Brivanor");
                if (fno != null || fnp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fno != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        fno(prePostArgs);
                        // ObjectToInt64 reads the handler's value back, so a handler can hand back
                        // any object this helper can convert to long.
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                // Stored whatever the useFieldValue flag says, exactly as in the other Impl
                // methods.
                worker = _worker;
                retVal = worker;
                if (fnp != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnp(prePostArgs);
                    // The post handler's return value replaces the result. The worker field is
                    // unaffected.
                    retVal = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmWorker", 154u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmWorker", 1, "Brivanor");
                }
            }
            return retVal;
        }

        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Exposed as data member "TableID". The int overloads pass 0 as the placeholder in read
        /// mode.
        /// </summary>
        [Attributes.DataMemberAttribute("TableID")]
        public virtual int parmTableId(int _tableId, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _tableId = tableId;
            }
            if (SDSPersonBankDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmTableId");
                try
                {
                    callStack.Push(0);
                    // Routed through the helper while its table-id list has entries, with the call
                    // depth pushed before and popped after.
                    return SDSPersonBankDCCoCHelper.nad(this, (_tableId), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmTableId");
                    }
                }
            }
            return parmTableIdImpl((_tableId), (useFieldValue));
        }

        /// <summary>
        /// Stores the int table id, with fnq as the pre handler and fnr as the post handler,
        /// converting handler values through ObjectToInt.
        /// </summary>
        public int parmTableIdImpl(int _tableId, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            int retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmTableId", 161u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmTableId", 1, "Brivanor");
                if (fnq != null || fnr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnq != null)
                    {
                        prePostArgs.addArg("_tableId", _tableId);
                        fnq(prePostArgs);
                        // The table id stored below is whatever the pre handler left under
                        // "_tableId".
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                    }
                }
                tableId = _tableId;
                retVal = tableId;
                if (fnr != null)
                {
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnr(prePostArgs);
                    // The result is converted back from the post handler's return object with
                    // ObjectToInt.
                    retVal = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmTableId", 161u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmTableId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        /// <summary>
        /// Exposed as data member "RecId". In read mode the argument is taken from the recid field.
        /// </summary>
        [Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecId(long _recId, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _recId = recid;
            }
            if (SDSPersonBankDCCoCHelper.parmRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmRecId");
                try
                {
                    callStack.Push(0);
                    // The helper gets this instance, the resolved record id and the flag, and its
                    // long result is returned directly.
                    return SDSPersonBankDCCoCHelper.nae(this, (_recId), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmRecId");
                    }
                }
            }
            return parmRecIdImpl((_recId), (useFieldValue));
        }

        /// <summary>
        /// Stores the record id in recid, with fns as the pre handler and fnt as the post handler,
        /// using ObjectToInt64 for both read-backs.
        /// </summary>
        public long parmRecIdImpl(long _recId, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            long retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmRecId", 168u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmRecId", 1, "Brivanor");
                if (fns != null || fnt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fns != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        fns(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                    }
                }
                // A pre handler that changed "_recId" during a read call changes recid here.
                recid = _recId;
                retVal = recid;
                if (fnt != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnt(prePostArgs);
                    retVal = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmRecId", 168u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmRecId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// The read overload passes Guid.Empty, which the dispatcher replaces with the stored
        /// workItemInstanceId.
        /// </summary>
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Exposed as data member "WorkflowItem", which differs from the method name, so serialized
        /// output uses that key.
        /// </summary>
        [Attributes.DataMemberAttribute("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId(Guid _workItemInstanceId, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _workItemInstanceId = workItemInstanceId;
            }
            if (SDSPersonBankDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmWorkItemInstanceId");
                try
                {
                    callStack.Push(0);
                    // While the helper list has entries, the helper is used, and its Guid result
                    // is returned in place of the Impl path.
                    return SDSPersonBankDCCoCHelper.naf(this, (_workItemInstanceId), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmWorkItemInstanceId");
                    }
                }
            }
            return parmWorkItemInstanceIdImpl((_workItemInstanceId), (useFieldValue));
        }

        /// <summary>
        /// Stores the Guid, with fnu as the pre handler and fnv as the post handler. Handler values
        /// are converted with ObjectToGuid.
        /// </summary>
        public Guid parmWorkItemInstanceIdImpl(Guid _workItemInstanceId, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            Guid retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmWorkItemInstanceId", 175u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (fnu != null || fnv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnu != null)
                    {
                        prePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);
                        fnu(prePostArgs);
                        // The converted Guid from the pre handler becomes the value stored in
                        // workItemInstanceId.
                        _workItemInstanceId = CastHelper.ObjectToGuid(prePostArgs.getArg("_workItemInstanceId"));
                    }
                }
                workItemInstanceId = _workItemInstanceId;
                retVal = workItemInstanceId;
                if (fnv != null)
                {
                    prePostArgs.setArg("_workItemInstanceId", _workItemInstanceId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnv(prePostArgs);
                    // The post handler's Guid replaces the return value only. The stored field
                    // keeps the value assigned above.
                    retVal = CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmWorkItemInstanceId", 175u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Exposed as data member "AllowDelete". The read overload's placeholder is default(NoYes),
        /// replaced by allowDelete.
        /// </summary>
        [Attributes.DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _allowDelete = allowDelete;
            }
            if (SDSPersonBankDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmAllowDelete");
                try
                {
                    callStack.Push(0);
                    return SDSPersonBankDCCoCHelper.nag(this, (_allowDelete), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmAllowDelete");
                    }
                }
            }
            return parmAllowDeleteImpl((_allowDelete), (useFieldValue));
        }

        /// <summary>
        /// Stores the delete permission, with fnw as the pre handler and fnx as the post handler,
        /// casting handler values through int to NoYes.
        /// </summary>
        public NoYes parmAllowDeleteImpl(NoYes _allowDelete, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmAllowDelete", 183u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmAllowDelete", 1, "Brivanor");
                if (fnw != null || fnx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fnw != null)
                    {
                        prePostArgs.addArg("_allowDelete", _allowDelete);
                        fnw(prePostArgs);
                        // The int read from the bag is cast straight to NoYes, and the stored flag
                        // follows whatever the handler wrote.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowDelete"));
                    }
                }
                allowDelete = _allowDelete;
                retVal = allowDelete;
                if (fnx != null)
                {
                    prePostArgs.setArg("_allowDelete", _allowDelete);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnx(prePostArgs);
                    // The post handler's return object goes through the same int-to-NoYes cast
                    // before it is returned.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmAllowDelete", 183u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return retVal;
        }

        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Exposed as data member "AllowEdit". It follows the same field-substitution and
        /// helper-routing rules as the other dispatchers.
        /// </summary>
        [Attributes.DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _allowEdit = allowEdit;
            }
            if (SDSPersonBankDCCoCHelper.parmAllowEditList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmAllowEdit");
                try
                {
                    callStack.Push(0);
                    return SDSPersonBankDCCoCHelper.nah(this, (_allowEdit), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmAllowEdit");
                    }
                }
            }
            return parmAllowEditImpl((_allowEdit), (useFieldValue));
        }

        /// <summary>
        /// Stores the edit permission, with fny as the pre handler and fnz as the post handler, in
        /// the same order: pre handler, store, post handler.
        /// </summary>
        public NoYes parmAllowEditImpl(NoYes _allowEdit, bool useFieldValue = true)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            NoYes retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmAllowEdit", 191u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankDC.parmAllowEdit", 1, "Brivanor");
                if (fny != null || fnz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fny != null)
                    {
                        prePostArgs.addArg("_allowEdit", _allowEdit);
                        fny(prePostArgs);
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_allowEdit"));
                    }
                }
                // The edit permission is written here on both read and write calls.
                allowEdit = _allowEdit;
                retVal = allowEdit;
                if (fnz != null)
                {
                    prePostArgs.setArg("_allowEdit", _allowEdit);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retVal);
                    fnz(prePostArgs);
                    // The caller receives the post handler's value, converted to NoYes.
                    retVal = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankDC.xpp", "Dynamics.AX.Application.SDSPersonBankDC::parmAllowEdit", 191u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return retVal;
        }

        public string parmAccountHolder()
        {
            return parmAccountHolder(default(string), true);
        }

        public string parmAccountHolder(string _accountHolder)
        {
            return parmAccountHolder(_accountHolder, false);
        }

        /// <summary>
        /// Exposed as data member "AccountHolder". In read mode the stored accountHolder replaces
        /// the null placeholder.
        /// </summary>
        [Attributes.DataMemberAttribute("AccountHolder")]
        public virtual string parmAccountHolder(string _accountHolder, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _accountHolder = accountHolder;
            }
            if (SDSPersonBankDCCoCHelper.parmAccountHolderList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = getCallDepthStack("parmAccountHolder");
                try
                {
                    callStack.Push(0);
                    // While the helper's account-holder list has entries, the helper's string
                    // result is returned.
                    return SDSPersonBankDCCoCHelper.nai(this, (_accountHolder), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallDepthStack("parmAccountHolder");
                    }
                }
            }
            // With an empty helper list, the call goes to fqf with the resolved value and flag,
            // and its result is returned.
            return fqf((_accountHolder), (useFieldValue));
        }





    /// <summary>
    /// The handler delegates are static, so one attachment applies to every instance. Each pair
    /// serves one property: the first runs before the value is stored, and the second runs after it
    /// with the return value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnl;

    /// <summary>
    /// Pre and post handlers for the bank id. The pre handler sees the value already truncated to
    /// the MPBankId length.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnn;

    /// <summary>
    /// Pre and post handlers for the worker value, exchanged with the Impl method as 64-bit values.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fno;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnp;

    /// <summary>
    /// Pre and post handlers for the table id (fnq and fnr), followed by the record-id pair (fns
    /// and fnt).
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fns;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnt;
      /// <summary>
      /// Pre and post handlers for the workflow item Guid, followed by the delete-permission pair
      /// (fnw and fnx).
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnx;
        /// <summary>
        /// Pre and post handlers for the edit permission, read back through an int cast to NoYes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fny;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnz;
    }
}
