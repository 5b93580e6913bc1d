using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSModifyRequest</c> table.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public partial class SDSModifyRequest : Common
    {

        /// <summary>
        /// Primary Table ID
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSModifyRequestId;

        /// <summary>
        /// Field ID for the <c>ModifyReqId</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ModifyReqId_ID;

        /// <summary>
        /// Field ID for the <c>Worker</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        /// <summary>
        /// Field ID for the <c>WorkerOnBehalfOf</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;

        /// <summary>
        /// Field ID for the <c>OnBehalfOf</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;

        /// <summary>
        /// Field ID for the <c>WorkflowState</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        /// <summary>
        /// Field ID for the <c>Comments</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;

        /// <summary>
        /// Field ID for the <c>RefTableId</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        /// <summary>
        /// Field ID for the <c>RefRecId</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        /// <summary>
        /// Field ID for the <c>RefReqId</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefReqId_ID;

        /// <summary>
        /// Field ID for the <c>ReqType</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqType_ID;

        /// <summary>
        /// Field ID for the <c>RequestDate</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;

        /// <summary>
        /// Field ID for the <c>RefReqNature</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefReqNature_ID;

        /// <summary>
        /// Field ID for the <c>Approved</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;

        /// <summary>
        /// Field ID for the <c>ApprovedDate</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;

        /// <summary>
        /// Field ID for the <c>ReadyForApproval</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReadyForApproval_ID;

        /// <summary>
        /// Field ID for the <c>ReasonCode</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        /// <summary>
        /// Field ID for the <c>Source</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;

        /// <summary>
        /// Field ID for the <c>AttachmentWeb</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;

        /// <summary>
        /// Field ID for the <c>SysRowVersionNumber</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// Field ID for the <c>Voucher</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;

        /// <summary>
        /// Field ID for the <c>ThirdPartyTransId</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;

        /// <summary>
        /// Field ID for the <c>ThirdPartyTransRefRecId</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRefRecId_ID;

        /// <summary>
        /// Field ID for the <c>VoucherDate</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherDate_ID;

        /// <summary>
        /// Field ID for the <c>SystemGenerated</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SystemGenerated_ID;

        /// <summary>
        /// Field ID for the <c>Retro</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Retro_ID;

        /// <summary>
        /// Field ID for the <c>RALRANORLocation</c> field.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;

        /// <summary>
        /// Index ID for the <c>ModifyReqIdx</c> index.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ModifyReqIdx_Idx_ID;

        public static XppPrePostDelegate kps;

        public static XppPrePostDelegate kpt;

        public static XppPrePostDelegate kpu;

        public static XppPrePostDelegate kpv;

        public static XppPrePostDelegate kpw;

        public static XppPrePostDelegate kpx;

        public static XppPrePostDelegate kpy;

        public static XppPrePostDelegate kpz;

        public static XppPrePostDelegate kqa;

        public static XppPrePostDelegate kqb;

        public static XppPrePostDelegate kqc;

        public static XppPrePostDelegate kqd;

        public static XppPrePostDelegate kqe;

        public static XppPrePostDelegate kqf;

        public static XppPrePostDelegate kqg;

        public static XppPrePostDelegate kqh;

        public static XppPrePostDelegate kqi;

        public static XppPrePostDelegate kqj;

        public static XppPrePostDelegate kqk;

        public static XppPrePostDelegate kql;

        public static XppPrePostDelegate kqm;

        public static XppPrePostDelegate kqn;

        public static XppPrePostDelegate kqo;

        public static XppPrePostDelegate kqp;

        public static XppPrePostDelegate kqq;

        public static XppPrePostDelegate kqr;

        public static XppPrePostDelegate kqs;

        public static XppPrePostDelegate kqt;

        public static XppPrePostDelegate kqu;

        public static XppPrePostDelegate kqv;

        public static XppPrePostDelegate kqw;

        public static XppPrePostDelegate kqx;

        public static XppPrePostDelegate kqy;

        public static XppPrePostDelegate kqz;

        public static XppPrePostDelegate kra;

        public static XppPrePostDelegate krb;

        public static XppPrePostDelegate krc;

        public static XppPrePostDelegate krd;

        public static XppPrePostDelegate kre;

        public static XppPrePostDelegate krf;

        public static XppPrePostDelegate krg;

        public static XppPrePostDelegate krh;

        public static XppPrePostDelegate kri;

        public static XppPrePostDelegate krj;

        public static XppPrePostDelegate krk;

        public static XppPrePostDelegate krl;

        public static XppPrePostDelegate krm;

        public static XppPrePostDelegate krn;

        public static XppPrePostDelegate kro;

        public static XppPrePostDelegate krp;

        public static XppPrePostDelegate krq;

        public static XppPrePostDelegate krr;

        public static XppPrePostDelegate krs;

        public static XppPrePostDelegate krt;

        public SDSModifyRequest() : 
                base(__k_SDSModifyRequestId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSModifyRequest()
        {
            try
            {
                __k_SDSModifyRequestId = PredefinedFunctions.Tablename2id("SDSModifyRequest");
                ReflectionCallHelper.InitializeXppType("SDSModifyRequest");
                __k_ModifyReqId_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "ModifyReqId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "Worker");
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "OnBehalfOf");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "WorkflowState");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "Comments");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "RefRecId");
                __k_RefReqId_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "RefReqId");
                __k_ReqType_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "ReqType");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "RequestDate");
                __k_RefReqNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "RefReqNature");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "Approved");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "ApprovedDate");
                __k_ReadyForApproval_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "ReadyForApproval");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "ReasonCode");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "Source");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "AttachmentWeb");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "SysRowVersionNumber");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "Voucher");
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "ThirdPartyTransId");
                __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "ThirdPartyTransRefRecId");
                __k_VoucherDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "VoucherDate");
                __k_SystemGenerated_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "SystemGenerated");
                __k_Retro_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "Retro");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSModifyRequestId, "RALRANORLocation");
                __k_ModifyReqIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSModifyRequestId, "ModifyReqIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public SDSModifyRequest(int _tableId) : 
                base(_tableId)
        {
        }

        public SDSModifyRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        /// <summary>
        /// Overriden method which creates and returns new instance of the <c>SDSModifyRequest</c>
        /// class by calling its constructor.
        /// </summary>
        /// <returns>
        /// The new instance of the <c>SDSModifyRequest</c> class.
        /// </returns>
        public override Common makeRecord()
        {
            return new SDSModifyRequest();
        }

        /// <summary>
        /// Returns a value indicating whether the <c>SDSModifyRequest</c> class or its base class contain overriden
        /// <c>delete</c> methods.
        /// </summary>
        /// <returns>
        /// true if there is override for <c>delete</c> method; otherwise, false.
        /// </returns>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        /// <summary>
        /// Returns a value indicating whether the <c>SDSModifyRequest</c> class or its base class contain overriden
        /// <c>insert</c> methods.
        /// </summary>
        /// <returns>
        /// true if there is override for <c>insert</c> method; otherwise, false.
        /// </returns>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        /// <summary>
        /// Returns a value indicating whether the <c>SDSModifyRequest</c> class or its base class contain overriden
        /// <c>update</c> methods.
        /// </summary>
        /// <returns>
        /// true if there is override for <c>update</c> method; otherwise, false.
        /// </returns>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public string ModifyReqId
        {
            get
            {
                return ((string)(Field(__k_ModifyReqId_ID)));
            }
            set
            {
                FieldSet(value, __k_ModifyReqId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return ((long)(Field(__k_Worker_ID)));
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public long WorkerOnBehalfOf
        {
            get
            {
                return ((long)(Field(__k_WorkerOnBehalfOf_ID)));
            }
            set
            {
                FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }

        public NoYes OnBehalfOf
        {
            get
            {
                return ((NoYes)(Field(__k_OnBehalfOf_ID)));
            }
            set
            {
                FieldSet(value, __k_OnBehalfOf_ID);
            }
        }

        public SDSWorkflowState WorkflowState
        {
            get
            {
                return ((SDSWorkflowState)(Field(__k_WorkflowState_ID)));
            }
            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public string Comments
        {
            get
            {
                return ((string)(Field(__k_Comments_ID)));
            }
            set
            {
                FieldSet(value, __k_Comments_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return ((int)(Field(__k_RefTableId_ID)));
            }
            set
            {
                FieldSet(value, __k_RefTableId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return ((long)(Field(__k_RefRecId_ID)));
            }
            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string RefReqId
        {
            get
            {
                return ((string)(Field(__k_RefReqId_ID)));
            }
            set
            {
                FieldSet(value, __k_RefReqId_ID);
            }
        }

        public SDSModifyReqType ReqType
        {
            get
            {
                return ((SDSModifyReqType)(Field(__k_ReqType_ID)));
            }
            set
            {
                FieldSet(value, __k_ReqType_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_RequestDate_ID)));
            }
            set
            {
                FieldSet(value, __k_RequestDate_ID);
            }
        }

        public string RefReqNature
        {
            get
            {
                return ((string)(Field(__k_RefReqNature_ID)));
            }
            set
            {
                FieldSet(value, __k_RefReqNature_ID);
            }
        }

        public NoYes Approved
        {
            get
            {
                return ((NoYes)(Field(__k_Approved_ID)));
            }
            set
            {
                FieldSet(value, __k_Approved_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_ApprovedDate_ID)));
            }
            set
            {
                FieldSet(value, __k_ApprovedDate_ID);
            }
        }

        public NoYes ReadyForApproval
        {
            get
            {
                return ((NoYes)(Field(__k_ReadyForApproval_ID)));
            }
            set
            {
                FieldSet(value, __k_ReadyForApproval_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return ((string)(Field(__k_ReasonCode_ID)));
            }
            set
            {
                FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public SDSSourceRequest Source
        {
            get
            {
                return ((SDSSourceRequest)(Field(__k_Source_ID)));
            }
            set
            {
                FieldSet(value, __k_Source_ID);
            }
        }

        public SDSAttachmentWeb AttachmentWeb
        {
            get
            {
                return ((SDSAttachmentWeb)(Field(__k_AttachmentWeb_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentWeb_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string Voucher
        {
            get
            {
                return ((string)(Field(__k_Voucher_ID)));
            }
            set
            {
                FieldSet(value, __k_Voucher_ID);
            }
        }

        public string ThirdPartyTransId
        {
            get
            {
                return ((string)(Field(__k_ThirdPartyTransId_ID)));
            }
            set
            {
                FieldSet(value, __k_ThirdPartyTransId_ID);
            }
        }

        public long ThirdPartyTransRefRecId
        {
            get
            {
                return ((long)(Field(__k_ThirdPartyTransRefRecId_ID)));
            }
            set
            {
                FieldSet(value, __k_ThirdPartyTransRefRecId_ID);
            }
        }

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date VoucherDate
        {
            get
            {
                return ((global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Field(__k_VoucherDate_ID)));
            }
            set
            {
                FieldSet(value, __k_VoucherDate_ID);
            }
        }

        public NoYes SystemGenerated
        {
            get
            {
                return ((NoYes)(Field(__k_SystemGenerated_ID)));
            }
            set
            {
                FieldSet(value, __k_SystemGenerated_ID);
            }
        }

        public NoYes Retro
        {
            get
            {
                return ((NoYes)(Field(__k_Retro_ID)));
            }
            set
            {
                FieldSet(value, __k_Retro_ID);
            }
        }

        public string RALRANORLocation
        {
            get
            {
                return ((string)(Field(__k_RALRANORLocation_ID)));
            }
            set
            {
                FieldSet(value, __k_RALRANORLocation_ID);
            }
        }

        /// <summary>
        /// Gets the table Id for the <c>SDSModifyRequest</c> class.
        /// </summary>
        /// <returns>
        /// The integer value of the table ID for the <c>SDSModifyRequest</c> table.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_SDSModifyRequestId;
        }

        /// <summary>
        /// Gets the original record of the <c>SDSModifyRequest</c> class.
        /// </summary>
        /// <returns>
        /// The original record, or an empty instance of the <c>SDSModifyRequest</c> class.
        /// </returns>
        public SDSModifyRequest orig()
        {
            Common localOrig = base.orig();
            SDSModifyRequest sdsModifyRequest;
            if ((localOrig.GetType() != typeof(Common)))
            {
                sdsModifyRequest = ((SDSModifyRequest)(localOrig.GetMapTable()));
            }
            else
            {
                sdsModifyRequest = new SDSModifyRequest();
                sdsModifyRequest.SetNullCursor();
            }
            return sdsModifyRequest;
        }

        /// <summary>
        /// Gets the previous record of the <c>SDSModifyRequest</c> class before modifications, if any.
        /// </summary>
        /// <returns>
        /// The previous record of the <c>SDSModifyRequest</c> class.
        /// </returns>
        public SDSModifyRequest data()
        {
            Common localData = base.data();
            SDSModifyRequest sdsModifyRequest;
            if ((localData.GetType() != typeof(Common)))
            {
                sdsModifyRequest = ((SDSModifyRequest)(localData.GetMapTable()));
            }
            else
            {
                sdsModifyRequest = new SDSModifyRequest();
                sdsModifyRequest.SetNullCursor();
            }
            return sdsModifyRequest;
        }

        /// <summary>
        /// Copies the specified record data.
        /// </summary>
        /// <param name="_data">
        /// The original record to be copied into the <c>SDSModifyRequest</c> class.
        /// </param>
        /// <returns>
        /// The <c>SDSModifyRequest</c> class.
        /// </returns>
        public SDSModifyRequest data(Common _data)
        {
            Common localData = base.data(_data);
            SDSModifyRequest sdsModifyRequest;
            if ((localData.GetType() != typeof(Common)))
            {
                sdsModifyRequest = ((SDSModifyRequest)(localData.GetMapTable()));
            }
            else
            {
                sdsModifyRequest = new SDSModifyRequest();
                sdsModifyRequest.SetNullCursor();
            }
            return sdsModifyRequest;
        }

        [DebuggerHidden]
        public override void initValue()
        
        {
            System.Collections.Generic.Stack<int> _frame = default;
            if ((SDSModifyRequest.SDSModifyRequestCoCHelper.initValueList.Count <= 0))
            {
                initValue__Impl();
                return;
            }
            try
            {
                _frame = SDSModifyRequest_frame("initValue");
                _frame.Push(0);
                SDSModifyRequest.SDSModifyRequestCoCHelper.initValue__Wrapper(this);
            }
            finally
            {
                _frame.Pop();
                if ((_frame.Count <= 0))
                {
                    SDSModifyRequest_frame_clear("initValue");
                }
            }
        }

        public void initValue__Impl()
        {
            bool nullReference = false;
            XppPrePostArgs preParams = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::initValue", 18);
                nullReference = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.initValue", 1, @"Brivanor");
                if (((object)(kps) != null) || ((object)(kpt) != null))
                {
                    preParams = new XppPrePostArgs(this);
                    if (((object)(kps) != null))
                    {
                        kps(preParams);
                    }
                }
                RequestDate = PredefinedFunctions.Today();
                ReqType = SDSModifyReqType.EmpFieldDataRequest;
                base.Initvalue();
                if (((object)(kpt) != null))
                {
                    preParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kpt(preParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::initValue", 18);
                if (nullReference)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.initValue", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Looks up the reason code from HcmReasonCode table.
        /// </summary>
        /// <param name="_control">
        /// A control from the specific form.
        /// </param>
        [DebuggerHidden]
        public static void lookup_ReasonCode([System.Runtime.InteropServices.In()] FormControl _control)
        
        {
            if ((SDSModifyRequest.SDSModifyRequestCoCHelper.lookup_ReasonCodeList.Count <= 0))
            {
                lookup_ReasonCode__Impl(_control);
                return;
            }
            try
            {
                if ((SDSModifyRequest_frame() == null))
                {
                    SDSModifyRequest_frame(new System.Collections.Generic.Stack<int>());
                }
                SDSModifyRequest_frame().Push(0);
                SDSModifyRequest.SDSModifyRequestCoCHelper.lookup_ReasonCode__Wrapper(null, _control);
            }
            finally
            {
                SDSModifyRequest_frame().Pop();
                if ((SDSModifyRequest_frame().Count <= 0))
                {
                    SDSModifyRequest_frame(null);
                }
            }
        }

        /// <summary>
        /// Looks up the reason code from HcmReasonCode table.
        /// </summary>
        /// <param name="_control">
        /// A control from the specific form.
        /// </param>
        public static void lookup_ReasonCode__Impl([System.Runtime.InteropServices.In()] FormControl _control)
        {
            bool nullReference = false;
            XppPrePostArgs preParams = default(XppPrePostArgs);
            HcmReasonCode hcmReasonCode_1 = default(HcmReasonCode);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReasonCode", 37);
                nullReference = ManagedSessionState.EnterPublisherScope(@"table:SDSModifyRequest.lookup_ReasonCode", 1, @"Brivanor");
                if (((object)(kpu) != null) || ((object)(kpv) != null))
                {
                    preParams = new XppPrePostArgs(null);
                    if (((object)(kpu) != null))
                    {
                        preParams.addArg("_control", _control);
                        kpu(preParams);
                        _control = ((FormControl)(preParams.getArg("_control")));
                    }
                }
                hcmReasonCode_1 = new HcmReasonCode();
                SysTableLookup sysTableLookup_1 = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _control);
                Query query_1 = ((Query)(new Query().VerifyKernelClass()));
                QueryBuildDataSource queryBuildDataSource_1 = default(QueryBuildDataSource);
                queryBuildDataSource_1 = query_1.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                _=queryBuildDataSource_1.addRange(HcmReasonCode.__k_Type_ID).value(Global.queryValue(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Leave));
                sysTableLookup_1.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                sysTableLookup_1.addLookupfield(HcmReasonCode.__k_Description_ID);
                sysTableLookup_1.parmQuery(query_1);
                sysTableLookup_1.performFormLookup();
                if (((object)(kpv) != null))
                {
                    preParams.setArg("_control", _control);
                    preParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kpv(preParams);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSModifyRequest.xpp", @"Dynamics.AX.Application.SDSModifyRequest::lookup_ReasonCode", 37);
                if (nullReference)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSModifyRequest.lookup_ReasonCode", 1, @"Brivanor");
                }
                if ((hcmReasonCode_1 != null))
                {
                    hcmReasonCode_1.dispose();
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> kru;
    }
}
