/*
 * Exposes the columns of an SDSGeneralRequestTrans table buffer to a debugger through a nested
 * proxy, and declares delegate types whose signatures take or return that buffer. Each proxy
 * property reads its column by passing the column name to GetDebuggerDisplay on the wrapped buffer
 * and casting the boxed result to a C# type. It writes by passing the same name and value to
 * SetNullableFieldValue, or to SetInt64FieldValue for the three read-write properties typed as
 * object. The proxy holds no state beyond the one buffer reference that every read and write goes
 * through.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The SDSGeneralRequestTrans class implements the Dynamics Ax table SDSGeneralRequestTrans.
    /// </summary>
    public partial class SDSGeneralRequestTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class SDSGeneralRequestTransDebuggerProxy
        {
            /// <summary>
            /// The buffer that every property below reads and writes. It must refer to a buffer
            /// before any property is used, because each accessor dereferences it and a null
            /// reference throws NullReferenceException.
            /// </summary>
            private SDSGeneralRequestTrans debuggedObject;
            
            /// <summary>
            /// Enum columns follow one pattern: the boxed value is checked for null, then unboxed
            /// as int and converted to the enum. The boxed result must therefore be an int or an
            /// int-based enum; any other boxed type makes the unbox throw InvalidCastException.
            /// </summary>
            public NoYes? QRReportGenerated
            {
                get
                {
                    // GetDebuggerDisplay returns object, so the value stays untyped until the null
                    // check below decides how to convert it.
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay
                            ("QRReportGenerated");
                    // Example: a null display value returns null, and a boxed 1 returns (NoYes)1.
                    // Without the explicit null check, a missing value would fail in the int unbox
                    // instead of becoming null.
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    // The nullable value is passed through unchanged, so assigning null hands null
                    // to SetNullableFieldValue under the same column name the getter reads.
                    debuggedObject.SetNullableFieldValue
                        ("QRReportGenerated", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LetterValidTo
            {
                get
                {
                    // Date columns are cast directly from object to Date?, which succeeds for null
                    // or a boxed Date and throws InvalidCastException for any other boxed type. No
                    // separate null check is needed here, because the nullable cast already maps
                    // null to null.
                    return
                        (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)
                        debuggedObject.GetDebuggerDisplay("LetterValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LetterValidTo", value);
                }
            }
            
            /// <summary>
            /// Only the column name string differs from QRReportGenerated; the string literal, not
            /// the property name, selects the column, so renaming the property alone does not
            /// change which column is read.
            /// </summary>
            public NoYes? Passport
            {
                get
                {
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay("Passport");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Passport", value);
                }
            }
            
            public NoYes? Attestation
            {
                get
                {
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay("Attestation");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Attestation", value);
                }
            }
            
            public string GradeId
            {
                get
                {
                    // String columns use a reference cast, so a null display value yields null and
                    // a non-string object throws InvalidCastException.
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }
            
            public string PositionType
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("PositionType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionType", value);
                }
            }
            
            public NoYes? ConfirmJob
            {
                get
                {
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay("ConfirmJob");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ConfirmJob", value);
                }
            }
            
            /// <summary>
            /// Typed as object rather than long?, so the getter returns the display value uncast
            /// and the setter hands the raw object to SetInt64FieldValue. Any conversion to a
            /// 64-bit value therefore happens in that call, not in this proxy.
            /// </summary>
            public object JobRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("JobRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("JobRefRecId", value);
                }
            }
            
            /// <summary>
            /// Companion to JobRefRecId, but handled differently: it is read as int? and written
            /// through SetNullableFieldValue rather than SetInt64FieldValue.
            /// </summary>
            public int? JobRefTableId
            {
                get
                {
                    // (int?) on a boxed value accepts only null or a boxed int; a boxed long or
                    // short throws InvalidCastException rather than converting.
                    return
                        (int?)debuggedObject.GetDebuggerDisplay("JobRefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobRefTableId", value);
                }
            }
            
            public NoYes? JoiningConfirmation
            {
                get
                {
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay
                            ("JoiningConfirmation");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("JoiningConfirmation", value);
                }
            }
            
            /// <summary>
            /// Same object-in, object-out handling as JobRefRecId. The column name keeps this
            /// spelling, and the literal passed to the buffer must stay identical in both
            /// accessors.
            /// </summary>
            public object EmployementRefRecId
            {
                get
                {
                    return
                        debuggedObject.GetDebuggerDisplay
                            ("EmployementRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue
                        ("EmployementRefRecId", value);
                }
            }
            
            /// <summary>
            /// Read as int? and written through SetNullableFieldValue, in the same way as
            /// JobRefTableId is paired with JobRefRecId.
            /// </summary>
            public int? EmployementRefTableId
            {
                get
                {
                    return
                        (int?)
                        debuggedObject.GetDebuggerDisplay
                            ("EmployementRefTableId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("EmployementRefTableId", value);
                }
            }
            
            public string ConfirmationArabicText
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay
                            ("ConfirmationArabicText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("ConfirmationArabicText", value);
                }
            }
            
            public string ConfirmationEnglishText
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay
                            ("ConfirmationEnglishText");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("ConfirmationEnglishText", value);
                }
            }
            
            /// <summary>
            /// The same NoYes null-check-then-unbox pattern, applied to this column name.
            /// </summary>
            public NoYes? ConfirmationMark
            {
                get
                {
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay("ConfirmationMark");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("ConfirmationMark", value);
                }
            }
            
            /// <summary>
            /// The third object-typed property; like the two RecId properties, its setter routes
            /// through SetInt64FieldValue and its getter does no cast.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return
                        debuggedObject.GetDebuggerDisplay
                            ("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue
                        ("SysRowVersionNumber", value);
                }
            }
            
            public NoYes? PayrollAction
            {
                get
                {
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay("PayrollAction");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PayrollAction", value);
                }
            }
            
            /// <summary>
            /// (decimal?) on a boxed value succeeds only for null or a boxed decimal; a boxed
            /// double or int throws InvalidCastException instead of being converted.
            /// </summary>
            public decimal? ServiceValue
            {
                get
                {
                    return
                        (decimal?)
                        debuggedObject.GetDebuggerDisplay("ServiceValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ServiceValue", value);
                }
            }

            /// <summary>
            /// Uses the same null check and int unbox as the NoYes properties, but converts to
            /// SDSFileUploadType instead.
            /// </summary>
            public SDSFileUploadType? FileUploadType
            { 
                get
                {
                    object value =
                        debuggedObject.GetDebuggerDisplay("FileUploadType");
                    // Example: null returns null, and a boxed 2 returns (SDSFileUploadType)2. The
                    // enum conversion does not check that 2 is a defined member.
                    return value == null ? (SDSFileUploadType?)null : (SDSFileUploadType)(int)value; 
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FileUploadType", value);
                }
            }                        

            public string DepartmentName
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay
                            ("DepartmentName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("DepartmentName", value);
                }
            }
            
            public string VisaBookingID
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay
                            ("VisaBookingID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("VisaBookingID", value);
                }
            }
            
            public string VisaExistID
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("VisaExistID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaExistID", value);
                }
            }
            
            public string VisaPeriodID
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("VisaPeriodID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaPeriodID", value);
                }
            }
            
            /// <summary>
            /// Decimal column with the same strict unboxing as ServiceValue: the boxed value must
            /// be a decimal or null.
            /// </summary>
            public decimal? RequestedVisa
            {
                get
                {
                    return
                        (decimal?)
                        debuggedObject.GetDebuggerDisplay("RequestedVisa");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestedVisa", value);
                }
            }
            
            public decimal? NoOfVisa
            {
                get
                {
                    return
                        (decimal?)
                        debuggedObject.GetDebuggerDisplay("NoOfVisa");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfVisa", value);
                }
            }
            
            /// <summary>
            /// Same decimal handling; the setter sends null through unchanged when the property is
            /// assigned null.
            /// </summary>
            public decimal? RemainingBalance
            {
                get
                {
                    return
                        (decimal?)
                        debuggedObject.GetDebuggerDisplay("RemainingBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("RemainingBalance", value);
                }
            }
            
            /// <summary>
            /// Integer columns here cast straight to int?, so null becomes null without an explicit
            /// check, unlike the enum properties.
            /// </summary>
            public int? SLAVariance
            {
                get
                {
                    return
                        (int?)
                        debuggedObject.GetDebuggerDisplay("SLAVariance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SLAVariance", value);
                }
            }
            
            public int? SLADays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("SLADays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SLADays", value);
                }
            }
            
            public int? ApprovalDays
            {
                get
                {
                    return
                        (int?)
                        debuggedObject.GetDebuggerDisplay("ApprovalDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovalDays", value);
                }
            }
            
            /// <summary>
            /// Same Date? cast as LetterValidTo, reading and writing the SubmissionDate column.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SubmissionDate
            {
                get
                {
                    return
                        (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)
                        debuggedObject.GetDebuggerDisplay("SubmissionDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmissionDate", value);
                }
            }
            
            public string RALRANORLocation
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("RALRANORLocation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORLocation", value);
                }
            }
            
            public string WorkerName
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }
            
            public string Email
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Email");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Email", value);
                }
            }
            
            public string Phone
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Phone");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Phone", value);
                }
            }
            
            public string VisitorName
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("VisitorName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisitorName", value);
                }
            }
            
            public string PurposeOfVisit
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("PurposeOfVisit");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("PurposeOfVisit", value);
                }
            }
            
            public string FloorId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FloorId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FloorId", value);
                }
            }
            
            public string NationalID
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("NationalID");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NationalID", value);
                }
            }
            
            /// <summary>
            /// Cast straight to utcdatetime?, so null maps to null and any boxed type other than
            /// utcdatetime throws InvalidCastException. The column name string keeps the property's
            /// spelling.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?
                ArrivaDateAndTime
            {
                get
                {
                    return
                        (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)
                        debuggedObject.GetDebuggerDisplay("ArrivaDateAndTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("ArrivaDateAndTime", value);
                }
            }
            
            public string EventSubject
            {
                get
                {
                    return
                        (string)
                        debuggedObject.GetDebuggerDisplay("EventSubject");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EventSubject", value);
                }
            }
            
            /// <summary>
            /// Same utcdatetime? handling. The getter and setter name the same column, so a value
            /// written here is read back under EventStartDateTime.
            /// </summary>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?
                EventStartDateTime
            {
                get
                {
                    return
                        (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)
                        debuggedObject.GetDebuggerDisplay
                            ("EventStartDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("EventStartDateTime", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?
                EventEndDateTime
            {
                get
                {
                    return
                        (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)
                        debuggedObject.GetDebuggerDisplay("EventEndDateTime");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("EventEndDateTime", value);
                }
            }
            
            /// <summary>
            /// Same int? unboxing as SLAVariance: only a boxed int or null is accepted.
            /// </summary>
            public int? EventNumOfGuests
            {
                get
                {
                    return
                        (int?)
                        debuggedObject.GetDebuggerDisplay("EventNumOfGuests");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("EventNumOfGuests", value);
                }
            }
            
            public NoYes? EventCatering
            {
                get
                {
                    object
                        value =
                        debuggedObject.GetDebuggerDisplay("EventCatering");
                    return value == null ? (NoYes?)null : (NoYes)(int)value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue
                        ("EventCatering", value);
                }
            }
            
            /// <summary>
            /// Read-only; each get builds a new TableSystemFields around the same buffer, so no
            /// wrapper instance is kept between reads.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields
                        value =
                        new TableSystemFields(debuggedObject);
                    return value;
                }
            }
            
            /// <summary>
            /// Read-only and built on each access in the same way as Base_Fields, wrapping the
            /// buffer in a new TableExtensionFields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields
                        value =
                        new TableExtensionFields(debuggedObject);
                    return value;
                }
            }
        }
        /// <summary>
        /// The delegate types below only declare signatures. They are nested in
        /// SDSGeneralRequestTrans, so outside code names them as SDSGeneralRequestTrans.bcq and so
        /// on. bcq and bcr have identical signatures yet stay distinct types, so an instance of one
        /// cannot be assigned to a variable of the other without wrapping it.
        /// </summary>
        public delegate string bcq(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bcp takes one buffer like bcq but returns SDSGeneralReqMedicalCoveringType instead of
        /// string.
        /// </summary>
        public delegate SDSGeneralReqMedicalCoveringType bcp(SDSGeneralRequestTrans _sourceBuffer);
        public delegate string bcr(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bcj takes a long, an SDSWorkflowState and a bool and returns nothing. It is the only
        /// delegate here that pairs a long id with a workflow state.
        /// </summary>
        public delegate void bcj(long _id, SDSWorkflowState state, bool allowUpateContext);
        /// <summary>
        /// From bbl through bdi, each delegate takes one buffer and returns bool, except bbn and
        /// bbs, which add a string parameter after the buffer.
        /// </summary>
        public delegate bool bbl(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbi(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbk(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bcx(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bcy(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbm(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// A method bound to bbn must accept the extra string named level in second position, after
        /// the buffer.
        /// </summary>
        public delegate bool bbn(SDSGeneralRequestTrans _sourceBuffer, string level);
        public delegate bool bbv(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbp(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bbs has the same shape as bbn: a buffer followed by a string, here named eMailToUser.
        /// The two are still distinct types.
        /// </summary>
        public delegate bool bbs(SDSGeneralRequestTrans _sourceBuffer, string eMailToUser);
        public delegate bool bdj(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbq(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbr(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bcd(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbt(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbu(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbo(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bcs(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bdd(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bdi(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bcw takes two buffers of the same table, the second named _dataCleansingObj, and returns
        /// nothing. Because both parameters share one type, the compiler cannot catch arguments
        /// passed in swapped order.
        /// </summary>
        public delegate void bcw(SDSGeneralRequestTrans _sourceBuffer, SDSGeneralRequestTrans _dataCleansingObj);
        /// <summary>
        /// bdf takes a long request id rather than a buffer and seven parameters in a fixed order.
        /// The three comment strings share one type, so passing them out of order compiles without
        /// error.
        /// </summary>
        public delegate void bdf(long _requestId, SDSGeneralNature _generalNature, string _painComment, string _reasonComment, string _otherComment, SDSSourceRequest _otherApp, SDSReportLang _reportLang);
        /// <summary>
        /// bdg takes a long id and a bool and returns bool; it is one of four delegates here whose
        /// first parameter is a long rather than a buffer.
        /// </summary>
        public delegate bool bdg(long _requestId, bool _hasAttachments);
        /// <summary>
        /// bbw and bcu take one buffer and return nothing, the same signature as bbx, bby, bdk, bcm
        /// and bdh further down.
        /// </summary>
        public delegate void bbw(SDSGeneralRequestTrans _sourceBuffer);
        public delegate void bcu(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bcb(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bdb(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bde takes a long and a string and returns bool; its string parameter is named _emailStr.
        /// </summary>
        public delegate bool bde(long _recId, string _emailStr);
        /// <summary>
        /// bcg and bch both return a buffer. bcg takes the record id as a string plus a for-update
        /// flag and a ConcurrencyModel, while bch takes it as a long with only the flag, so a
        /// string id must be converted before it can be passed to a bch instance.
        /// </summary>
        public delegate SDSGeneralRequestTrans bcg(string _recId, bool _fh_forupdate, ConcurrencyModel _concurrencyModel);
        public delegate SDSGeneralRequestTrans bch(long _recId, bool _fh_forupdate);
        /// <summary>
        /// bcz and bda each map one buffer to a string, with the same signature as bcq and bcr.
        /// </summary>
        public delegate string bcz(SDSGeneralRequestTrans _sourceBuffer);
        public delegate string bda(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bco and bcn share one signature, returning SDSGeneralTransferWorkerAction from one
        /// buffer.
        /// </summary>
        public delegate SDSGeneralTransferWorkerAction bco(SDSGeneralRequestTrans _sourceBuffer);
        public delegate SDSGeneralTransferWorkerAction bcn(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bck returns a WorkflowVersionTable and bcl a WorkflowWorkItemTable, each from one
        /// buffer; these are the only two delegates here returning workflow table types.
        /// </summary>
        public delegate WorkflowVersionTable bck(SDSGeneralRequestTrans _sourceBuffer);
        public delegate WorkflowWorkItemTable bcl(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bbj(SDSGeneralRequestTrans _sourceBuffer);
        public delegate void bbx(SDSGeneralRequestTrans _sourceBuffer);
        public delegate void bby(SDSGeneralRequestTrans _sourceBuffer);
        public delegate bool bcf(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bbz adds an int named _recVersion after the buffer and returns nothing.
        /// </summary>
        public delegate void bbz(SDSGeneralRequestTrans _sourceBuffer, int _recVersion);
        /// <summary>
        /// bcv is the only delegate here that returns int.
        /// </summary>
        public delegate int bcv(SDSGeneralRequestTrans _sourceBuffer);
        public delegate void bdk(SDSGeneralRequestTrans _sourceBuffer);
        public delegate void bcm(SDSGeneralRequestTrans _sourceBuffer);
        public delegate void bdh(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bci takes one buffer under the parameter name _generalRequestTransArg; only the
        /// parameter name differs from bbw's signature.
        /// </summary>
        public delegate void bci(SDSGeneralRequestTrans _generalRequestTransArg);
        /// <summary>
        /// bca takes a buffer and an SDSWorkflowState named start. Compare bcj, which pairs the
        /// state with a long id instead of a buffer.
        /// </summary>
        public delegate void bca(SDSGeneralRequestTrans _generalRequestTrans, SDSWorkflowState start);
        public delegate bool bcc(SDSGeneralRequestTrans _sourceBuffer);
        /// <summary>
        /// bct takes an int named inSlaSla after the buffer and returns bool.
        /// </summary>
        public delegate bool bct(SDSGeneralRequestTrans _generalRequestTrans, int inSlaSla);
        public delegate bool bdc(SDSGeneralRequestTrans _generalRequestTrans);
        /// <summary>
        /// bce takes a buffer and a bool and returns bool. As with every delegate type, the
        /// parameter names are part of the declaration, but only the types and their order decide
        /// which methods can be bound.
        /// </summary>
        public delegate bool bce(SDSGeneralRequestTrans _generalRequestTransArg, bool _ralranorCreateApproveTransfer);
    }
}
