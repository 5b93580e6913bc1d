/*
 * Lets a debugger show and edit the fields of an SDSModifyRequest record, and declares delegate
 * types whose signatures mostly take or return that record. The nested debugger proxy type is
 * attached through the DebuggerTypeProxy attribute on the record class. Each of its field
 * properties passes a field name string to debuggedObject. Reads go through GetDebuggerDisplay,
 * and writes go through a setter helper picked by the field's storage type. Base_Fields and
 * Extension_Fields are read-only and group system fields and extension fields under their own
 * wrapper objects.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable, DebuggerTypeProxy(typeof(SDSModifyRequest.SDSModifyRequestDebuggerProxy))]
    public partial class SDSModifyRequest : Common
    {
        public partial class SDSModifyRequestDebuggerProxy
        {
            /// <summary>
            /// GetDebuggerDisplay returns an object that may be null. The null check must come
            /// before the unboxing cast, because casting a null object straight to NoYes would
            /// throw. A boxed NoYes.Yes comes back as a Nullable holding Yes, and null comes back
            /// as an empty Nullable.
            /// </summary>
            public Nullable<NoYes> ReadyForApproval
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ReadyForApproval");
                    return (Nullable<NoYes>) ((displayValue != null) ? new Nullable<NoYes>((NoYes) displayValue) : null);
                }
                set
                {
                    // Setters pass the Nullable value through unchanged, so clearing the value in
                    // the debugger hands null to SetNullableFieldValue.
                    this.debuggedObject.SetNullableFieldValue("ReadyForApproval", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    // A reference cast of null to string gives null without throwing, so string
                    // fields need no separate null check, unlike the enum fields.
                    return (string) this.debuggedObject.GetDebuggerDisplay("ReasonCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }

            public Nullable<SDSSourceRequest> Source
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Source");
                    // This follows the same null-guarded unboxing as ReadyForApproval, here for
                    // the SDSSourceRequest enum.
                    return (Nullable<SDSSourceRequest>) ((displayValue != null) ? new Nullable<SDSSourceRequest>((SDSSourceRequest) displayValue) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Source", value);
                }
            }

            public Nullable<SDSAttachmentWeb> AttachmentWeb
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("AttachmentWeb");
                    return (Nullable<SDSAttachmentWeb>) ((displayValue != null) ? new Nullable<SDSAttachmentWeb>((SDSAttachmentWeb) displayValue) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
                }
            }

            /// <summary>
            /// The property is typed as object rather than long, so the debugger shows whatever
            /// GetDebuggerDisplay returns. The setter sends the raw object to SetInt64FieldValue
            /// instead of SetNullableFieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public string Voucher
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public string ThirdPartyTransId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ThirdPartyTransId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ThirdPartyTransId", value);
                }
            }

            /// <summary>
            /// Like SysRowVersionNumber, this field is read as a plain object and written through
            /// the Int64 setter.
            /// </summary>
            public object ThirdPartyTransRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ThirdPartyTransRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ThirdPartyTransRefRecId", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> VoucherDate
            {
                get
                {
                    // Unboxing a null object to Nullable<Date> gives an empty Nullable rather than
                    // throwing, so a direct cast works here. This holds only if GetDebuggerDisplay
                    // returns either null or a boxed Date. A value of any other type would throw
                    // InvalidCastException.
                    return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) this.debuggedObject.GetDebuggerDisplay("VoucherDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("VoucherDate", value);
                }
            }

            public Nullable<NoYes> SystemGenerated
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("SystemGenerated");
                    // SystemGenerated and Retro below use the same null check before the cast as
                    // ReadyForApproval.
                    return (Nullable<NoYes>) ((displayValue != null) ? new Nullable<NoYes>((NoYes) displayValue) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SystemGenerated", value);
                }
            }

            public Nullable<NoYes> Retro
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Retro");
                    return (Nullable<NoYes>) ((displayValue != null) ? new Nullable<NoYes>((NoYes) displayValue) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Retro", value);
                }
            }

            public string RALRANORLocation
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RALRANORLocation");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORLocation", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // A new TableSystemFields wrapper is built around the same debugged record on
                    // every read. There is no setter, so the debugger can expand this group but
                    // cannot replace it.
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // This works like Base_Fields but wraps the record in TableExtensionFields. It
                    // is also rebuilt on each read and is read-only.
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        /// <summary>
        /// The delegate types start here. Each one fixes a method signature and has no body in this
        /// class. This one takes a record id, a workflow state and a flag, and returns nothing.
        /// </summary>
        public delegate void beginTransaction(long _recId, SDSWorkflowState _modWFState, bool _isPressBtnDataProcessing);

        public delegate bool checkHaveSubmittedRequest(SDSModifyRequest _record);

        public delegate bool checkIncludeOvertimeGroup(SDSModifyRequest _record);

        public delegate bool checkIsCheckRequestValid(SDSModifyRequest _record);

        public delegate bool checkIsRecTemplateNature(SDSModifyRequest _record, string _companyCode);

        public delegate void defaultBilthOnEmployee(SDSModifyRequest _record);

        public delegate bool defaultTimeLogReason(long _workerRecId, int _type);

        /// <summary>
        /// This signature looks up a record from a string key, with a for-update flag and a
        /// ConcurrencyModel, and returns the record.
        /// </summary>
        public delegate SDSModifyRequest findByNumber(string _modifyReqNum, bool _forupdate, ConcurrencyModel _concurrencyModel);

        public delegate SDSModifyRequest findFromLeaveTransHeader(long _leaveTransHeaderRecId, bool _forUpdate);

        /// <summary>
        /// This signature returns an SDSLeaveReqNature chosen from a record and a category string.
        /// </summary>
        public delegate SDSLeaveReqNature getLeaveRequestNature(SDSModifyRequest _record, string _annualCategoryType);

        public delegate bool getModifyLeaveCancelAttendFlag(SDSModifyRequest _record);

        public delegate void getModifyRequestNumber(SDSModifyRequest _record);

        public delegate void getSDSModifyRequestLine(SDSModifyRequest _record);

        public delegate SDSModifyRequestLine getSDSModifyRequestLineByRecId(SDSModifyRequest _record);

        public delegate SDSModifyReqNatureTmp getSDSModifyRequestNatureTempRecords(SDSModifyRequest _record);

        /// <summary>
        /// The init delegates from here through initWorkflowApprovalStatusLabel take a FormControl
        /// as their first parameter rather than a record.
        /// </summary>
        public delegate void initCompanyCaption(FormControl _formControl);

        public delegate void initMainAccDimension(FormControl _formControl);

        public delegate void initModReqTypeVisible(FormControl _formControl, SDSModifyReqType _modReqType, string _annualCategoryType, long _recId);

        public delegate void initValueByTemplateRecord(FormControl _formControl, string _employeeType, long _templateRecordRecId);

        public delegate void initWorkflowApprovalStatusLabel(FormControl _formControl);

        public delegate void insertTmpNatureRequest(SDSModifyRequest _record, int _sortNumber);

        /// <summary>
        /// Unlike insertTmpNatureRequest above, which takes a sort number and returns nothing, this
        /// signature takes only the record and returns an int.
        /// </summary>
        public delegate int insertTmpNatureRequestDetail(SDSModifyRequest _record);

        /// <summary>
        /// This is the only signature here that returns an object array. It takes two
        /// SDSModifyRequest buffers, a contract code string, an MPWorkerTransHeader, a line number
        /// and a decimal quantity.
        /// </summary>
        public delegate object[] macroRenroVel(SDSModifyRequest _modNatureTmpBuffer, SDSModifyRequest _modReqBuffer, string _workerContractCode, MPWorkerTransHeader _MPWorkerTransHeader, int _transLineNum, decimal _relQty);

        public delegate bool modifyPostingCancelHR(SDSModifyRequest _record);

        public delegate void modifyReqTypeLinked(SDSModifyRequest _record);

        public delegate void postingModifyRequest(SDSModifyRequest _record);

        /// <summary>
        /// pressBtnDataProcessing takes only the record. This differs from beginTransaction, which
        /// carries a flag with the same name as a separate bool parameter.
        /// </summary>
        public delegate void pressBtnDataProcessing(SDSModifyRequest _record);
    }
}
