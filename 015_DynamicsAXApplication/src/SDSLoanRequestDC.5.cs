/*
 * Maps a loan request record onto a serializable data contract object. Each __k_ property exposes
 * one parm accessor under a DataMember name, and bxe builds a new instance from an SDSLoanRequest
 * row plus lookups for loan setup, worker and workflow. A call to bxe is wrapped in a trace and a
 * publisher scope. The static delegates bvu and bvv let handlers replace the input record before
 * the body runs and the returned object after it. The remaining members keep per-method stacks in
 * an instance dictionary or in session state, show extensions to the debugger, and reinitialise
 * fields before deserialization.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
    public partial class SDSLoanRequestDC : XppObjectBase
    {
        /// <summary>
        /// Serialized as AllowDelete. The getter and setter only forward to parmAllowDelete, so the
        /// contract carries whatever that accessor stores. Every __k_ property below follows this
        /// forwarding pattern and is hidden from the debugger, so the same value does not appear
        /// twice when inspecting an instance.
        /// </summary>
        [DataMember(Name = "AllowDelete")]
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

        [DataMember(Name = "SourceType")]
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

        [DataMember(Name = "AllowEdit")]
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

        /// <summary>
        /// The contract name contains spaces, so serialized input must use the exact string
        /// Attachment file name; the property name plays no part in the wire format.
        /// </summary>
        [DataMember(Name = "Attachment file name")]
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

        /// <summary>
        /// Holds the base64 text that bxe produces from the record's Attachment field. It is left
        /// unset when the record has no attachment.
        /// </summary>
        [DataMember(Name = "AttachmentImage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name = "Attachment for Web")]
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

        [DataMember(Name = "Comments")]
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
        /// Exposed as a DateTime so the contract carries a System type; the getter unwraps the
        /// stored Date through its DateValue.
        /// </summary>
        [DataMember(Name = "DeductionStartDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmDeductionStartDate
        {
            get
            {
                return parmDeductionStartDate().DateValue;
            }
            set
            {
                // A fresh default Date is filled from the incoming DateTime and handed to the parm
                // method, so the conversion never touches a Date held elsewhere.
                Date deductionStartDate = default;
                deductionStartDate.DateValue = value;
                parmDeductionStartDate(deductionStartDate);
            }
        }

        [DataMember(Name = "Loan type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLoantype
        {
            get
            {
                return parmLoantype();
            }
            set
            {
                parmLoantype(value);
            }
        }

        [DataMember(Name = "Loan value")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLoanValue
        {
            get
            {
                return parmLoanValue();
            }
            set
            {
                parmLoanValue(value);
            }
        }

        [DataMember(Name = "MonthlyInstallment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmMonthlyinstallment
        {
            get
            {
                return parmMonthlyinstallment();
            }
            set
            {
                parmMonthlyinstallment(value);
            }
        }

        /// <summary>
        /// Serialized input must match this contract name character for character, including its
        /// spacing and punctuation.
        /// </summary>
        [DataMember(Name = "No.Of Insatllment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNumOfInstallements
        {
            get
            {
                return parmNumOfInstallements();
            }
            set
            {
                parmNumOfInstallements(value);
            }
        }

        [DataMember(Name = "Employee number")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name = "Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name = "Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// Uses the same Date and DateTime conversion as DeductionStartDate.
        /// </summary>
        [DataMember(Name = "RequestDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmRequestdate
        {
            get
            {
                return parmRequestdate().DateValue;
            }
            set
            {
                Date requestDate = default;
                requestDate.DateValue = value;
                parmRequestdate(requestDate);
            }
        }

        [DataMember(Name = "LoanRequestId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// bxe always sets this to the SDSLoanRequest table id, so together with Recid it
        /// identifies the source row.
        /// </summary>
        [DataMember(Name = "Tableid")]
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

        [DataMember(Name = "Name-Ar")]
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

        [DataMember(Name = "Name-En")]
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

        [DataMember(Name = "Photo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name = "WorkerRecid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid
        {
            get
            {
                return parmWorkerRecid();
            }
            set
            {
                parmWorkerRecid(value);
            }
        }

        /// <summary>
        /// bxe copies this from the record and uses the same state to decide whether AssignedTo or
        /// WorkflowComments get filled.
        /// </summary>
        [DataMember(Name = "Workflow status")]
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

        [DataMember(Name = "WorkflowItem")]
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
        /// Filled by bxe only when the record's workflow state is Pending; for other states it
        /// keeps whatever construct() left.
        /// </summary>
        [DataMember(Name = "AssignedTo")]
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

        [DataMember(Name = "HasAttachment")]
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

        [DataMember(Name = "NoOfAttachment")]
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
        [DataMember(Name = "AllowCancel")]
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
        [DataMember(Name = "confirmation")]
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
        [DataMember(Name = "confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        [DataMember(Name = "confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// Filled by bxe only for records in the Rejected state.
        /// </summary>
        [DataMember(Name = "WorkflowComments")]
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
        /// Computed by bxe from the loan setup rather than copied from a record field.
        /// </summary>
        [DataMember(Name = "ShowReportPrint")]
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
        /// Builds a contract object from one loan request record. Optional handlers may run before
        /// and after the body. The trace and scope strings name this method newTableFromRecord.
        /// </summary>
        public static SDSLoanRequestDC bxe(
      [In] SDSLoanRequest _loanRequest)
        {
            // args stays default unless a handler exists. Both later uses sit behind handler
            // checks that imply the block at the bvu/bvv test ran, so args is assigned whenever it
            // is read. For example, a non-null bvv alone still enters that block and creates args.
            XppPrePostArgs args = default;
            bool flag = false;
            SDSLoanRequestDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::newTableFromRecord", 380u);
                // flag records whether the scope was entered, so the finally block leaves only a
                // scope it actually entered.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanRequestDC.newTableFromRecord", 1, "Brivanor");
                if (bvu != null || bvv != null)
                {
                    args = new XppPrePostArgs(null);
                    // The pre handler runs with the record added as a named argument, and it may
                    // replace that argument.
                    if (bvu != null)
                    {
                        args.addArg("_loanRequest", _loanRequest);
                        bvu(args);
                        // The argument is read back after the handler, so a record swapped in by
                        // the handler is the one the body uses.
                        object loanRequestArg = CastHelper.ObjectToCommon(args.getArg("_loanRequest"));
                        Common loanRequestCommon = loanRequestArg as Common;
                        // Only a non-null value that is a Common but not exactly the Common type
                        // counts as a table buffer. Its mapped table is cast to SDSLoanRequest.
                        // Anything else, such as null or a bare Common, is replaced with an empty
                        // SDSLoanRequest set to a null cursor, so the body then reads an empty
                        // record.
                        if (loanRequestArg != null && loanRequestArg.GetType() != typeof(Common) && loanRequestCommon != null)
                        {
                            _loanRequest = (SDSLoanRequest)loanRequestCommon.GetMapTable();
                        }
                        else
                        {
                            _loanRequest = new SDSLoanRequest();
                            _loanRequest.SetNullCursor();
                        }
                    }
                }
                // A new instance is created and then filled field by field. Fields the branches
                // below skip keep their constructed values.
                SDSLoanRequestDC sDSLoanRequestDC = construct();
                BinData binData = null;
                // The setup is looked up once by loan type and is read only when ShowReportPrint
                // is computed.
                SDSLoanSetup sDSLoanSetup = SDSLoanSetup.find(_loanRequest.LoanType);
                sDSLoanRequestDC.parmRequestId(_loanRequest.LoanReqId);
                sDSLoanRequestDC.parmRequestdate(_loanRequest.RequestDate);
                sDSLoanRequestDC.parmWorkerRecid(_loanRequest.Worker);
                sDSLoanRequestDC.parmLoantype(_loanRequest.LoanType);
                sDSLoanRequestDC.parmLoanValue(_loanRequest.LoanValue);
                sDSLoanRequestDC.parmNumOfInstallements(_loanRequest.NoOfInstallements);
                sDSLoanRequestDC.parmMonthlyinstallment(_loanRequest.MonthlyInstallments);
                sDSLoanRequestDC.parmDeductionStartDate(_loanRequest.DeductionStartDate);
                sDSLoanRequestDC.parmReasoncode(_loanRequest.ReasonCode);
                sDSLoanRequestDC.parmComments(_loanRequest.Comments);
                sDSLoanRequestDC.parmWorkflowState(_loanRequest.WorkflowState);
                // Both names are resolved from the worker RecId through SDSGlobal, not read from
                // the loan record.
                sDSLoanRequestDC.parmWorkerNameEn(SDSGlobal.EnglishName(_loanRequest.Worker));
                sDSLoanRequestDC.parmWorkerNameAr(SDSGlobal.ArabicName(_loanRequest.Worker));
                // The attachment is base64 encoded only when its container field evaluates as
                // true. Otherwise AttachmentPhoto stays unset and binData remains null.
                if (TrueFalseHelper.TrueFalse(_loanRequest.Attachment))
                {
                    binData = (BinData)new BinData().VerifyKernelClass();
                    binData.setData(_loanRequest.Attachment);
                    sDSLoanRequestDC.parmAttachmentPhoto(binData.base64Encode());
                }

                sDSLoanRequestDC.parmRecId(_loanRequest.RecId);
                sDSLoanRequestDC.parmTableId(SDSLoanRequest.__k_SDSLoanRequestId);
                // The record's boolean permission checks are converted to NoYes, because the
                // contract carries NoYes values.
                sDSLoanRequestDC.parmAllowEdit(_loanRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                sDSLoanRequestDC.parmAllowDelete(_loanRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                sDSLoanRequestDC.parmAllowCancel(_loanRequest.allowCancel() ? NoYes.Yes : NoYes.No);
                // The personnel number comes from the HcmWorker row found by the worker RecId on
                // the loan record.
                sDSLoanRequestDC.parmPersonnelNumberId(HcmWorker.find(_loanRequest.Worker).PersonnelNumber);
                sDSLoanRequestDC.parmAttachmentWeb(_loanRequest.AttachmentWeb);
                sDSLoanRequestDC.parmAttachmentfile(_loanRequest.AttachmentName);
                sDSLoanRequestDC.parmHasAttachment(_loanRequest.hasAttachment() ? NoYes.Yes : NoYes.No);
                if (_loanRequest.WorkflowState == SDSWorkflowState.Pending)
                {
                    // The pending assignee is resolved from the record's RecId, the table id and
                    // the current company returned by curext.
                    sDSLoanRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_loanRequest.RecId, SDSLoanRequest.__k_SDSLoanRequestId, PredefinedFunctions.curext()));
                }

                // The attachment count comes from a record method, separate from the HasAttachment
                // flag set above and from the Attachment field used for the photo.
                sDSLoanRequestDC.parmNoOfAttachment(_loanRequest.noOfAttachments());
                // The record's Source value is passed through SDSGlobal to get the
                // SDSSourceRequest value stored on the contract.
                sDSLoanRequestDC.parmSourceType(SDSGlobal.getSourceRequestType(_loanRequest.Source));
                sDSLoanRequestDC.parmConfirmation(_loanRequest.Confirmation);
                sDSLoanRequestDC.parmConfirmationEnglish(_loanRequest.ConfirmationEnglishText);
                sDSLoanRequestDC.parmConfirmationArabic(_loanRequest.ConfirmationArabicText);
                if (_loanRequest.WorkflowState == SDSWorkflowState.Rejected)
                {
                    // Rejection comments are fetched only for Rejected records; other states leave
                    // WorkflowComments unset.
                    sDSLoanRequestDC.parmWorkflowComment(_loanRequest.getRejectedWorkflowComments());
                }

                // AllowThirdPartyReport is passed through only when AllowPrintOnMobile is Yes. For
                // example, AllowPrintOnMobile No with AllowThirdPartyReport Yes yields No, and Yes
                // with Yes yields Yes.
                sDSLoanRequestDC.parmShowReportPrint((sDSLoanSetup.AllowPrintOnMobile == NoYes.Yes) ? sDSLoanSetup.AllowThirdPartyReport : NoYes.No);
                result = sDSLoanRequestDC;
                // The post handler receives the possibly replaced record and the built object as
                // the return value. Whatever it leaves as the return value is cast back and
                // becomes the result.
                if (bvv != null)
                {
                    args.setArg("_loanRequest", _loanRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bvv(args);
                    result = (SDSLoanRequestDC)args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanRequestDC.xpp", "Dynamics.AX.Application.SDSLoanRequestDC::newTableFromRecord", 380u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanRequestDC.newTableFromRecord", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the stack kept for a method name. The dictionary and the stack are each created
        /// on first use, so repeated calls with the same name return the same stack instance.
        /// </summary>
        private Stack<int> __SuppressMapGet(string _methodName)
        {
            if (chainCallStacks == null)
            {
                chainCallStacks = new Dictionary<string, Stack<int>>();
            }

            if (!chainCallStacks.TryGetValue(_methodName, out var value))
            {
                value = new Stack<int>();
                chainCallStacks.Add(_methodName, value);
            }

            return value;
        }

        /// <summary>
        /// Drops the stack for a method name, so the next __SuppressMapGet for that name starts
        /// with a new empty stack.
        /// </summary>
        private void __SuppressMapRemove(string _methodName)
        {
            chainCallStacks.Remove(_methodName);
        }

        /// <summary>
        /// Reads the stack stored in the current session under a key built from this type's handle
        /// and slot 1, so the value is shared across instances within one session.
        /// </summary>
        [SpecialName]
        public static Stack<int> __GetSessionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the stack under the same session key that __GetSessionStack reads, replacing any
        /// earlier value.
        /// </summary>
        [SpecialName]
        public static void __SetSessionStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLoanRequestDC).TypeHandle.Value, 1), _stack);
        }

        /// <summary>
        /// RootHidden makes the debugger show the returned extension data inline instead of under
        /// this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequestDC), this);
            }
        }

        /// <summary>
        /// Data contract deserialization does not run constructors, so __InitFields runs here
        /// before member values are assigned.
        /// </summary>
        [OnDeserializing]
        private void __OnDeserializing(StreamingContext _context)
        {
            __InitFields();
        }

        /// <summary>
        /// bvu runs before the body of bxe and bvv after it. Both are static, so one handler pair
        /// applies to every call in the process.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bvv;
    }
}
