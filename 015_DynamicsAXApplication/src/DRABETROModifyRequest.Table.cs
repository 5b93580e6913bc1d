// The core of the model's table DRABETROModifyRequest that no piece holds: its table, field and index ids,
// its constructors and the field accessors, in the form of the generated tables.
using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROModifyRequest</c> table.
    /// </summary>
    public partial class DRABETROModifyRequest : Common
    {

        /// <summary>
        /// Primary Table ID
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROModifyRequestId;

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
        public DRABETROModifyRequest() : 
                base(__k_DRABETROModifyRequestId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROModifyRequest()
        {
            try
            {
                __k_DRABETROModifyRequestId = PredefinedFunctions.Tablename2id("DRABETROModifyRequest");
                ReflectionCallHelper.InitializeXppType("DRABETROModifyRequest");
                __k_ModifyReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ModifyReqId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Worker");
                __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "WorkerOnBehalfOf");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "OnBehalfOf");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "WorkflowState");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Comments");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefTableId");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefRecId");
                __k_RefReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefReqId");
                __k_ReqType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ReqType");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RequestDate");
                __k_RefReqNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RefReqNature");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Approved");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ApprovedDate");
                __k_ReadyForApproval_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ReadyForApproval");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ReasonCode");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Source");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "AttachmentWeb");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "SysRowVersionNumber");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Voucher");
                __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ThirdPartyTransId");
                __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "ThirdPartyTransRefRecId");
                __k_VoucherDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "VoucherDate");
                __k_SystemGenerated_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "SystemGenerated");
                __k_Retro_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "Retro");
                __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROModifyRequestId, "RALRANORLocation");
                __k_ModifyReqIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROModifyRequestId, "ModifyReqIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROModifyRequest(int _tableId) : 
                base(_tableId)
        {
        }

        public DRABETROModifyRequest(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        /// <summary>
        /// Overriden method which creates and returns new instance of the <c>DRABETROModifyRequest</c>
        /// class by calling its constructor.
        /// </summary>
        /// <returns>
        /// The new instance of the <c>DRABETROModifyRequest</c> class.
        /// </returns>
        public override Common makeRecord()
        {
            return new DRABETROModifyRequest();
        }

        /// <summary>
        /// Returns a value indicating whether the <c>DRABETROModifyRequest</c> class or its base class contain overriden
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
        /// Returns a value indicating whether the <c>DRABETROModifyRequest</c> class or its base class contain overriden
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
        /// Returns a value indicating whether the <c>DRABETROModifyRequest</c> class or its base class contain overriden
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

        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return ((DRABETROWorkflowState)(Field(__k_WorkflowState_ID)));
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

        public DRABETROModifyReqType ReqType
        {
            get
            {
                return ((DRABETROModifyReqType)(Field(__k_ReqType_ID)));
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

        public DRABETROSourceRequest Source
        {
            get
            {
                return ((DRABETROSourceRequest)(Field(__k_Source_ID)));
            }
            set
            {
                FieldSet(value, __k_Source_ID);
            }
        }

        public DRABETROAttachmentWeb AttachmentWeb
        {
            get
            {
                return ((DRABETROAttachmentWeb)(Field(__k_AttachmentWeb_ID)));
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
        /// Gets the table Id for the <c>DRABETROModifyRequest</c> class.
        /// </summary>
        /// <returns>
        /// The integer value of the table ID for the <c>DRABETROModifyRequest</c> table.
        /// </returns>
        public override int __tablehandle()
        {
            return __k_DRABETROModifyRequestId;
        }
    }
}
