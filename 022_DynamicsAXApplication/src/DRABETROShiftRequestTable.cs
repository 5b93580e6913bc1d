namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(DRABETROShiftRequestTable.DRABETROShiftRequestTableDebuggerProxy))]
    public partial class DRABETROShiftRequestTable : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestTableId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftNature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftRequestTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedWorker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPShiftAssignmentId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Confirmation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_Idx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        public static XppPrePostDelegate lbz;
        public static XppPrePostDelegate lca;
        public static XppPrePostDelegate lcb;
        public static XppPrePostDelegate lcc;
        public static XppPrePostDelegate lcd;
        public static XppPrePostDelegate lce;
        public static XppPrePostDelegate lcf;
        public static XppPrePostDelegate lcg;
        public static XppPrePostDelegate lch;
        public static XppPrePostDelegate lci;
        public static XppPrePostDelegate lcj;
        public static XppPrePostDelegate lck;
        public static XppPrePostDelegate lcl;
        public static XppPrePostDelegate lcm;
        public static XppPrePostDelegate lcn;
        public static XppPrePostDelegate lco;
        public static XppPrePostDelegate lcp;
        public static XppPrePostDelegate lcq;
        public static XppPrePostDelegate lcr;
        public static XppPrePostDelegate lcs;
        public static XppPrePostDelegate lct;
        public static XppPrePostDelegate lcu;
        public static XppPrePostDelegate lcv;
        public static XppPrePostDelegate lcw;
        public static XppPrePostDelegate lcx;
        public static XppPrePostDelegate lcy;
        public static XppPrePostDelegate lcz;
        public static XppPrePostDelegate lda;
        public static XppPrePostDelegate ldb;
        public static XppPrePostDelegate ldc;
        public static XppPrePostDelegate ldd;
        public static XppPrePostDelegate lde;
        public static XppPrePostDelegate ldf;
        public static XppPrePostDelegate ldg;
        public static XppPrePostDelegate ldh;
        public static XppPrePostDelegate ldi;
        public static XppPrePostDelegate ldj;
        public static XppPrePostDelegate ldk;
        public static XppPrePostDelegate ldl;
        public static XppPrePostDelegate ldm;
        public static XppPrePostDelegate ldn;
        public static XppPrePostDelegate ldo;
        public static XppPrePostDelegate ldp;
        public static XppPrePostDelegate ldq;
        public static XppPrePostDelegate ldr;
        public static XppPrePostDelegate lds;
        public static XppPrePostDelegate ldt;
        public static XppPrePostDelegate ldu;
        public static XppPrePostDelegate ldv;
        public static XppPrePostDelegate ldw;
        public static XppPrePostDelegate ldx;
        public static XppPrePostDelegate ldy;
        public static XppPrePostDelegate ldz;
        public static XppPrePostDelegate lea;
        public static XppPrePostDelegate leb;
        public static XppPrePostDelegate lec;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> led;
        public DRABETROShiftRequestTable() : base(__k_DRABETROShiftRequestTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROShiftRequestTable()
        {
            try
            {
                    // Type and Item IDs
                    __k_DRABETROShiftRequestTableId = PredefinedFunctions.Tablename2id("DRABETROShiftRequestTable");
                    ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestTable");
                    __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"SysRowVersionNumber");
                    __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"RequestId");
                    __k_ShiftNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ShiftNature");
                    __k_ShiftRequestTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ShiftRequestTypeId");
                    __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"RequestDate");
                    __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"Approved");
                    __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ApprovedDate");
                    __k_WorkflowStatus_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"WorkflowStatus");
                    __k_RequestedWorker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"RequestedWorker");
                    __k_MPShiftAssignmentId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"MPShiftAssignmentId");
                    __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"Converted");
                    __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ConvertedDate");
                    __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ConversionValidateMsg");
                    __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ReasonCode");
                    __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"Comments");
                    __k_Confirmation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"Confirmation");
                    __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ConfirmationArabicText");
                    __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"ConfirmationEnglishText");
                    __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"OnBehalfOf");
                    __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"Source");
                    __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"AttachmentName");
                    __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"AttachmentWeb");
                    __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"FileUploadType");
                    __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"DepartmentName");
                    __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId,"RALRANORLocation");
                    __k_RequestId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROShiftRequestTableId,"RequestId_Idx");
                    __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROShiftRequestTableId,"AttachmentUploadIdx");
                    __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROShiftRequestTableId,"Worker_Idx");
            }
            catch (Exception baseException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", baseException);
            }
        }

        public DRABETROShiftRequestTable(int _oid) : base(_oid)
        {
        }

        public DRABETROShiftRequestTable(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROShiftRequestTable();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }


        public string RequestId
        {
            get
            {
                return (string)this.Field(__k_RequestId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestId_ID);
            }
        }


        public DRABETROShiftNature ShiftNature
        {
            get
            {
                return (DRABETROShiftNature)this.Field(__k_ShiftNature_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShiftNature_ID);
            }
        }


        public string ShiftRequestTypeId
        {
            get
            {
                return (string)this.Field(__k_ShiftRequestTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShiftRequestTypeId_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_RequestDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestDate_ID);
            }
        }


        public NoYes Approved
        {
            get
            {
                return (NoYes)this.Field(__k_Approved_ID);
            }
            set
            {
                this.FieldSet(value, __k_Approved_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ApprovedDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedDate_ID);
            }
        }


        public DRABETROWorkflowState WorkflowStatus
        {
            get
            {
                return (DRABETROWorkflowState)this.Field(__k_WorkflowStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowStatus_ID);
            }
        }


        public long RequestedWorker
        {
            get
            {
                return (long) this.Field(__k_RequestedWorker_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestedWorker_ID);
            }
        }


        public string MPShiftAssignmentId
        {
            get
            {
                return (string)this.Field(__k_MPShiftAssignmentId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPShiftAssignmentId_ID);
            }
        }


        public NoYes Converted
        {
            get
            {
                return (NoYes)this.Field(__k_Converted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConvertedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ConvertedDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConvertedDate_ID);
            }
        }


        public string ConversionValidateMsg
        {
            get
            {
                return (string)this.Field(__k_ConversionValidateMsg_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConversionValidateMsg_ID);
            }
        }


        public string ReasonCode
        {
            get
            {
                return (string)this.Field(__k_ReasonCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }


        public string Comments
        {
            get
            {
                return (string)this.Field(__k_Comments_ID);
            }
            set
            {
                this.FieldSet(value, __k_Comments_ID);
            }
        }


        public NoYes Confirmation
        {
            get
            {
                return (NoYes)this.Field(__k_Confirmation_ID);
            }
            set
            {
                this.FieldSet(value, __k_Confirmation_ID);
            }
        }


        public string ConfirmationArabicText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationArabicText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }


        public string ConfirmationEnglishText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationEnglishText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }


        public NoYes OnBehalfOf
        {
            get
            {
                return (NoYes)this.Field(__k_OnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }


        public DRABETROSourceRequest Source
        {
            get
            {
                return (DRABETROSourceRequest)this.Field(__k_Source_ID);
            }
            set
            {
                this.FieldSet(value, __k_Source_ID);
            }
        }


        public string AttachmentName
        {
            get
            {
                return (string)this.Field(__k_AttachmentName_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttachmentName_ID);
            }
        }


        public DRABETROAttachmentWeb AttachmentWeb
        {
            get
            {
                return (DRABETROAttachmentWeb)this.Field(__k_AttachmentWeb_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttachmentWeb_ID);
            }
        }


        public DRABETROFileUploadType FileUploadType
        {
            get
            {
                return (DRABETROFileUploadType)this.Field(__k_FileUploadType_ID);
            }
            set
            {
                this.FieldSet(value, __k_FileUploadType_ID);
            }
        }


        public string DepartmentName
        {
            get
            {
                return (string)this.Field(__k_DepartmentName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DepartmentName_ID);
            }
        }


        public string RALRANORLocation
        {
            get
            {
                return (string)this.Field(__k_RALRANORLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }




        public override int __tablehandle()
        {
            return __k_DRABETROShiftRequestTableId;
        }

        public DRABETROShiftRequestTable orig()
        {
            Common mapTable = base.orig();
            if (mapTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var __tmp__ = new DRABETROShiftRequestTable();
                __tmp__.SetNullCursor();
                return __tmp__;
            }
            return (Dynamics.AX.Application.DRABETROShiftRequestTable)mapTable.GetMapTable();
        }

        public DRABETROShiftRequestTable data()
        {
            Common mapTable = base.data();
            if (mapTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var __tmp__ = new DRABETROShiftRequestTable();
                __tmp__.SetNullCursor();
                return __tmp__;
            }
            return (Dynamics.AX.Application.DRABETROShiftRequestTable)mapTable.GetMapTable();
        }

        public DRABETROShiftRequestTable data(Common _mapTableBuffer)
        {
            Common mapTable = base.data(_mapTableBuffer);
            if (mapTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var __tmp__ = new DRABETROShiftRequestTable();
                __tmp__.SetNullCursor();
                return __tmp__;
            }
            return (Dynamics.AX.Application.DRABETROShiftRequestTable)mapTable.GetMapTable();
        }



        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static DRABETROShiftRequestTable findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useSessionDataArea)
        {
            if (_useSessionDataArea)
                _forUpdate = false;

            if (DRABETROShiftRequestTableCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    // Initialize the stack to track COC method calls if it is null
                    if(lfj() == null)
                    {
                        lfk(new Stack<int>());
                    }

                    // This indicates we are in the original table method.
                    lfj().Push(0);

                    // Call the chained method.
                    return DRABETROShiftRequestTableCoCHelper.ood(
                       null,
                       _recId,
                       _forUpdate,
                       _useSessionDataArea);
                }
                finally
                {
                    // Pop the method, since we exited the original table method.
                    lfj().Pop();

                    // If this was the first call, clean up. 
                    if(lfj().Count <= 0)
                    {
                        lfk(null);
                    }
                }
            }
            else
            {
                return lee(
                    _recId,
                    _forUpdate,
                    _useSessionDataArea);
            }
        }


        [DebuggerHidden]
        public static DRABETROShiftRequestTable findRecId([In] long _recId)
        {
            bool bool_forUpdate = false;
            return findRecId(
                _recId,
                bool_forUpdate,
                true);
        }

        [DebuggerHidden]
        public static DRABETROShiftRequestTable findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findRecId(
                _recId,
                _forUpdate,
                false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> lfj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void lfk(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROShiftRequestTable).TypeHandle.Value, 901), _value);
        }
    }
}
