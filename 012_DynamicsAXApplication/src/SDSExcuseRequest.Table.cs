/*
 * Exposes the fields of an SDSExcuseRequest record as typed properties on a nested proxy, and
 * declares the delegate types that describe the record's method signatures. Each property getter
 * fetches a value by field name through GetDebuggerDisplay on the wrapped debuggedObject and casts
 * it to the property type. Each setter writes back through SetNullableFieldValue, or through
 * SetInt64FieldValue for the properties typed as Object. The proxy holds no state of its own
 * beyond debuggedObject, so every read goes back to the record and no order of calls is needed.
 * The delegate declarations after the proxy only define signatures, with no instances or
 * invocations.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.Ax.Xpp.Upgrade;
    using System;
    using static Microsoft.Dynamics.Ax.Xpp.LabelHelper;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
    
    /// <summary>
    /// Excuse Request
    /// </summary>
    public partial class SDSExcuseRequest
    {
        public partial class SDSExcuseRequestDebuggerProxy
        {    
             /// <summary>
             /// Nullable NoYes field; this same getter and setter shape is repeated for each
             /// NoYes-backed property below, with only the field name changing.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> UpdateAttendanceLog
             {
                 get
                 {
                     // The raw value is unboxed to int? first and then cast to NoYes?, so a stored
                     // 1 comes out as the NoYes member whose value is 1, and a null from
                     // GetDebuggerDisplay stays null rather than throwing.
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"UpdateAttendanceLog"));
                 }
                 set
                 {
                     // The field name is a string literal, so a misspelling still compiles; it
                     // must match the name used in the getter, or reads and writes would touch
                     // different fields.
                     debuggedObject.SetNullableFieldValue(@"UpdateAttendanceLog", value);
                 }
             }

             /// <summary>
             /// Attachment is handled as an object array with a plain reference cast: null passes
             /// through as null, and any other non-array value makes the cast throw
             /// InvalidCastException.
             /// </summary>
             public System.Object[] Attachment
             {
                 get
                 {
                     return (System.Object[])(debuggedObject.GetDebuggerDisplay(@"Attachment"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"Attachment", value);
                 }
             }

             /// <summary>
             /// Enum field read through the same int? step as the NoYes properties, so a null value
             /// yields a null SDSSourceRequest? instead of a default member.
             /// </summary>
             public System.Nullable<SDSSourceRequest> Source
             {
                 get
                 {
                     return (SDSSourceRequest?)((int?)debuggedObject.GetDebuggerDisplay(@"Source"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"Source", value);
                 }
             }

             /// <summary>
             /// Same NoYes pattern; this flag and the Attachment property are separate fields, and
             /// nothing in the proxy keeps them consistent with each other.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HasAttachment
             {
                 get
                 {
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"HasAttachment"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"HasAttachment", value);
                 }
             }

             /// <summary>
             /// SDSExcuseNature is converted through int? like the other enums, so the stored
             /// integer must be a value the enum defines, or it surfaces as an unnamed number.
             /// </summary>
             public System.Nullable<SDSExcuseNature> ExcuseNature
             {
                 get
                 {
                     // A boxed value that is neither an int nor null would make the int? unboxing
                     // throw before the enum cast is reached.
                     return (SDSExcuseNature?)((int?)debuggedObject.GetDebuggerDisplay(@"ExcuseNature"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ExcuseNature", value);
                 }
             }

             /// <summary>
             /// Date is unboxed straight to Date? with no integer step, so null yields null and
             /// only a boxed Date value succeeds.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TrainingFromDate
             {
                 get
                 {
                     return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"TrainingFromDate"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"TrainingFromDate", value);
                 }
             }

             /// <summary>
             /// End of the training date range; the proxy does not compare it with
             /// TrainingFromDate, so reversed dates show as stored.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TrainingToDate
             {
                 get
                 {
                     return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"TrainingToDate"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"TrainingToDate", value);
                 }
             }

             /// <summary>
             /// Same Date? unboxing as the other training dates.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TrainingDeadline
             {
                 get
                 {
                     return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"TrainingDeadline"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"TrainingDeadline", value);
                 }
             }

             /// <summary>
             /// String fields use a reference cast, so null stays null and an empty string is
             /// returned unchanged.
             /// </summary>
             public System.String CourseName
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"CourseName"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"CourseName", value);
                 }
             }

             /// <summary>
             /// Unboxing to decimal? needs the boxed value to be a decimal exactly; a boxed double
             /// or int here would throw InvalidCastException, not convert.
             /// </summary>
             public System.Nullable<System.Decimal> TrainingFee
             {
                 get
                 {
                     return (System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"TrainingFee"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"TrainingFee", value);
                 }
             }

             /// <summary>
             /// Same string pattern as CourseName.
             /// </summary>
             public System.String CourseTypeId
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"CourseTypeId"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"CourseTypeId", value);
                 }
             }

             /// <summary>
             /// Same string pattern; any link between this id and a location record is not checked
             /// by the proxy.
             /// </summary>
             public System.String CourseLocationId
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"CourseLocationId"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"CourseLocationId", value);
                 }
             }

             /// <summary>
             /// Same string pattern; the getter returns whatever text is stored, including null.
             /// </summary>
             public System.String ConversionValidateMsg
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"ConversionValidateMsg"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ConversionValidateMsg", value);
                 }
             }

             /// <summary>
             /// Same string pattern as the other identifier fields.
             /// </summary>
             public System.String ThirdPartyTransId
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"ThirdPartyTransId"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ThirdPartyTransId", value);
                 }
             }

             /// <summary>
             /// Typed as Object, so the getter returns the raw value with no cast and cannot throw
             /// on a type mismatch; the setter uses SetInt64FieldValue rather than
             /// SetNullableFieldValue.
             /// </summary>
             public System.Object ThirdPartyTransRefRecId
             {
                 get
                 {
                     return debuggedObject.GetDebuggerDisplay(@"ThirdPartyTransRefRecId");
                 }
                 set
                 {
                     // Because the property is Object, any value compiles here, so the check that
                     // it is a valid 64-bit integer rests on SetInt64FieldValue.
                     debuggedObject.SetInt64FieldValue(@"ThirdPartyTransRefRecId", value);
                 }
             }

             /// <summary>
             /// Decimal hours, read with the same exact-type unboxing rule as TrainingFee.
             /// </summary>
             public System.Nullable<System.Decimal> NoOfHours
             {
                 get
                 {
                     return (System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"NoOfHours"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"NoOfHours", value);
                 }
             }

             /// <summary>
             /// Same string pattern as the other identifier fields.
             /// </summary>
             public System.String PositionTitleId
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"PositionTitleId"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"PositionTitleId", value);
                 }
             }

             public System.String JobTitleId
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"JobTitleId"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"JobTitleId", value);
                 }
             }

             /// <summary>
             /// Enum field converted through int?, the same two-step cast as Source and
             /// ExcuseNature.
             /// </summary>
             public System.Nullable<SDSAttachmentWeb> AttachmentWeb
             {
                 get
                 {
                     return (SDSAttachmentWeb?)((int?)debuggedObject.GetDebuggerDisplay(@"AttachmentWeb"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"AttachmentWeb", value);
                 }
             }

             /// <summary>
             /// Same string pattern as the other text fields.
             /// </summary>
             public System.String AttachmentName
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"AttachmentName"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"AttachmentName", value);
                 }
             }

             public System.String DepartmentName
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"DepartmentName"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"DepartmentName", value);
                 }
             }

             /// <summary>
             /// Start of the request's date range, unboxed straight to Date? like the training
             /// dates.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
             {
                 get
                 {
                     return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"FromDate"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"FromDate", value);
                 }
             }

             /// <summary>
             /// End of the date range; no ordering against FromDate is checked by the proxy.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
             {
                 get
                 {
                     return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"ToDate"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ToDate", value);
                 }
             }

             /// <summary>
             /// Same NoYes pattern as UpdateAttendanceLog.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> NotificationSent
             {
                 get
                 {
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"NotificationSent"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"NotificationSent", value);
                 }
             }

             /// <summary>
             /// Same NoYes pattern as UpdateAttendanceLog.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> OverTimeDailyBasis
             {
                 get
                 {
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"OverTimeDailyBasis"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"OverTimeDailyBasis", value);
                 }
             }

             /// <summary>
             /// Int64-backed field exposed as Object, following the same no-cast read and
             /// SetInt64FieldValue write as ThirdPartyTransRefRecId.
             /// </summary>
             public System.Object WorkerOnBehalfOf
             {
                 get
                 {
                     return debuggedObject.GetDebuggerDisplay(@"WorkerOnBehalfOf");
                 }
                 set
                 {
                     debuggedObject.SetInt64FieldValue(@"WorkerOnBehalfOf", value);
                 }
             }

             /// <summary>
             /// NoYes flag stored separately from WorkerOnBehalfOf; the proxy reads and writes each
             /// one on its own.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> OnBehalfOf
             {
                 get
                 {
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"OnBehalfOf"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"OnBehalfOf", value);
                 }
             }

             /// <summary>
             /// Same NoYes pattern as UpdateAttendanceLog.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsCompensatory
             {
                 get
                 {
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"IsCompensatory"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"IsCompensatory", value);
                 }
             }

             /// <summary>
             /// Enum field converted through int?, so a null value stays null.
             /// </summary>
             public System.Nullable<SDSCompensatoryLeaveType> CompensatoryLeaveType
             {
                 get
                 {
                     return (SDSCompensatoryLeaveType?)((int?)debuggedObject.GetDebuggerDisplay(@"CompensatoryLeaveType"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"CompensatoryLeaveType", value);
                 }
             }

             public System.String LeaveTypeId
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"LeaveTypeId"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"LeaveTypeId", value);
                 }
             }

             /// <summary>
             /// LeaveBalance and NewLeaveBalance are separate stored decimals; the proxy derives
             /// neither from the other.
             /// </summary>
             public System.Nullable<System.Decimal> LeaveBalance
             {
                 get
                 {
                     return (System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"LeaveBalance"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"LeaveBalance", value);
                 }
             }

             /// <summary>
             /// Same decimal? unboxing rule as LeaveBalance.
             /// </summary>
             public System.Nullable<System.Decimal> NewLeaveBalance
             {
                 get
                 {
                     return (System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"NewLeaveBalance"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"NewLeaveBalance", value);
                 }
             }

             /// <summary>
             /// Stored decimal read as is; the proxy does not recompute it from the dates or hours.
             /// </summary>
             public System.Nullable<System.Decimal> CalcHrs
             {
                 get
                 {
                     return (System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"CalcHrs"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"CalcHrs", value);
                 }
             }

             /// <summary>
             /// Same decimal? unboxing rule as CalcHrs.
             /// </summary>
             public System.Nullable<System.Decimal> CalcNoOfUnits
             {
                 get
                 {
                     return (System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"CalcNoOfUnits"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"CalcNoOfUnits", value);
                 }
             }

             /// <summary>
             /// Same string pattern as the other identifier fields.
             /// </summary>
             public System.String GradeId
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"GradeId"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"GradeId", value);
                 }
             }

             /// <summary>
             /// Held as a string, not an enum, so it uses a reference cast with no int? step.
             /// </summary>
             public System.String PositionType
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"PositionType"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"PositionType", value);
                 }
             }

             /// <summary>
             /// Same string pattern; this text and ConfirmationEnglishText are independent fields.
             /// </summary>
             public System.String ConfirmationArabicText
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"ConfirmationArabicText"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ConfirmationArabicText", value);
                 }
             }

             public System.String ConfirmationEnglishText
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"ConfirmationEnglishText"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ConfirmationEnglishText", value);
                 }
             }

             /// <summary>
             /// Same NoYes pattern as UpdateAttendanceLog.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ConfirmationMark
             {
                 get
                 {
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"ConfirmationMark"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ConfirmationMark", value);
                 }
             }

             /// <summary>
             /// Same decimal? unboxing rule as TrainingFee.
             /// </summary>
             public System.Nullable<System.Decimal> CalculatedAmount
             {
                 get
                 {
                     return (System.Decimal?)(debuggedObject.GetDebuggerDisplay(@"CalculatedAmount"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"CalculatedAmount", value);
                 }
             }

             /// <summary>
             /// Int64-backed field exposed as Object; it follows the same no-cast read and
             /// SetInt64FieldValue write as the other record-id fields.
             /// </summary>
             public System.Object SysRowVersionNumber
             {
                 get
                 {
                     return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                 }
                 set
                 {
                     debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                 }
             }

             /// <summary>
             /// Enum field converted through int?, so a null value stays null.
             /// </summary>
             public System.Nullable<SDSFileUploadType> FileUploadType
             {
                 get
                 {
                     return (SDSFileUploadType?)((int?)debuggedObject.GetDebuggerDisplay(@"FileUploadType"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"FileUploadType", value);
                 }
             }

             /// <summary>
             /// Int64-backed field exposed as Object, read without a cast and written through
             /// SetInt64FieldValue.
             /// </summary>
             public System.Object AttendanceShiftRecId
             {
                 get
                 {
                     return debuggedObject.GetDebuggerDisplay(@"AttendanceShiftRecId");
                 }
                 set
                 {
                     debuggedObject.SetInt64FieldValue(@"AttendanceShiftRecId", value);
                 }
             }

             /// <summary>
             /// Unboxing to int? needs a boxed int exactly; a boxed long or decimal would throw
             /// rather than narrow.
             /// </summary>
             public System.Nullable<System.Int32> SLAVariance
             {
                 get
                 {
                     return (System.Int32?)(debuggedObject.GetDebuggerDisplay(@"SLAVariance"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"SLAVariance", value);
                 }
             }

             /// <summary>
             /// Same int? unboxing rule as SLAVariance.
             /// </summary>
             public System.Nullable<System.Int32> SLADays
             {
                 get
                 {
                     return (System.Int32?)(debuggedObject.GetDebuggerDisplay(@"SLADays"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"SLADays", value);
                 }
             }

             /// <summary>
             /// Same int? unboxing rule as SLAVariance.
             /// </summary>
             public System.Nullable<System.Int32> ApprovalDays
             {
                 get
                 {
                     return (System.Int32?)(debuggedObject.GetDebuggerDisplay(@"ApprovalDays"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"ApprovalDays", value);
                 }
             }

             /// <summary>
             /// Unboxed straight to Date?, so null yields null.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> SubmissionDate
             {
                 get
                 {
                     return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)(debuggedObject.GetDebuggerDisplay(@"SubmissionDate"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"SubmissionDate", value);
                 }
             }

             /// <summary>
             /// Same string pattern as the other text fields.
             /// </summary>
             public System.String RALRANORLocation
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"RALRANORLocation"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"RALRANORLocation", value);
                 }
             }

             /// <summary>
             /// Stored text read as is; the proxy does not look the name up from any worker
             /// reference.
             /// </summary>
             public System.String WorkerName
             {
                 get
                 {
                     return (System.String)(debuggedObject.GetDebuggerDisplay(@"WorkerName"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"WorkerName", value);
                 }
             }

             /// <summary>
             /// Same NoYes pattern as UpdateAttendanceLog.
             /// </summary>
             public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> TimeCorrectionRequest
             {
                 get
                 {
                     return (NoYes?)((int?)debuggedObject.GetDebuggerDisplay(@"TimeCorrectionRequest"));
                 }
                 set
                 {
                     debuggedObject.SetNullableFieldValue(@"TimeCorrectionRequest", value);
                 }
             }

             /// <summary>
             /// Get-only, so system fields can be inspected but not assigned through the proxy.
             /// </summary>
             public System.Object Base_Fields
             {
                 get
                 {
                     // A new TableSystemFields wrapper is built on every read, so two reads return
                     // different objects over the same debuggedObject.
                     Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                     return fields;
                 }
             }
             
             /// <summary>
             /// Get-only counterpart of Base_Fields that builds a TableExtensionFields wrapper
             /// instead.
             /// </summary>
             public System.Object Extension_Fields
             {
                get
                {
                    // As with Base_Fields, a new wrapper is constructed on each access and no
                    // instance is cached.
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
             }
        }

        /// <summary>
        /// Unlike most delegates here it takes no SDSExcuseRequest sender and returns void, so a
        /// subscriber passes its outcome back through the EventHandlerResult argument.
        /// </summary>
        public delegate void postInsertAttendanceLogFromWebDelegate(Int64 _attendanceShiftRecId, Date _startDate, Date _endDate, EventHandlerResult _result, Int64 _callerCorrectionRecId);
        /// <summary>
        /// Takes a Common sender with DataEventArgs; it is a distinct type from
        /// wfDataHasBeenUpdatedDelegate further down, which takes an SDSExcuseRequest.
        /// </summary>
        public delegate void wfDataHasBeenUpdateDelegate(Common _sender, DataEventArgs _e);
        /// <summary>
        /// Returns a string, so a subscriber must produce text rather than a flag.
        /// </summary>
        public delegate string mobileOdataEntity_ExcuseRequestDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Identifies the record by Int64 recId instead of a sender, together with an
        /// SDSWorkflowState and an approved flag.
        /// </summary>
        public delegate void updateRequestApprovalStatusDelegate(Int64 _recId, SDSWorkflowState _wfstate, Boolean _approved);
        /// <summary>
        /// From here most delegates take the SDSExcuseRequest instance as _sender and return
        /// Boolean; a handler matches a type only when its parameter and return types line up in
        /// the same order.
        /// </summary>
        public delegate Boolean validateFieldDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateWriteDelegate(SDSExcuseRequest _sender);
        public delegate Boolean checkForWorkflowApprovalDelegate(SDSExcuseRequest _sender);
        public delegate void cleanEWSAppointmentsDelegate(SDSExcuseRequest _sender);
        public delegate Boolean hasReplacementPositionWorkerDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// _errorMsg is an ordinary by-value String, so it only carries text in; anything a handler
        /// assigns to it is not seen by the caller.
        /// </summary>
        public delegate Boolean checkOverlappingExcusesDelegate(SDSExcuseRequest _sender, String _errorMsg);
        public delegate Boolean setReplacementVisibilityDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateCourseLocationDelegate(SDSExcuseRequest _sender);
        public delegate Boolean isValidTimeDelegate(SDSExcuseRequest _sender);
        public delegate Boolean checkNoOfDaysCountDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateOnBehalfOfAttendeesDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateTrainingDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateOvertimeDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateLeaveTypeDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Takes a DRABETROExcuseSetup alongside the sender, as do
        /// validateReplacementWorkerDelegate and validateNatureUsageDelegate.
        /// </summary>
        public delegate Boolean setSetupFieldsVisibilityDelegate(SDSExcuseRequest _sender, DRABETROExcuseSetup _setup);
        public delegate Boolean validateExcuseDatesDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateAttachmentDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Carries a Decimal balance and an SDSNotificationType alongside the sender.
        /// </summary>
        public delegate Boolean checkBalanceDelegate(SDSExcuseRequest _sender, Decimal _balance, SDSNotificationType _type);
        /// <summary>
        /// Despite the name, the extra argument is a Decimal, not a string.
        /// </summary>
        public delegate Boolean strLenDelegate(SDSExcuseRequest _sender, Decimal _str2len, SDSNotificationType _type);
        public delegate Boolean validateReplacementWorkerDelegate(SDSExcuseRequest _sender, DRABETROExcuseSetup _setup);
        public delegate Boolean validateNatureUsageDelegate(SDSExcuseRequest _sender, DRABETROExcuseSetup _setup);
        /// <summary>
        /// Two Decimal arguments and an SDSNotificationType follow the sender, in that order.
        /// </summary>
        public delegate Boolean checkOnBehalfOfDelegate(SDSExcuseRequest _sender, Decimal _num1, Decimal _num2, SDSNotificationType _type);
        public delegate Boolean shouldApprove_ResignationExcuseDelegate(SDSExcuseRequest _sender);
        public delegate Boolean checkAddLogNatureValidationDelegate(SDSExcuseRequest _sender);
        public delegate Boolean isReplacementRequiredDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateBalanceDelegate(SDSExcuseRequest _sender, Boolean _isUpdate);
        public delegate Boolean setPositionErrMsgDelegate(SDSExcuseRequest _sender);
        public delegate Boolean isApprovalPostingCompleteDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateDeleteDelegate(SDSExcuseRequest _sender);
        public delegate Boolean validateAddDelegate(SDSExcuseRequest _sender);
        public delegate Boolean checkDuplicateRequestDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Same signature as configFieldsVisibilityDelegate on the next line; C# still treats the
        /// two as separate types, so an instance of one cannot be assigned to the other.
        /// </summary>
        public delegate Boolean setGeneralFieldsVisibilityDelegate(SDSExcuseRequest _sender, Boolean _isUploaded, Boolean _isNewOrEdit);
        public delegate Boolean configFieldsVisibilityDelegate(SDSExcuseRequest _sender, Boolean _isUploaded, Boolean _isNewOrEdit);
        public delegate Boolean isFieldVisibleDelegate(SDSExcuseRequest _sender);
        public delegate Boolean isOvertimeRequestDelegate(SDSExcuseRequest _sender);
        public delegate void callWFNotificationAsyncDelegate(SDSExcuseRequest _sender);
        public delegate Boolean isWorkflowActiveDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Returns a Decimal count, with _isDelete passed in by the caller.
        /// </summary>
        public delegate Decimal getNoOfUnitsDelegate(SDSExcuseRequest _sender, Boolean _isDelete);
        /// <summary>
        /// Takes explicit first and last dates instead of reading them from the sender.
        /// </summary>
        public delegate Decimal getNoOfDaysDelegate(SDSExcuseRequest _sender, Date _firstDate, Date _lastDate);
        public delegate void overlappingExcuseRequestDelegate(SDSExcuseRequest _sender, SDSExcuseRequest _currentrecord);
        public delegate Decimal calcNoOfHoursDelegate(SDSExcuseRequest _sender);
        public delegate Decimal calcNoOfDaysDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Returns an object array; approvalUserListIdsDelegate on the next line has the same
        /// signature but is a separate type.
        /// </summary>
        public delegate Object[] getApprovalListIdsDelegate(SDSExcuseRequest _sender);
        public delegate Object[] approvalUserListIdsDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Works from a correction RecId, a date and an SDSExcuseCategory, with no sender.
        /// </summary>
        public delegate Boolean userAlreadyApprovedDelegate(Int64 _correctionRecId, Date _correctionDate, SDSExcuseCategory _category);
        /// <summary>
        /// Takes the record id as a String, while findDelegate on the next line takes an Int64, so
        /// the two cannot share a handler.
        /// </summary>
        public delegate SDSExcuseRequest findForUpdateDelegate(String _recId, Boolean _forupdate, ConcurrencyModel _concurrencymodel);
        public delegate SDSExcuseRequest findDelegate(Int64 _recId, Boolean _forupdate);
        /// <summary>
        /// Both insert delegates return Int32 and take an MPInOut besides the sender.
        /// </summary>
        public delegate Int32 insert_SyncDelegate(SDSExcuseRequest _sender, MPInOut _mpio);
        public delegate Int32 insertDelegate(SDSExcuseRequest _sender, MPInOut _mpio);
        public delegate void insert_TrainingRequestDelegate(SDSExcuseRequest _sender);
        public delegate void insert_OvertimeRequestDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// update_SyncDelegate and updateDelegate take only the sender.
        /// </summary>
        public delegate Int32 update_SyncDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// update_1argDelegate and update_2argsDelegate have the same parameter list, a sender and
        /// an MPAttendanceShiftLines, whatever their names suggest.
        /// </summary>
        public delegate Int32 update_1argDelegate(SDSExcuseRequest _sender, MPAttendanceShiftLines _attendanceshiftlinesnew);
        public delegate Int32 updateDelegate(SDSExcuseRequest _sender);
        public delegate Int32 update_2argsDelegate(SDSExcuseRequest _sender, MPAttendanceShiftLines _attendanceshiftlinesnew);
        public delegate String mobileRequestTypeDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Static-style signature with no sender that returns a WorkCalendarDateLine for a RecId
        /// and a date.
        /// </summary>
        public delegate WorkCalendarDateLine getCorrectionDayDelegate(Int64 _recId, Date _date);
        public delegate Boolean isValidQueryDelegate(SDSExcuseRequest _sender);
        public delegate void clearNatureOfExcuseSelectionToFalseDelegate(SDSExcuseRequest _sender);
        public delegate void setLeaveTypesVisibilityDelegate(SDSExcuseRequest _sender);
        public delegate Boolean calcIsCompensatoryDelegate(SDSExcuseRequest _sender);
        public delegate Boolean getApprovalStatusDelegate(SDSExcuseRequest _sender);
        public delegate Boolean isApprovedDelegate(SDSExcuseRequest _sender);
        public delegate Boolean postDelegate(SDSExcuseRequest _sender, String _comment);
        public delegate Boolean setShowAttachmentErrorDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Passes the FormControl and a NoYes upload flag alongside the sender.
        /// </summary>
        public delegate void imageChangedDelegate(SDSExcuseRequest _sender, FormControl _control, Microsoft.Dynamics.Ax.Xpp.NoYes _isUploaded);
        public delegate void downloadButtonClickedDelegate(SDSExcuseRequest _sender, FormControl _control);
        /// <summary>
        /// The value argument is typed Int32.
        /// </summary>
        public delegate void setThirdPartyOccasionalLeaveRecIdDelegate(SDSExcuseRequest _sender, Int32 _recidvalue);
        /// <summary>
        /// Returns an Int32 count.
        /// </summary>
        public delegate Int32 recCountExcuseRequestDelegate(SDSExcuseRequest _sender);
        public delegate Decimal getOvertimeRequestHoursDelegate(SDSExcuseRequest _sender);
        public delegate Decimal getTrainingRequestHoursDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Returns void and takes an Int64 alongside the sender, so any id a handler works out is
        /// not returned through the signature.
        /// </summary>
        public delegate void getThirdPartyTransIdDelegate(SDSExcuseRequest _sender, Int64 _param4);
        public delegate void postWebAttachmentDelegate(SDSExcuseRequest _sender);
        public delegate void wfDataHasBeenUpdatedDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// _isDelete is a plain Boolean passed in by the caller.
        /// </summary>
        public delegate void setDataForWebApprovalDelegate(SDSExcuseRequest _sender, Boolean _isDelete);
        public delegate void sendSubmitNotificationDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Returns a Decimal, which the signature does not tie to any stored field.
        /// </summary>
        public delegate Decimal initNewLeaveBalanceDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Returns Int32 rather than void.
        /// </summary>
        public delegate Int32 modifiedEventDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// Returns a String.
        /// </summary>
        public delegate String getExcuseRequestColorDelegate(SDSExcuseRequest _sender);
        public delegate Boolean isDeletableDelegate(SDSExcuseRequest _sender);
        /// <summary>
        /// The state is passed as an Int32, not as an enum type.
        /// </summary>
        public delegate Boolean isEditableDelegate(SDSExcuseRequest _sender, Int32 _state);
        /// <summary>
        /// Returns Boolean, with _isUpdated passed in alongside the sender.
        /// </summary>
        public delegate Boolean accrualBalanceDelegate(SDSExcuseRequest _sender, Boolean _isUpdated);
    }
}
