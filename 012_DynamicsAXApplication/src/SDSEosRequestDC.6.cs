/*
 * Builds a serializable snapshot object (SDSEosRequestDC) from an SDSEosRequest record and exposes
 * its values through DataMember properties. newTableFromRecord either hands the record to
 * SDSEosRequestDCCoCHelper.mpt or calls newTableFromRecordImpl directly, and tracks nesting on a
 * Stack<int> kept in session state. newTableFromRecordImpl gets the object from construct, copies
 * record fields through parm setters, and adds derived values: worker names, personnel number, a
 * base64 attachment, permission flags, workflow details that depend on state, and a print flag
 * read from SDSEosSetup. hdr and newTableFromRecordImpl share one frame: enter/exit trace events,
 * a publisher scope, and optional pre and post delegates that can rewrite the argument and the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Overload that passes _isSet as false and returns whatever the two-argument hdr returns.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hdr(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint)
        {
            return hdr(_showReportPrint, false);
        }

        /// <summary>
        /// Stores _showReportPrint in the showReportPrint field and returns it. A pre delegate
        /// (hcf) can replace the input before it is stored, and a post delegate (hcg) can replace
        /// the returned value afterward. The field keeps the value as it was before the post
        /// delegate ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hdr([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, [In] [DefaultParameterValue(true)] bool _isSet)
        {
            // args stays default unless hcf or hcg is set. The outer check below covers both, so
            // args is never null when the post block at the end uses it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes result;
            try 
            {
                // Paired with the exit event in finally, so the exit trace is written even when a
                // delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp",@"Dynamics.AX.Application.SDSEosRequestDC::parmShowReportPrint", 323u);
                // The flag records whether the scope was entered, so finally leaves the scope only
                // after a successful enter.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmShowReportPrint", 1, @"Brivanor");
                if (hcf!=null || hcg!=null)
                {
                    // One args object is shared by the pre and post delegates, so values set in
                    // the pre phase are still present in the post phase.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hcf!=null)
                    {
                        // The argument is published under its name, and the value the delegate
                        // leaves there is read back. It is converted with ObjectToInt and cast to
                        // NoYes. For example, a delegate that stores 1 makes the stored value
                        // NoYes.Yes.
                        args.addArg(@"_showReportPrint", _showReportPrint);
                        hcf(args);
                        _showReportPrint = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_showReportPrint"));
                    }
                }
                // Assigned before the post delegate runs, so that delegate can change only what
                // the caller receives, not the stored field.
                showReportPrint = _showReportPrint;
                result = showReportPrint;
                if (hcg!=null)
                {
                    // The post phase refreshes the argument, marks the call as Post and offers the
                    // result as the return value. Whatever return value hcg leaves is converted
                    // back to NoYes and returned.
                    args.setArg(@"_showReportPrint", _showReportPrint);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hcg(args);
                    result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp",@"Dynamics.AX.Application.SDSEosRequestDC::parmShowReportPrint", 323u);
                // Skipping LeavePublisherScope when the enter did not succeed keeps enter and
                // leave calls balanced.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmShowReportPrint", 1, @"Brivanor");
                }
            }
            return result;
        }


        /// <summary>
        /// Private factory used by newTableFromRecordImpl. It only creates an empty instance,
        /// inside the same enter/exit trace pair as the other methods.
        /// </summary>
        private static SDSEosRequestDC construct()
        {
            SDSEosRequestDC eosRequestDC = default(SDSEosRequestDC);
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp",@"Dynamics.AX.Application.SDSEosRequestDC::construct", 328u);
                eosRequestDC = new SDSEosRequestDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp",@"Dynamics.AX.Application.SDSEosRequestDC::construct", 328u);
            }
            return eosRequestDC;
        }

        /// <summary>
        /// Public entry point. When SDSEosRequestDCCoCHelper.newTableFromRecordList has entries,
        /// the call goes through SDSEosRequestDCCoCHelper.mpt with a null first argument, and a 0
        /// is pushed on the session call stack for the duration. Otherwise newTableFromRecordImpl
        /// runs directly with no stack bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static SDSEosRequestDC newTableFromRecord([In] SDSEosRequest _eosRequest)
        {
            if (SDSEosRequestDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try 
                {
                    // The stack is created lazily by the outermost call. Nested calls in the same
                    // session push onto the same instance.
                    if (newTableFromRecordCallStack() == null)
                    {
                        setNewTableFromRecordCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Each entry pushes one element and the finally block pops one. For example,
                    // two nested calls raise the depth to 2 and then bring it back to 0.
                    newTableFromRecordCallStack().Push(0);
                    return SDSEosRequestDCCoCHelper.mpt(null, _eosRequest);
                }
                finally
                {
                    // The pop sits in finally so the depth stays balanced even when mpt throws.
                    newTableFromRecordCallStack().Pop();
                    if (newTableFromRecordCallStack().Count <= 0)
                    {
                        // Resetting to null once the outermost call unwinds makes the next
                        // top-level call create a fresh stack.
                        setNewTableFromRecordCallStack(null);
                    }
                }
            }
            else
            {
                return newTableFromRecordImpl(_eosRequest);
            }
        }


        /// <summary>
        /// Does the record-to-object mapping. Every value comes from the (possibly substituted)
        /// _eosRequest or from lookups keyed by its fields, and the post delegate may return a
        /// different object. Several values are set only in certain states, so they keep whatever
        /// the new instance starts with otherwise.
        /// </summary>
        public static SDSEosRequestDC newTableFromRecordImpl([In] SDSEosRequest _eosRequest)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            SDSEosRequestDC result;
            try 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp",@"Dynamics.AX.Application.SDSEosRequestDC::newTableFromRecord", 388u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.newTableFromRecord", 1, @"Brivanor");
                if (hch!=null || hci!=null)
                {
                    // Built with null because the method is static and has no instance to pass to
                    // the delegates.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (hch!=null)
                    {
                        args.addArg(@"_eosRequest", _eosRequest);
                        hch(args);
                        // The pre delegate may replace the record. A real table buffer (a Common
                        // whose runtime type is a subclass) is converted back with GetMapTable. A
                        // null or plain Common is replaced by a new SDSEosRequest with a null
                        // cursor, so the field reads below see an empty buffer instead of a null
                        // reference.
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg(@"_eosRequest"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        SDSEosRequest mappedRequest;
                        if (argValue!=null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && argCommon!=null)
                        {
                            mappedRequest = (SDSEosRequest)argCommon.GetMapTable();
                        }
                        else
                        {
                            mappedRequest = new SDSEosRequest();
                            mappedRequest.SetNullCursor();
                        }
                        _eosRequest = mappedRequest;
                    }
                }
                SDSEosRequestDC eosRequestDC = construct();
                BinData binData = null;
                // Looked up by the request's EosType. Its only use is the print flag near the end.
                SDSEosSetup eosSetup = SDSEosSetup.find(_eosRequest.EosType);
                // The plain parm calls copy record fields one to one; the value is not
                // transformed.
                eosRequestDC.parmRequestId(_eosRequest.EosReqId);
                eosRequestDC.parmRequestdate(_eosRequest.TransDate);
                eosRequestDC.parmWorker(_eosRequest.Worker);
                eosRequestDC.parmEOSRequesttype(_eosRequest.EosType);
                eosRequestDC.parmNoticestartdate(_eosRequest.NoticeStartDate);
                eosRequestDC.parmLastWorkingDate(_eosRequest.LastWorkingDate);
                eosRequestDC.parmReasoncode(_eosRequest.ReasonCode);
                eosRequestDC.parmComments(_eosRequest.Comments);
                eosRequestDC.parmWorkflowState(_eosRequest.WorkflowState);
                // Both names are resolved from the worker RecId through SDSGlobal rather than read
                // from the record.
                eosRequestDC.parmWorkerNameEn(SDSGlobal.EnglishName(_eosRequest.Worker));
                eosRequestDC.parmWorkerNameAr(SDSGlobal.ArabicName(_eosRequest.Worker));
                // The attachment is encoded only when the container tests true through TrueFalse.
                // When it is empty, parmAttachmentPhoto is not called, and the object keeps its
                // initial value for that member.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_eosRequest.Attachment))
                {
                    // BinData wraps the raw container so base64Encode can turn it into a string
                    // for the serialized AttachmentImage member.
                    binData = (BinData)new BinData().VerifyKernelClass();
                    binData.setData(_eosRequest.Attachment);
                    eosRequestDC.parmAttachmentPhoto(binData.base64Encode());
                }
                eosRequestDC.parmRecId(_eosRequest.RecId);
                // The table id constant together with RecId lets a consumer of the serialized
                // object refer back to the source record.
                eosRequestDC.parmTableId(SDSEosRequest.__k_SDSEosRequestId);
                // Each boolean permission check on the record is converted to NoYes: true gives
                // Yes and false gives No. The same applies to allowDelete and allowCancel below.
                eosRequestDC.parmAllowEdit(_eosRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                eosRequestDC.parmAllowDelete(_eosRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                eosRequestDC.parmAllowCancel(_eosRequest.allowCancel() ? NoYes.Yes : NoYes.No);
                // The personnel number comes from HcmWorker.find on the worker RecId, not from the
                // request record.
                eosRequestDC.parmPersonnelNumberId(HcmWorker.find(_eosRequest.Worker).PersonnelNumber);
                eosRequestDC.parmAttachmentWeb(_eosRequest.AttachmentWeb);
                eosRequestDC.parmAttachmentfile(_eosRequest.AttachmentName);
                eosRequestDC.parmHasAttachment(_eosRequest.hasAttachment() ? NoYes.Yes : NoYes.No);
                // Assigned-to is filled only for PendingApproval. The lookup uses the record's
                // RecId, the table id and the current company from curext.
                if (_eosRequest.WorkflowState == SDSWorkflowState.PendingApproval)
                {
                    eosRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_eosRequest.RecId, SDSEosRequest.__k_SDSEosRequestId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()));
                }
                // The attachment count comes from the record's noOfAttachments method, separately
                // from the HasAttachment flag set above.
                eosRequestDC.parmNoOfAttachment(_eosRequest.noOfAttachments());
                eosRequestDC.parmSourceType(_eosRequest.Source);
                eosRequestDC.parmConfirmation(_eosRequest.ConfirmationMark);
                eosRequestDC.parmConfirmationEnglish(_eosRequest.ConfirmationEnglishText);
                eosRequestDC.parmConfirmationArabic(_eosRequest.ConfirmationArabicText);
                eosRequestDC.parmSponsorshipTransfer(_eosRequest.SponsorshipTransfer);
                eosRequestDC.parmFinalExit(_eosRequest.FinalExit);
                // Workflow comments are loaded only for Rejected requests. In other states,
                // parmWorkflowComment is not called here.
                if (_eosRequest.WorkflowState == SDSWorkflowState.Rejected)
                {
                    eosRequestDC.parmWorkflowComment(_eosRequest.getRejectedWorkflowComments());
                }
                eosRequestDC.parmRequestRaisedOnQIWA(_eosRequest.RequestRaisedOnQiwa);
                // The print flag is AllowThirdPartyReport only when AllowPrintOnMobile is not No;
                // otherwise it is No. For example, AllowPrintOnMobile Yes with
                // AllowThirdPartyReport No gives No, and AllowPrintOnMobile No gives No whatever
                // the other field holds.
                eosRequestDC.parmShowReportPrint(eosSetup.AllowPrintOnMobile != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? eosSetup.AllowThirdPartyReport : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                result = eosRequestDC;
                // The post delegate receives the possibly substituted record and the built object.
                // Its return value, cast to SDSEosRequestDC, becomes the result.
                if (hci!=null)
                {
                    args.setArg(@"_eosRequest", _eosRequest);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hci(args);
                    result = (SDSEosRequestDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp",@"Dynamics.AX.Application.SDSEosRequestDC::newTableFromRecord", 388u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the Stack&lt;int&gt; registered for _methodName, creating the dictionary and the
        /// stack on first use. Repeated calls with the same name return the same instance until
        /// removeMethodCallStack drops it.
        /// </summary>
        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (_resumeMap==null)
            {
                _resumeMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (_resumeMap.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            _resumeMap.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// This call assumes getMethodCallStack has already created _resumeMap. If it has not, _resumeMap is null
        /// here.
        /// </summary>
        private void removeMethodCallStack(string _methodName)
        {
            // After removal, the next getMethodCallStack call for that name registers a new empty
            // stack. Removing a name that is not present leaves the dictionary unchanged.
            _resumeMap.Remove(_methodName);
        }

        /// <summary>
        /// Reads the shared call stack from session storage under a key built from this type's
        /// handle and slot 1. The setter uses the same key, so the two always address one value.
        /// newTableFromRecord treats a null result as no stack yet.
        /// </summary>
        [SpecialName]
        public static Stack<int> newTableFromRecordCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequestDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Writes, or with null clears, the value under the same key the getter reads.
        /// </summary>
        [SpecialName]
        public static void setNewTableFromRecordCallStack(Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEosRequestDC).TypeHandle.Value, 1), _callStack);
        }

        /// <summary>
        /// Lists the extension objects attached to this instance for the debugger. RootHidden shows
        /// them directly instead of under a property node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSEosRequestDC), this);

        /// <summary>
        /// DataContract deserialization does not run constructors, so field initialization is done
        /// here, before any DataMember setter assigns values.
        /// </summary>
        [OnDeserializing()]
        private void onDeserializing(StreamingContext _context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialized as AllowDelete. Like every DataMember property below, the getter and setter
        /// forward to the matching parm method, so serialization reads and writes the same state
        /// that newTableFromRecordImpl fills.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowDelete")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowDelete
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowEdit")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEdit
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

        /// <summary>
        /// The serialized member name contains spaces, so clients must match "Attachment file name"
        /// exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Attachment file name")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// Carries the base64 text produced from the record's attachment container, or the initial
        /// value when the record had none.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"AttachmentImage")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return parmAttachmentPhoto();
            }
            set
            {
                parmAttachmentPhoto(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Attachment for Web")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Comments")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"EOSRequestType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmEOSRequesttype
        {
            get
            {
                return parmEOSRequesttype();
            }
            set
            {
                parmEOSRequesttype(value);
            }
        }

        /// <summary>
        /// The Date value is exposed as System.DateTime. The setter builds a default Date, assigns
        /// DateValue and passes it to the parm method, so a value survives a round trip unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"LastWorkingDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmLastWorkingDate
        {
            get
            {
                return parmLastWorkingDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                parmLastWorkingDate(date);
            }
        }

        /// <summary>
        /// Uses the same Date-to-DateTime conversion as LastWorkingDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"NoticeStartDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmNoticestartdate
        {
            get
            {
                return parmNoticestartdate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                parmNoticestartdate(date);
            }
        }

        /// <summary>
        /// Holds the personnel number that newTableFromRecordImpl looks up through HcmWorker.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Employee number")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return parmPersonnelNumberId();
            }
            set
            {
                parmPersonnelNumberId(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Reasoncode")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasoncode
        {
            get
            {
                return parmReasoncode();
            }
            set
            {
                parmReasoncode(value);
            }
        }

        /// <summary>
        /// The source record's RecId, serialized under the name "Recid".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Recid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return parmRecId();
            }
            set
            {
                parmRecId(value);
            }
        }

        /// <summary>
        /// Uses the same Date-to-DateTime conversion as the other date members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"RequestDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmRequestdate
        {
            get
            {
                return parmRequestdate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                parmRequestdate(date);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"EosRequestId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get
            {
                return parmRequestId();
            }
            set
            {
                parmRequestId(value);
            }
        }

        /// <summary>
        /// Together with Recid, identifies the source table and record for a client.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Tableid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// Carries the worker RecId as a long; the readable names are carried separately in Name-En
        /// and Name-Ar.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkerRecid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return parmWorker();
            }
            set
            {
                parmWorker(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Name-Ar")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Name-En")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// newTableFromRecordImpl does not set this member, so objects built there serialize
        /// whatever parmWorkerPhoto holds initially.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Photo")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return parmWorkerPhoto();
            }
            set
            {
                parmWorkerPhoto(value);
            }
        }

        /// <summary>
        /// Uses the SDSWorkflowState enum type directly, and it decides whether AssignedTo and
        /// WorkflowComments were filled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"Workflow status")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
        /// A Guid member that newTableFromRecordImpl does not set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkflowItem")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId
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
        /// Filled only for PendingApproval requests.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"AssignedTo")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// Set from hasAttachment on the record, independently of NoOfAttachment.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"HasAttachment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHasAttachment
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

        /// <summary>
        /// The attachment count from noOfAttachments, serialized as an int.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"NoOfAttachment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowCancel")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel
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
        /// Carries the record's Source value as the SDSSourceRequest enum type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"SourceType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"confirmation")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmConfirmation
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"confirmationEnglish")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return parmConfirmationEnglish();
            }
            set
            {
                parmConfirmationEnglish(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"confirmationArabic")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return parmConfirmationArabic();
            }
            set
            {
                parmConfirmationArabic(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"SponsorshipTransfer")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmSponsorshipTransfer
        {
            get
            {
                return parmSponsorshipTransfer();
            }
            set
            {
                parmSponsorshipTransfer(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"FinalExit")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmFinalExit
        {
            get
            {
                return parmFinalExit();
            }
            set
            {
                parmFinalExit(value);
            }
        }

        /// <summary>
        /// Filled only when the request is Rejected.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkflowComments")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"RequestRaisedOnQIWA")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmRequestRaisedOnQIWA
        {
            get
            {
                return parmRequestRaisedOnQIWA();
            }
            set
            {
                parmRequestRaisedOnQIWA(value);
            }
        }

        /// <summary>
        /// Carries the print flag computed from SDSEosSetup in newTableFromRecordImpl, or any value
        /// a caller set later through parmShowReportPrint.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"ShowReportPrint")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowReportPrint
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
    }
}
