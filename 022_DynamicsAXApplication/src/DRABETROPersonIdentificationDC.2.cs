/*
 * Gets and sets the fields of a person identification data contract through parm accessors that
 * act as both getter and setter. A parm call with the flag set to true first swaps the incoming
 * value for the stored field, so a read runs the same path as a write and stores the field's own
 * value again. With the flag set to false, the passed value is stored. The virtual parm method
 * calls its inner method directly when the matching list in
 * DRABETROPersonIdentificationDCCoCHelper is empty. Otherwise it pushes a marker on a per-method
 * stack, hands off to a method of that helper class, then pops the marker and drops the stack once
 * it is empty. The inner methods wrap the assignment in execution tracing and a publisher scope,
 * let a pre handler rewrite the incoming value before it is stored, and let a post handler rewrite
 * the value returned after it is stored.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROPersonIdentificationDC : XppObjectBase
    {
        /// <summary>
        /// One-argument overload that forwards to the two-argument emy with the flag set to false,
        /// so the date passed in is the one that gets stored.
        /// </summary>
        public Date emy(Date _issueDate)
        {
            return emy(_issueDate, false);
        }

        /// <summary>
        /// Stores an issue date in issueDate and returns it, with tracing and optional pre and post
        /// handlers around the assignment; the trace and scope names it writes are those of
        /// parmIssueDate.
        /// </summary>
        public Date emy([In] Date _issueDate, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // Stays null unless at least one handler is attached, and neither handler branch below
            // touches it in that case.
            XppPrePostArgs by = default;
            // Starts false so that, if anything throws before the scope is entered, the finally
            // block does not try to leave a scope that was never entered.
            bool i = false;
            Date response;
            try
            {
                // The enter trace is written inside the try, so the matching exit trace in finally
                // is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIssueDate", 78u);
                // The bool returned here is kept in i and checked in finally, so
                // LeavePublisherScope runs only when this call entered the scope.
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmIssueDate", 1, "Brivanor");
                // The args object is built when either handler exists. Because ekq is part of this
                // check, by is never null when the post branch below runs.
                if (ekp != null || ekq != null)
                {
                    by = new XppPrePostArgs(this);
                    // The pre handler sees the incoming date under the name "_issueDate" and may
                    // replace it; the value read back after the call is the one stored.
                    if (ekp != null)
                    {
                        by.addArg("_issueDate", _issueDate);
                        ekp(by);
                        // Example: if ekp sets "_issueDate" to a later date, that later date, not
                        // the caller's, ends up in issueDate and is returned.
                        _issueDate = CastHelper.ObjectToDate(by.getArg("_issueDate"));
                    }
                }
                // The field is assigned before the post handler runs, so a post handler can change
                // what the caller receives but not what issueDate holds.
                issueDate = _issueDate;
                response = issueDate;
                // The post handler receives the final argument, a Post marker and the current
                // return value; whatever return value it leaves becomes the result.
                if (ekq != null)
                {
                    by.setArg("_issueDate", _issueDate);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    ekq(by);
                    // Example: stored date D and a post handler that sets the return value to E
                    // leave issueDate at D while the caller receives E.
                    response = CastHelper.ObjectToDate(by.getReturnValue());
                }
            }
            finally
            {
                // Runs on both a normal return and an exception, pairing with the enter trace at
                // the top of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIssueDate", 78u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmIssueDate", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. It passes default(Date) with the flag true; the two-argument form replaces that
        /// placeholder with the current expirationDate, so the default is never stored.
        /// </summary>
        public Date parmExpirationDate()
        {
            return parmExpirationDate(default(Date), true);
        }

        /// <summary>
        /// Setter. The flag is false, so the passed date is kept and becomes the new
        /// expirationDate.
        /// </summary>
        public Date parmExpirationDate(Date _expirationDate)
        {
            return parmExpirationDate(_expirationDate, false);
        }

        /// <summary>
        /// Serialized under the data member name "Expiration Date", which differs from the method
        /// name. Being virtual, the combined getter and setter can be overridden as a whole.
        /// </summary>
        [DataMemberAttribute("Expiration Date")]
        public virtual Date parmExpirationDate([In] Date _expirationDate, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // In get mode the incoming value is replaced by the stored field, so the rest of the
            // method writes the field back to itself. Example: with expirationDate D, emz(D, true)
            // stores D and returns D.
            if (a)
            {
                _expirationDate = expirationDate;
            }
            // When parmExpirationDateList has no entries, the call goes straight to emz and no
            // method stack is created or touched.
            if (DRABETROPersonIdentificationDCCoCHelper.parmExpirationDateList.Count <= 0)
            {
                return emz(_expirationDate, a);
            }
            // Null until getMethodStack assigns it inside the try.
            Stack<int> i = default;
            try
            {
                // The stack is looked up by the name "parmExpirationDate"; each push marks one
                // more active call into this accessor.
                i = getMethodStack("parmExpirationDate");
                i.Push(0);
                // Passes the object, the possibly swapped value and the flag to mrr on the helper
                // class and returns its result unchanged.
                return DRABETROPersonIdentificationDCCoCHelper.mrr(this, _expirationDate, a);
            }
            finally
            {
                // Pops the marker whether mrr returns or throws. Example: an outer call pushes
                // (count 1) and a nested call pushes (count 2); the nested pop leaves 1 and keeps
                // the stack, and the outer pop reaches 0 and removes it.
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmExpirationDate");
                }
            }
        }

        /// <summary>
        /// Forwards to the two-argument emz with the flag false, so the given date is stored.
        /// </summary>
        public Date emz(Date _expirationDate)
        {
            return emz(_expirationDate, false);
        }

        /// <summary>
        /// Works like emy but for expirationDate: ekr may rewrite the incoming date, the field is
        /// assigned, then eks may rewrite only the returned date.
        /// </summary>
        public Date emz([In] Date _expirationDate, [Optional, DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs by = default;
            bool i = false;
            Date response;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmExpirationDate", 86u);
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmExpirationDate", 1, "Brivanor");
                // Because eks is included in this check, by always exists when the post branch
                // runs.
                if (ekr != null || eks != null)
                {
                    by = new XppPrePostArgs(this);
                    if (ekr != null)
                    {
                        by.addArg("_expirationDate", _expirationDate);
                        ekr(by);
                        // The date left by ekr under "_expirationDate" is converted back with
                        // CastHelper.ObjectToDate before it is stored.
                        _expirationDate = CastHelper.ObjectToDate(by.getArg("_expirationDate"));
                    }
                }
                // Assigned before eks runs, so a post handler cannot change the stored
                // expirationDate.
                expirationDate = _expirationDate;
                response = expirationDate;
                if (eks != null)
                {
                    by.setArg("_expirationDate", _expirationDate);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    eks(by);
                    // Example: stored D and eks setting the return value to E give the caller E
                    // while expirationDate stays D.
                    response = CastHelper.ObjectToDate(by.getReturnValue());
                }
            }
            finally
            {
                // Always runs, writing the exit trace and leaving the publisher scope only if i
                // shows it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmExpirationDate", 86u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmExpirationDate", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. The placeholder 0 is replaced by the stored identificationNumberRecId before
        /// anything is written.
        /// </summary>
        public long parmIdentificationNumberRecId()
        {
            return parmIdentificationNumberRecId(default(long), true);
        }

        /// <summary>
        /// Setter. The flag false keeps the passed value so it becomes the stored
        /// identificationNumberRecId.
        /// </summary>
        public long parmIdentificationNumberRecId(long _identificationNumberRecId)
        {
            return parmIdentificationNumberRecId(_identificationNumberRecId, false);
        }

        /// <summary>
        /// Serialized under the data member name "IdentificationNumberRecId".
        /// </summary>
        [DataMemberAttribute("IdentificationNumberRecId")]
        public virtual long parmIdentificationNumberRecId([In] long _identificationNumberRecId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // Get mode: the rest of the method stores the current field value again and returns
            // it.
            if (a)
            {
                _identificationNumberRecId = identificationNumberRecId;
            }
            // An empty parmIdentificationNumberRecIdList means a direct call to ena with no method
            // stack.
            if (DRABETROPersonIdentificationDCCoCHelper.parmIdentificationNumberRecIdList.Count <= 0)
            {
                return ena(_identificationNumberRecId, a);
            }
            Stack<int> i = default;
            try
            {
                // Keyed by "parmIdentificationNumberRecId", so nested calls to this accessor share
                // one stack.
                i = getMethodStack("parmIdentificationNumberRecId");
                i.Push(0);
                // Delegates to mrs on the helper class with the object, value and flag.
                return DRABETROPersonIdentificationDCCoCHelper.mrs(this, _identificationNumberRecId, a);
            }
            finally
            {
                // The pop is paired with the push above; the stack is removed only when the
                // outermost call finishes.
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmIdentificationNumberRecId");
                }
            }
        }

        /// <summary>
        /// Stores and returns identificationNumberRecId, letting ekt rewrite the incoming value and
        /// eku rewrite the returned value.
        /// </summary>
        public long ena([In] long _identificationNumberRecId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs by = default;
            bool i = false;
            long response;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationNumberRecId", 93u);
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationNumberRecId", 1, "Brivanor");
                // by is created when either handler is set, so eku never sees a null args object.
                if (ekt != null || eku != null)
                {
                    by = new XppPrePostArgs(this);
                    if (ekt != null)
                    {
                        by.addArg("_identificationNumberRecId", _identificationNumberRecId);
                        ekt(by);
                        // The value ekt leaves under "_identificationNumberRecId" is converted to
                        // long with CastHelper.ObjectToInt64 before it is stored.
                        _identificationNumberRecId = CastHelper.ObjectToInt64(by.getArg("_identificationNumberRecId"));
                    }
                }
                // Assigned before the post handler, so the stored value reflects only the pre
                // handler's changes.
                identificationNumberRecId = _identificationNumberRecId;
                response = identificationNumberRecId;
                if (eku != null)
                {
                    by.setArg("_identificationNumberRecId", _identificationNumberRecId);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    eku(by);
                    // The return value left by eku is converted to long and becomes the result;
                    // the field keeps the value assigned above.
                    response = CastHelper.ObjectToInt64(by.getReturnValue());
                }
            }
            finally
            {
                // Runs whether or not a handler threw, closing the trace and, if it was entered,
                // the publisher scope.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationNumberRecId", 93u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationNumberRecId", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. Example: with recId 5 and no handlers, parmRecId() calls parmRecId(0, true),
        /// which turns 0 into 5, calls enb(5, true), stores 5 again and returns 5.
        /// </summary>
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        /// <summary>
        /// Setter. Example: parmRecId(7) calls parmRecId(7, false), which calls enb(7, false),
        /// stores 7 in recId and returns 7.
        /// </summary>
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        /// <summary>
        /// Serialized under the data member name "RecId".
        /// </summary>
        [DataMemberAttribute("RecId")]
        public virtual long parmRecId([In] long _recId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // In get mode the incoming value is replaced by the stored recId.
            if (a)
            {
                _recId = recId;
            }
            // An empty parmRecIdList sends the call straight to enb.
            if (DRABETROPersonIdentificationDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return enb(_recId, a);
            }
            Stack<int> i = default;
            try
            {
                // The stack is keyed by "parmRecId"; the push counts this call as active until the
                // finally pops it.
                i = getMethodStack("parmRecId");
                i.Push(0);
                // Delegates to mrt on the helper class and returns its result as is.
                return DRABETROPersonIdentificationDCCoCHelper.mrt(this, _recId, a);
            }
            finally
            {
                // Always pops; the stack is dropped once the count falls to 0.
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmRecId");
                }
            }
        }

        /// <summary>
        /// Stores and returns recId, letting ekv rewrite the incoming id before storage and ekw
        /// rewrite only the value returned.
        /// </summary>
        public long enb([In] long _recId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs by = default;
            bool i = false;
            long response;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmRecId", 100u);
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmRecId", 1, "Brivanor");
                // Since ekw is part of this check, by is set whenever the post branch runs.
                if (ekv != null || ekw != null)
                {
                    by = new XppPrePostArgs(this);
                    if (ekv != null)
                    {
                        by.addArg("_recId", _recId);
                        ekv(by);
                        // The id left by ekv under "_recId" is read back as a long with
                        // CastHelper.ObjectToInt64.
                        _recId = CastHelper.ObjectToInt64(by.getArg("_recId"));
                    }
                }
                // Assigned before ekw runs, so the stored recId is unaffected by the post handler.
                recId = _recId;
                response = recId;
                if (ekw != null)
                {
                    by.setArg("_recId", _recId);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    ekw(by);
                    // The post handler's return value, converted to long, replaces the result.
                    response = CastHelper.ObjectToInt64(by.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, writing the exit trace and leaving the scope only when i is
                // true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmRecId", 100u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmRecId", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. The placeholder 0 is swapped for the stored tableId before the write.
        /// </summary>
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        /// <summary>
        /// Setter. The given table id is stored because the flag is false.
        /// </summary>
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// Serialized under the data member name "Tableid", with a lowercase i unlike the method
        /// name.
        /// </summary>
        [DataMemberAttribute("Tableid")]
        public virtual int parmTableId([In] int _tableId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // Get mode keeps the stored value, so the call writes tableId back to itself.
            if (a)
            {
                _tableId = tableId;
            }
            // With no entries in parmTableIdList, enc is called directly.
            if (DRABETROPersonIdentificationDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return enc(_tableId, a);
            }
            Stack<int> i = default;
            try
            {
                // Keyed by "parmTableId", so nested calls of this accessor share one stack.
                i = getMethodStack("parmTableId");
                i.Push(0);
                // Delegates to mru on the helper class.
                return DRABETROPersonIdentificationDCCoCHelper.mru(this, _tableId, a);
            }
            finally
            {
                // Pop paired with the push; the stack is removed when no call remains.
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmTableId");
                }
            }
        }

        /// <summary>
        /// Stores and returns tableId, letting ekx rewrite the incoming int and eky rewrite the
        /// returned int.
        /// </summary>
        public int enc([In] int _tableId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs by = default;
            bool i = false;
            int response;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmTableId", 107u);
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmTableId", 1, "Brivanor");
                if (ekx != null || eky != null)
                {
                    by = new XppPrePostArgs(this);
                    if (ekx != null)
                    {
                        by.addArg("_tableId", _tableId);
                        ekx(by);
                        // The value ekx leaves under "_tableId" is converted with
                        // CastHelper.ObjectToInt before it is stored.
                        _tableId = CastHelper.ObjectToInt(by.getArg("_tableId"));
                    }
                }
                // Stored before eky runs, so the post handler cannot alter tableId.
                tableId = _tableId;
                response = tableId;
                if (eky != null)
                {
                    by.setArg("_tableId", _tableId);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    eky(by);
                    // The return value left by eky becomes the result after conversion to int.
                    response = CastHelper.ObjectToInt(by.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope release run on every path out of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmTableId", 107u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmTableId", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. default(Guid) is all zeros, but the two-argument form replaces it with the
        /// stored workItemInstanceId, so that placeholder is never written.
        /// </summary>
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        /// <summary>
        /// Setter. The given Guid becomes the stored workItemInstanceId.
        /// </summary>
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Serialized under the data member name "WorkflowItem", which does not match the method
        /// name.
        /// </summary>
        [DataMemberAttribute("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // In get mode the stored Guid replaces the incoming one.
            if (a)
            {
                _workItemInstanceId = workItemInstanceId;
            }
            // With no entries in parmWorkItemInstanceIdList, the call goes directly to end.
            if (DRABETROPersonIdentificationDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
            {
                return end(_workItemInstanceId, a);
            }
            Stack<int> i = default;
            try
            {
                // Keyed by "parmWorkItemInstanceId"; the push marks this call as active.
                i = getMethodStack("parmWorkItemInstanceId");
                i.Push(0);
                // Delegates to mrv on the helper class.
                return DRABETROPersonIdentificationDCCoCHelper.mrv(this, _workItemInstanceId, a);
            }
            finally
            {
                // Always pops, and removes the stack once the outermost call finishes.
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmWorkItemInstanceId");
                }
            }
        }

        /// <summary>
        /// Stores and returns workItemInstanceId, letting ekz rewrite the incoming Guid and ela
        /// rewrite only the returned Guid.
        /// </summary>
        public Guid end([In] Guid _workItemInstanceId, [Optional, DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs by = default;
            bool i = false;
            Guid response;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmWorkItemInstanceId", 114u);
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (ekz != null || ela != null)
                {
                    by = new XppPrePostArgs(this);
                    if (ekz != null)
                    {
                        by.addArg("_workItemInstanceId", _workItemInstanceId);
                        ekz(by);
                        // The handler's "_workItemInstanceId" value is converted back with
                        // CastHelper.ObjectToGuid before it is stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(by.getArg("_workItemInstanceId"));
                    }
                }
                // Assigned before ela, so only the pre handler can affect the stored Guid.
                workItemInstanceId = _workItemInstanceId;
                response = workItemInstanceId;
                if (ela != null)
                {
                    by.setArg("_workItemInstanceId", _workItemInstanceId);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    ela(by);
                    // The Guid that ela leaves as return value is what the caller receives.
                    response = CastHelper.ObjectToGuid(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmWorkItemInstanceId", 114u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. The default enum value is only a placeholder; the stored approvalStatus replaces
        /// it before the write.
        /// </summary>
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        /// <summary>
        /// Setter. The flag false keeps the passed status.
        /// </summary>
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        /// <summary>
        /// Serialized under the data member name "ApprovalStatus".
        /// </summary>
        [DataMemberAttribute("ApprovalStatus")]
        public virtual HcmApprovalStatus parmApprovalStatus([In] HcmApprovalStatus _approvalStatus, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // Get mode writes the current approvalStatus back to itself and returns it.
            if (a)
            {
                _approvalStatus = approvalStatus;
            }
            // An empty parmApprovalStatusList means ene is called directly.
            if (DRABETROPersonIdentificationDCCoCHelper.parmApprovalStatusList.Count <= 0)
            {
                return ene(_approvalStatus, a);
            }
            Stack<int> i = default;
            try
            {
                // Keyed by "parmApprovalStatus", so nested calls of this accessor share one stack.
                i = getMethodStack("parmApprovalStatus");
                i.Push(0);
                // Delegates to mrw on the helper class.
                return DRABETROPersonIdentificationDCCoCHelper.mrw(this, _approvalStatus, a);
            }
            finally
            {
                // Pops on every exit and removes the stack when the count reaches 0.
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmApprovalStatus");
                }
            }
        }

        /// <summary>
        /// Forwards to the two-argument ene with the flag false.
        /// </summary>
        public HcmApprovalStatus ene(HcmApprovalStatus _approvalStatus)
        {
            return ene(_approvalStatus, false);
        }

        /// <summary>
        /// Stores and returns approvalStatus, with elb able to rewrite the incoming status and elc
        /// able to rewrite the returned one.
        /// </summary>
        public HcmApprovalStatus ene([In] HcmApprovalStatus _approvalStatus, [Optional, DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs by = default;
            bool i = false;
            HcmApprovalStatus response;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmApprovalStatus", 121u);
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmApprovalStatus", 1, "Brivanor");
                if (elb != null || elc != null)
                {
                    by = new XppPrePostArgs(this);
                    if (elb != null)
                    {
                        by.addArg("_approvalStatus", _approvalStatus);
                        elb(by);
                        // The handler's value is read with CastHelper.ObjectToInt and cast back to
                        // HcmApprovalStatus, so the stored status is the enum member with that
                        // underlying number.
                        _approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(by.getArg("_approvalStatus"));
                    }
                }
                // Assigned before elc, so the post handler changes only what is returned.
                approvalStatus = _approvalStatus;
                response = approvalStatus;
                if (elc != null)
                {
                    by.setArg("_approvalStatus", _approvalStatus);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    elc(by);
                    // The post handler's return value goes through the same int conversion and
                    // enum cast.
                    response = (HcmApprovalStatus)CastHelper.ObjectToInt(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmApprovalStatus", 121u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmApprovalStatus", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. The placeholder 0 is replaced by the stored recVersion.
        /// </summary>
        public int parmRecVersion()
        {
            return parmRecVersion(default(int), true);
        }

        /// <summary>
        /// Setter. The given value becomes the stored recVersion.
        /// </summary>
        public int parmRecVersion(int _recVersion)
        {
            return parmRecVersion(_recVersion, false);
        }

        /// <summary>
        /// Serialized under the data member name "RecVersion".
        /// </summary>
        [DataMemberAttribute("RecVersion")]
        public virtual int parmRecVersion([In] int _recVersion, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // Get mode keeps the stored recVersion, so the write leaves it unchanged.
            if (a)
            {
                _recVersion = recVersion;
            }
            // With no entries in parmRecVersionList, enf is called directly.
            if (DRABETROPersonIdentificationDCCoCHelper.parmRecVersionList.Count <= 0)
            {
                return enf(_recVersion, a);
            }
            Stack<int> i = default;
            try
            {
                // Keyed by "parmRecVersion"; the push and the pop in finally bracket the helper
                // call.
                i = getMethodStack("parmRecVersion");
                i.Push(0);
                // Delegates to mrx on the helper class.
                return DRABETROPersonIdentificationDCCoCHelper.mrx(this, _recVersion, a);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmRecVersion");
                }
            }
        }

        /// <summary>
        /// Stores and returns recVersion, letting eld rewrite the incoming int and ele rewrite the
        /// returned int.
        /// </summary>
        public int enf([In] int _recVersion, [Optional, DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs by = default;
            bool i = false;
            int response;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmRecVersion", 128u);
                i = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmRecVersion", 1, "Brivanor");
                if (eld != null || ele != null)
                {
                    by = new XppPrePostArgs(this);
                    if (eld != null)
                    {
                        by.addArg("_recVersion", _recVersion);
                        eld(by);
                        // The value eld leaves under "_recVersion" is converted to int before it
                        // is stored.
                        _recVersion = CastHelper.ObjectToInt(by.getArg("_recVersion"));
                    }
                }
                // Stored before ele runs, so the post handler affects only the result.
                recVersion = _recVersion;
                response = recVersion;
                if (ele != null)
                {
                    by.setArg("_recVersion", _recVersion);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(response);
                    ele(by);
                    // The return value left by ele, converted to int, is returned in place of the
                    // stored value.
                    response = CastHelper.ObjectToInt(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmRecVersion", 128u);
                if (i)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmRecVersion", 1, "Brivanor");
                }
            }
            return response;
        }

        /// <summary>
        /// Getter. The default NoYes is only a placeholder and is replaced by the stored
        /// allowDelete.
        /// </summary>
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// Setter. The flag false keeps the passed NoYes value.
        /// </summary>
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Serialized under the data member name "AllowDelete".
        /// </summary>
        [DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [Optional, DefaultParameterValue(true), In] bool a)
        {
            // Get mode swaps in the current allowDelete, so the call stores it again and returns
            // it.
            if (a)
            {
                _allowDelete = allowDelete;
            }
            // With no entries in parmAllowDeleteList, the call goes straight to eng.
            if (DRABETROPersonIdentificationDCCoCHelper.parmAllowDeleteList.Count <= 0)
            {
                return eng(_allowDelete, a);
            }
            Stack<int> i = default;
            try
            {
                // Keyed by "parmAllowDelete"; each push counts one active call into this accessor.
                i = getMethodStack("parmAllowDelete");
                i.Push(0);
                // Delegates to mry on the helper class with the object, value and flag.
                return DRABETROPersonIdentificationDCCoCHelper.mry(this, _allowDelete, a);
            }
            finally
            {
                // Pops on every exit and removes the stack only when no call into this accessor
                // remains.
                i.Pop();
                if (i.Count <= 0)
                {
                    removeMethodStack("parmAllowDelete");
                }
            }
        }

    }
}
