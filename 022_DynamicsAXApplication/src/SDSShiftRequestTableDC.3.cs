/*
 * Turns one shift request record into a serializable data contract that carries header values,
 * permission flags, workflow details, attachment data, the request's lines and a print flag. The
 * static newTableFromRecord either calls newTableFromRecordNoCoc directly or, when
 * chain-of-command entries are registered, sends the call through SDSShiftRequestTableDCCoCHelper
 * while a session-wide Stack<int> tracks how deeply such calls are nested. The parm accessor shown
 * writes trace events on entry and exit, enters a publisher scope, and lets static pre and post
 * delegates rewrite its argument and its return value. DataMember properties expose each parm
 * accessor to DataContractSerializer under the wire names clients use, and deserialization
 * re-initialises fields first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSShiftRequestTableDC : XppObjectBase
    {
        /// <summary>
        /// Forwards to the three-argument overload with default(NoYes) and true for
        /// _parameterSupplied.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(NoYes), true);
        }

        /// <summary>
        /// Forwards the caller's value to the three-argument overload with false for
        /// _parameterSupplied.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }

        /// <summary>
        /// Stores _showReportPrint in showReportPrint and returns it. The pre delegate hdd can
        /// replace the argument before it is stored, and the post delegate hde can replace what the
        /// caller receives. The post delegate changes only the returned value, so if the field
        /// holds No and hde returns Yes, the caller sees Yes while the field still holds No.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmShowReportPrint([In]NoYes _showReportPrint, [In]bool _parameterSupplied = true)
        {
            XppPrePostArgs __xppAttributeEventHandlerArgs1 = null;
            bool __Setup = false;
            NoYes __returnValue;
            try
            {
                // The matching exit event is written in the finally block, so every entry trace
                // has an exit trace even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableDC.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableDC::parmShowReportPrint", 252);
                // __Setup records whether a publisher scope was actually entered, so the finally
                // block leaves only a scope that was entered.
                __Setup = ManagedSessionState.EnterPublisherScope(@"class:SDSShiftRequestTableDC.parmShowReportPrint", 1, @"Brivanor");
                // The args object is created when either delegate is attached, so the post block
                // at 49 can reuse it without building a new one.
                if (hdd != null || hde != null)
                {
                    __xppAttributeEventHandlerArgs1 = new XppPrePostArgs(this);
                    if (hdd != null)
                    {
                        __xppAttributeEventHandlerArgs1.addArg("_showReportPrint", _showReportPrint);
                        hdd(__xppAttributeEventHandlerArgs1);
                        // Reading the argument back makes the handler's value, converted through
                        // ObjectToInt to the enum, the value that gets stored.
                        _showReportPrint = (NoYes)CastHelper.ObjectToInt(__xppAttributeEventHandlerArgs1.getArg("_showReportPrint"));
                    }
                }
                this.showReportPrint = _showReportPrint;
                __returnValue = this.showReportPrint;
                if (hde != null)
                {
                    // The post handler sees the final argument, the Post phase marker and the
                    // value about to be returned.
                    __xppAttributeEventHandlerArgs1.setArg("_showReportPrint", _showReportPrint);
                    __xppAttributeEventHandlerArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppAttributeEventHandlerArgs1.setReturnValue(__returnValue);
                    hde(__xppAttributeEventHandlerArgs1);
                    // Whatever the post handler leaves as the return value replaces __returnValue
                    // and is what the caller gets.
                    __returnValue = (NoYes)CastHelper.ObjectToInt(__xppAttributeEventHandlerArgs1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableDC.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableDC::parmShowReportPrint", 252);
                if (__Setup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSShiftRequestTableDC.parmShowReportPrint", 1, @"Brivanor");
                }
            }
            return __returnValue;
        }
        /// <summary>
        /// Private factory used at 140 to create the contract instance, with entry and exit traces
        /// around the constructor call.
        /// </summary>
        private static SDSShiftRequestTableDC construct()
        {
            SDSShiftRequestTableDC __returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableDC.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableDC::construct", 257);
                __returnValue = new SDSShiftRequestTableDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableDC.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableDC::construct", 257);
            }
            return __returnValue;
        }
        /// <summary>
        /// When no chain-of-command entries are registered, the count is zero and the call goes
        /// straight to newTableFromRecordNoCoc. Otherwise it is dispatched through the helper with
        /// a null instance, because the method is static.
        /// </summary>
        [DebuggerHidden]
        public static SDSShiftRequestTableDC newTableFromRecord([In]SDSShiftRequestTable _shiftRequestTable)
        {
            if (SDSShiftRequestTableDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordNoCoc(_shiftRequestTable);
            }
            // Declared outside the try so the finally block can pop the same stack it pushed onto.
            Stack<int> callStack = null;
            try
            {
                // The stack lives in session state, so nested calls in one session share it. It is
                // created and stored on the first call that finds none.
                callStack = getCurrentSessionCocStack();
                if (callStack == null)
                {
                    callStack = new Stack<int>();
                    setCurrentSessionCocStack(callStack);
                }
                // Each call routed through the helper pushes one entry, and the pop in finally
                // balances it whether the helper returns or throws.
                callStack.Push(0);
                return SDSShiftRequestTableDCCoCHelper.__static_newTableFromRecord(null, _shiftRequestTable);
            }
            finally
            {
                callStack.Pop();
                // Once the last entry is popped, the session slot is cleared. For example, a
                // nested call raises the depth to 2, the inner pop leaves 1 and keeps the stack,
                // and the outer pop reaches 0 and clears it.
                if (callStack.Count <= 0)
                {
                    setCurrentSessionCocStack(null);
                }
            }
        }
        /// <summary>
        /// Builds the contract from one SDSShiftRequestTable record. The pre delegate hdf may swap
        /// the record, header fields and flags are copied through parm setters, every matching
        /// SDSShiftRequestLines row is converted and collected, and the print flag is derived from
        /// the request type. The post delegate hdg may then substitute the returned contract.
        /// </summary>
        public static SDSShiftRequestTableDC newTableFromRecordNoCoc([In]SDSShiftRequestTable _shiftRequestTable)
        {
            XppPrePostArgs __xppAttributeEventHandlerArgs19 = null;
            bool __Setup = false;
            // These two buffers are declared outside the try so the finally block can dispose them
            // after a normal return or an exception.
            SDSShiftRequestLines shiftRequestLines = null;
            MPAttendanceShiftLines attendanceShiftLines = null;
            SDSShiftRequestTableDC __returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableDC.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableDC::newTableFromRecord", 311);
                __Setup = ManagedSessionState.EnterPublisherScope(@"class:SDSShiftRequestTableDC.newTableFromRecord", 1, @"Brivanor");
                if (hdf != null || hdg != null)
                {
                    __xppAttributeEventHandlerArgs19 = new XppPrePostArgs(null);
                    if (hdf != null)
                    {
                        __xppAttributeEventHandlerArgs19.addArg("_shiftRequestTable", _shiftRequestTable);
                        hdf(__xppAttributeEventHandlerArgs19);
                        // The handler may leave any object in the argument, so it is converted and
                        // tested with as Common before being used as a table record.
                        Common handlerRecord = CastHelper.ObjectToCommon(__xppAttributeEventHandlerArgs19.getArg("_shiftRequestTable")) as Common;
                        // A plain Common buffer, or null, has no concrete table to map back to.
                        // Both cases take the else branch.
                        if (handlerRecord != null && handlerRecord.GetType() != typeof(Common))
                        {
                            // GetMapTable yields the concrete table buffer behind the Common
                            // reference, which is then cast to SDSShiftRequestTable.
                            _shiftRequestTable = (SDSShiftRequestTable)handlerRecord.GetMapTable();
                        }
                        else
                        {
                            // An empty SDSShiftRequestTable marked as a null cursor replaces the
                            // handler's object, so the field reads below run against an empty
                            // record.
                            _shiftRequestTable = new SDSShiftRequestTable();
                            _shiftRequestTable.SetNullCursor();
                        }
                    }
                }
                SDSShiftRequestTableDC shiftRequestTableDC = SDSShiftRequestTableDC.construct();
                DRABETROShiftRequestLinesDCList shiftRequestLinesDCList = DRABETROShiftRequestLinesDCList.construct();
                SDSShiftRequestLines requestLines = new SDSShiftRequestLines();
                shiftRequestLines = new SDSShiftRequestLines();
                SDSShiftTimingDCList shiftTiming = SDSShiftTimingDCList.construct();
                attendanceShiftLines = new MPAttendanceShiftLines();
                // The type record is looked up once here and read only at the end to decide the
                // print flag.
                DRABETROShiftRequestType shiftRequestType = DRABETROShiftRequestType.find(_shiftRequestTable.ShiftRequestTypeId);
                shiftRequestTableDC.parmShiftRequestId(_shiftRequestTable.RequestId);
                shiftRequestTableDC.parmRequestDate(_shiftRequestTable.RequestDate);
                shiftRequestTableDC.parmShiftNature(_shiftRequestTable.ShiftNature);
                shiftRequestTableDC.parmComments(_shiftRequestTable.Comments);
                shiftRequestTableDC.parmOnBehalfOf(_shiftRequestTable.OnBehalfOf);
                shiftRequestTableDC.parmReasonCode(_shiftRequestTable.ReasonCode);
                shiftRequestTableDC.parmWorkflowState(_shiftRequestTable.WorkflowStatus);
                shiftRequestTableDC.parmRequestedWorker(_shiftRequestTable.RequestedWorker);
                // Both display names are resolved from the worker reference, once in English and
                // once in Arabic.
                shiftRequestTableDC.parmWorkerNameEn(SDSGlobal.EnglishName(_shiftRequestTable.RequestedWorker));
                shiftRequestTableDC.parmWorkerNameAr(SDSGlobal.ArabicName(_shiftRequestTable.RequestedWorker));
                // The record's allow methods return booleans, but the contract stores NoYes, so
                // each result is mapped to Yes or No.
                shiftRequestTableDC.parmAllowEdit(_shiftRequestTable.allowEdit() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmAllowDelete(_shiftRequestTable.allowDelete() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmAllowCancel(_shiftRequestTable.allowCancel() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmRequestTypeId(_shiftRequestTable.ShiftRequestTypeId);
                // AssignedTo is filled only while the workflow is InProgress. In every other state
                // it keeps whatever construct left in it.
                if (_shiftRequestTable.WorkflowStatus == SDSWorkflowState.InProgress)
                {
                    // The pending approver's name is looked up from the record's RecId, the table
                    // id and the current company returned by curext.
                    shiftRequestTableDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_shiftRequestTable.RecId, SDSShiftRequestTable.__k_SDSShiftRequestTableId, PredefinedFunctions.curext()));
                }
                shiftRequestTableDC.parmHasAttachment(_shiftRequestTable.hasAttachment() ? NoYes.Yes : NoYes.No);
                shiftRequestTableDC.parmNoOfAttachment(_shiftRequestTable.noOfAttachments());
                shiftRequestTableDC.parmRecid(_shiftRequestTable.RecId);
                // The table id constant is stored next to RecId, so a client holding the contract
                // can identify the record it came from.
                shiftRequestTableDC.parmTableId(SDSShiftRequestTable.__k_SDSShiftRequestTableId);
                shiftRequestTableDC.parmSourceType(_shiftRequestTable.Source);
                shiftRequestTableDC.parmAttachmentWeb(_shiftRequestTable.AttachmentWeb);
                shiftRequestTableDC.parmAttachmentfile(_shiftRequestTable.AttachmentName);
                // Opens a select on the lines buffer and adds a condition on its RequestId field
                // against the header's RequestId.
                requestLines.Search(requestLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestLines, SDSShiftRequestLines.__k_RequestId_ID), new valueNode(_shiftRequestTable.RequestId), 18), requestLines);
                // Each fetched line is turned into a DRABETROShiftRequestLinesDC and appended. A
                // request with no lines still gets an empty list set at 178.
                while (requestLines.NextRec())
                {
                    shiftRequestLinesDCList.addShiftRequestLinesList(DRABETROShiftRequestLinesDC.newTableFromRecord(requestLines));
                }
                shiftRequestTableDC.parmShiftRequestLinesList(shiftRequestLinesDCList);
                // The rejection comments are loaded only for Rejected requests. Other states leave
                // WorkflowComment unset here.
                if (_shiftRequestTable.WorkflowStatus == SDSWorkflowState.Rejected)
                {
                    shiftRequestTableDC.parmWorkflowComment(_shiftRequestTable.getRejectedWorkflowComments());
                }
                // The print flag is No whenever the request type disallows printing on mobile;
                // only when AllowPrintOnMobile is Yes does AllowThirdPartyReport decide it. If
                // DRABETROShiftRequestType.find returns an empty buffer for an unknown type id, its
                // fields carry their defaults and decide the flag.
                shiftRequestTableDC.parmShowReportPrint(shiftRequestType.AllowPrintOnMobile == NoYes.No ? NoYes.No : shiftRequestType.AllowThirdPartyReport);
                __returnValue = shiftRequestTableDC;
                // The post handler receives the possibly replaced record and the built contract,
                // and may return a different contract.
                if (hdg != null)
                {
                    __xppAttributeEventHandlerArgs19.setArg("_shiftRequestTable", _shiftRequestTable);
                    __xppAttributeEventHandlerArgs19.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppAttributeEventHandlerArgs19.setReturnValue(__returnValue);
                    hdg(__xppAttributeEventHandlerArgs19);
                    // The handler's return value is cast back to the contract type and becomes the
                    // method's result.
                    __returnValue = (SDSShiftRequestTableDC)__xppAttributeEventHandlerArgs19.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSShiftRequestTableDC.xpp", @"Dynamics.AX.Application.SDSShiftRequestTableDC::newTableFromRecord", 311);
                if (__Setup)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSShiftRequestTableDC.newTableFromRecord", 1, @"Brivanor");
                }
                // The null checks cover an exception thrown before these buffers were assigned at
                // 143 and 145.
                if (shiftRequestLines != null)
                {
                    shiftRequestLines.dispose();
                }
                if (attendanceShiftLines != null)
                {
                    attendanceShiftLines.dispose();
                }
            }
            return __returnValue;
        }
        /// <summary>
        /// Creates the per-instance dictionary hdh the first time it is needed. It returns the
        /// stack registered under _methodName, or registers and returns a new empty one, so
        /// repeated calls with one name always get the same stack.
        /// </summary>
        private Stack<int> getMethodCocStack(string _methodName)
        {
            if (hdh == null)
            {
                hdh = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if (hdh.TryGetValue(_methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            hdh.Add(_methodName, methodStack);
            return methodStack;
        }
        /// <summary>
        /// Drops the stack stored for the method name, so the next getMethodCocStack call for that
        /// name starts with a new empty stack.
        /// </summary>
        private void removeMethodCocStack(string _methodName)
        {
            hdh.Remove(_methodName);
        }
        /// <summary>
        /// The key is built from this type's runtime handle and slot 1, so every caller in the same
        /// session reads one shared stack. The caller at 93 treats a null result as meaning no
        /// stack exists yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getCurrentSessionCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTableDC).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCurrentSessionCocStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTableDC).TypeHandle.Value, 1), value);
        }
        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance. RootHidden shows
        /// them directly instead of under a node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftRequestTableDC), this);
            }
        }
        /// <summary>
        /// DataContractSerializer creates instances without running constructors, so __InitFields
        /// must set field defaults before any DataMember setter runs.
        /// </summary>
        [OnDeserializing()]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }
        /// <summary>
        /// Clients see the wire name ShiftRequestId. Reads and writes go through
        /// parmShiftRequestId, so any logic in that accessor also applies during serialization.
        /// </summary>
        [DataMember(Name = @"ShiftRequestId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmShiftRequestId
        {
            get
            {
                return parmShiftRequestId();
            }
            set
            {
                parmShiftRequestId(value);
            }
        }
        [DataMember(Name = @"Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value);
            }
        }
        [DataMember(Name = @"RequestDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmRequestDate
        {
            get
            {
                // The contract holds an X++ Date, and the wire value is its DateTime.
                return (parmRequestDate()).DateValue;
            }
            set
            {
                // On deserialization a new Date is built from the incoming DateTime and passed to
                // parmRequestDate.
                Date __value = new Date();
                __value.DateValue = value;
                parmRequestDate(__value);
            }
        }
        [DataMember(Name = @"OnBehalfOf")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmOnBehalfOf
        {
            get
            {
                return parmOnBehalfOf();
            }
            set
            {
                parmOnBehalfOf(value);
            }
        }
        [DataMember(Name = @"RequestedWorker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRequestedWorker
        {
            get
            {
                return parmRequestedWorker();
            }
            set
            {
                parmRequestedWorker(value);
            }
        }
        [DataMember(Name = @"ShiftNature")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSShiftNature __k_parmShiftNature
        {
            get
            {
                return parmShiftNature();
            }
            set
            {
                parmShiftNature(value);
            }
        }
        [DataMember(Name = @"Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get
            {
                return parmComments();
            }
            set
            {
                parmComments(value);
            }
        }
        /// <summary>
        /// The wire name is spelled Reasoncode, with a lowercase c, and clients must send exactly
        /// that key.
        /// </summary>
        [DataMember(Name = @"Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasonCode
        {
            get
            {
                return parmReasonCode();
            }
            set
            {
                parmReasonCode(value);
            }
        }
        [DataMember(Name = @"Confirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmConfirmation
        {
            get
            {
                return parmConfirmation();
            }
            set
            {
                parmConfirmation(value);
            }
        }
        [DataMember(Name = @"WorkflowState")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSWorkflowState __k_parmWorkflowState
        {
            get
            {
                return parmWorkflowState();
            }
            set
            {
                parmWorkflowState(value);
            }
        }
        /// <summary>
        /// Sent as WorkflowItem, although it carries the work item instance Guid.
        /// </summary>
        [DataMember(Name = @"WorkflowItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return parmWorkItemInstanceId();
            }
            set
            {
                parmWorkItemInstanceId(value);
            }
        }
        /// <summary>
        /// Sent as ShiftRequestTypeId, matching the record field copied at 160.
        /// </summary>
        [DataMember(Name = @"ShiftRequestTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestTypeId
        {
            get
            {
                return parmRequestTypeId();
            }
            set
            {
                parmRequestTypeId(value);
            }
        }
        [DataMember(Name = @"AssignedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return parmAssignedTo();
            }
            set
            {
                parmAssignedTo(value);
            }
        }
        [DataMember(Name = @"HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return parmHasAttachment();
            }
            set
            {
                parmHasAttachment(value);
            }
        }
        [DataMember(Name = @"NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return parmNoOfAttachment();
            }
            set
            {
                parmNoOfAttachment(value);
            }
        }
        [DataMember(Name = @"TableId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return parmTableId();
            }
            set
            {
                parmTableId(value);
            }
        }
        [DataMember(Name = @"Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return parmRecid();
            }
            set
            {
                parmRecid(value);
            }
        }
        [DataMember(Name = @"SourceType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSSourceRequest __k_parmSourceType
        {
            get
            {
                return parmSourceType();
            }
            set
            {
                parmSourceType(value);
            }
        }
        /// <summary>
        /// Wire names can contain spaces, as here and at 507, and clients must match them exactly.
        /// </summary>
        [DataMember(Name = @"Attachment file name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return parmAttachmentfile();
            }
            set
            {
                parmAttachmentfile(value);
            }
        }
        [DataMember(Name = @"Attachment for Web")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return parmAttachmentWeb();
            }
            set
            {
                parmAttachmentWeb(value);
            }
        }
        /// <summary>
        /// The lines are serialized as a nested contract list, filled by the loop at 174.
        /// </summary>
        [DataMember(Name = @"ShiftRequestLinesList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROShiftRequestLinesDCList __k_parmShiftRequestLinesList
        {
            get
            {
                return parmShiftRequestLinesList();
            }
            set
            {
                parmShiftRequestLinesList(value);
            }
        }
        [DataMember(Name = @"AllowDelete")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get
            {
                return parmAllowDelete();
            }
            set
            {
                parmAllowDelete(value);
            }
        }
        [DataMember(Name = @"AllowEdit")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return parmAllowEdit();
            }
            set
            {
                parmAllowEdit(value);
            }
        }
        [DataMember(Name = @"AllowCancel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowCancel
        {
            get
            {
                return parmAllowCancel();
            }
            set
            {
                parmAllowCancel(value);
            }
        }
        /// <summary>
        /// The Arabic and English names travel as Name-Ar and Name-En.
        /// </summary>
        [DataMember(Name = @"Name-Ar")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return parmWorkerNameAr();
            }
            set
            {
                parmWorkerNameAr(value);
            }
        }
        [DataMember(Name = @"Name-En")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return parmWorkerNameEn();
            }
            set
            {
                parmWorkerNameEn(value);
            }
        }
        [DataMember(Name = @"WorkflowComments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkflowComment
        {
            get
            {
                return parmWorkflowComment();
            }
            set
            {
                parmWorkflowComment(value);
            }
        }
        /// <summary>
        /// A read goes through the argument-less overload, and a write goes through the
        /// single-argument overload, so the hdd and hde delegates run during serialization as well.
        /// </summary>
        [DataMember(Name = @"ShowReportPrint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint
        {
            get
            {
                return parmShowReportPrint();
            }
            set
            {
                parmShowReportPrint(value);
            }
        }


       /// <summary>
       /// Static pre and post delegates run by parmShowReportPrint. Being static, they apply to
       /// every instance, and null means no handler is attached.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hdd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hde;
        /// <summary>
        /// Static pre and post delegates run by newTableFromRecordNoCoc. The pre delegate can swap
        /// the record, and the post delegate can swap the returned contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hdf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hdg;
    }
}
