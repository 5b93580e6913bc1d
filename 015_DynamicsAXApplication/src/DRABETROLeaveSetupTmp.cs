/*
 * Gives typed read and write access to one record of a temporary table through its base Common
 * buffer. The static constructor looks up the table id, then every field id and one index id, and
 * stores them in static readonly ints. Each typed property passes its cached id to Field or
 * FieldSet and casts the boxed value to the declared type. orig and data call the base methods and
 * turn the plain Common result back into this type through FromCommon. A nested proxy, attached by
 * the DebuggerTypeProxy attribute, shows the same fields in the debugger by name, as nullable
 * values.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Typed record buffer over the temporary table DRABETROLeaveSetupTmp. All storage goes through
    /// the base Common field access, keyed by runtime ids that are resolved once per process in the
    /// static constructor. Property names must match the table's field names exactly, because the
    /// ids are looked up by those strings.
    /// </summary>
    [Serializable]
    [DebuggerTypeProxy(typeof(DRABETROLeaveSetupTmp.DRABETROLeaveSetupTmpDebuggerProxy))]
    public class DRABETROLeaveSetupTmp : Common
    {
        /// <summary>
        /// Table id for the whole class. It stays 0 until the static constructor sets it. The
        /// parameterless constructor, __tablehandle, FieldId and the index lookup all read it.
        /// </summary>
        public static readonly int __k_DRABETROLeaveSetupTmpId;
        /// <summary>
        /// Each of these field ids is readonly and static, so only the static constructor can
        /// assign it, once per type load. Every property below reads and writes through its
        /// matching id, so a mismatch between a field and its id would silently route values to the
        /// wrong column.
        /// </summary>
        public static readonly int __k_AllowBackDated_ID;
        public static readonly int __k_AllowExceedLeaveBalance_ID;
        public static readonly int __k_AllowExceedTicketBalance_ID;
        public static readonly int __k_BalanceDays_ID;
        public static readonly int __k_BlockContLeave_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Gender_ID;
        public static readonly int __k_IqamaNotificationType_ID;
        public static readonly int __k_IqamaValidity_ID;
        public static readonly int __k_LeaveCalcMethod_ID;
        public static readonly int __k_LeaveCalcType_ID;
        public static readonly int __k_LeaveCategory_ID;
        public static readonly int __k_LeavePeriodEligibility_ID;
        public static readonly int __k_LeaveTypeId_ID;
        public static readonly int __k_LoanedItemValidity_ID;
        public static readonly int __k_LoanItemNotificationType_ID;
        public static readonly int __k_MandatoryAttachment_ID;
        public static readonly int __k_MandatoryNotificationType_ID;
        public static readonly int __k_MaxDayPerRequest_ID;
        public static readonly int __k_MaxLeaveNegBalance_ID;
        public static readonly int __k_MaxTicketNegBalance_ID;
        public static readonly int __k_NationalIdNotificationType_ID;
        public static readonly int __k_NationalIdValidity_ID;
        public static readonly int __k_Nationality_ID;
        public static readonly int __k_PassportNotificationType_ID;
        public static readonly int __k_PassportValidity_ID;
        public static readonly int __k_PeriodStartAfter_ID;
        public static readonly int __k_Religion_ID;
        public static readonly int __k_RemovePublicHoliday_ID;
        public static readonly int __k_ThirdPartyLeaveEncTransRef_ID;
        public static readonly int __k_ThirdPartyLeaveReqTransReference_ID;
        public static readonly int __k_ThirdPartyLeaveReturnTransRef_ID;
        public static readonly int __k_ThirdPartyReference_ID;
        public static readonly int __k_ThirdPartyTicketEncTransRef_ID;
        public static readonly int __k_ThirdPartyTicketReqTransRef_ID;
        public static readonly int __k_ViewOnApp_ID;
        public static readonly int __k_YealyDaysCalculation_ID;
        public static readonly int __k_TranslatedText_ID;
        /// <summary>
        /// Index id, not a field id. It is resolved with Indexname2id against the table id rather
        /// than through FieldId, and no member in this class reads it.
        /// </summary>
        public static readonly int __k_LeaveIdx_Idx_ID;

        /// <summary>
        /// The order matters here. The table id is assigned first because FieldId and Indexname2id
        /// both read __k_DRABETROLeaveSetupTmpId. If a field lookup ran before it, the lookup would
        /// pass the default 0 as the table id.
        /// </summary>
        static DRABETROLeaveSetupTmp()
        {
            // One try block covers every lookup, so any failing name ends type setup. An exception
            // thrown from a static constructor reaches callers wrapped in
            // TypeInitializationException. The type then stays unusable in that application
            // domain, and later uses fail the same way without running the lookups again.
            try
            {
                __k_DRABETROLeaveSetupTmpId = PredefinedFunctions.Tablename2id("DRABETROLeaveSetupTmp");
                // Runs after the table id is known and before any field lookup, so the runtime
                // type setup happens between the two steps.
                ReflectionCallHelper.InitializeXppType("DRABETROLeaveSetupTmp");
                // Each lookup depends only on the table id and its own name string, so the order
                // of these lines among themselves does not matter. A name that does not match the
                // table's field fails here, at type load, rather than at the first property
                // access.
                __k_AllowBackDated_ID = FieldId("AllowBackDated");
                __k_AllowExceedLeaveBalance_ID = FieldId("AllowExceedLeaveBalance");
                __k_AllowExceedTicketBalance_ID = FieldId("AllowExceedTicketBalance");
                __k_BalanceDays_ID = FieldId("BalanceDays");
                __k_BlockContLeave_ID = FieldId("BlockContLeave");
                __k_Description_ID = FieldId("Description");
                __k_Gender_ID = FieldId("Gender");
                __k_IqamaNotificationType_ID = FieldId("IqamaNotificationType");
                __k_IqamaValidity_ID = FieldId("IqamaValidity");
                __k_LeaveCalcMethod_ID = FieldId("LeaveCalcMethod");
                __k_LeaveCalcType_ID = FieldId("LeaveCalcType");
                __k_LeaveCategory_ID = FieldId("LeaveCategory");
                __k_LeavePeriodEligibility_ID = FieldId("LeavePeriodEligibility");
                __k_LeaveTypeId_ID = FieldId("LeaveTypeId");
                __k_LoanedItemValidity_ID = FieldId("LoanedItemValidity");
                __k_LoanItemNotificationType_ID = FieldId("LoanItemNotificationType");
                __k_MandatoryAttachment_ID = FieldId("MandatoryAttachment");
                __k_MandatoryNotificationType_ID = FieldId("MandatoryNotificationType");
                __k_MaxDayPerRequest_ID = FieldId("MaxDayPerRequest");
                __k_MaxLeaveNegBalance_ID = FieldId("MaxLeaveNegBalance");
                __k_MaxTicketNegBalance_ID = FieldId("MaxTicketNegBalance");
                __k_NationalIdNotificationType_ID = FieldId("NationalIdNotificationType");
                __k_NationalIdValidity_ID = FieldId("NationalIdValidity");
                __k_Nationality_ID = FieldId("Nationality");
                __k_PassportNotificationType_ID = FieldId("PassportNotificationType");
                __k_PassportValidity_ID = FieldId("PassportValidity");
                __k_PeriodStartAfter_ID = FieldId("PeriodStartAfter");
                __k_Religion_ID = FieldId("Religion");
                __k_RemovePublicHoliday_ID = FieldId("RemovePublicHoliday");
                __k_ThirdPartyLeaveEncTransRef_ID = FieldId("ThirdPartyLeaveEncTransRef");
                __k_ThirdPartyLeaveReqTransReference_ID = FieldId("ThirdPartyLeaveReqTransReference");
                __k_ThirdPartyLeaveReturnTransRef_ID = FieldId("ThirdPartyLeaveReturnTransRef");
                __k_ThirdPartyReference_ID = FieldId("ThirdPartyReference");
                __k_ThirdPartyTicketEncTransRef_ID = FieldId("ThirdPartyTicketEncTransRef");
                __k_ThirdPartyTicketReqTransRef_ID = FieldId("ThirdPartyTicketReqTransRef");
                __k_ViewOnApp_ID = FieldId("ViewOnApp");
                __k_YealyDaysCalculation_ID = FieldId("YealyDaysCalculation");
                __k_TranslatedText_ID = FieldId("TranslatedText");
                // Passes the table id directly because FieldId only resolves fields, and an index
                // is looked up by a different runtime call.
                __k_LeaveIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROLeaveSetupTmpId, "LeaveIdx");
            }
            catch (Exception exception)
            {
                // The original failure is kept as the inner exception. The message does not say
                // which name failed, so the inner exception is the only way to find the field,
                // index or table that could not be resolved.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Resolves one field of this table by name. It is only valid after
        /// __k_DRABETROLeaveSetupTmpId has been assigned in the static constructor.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            // For example, FieldId("Gender") becomes Fieldname2id(tableId, "Gender") with the
            // table id cached just before. If the table id were still 0, every field would be
            // resolved against table 0.
            return PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveSetupTmpId, fieldName);
        }

        /// <summary>
        /// Binds the buffer to this table's cached id. makeRecord uses this constructor, so records
        /// created by the base class always get this table's id.
        /// </summary>
        public DRABETROLeaveSetupTmp() : base(__k_DRABETROLeaveSetupTmpId)
        {
        }

        /// <summary>
        /// Hands any table id to the base as given. The typed properties still use ids resolved
        /// against this table, so they only line up when the passed id is this table's.
        /// </summary>
        public DRABETROLeaveSetupTmp(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Builds the buffer over an existing kernel cursor supplied by the caller instead of a
        /// table id.
        /// </summary>
        public DRABETROLeaveSetupTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Override that lets base-class code which creates fresh records get an instance of this
        /// typed class rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new DRABETROLeaveSetupTmp();
        }

        /// <summary>
        /// Getter pattern used by every enum property below: Field returns a boxed object and the
        /// cast unboxes it. Unboxing to an enum succeeds when the box holds that enum or its
        /// underlying integer type, and throws InvalidCastException for any other boxed type.
        /// </summary>
        public NoYes AllowBackDated
        {
            get { return (NoYes)Field(__k_AllowBackDated_ID); }
            // The setter boxes the enum and hands it to FieldSet with this field's cached id. No
            // range check is made here, so any integer value cast to NoYes is passed on.
            set { FieldSet(value, __k_AllowBackDated_ID); }
        }

        public NoYes AllowExceedLeaveBalance
        {
            get { return (NoYes)Field(__k_AllowExceedLeaveBalance_ID); }
            set { FieldSet(value, __k_AllowExceedLeaveBalance_ID); }
        }

        public NoYes AllowExceedTicketBalance
        {
            get { return (NoYes)Field(__k_AllowExceedTicketBalance_ID); }
            set { FieldSet(value, __k_AllowExceedTicketBalance_ID); }
        }

        /// <summary>
        /// The (int) cast is an unboxing conversion, so the box must hold exactly an int. A boxed
        /// long or short would throw InvalidCastException rather than convert.
        /// </summary>
        public int BalanceDays
        {
            get { return (int)Field(__k_BalanceDays_ID); }
            set { FieldSet(value, __k_BalanceDays_ID); }
        }

        public NoYes BlockContLeave
        {
            get { return (NoYes)Field(__k_BlockContLeave_ID); }
            set { FieldSet(value, __k_BlockContLeave_ID); }
        }

        /// <summary>
        /// For string fields the cast is a reference conversion, so a null returned by Field comes
        /// back as null instead of throwing.
        /// </summary>
        public string Description
        {
            get { return (string)Field(__k_Description_ID); }
            set { FieldSet(value, __k_Description_ID); }
        }

        /// <summary>
        /// The enum type comes from outside this class. The getter casts and the setter boxes it in
        /// the same way as the NoYes fields.
        /// </summary>
        public HcmPersonGender Gender
        {
            get { return (HcmPersonGender)Field(__k_Gender_ID); }
            set { FieldSet(value, __k_Gender_ID); }
        }

        public DRABETRONotificationType IqamaNotificationType
        {
            get { return (DRABETRONotificationType)Field(__k_IqamaNotificationType_ID); }
            set { FieldSet(value, __k_IqamaNotificationType_ID); }
        }

        public NoYes IqamaValidity
        {
            get { return (NoYes)Field(__k_IqamaValidity_ID); }
            set { FieldSet(value, __k_IqamaValidity_ID); }
        }

        public DRABETROLeaveCalcMethod LeaveCalcMethod
        {
            get { return (DRABETROLeaveCalcMethod)Field(__k_LeaveCalcMethod_ID); }
            set { FieldSet(value, __k_LeaveCalcMethod_ID); }
        }

        public DRABETROLeaveCalcType LeaveCalcType
        {
            get { return (DRABETROLeaveCalcType)Field(__k_LeaveCalcType_ID); }
            set { FieldSet(value, __k_LeaveCalcType_ID); }
        }

        public DRABETROLeaveCategory LeaveCategory
        {
            get { return (DRABETROLeaveCategory)Field(__k_LeaveCategory_ID); }
            set { FieldSet(value, __k_LeaveCategory_ID); }
        }

        public DRABETROLeaveEligibility LeavePeriodEligibility
        {
            get { return (DRABETROLeaveEligibility)Field(__k_LeavePeriodEligibility_ID); }
            set { FieldSet(value, __k_LeavePeriodEligibility_ID); }
        }

        public string LeaveTypeId
        {
            get { return (string)Field(__k_LeaveTypeId_ID); }
            set { FieldSet(value, __k_LeaveTypeId_ID); }
        }

        public NoYes LoanedItemValidity
        {
            get { return (NoYes)Field(__k_LoanedItemValidity_ID); }
            set { FieldSet(value, __k_LoanedItemValidity_ID); }
        }

        public DRABETRONotificationType LoanItemNotificationType
        {
            get { return (DRABETRONotificationType)Field(__k_LoanItemNotificationType_ID); }
            set { FieldSet(value, __k_LoanItemNotificationType_ID); }
        }

        public NoYes MandatoryAttachment
        {
            get { return (NoYes)Field(__k_MandatoryAttachment_ID); }
            set { FieldSet(value, __k_MandatoryAttachment_ID); }
        }

        public DRABETRONotificationType MandatoryNotificationType
        {
            get { return (DRABETRONotificationType)Field(__k_MandatoryNotificationType_ID); }
            set { FieldSet(value, __k_MandatoryNotificationType_ID); }
        }

        /// <summary>
        /// Same int unboxing pattern as BalanceDays. The value is passed through untouched, so zero
        /// and negative numbers are stored as given.
        /// </summary>
        public int MaxDayPerRequest
        {
            get { return (int)Field(__k_MaxDayPerRequest_ID); }
            set { FieldSet(value, __k_MaxDayPerRequest_ID); }
        }

        public int MaxLeaveNegBalance
        {
            get { return (int)Field(__k_MaxLeaveNegBalance_ID); }
            set { FieldSet(value, __k_MaxLeaveNegBalance_ID); }
        }

        public int MaxTicketNegBalance
        {
            get { return (int)Field(__k_MaxTicketNegBalance_ID); }
            set { FieldSet(value, __k_MaxTicketNegBalance_ID); }
        }

        public DRABETRONotificationType NationalIdNotificationType
        {
            get { return (DRABETRONotificationType)Field(__k_NationalIdNotificationType_ID); }
            set { FieldSet(value, __k_NationalIdNotificationType_ID); }
        }

        public NoYes NationalIdValidity
        {
            get { return (NoYes)Field(__k_NationalIdValidity_ID); }
            set { FieldSet(value, __k_NationalIdValidity_ID); }
        }

        public string Nationality
        {
            get { return (string)Field(__k_Nationality_ID); }
            set { FieldSet(value, __k_Nationality_ID); }
        }

        public DRABETRONotificationType PassportNotificationType
        {
            get { return (DRABETRONotificationType)Field(__k_PassportNotificationType_ID); }
            set { FieldSet(value, __k_PassportNotificationType_ID); }
        }

        public NoYes PassportValidity
        {
            get { return (NoYes)Field(__k_PassportValidity_ID); }
            set { FieldSet(value, __k_PassportValidity_ID); }
        }

        public int PeriodStartAfter
        {
            get { return (int)Field(__k_PeriodStartAfter_ID); }
            set { FieldSet(value, __k_PeriodStartAfter_ID); }
        }

        public string Religion
        {
            get { return (string)Field(__k_Religion_ID); }
            set { FieldSet(value, __k_Religion_ID); }
        }

        public NoYes RemovePublicHoliday
        {
            get { return (NoYes)Field(__k_RemovePublicHoliday_ID); }
            set { FieldSet(value, __k_RemovePublicHoliday_ID); }
        }

        public string ThirdPartyLeaveEncTransRef
        {
            get { return (string)Field(__k_ThirdPartyLeaveEncTransRef_ID); }
            set { FieldSet(value, __k_ThirdPartyLeaveEncTransRef_ID); }
        }

        public string ThirdPartyLeaveReqTransReference
        {
            get { return (string)Field(__k_ThirdPartyLeaveReqTransReference_ID); }
            set { FieldSet(value, __k_ThirdPartyLeaveReqTransReference_ID); }
        }

        public string ThirdPartyLeaveReturnTransRef
        {
            get { return (string)Field(__k_ThirdPartyLeaveReturnTransRef_ID); }
            set { FieldSet(value, __k_ThirdPartyLeaveReturnTransRef_ID); }
        }

        public string ThirdPartyReference
        {
            get { return (string)Field(__k_ThirdPartyReference_ID); }
            set { FieldSet(value, __k_ThirdPartyReference_ID); }
        }

        public string ThirdPartyTicketEncTransRef
        {
            get { return (string)Field(__k_ThirdPartyTicketEncTransRef_ID); }
            set { FieldSet(value, __k_ThirdPartyTicketEncTransRef_ID); }
        }

        public string ThirdPartyTicketReqTransRef
        {
            get { return (string)Field(__k_ThirdPartyTicketReqTransRef_ID); }
            set { FieldSet(value, __k_ThirdPartyTicketReqTransRef_ID); }
        }

        public NoYes ViewOnApp
        {
            get { return (NoYes)Field(__k_ViewOnApp_ID); }
            set { FieldSet(value, __k_ViewOnApp_ID); }
        }

        /// <summary>
        /// The property name is spelled exactly like the field name passed to FieldId in the static
        /// constructor. Renaming one without the other breaks the id lookup at type load.
        /// </summary>
        public int YealyDaysCalculation
        {
            get { return (int)Field(__k_YealyDaysCalculation_ID); }
            set { FieldSet(value, __k_YealyDaysCalculation_ID); }
        }

        public string TranslatedText
        {
            get { return (string)Field(__k_TranslatedText_ID); }
            set { FieldSet(value, __k_TranslatedText_ID); }
        }

        /// <summary>
        /// Returns the static id, not the id handed to the tableId constructor, so it reports this
        /// table even for a buffer built with another id.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_DRABETROLeaveSetupTmpId;
        }

        public new DRABETROLeaveSetupTmp orig()
        {
            return FromCommon(base.orig());
        }

        /// <summary>
        /// Same conversion as orig, applied to the base data() result.
        /// </summary>
        public new DRABETROLeaveSetupTmp data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// Passes source to the base data overload and converts the result the same way, so the
        /// caller always gets a DRABETROLeaveSetupTmp back.
        /// </summary>
        public new DRABETROLeaveSetupTmp data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Turns a Common into this class along one of two paths. When the runtime type is a
        /// subclass of Common, the record's map table is cast to this class. When it is exactly
        /// Common, a new buffer of this type is returned with a null cursor. For example, if
        /// base.orig() hands back a plain Common, the caller receives a fresh DRABETROLeaveSetupTmp
        /// instead of a failed cast.
        /// </summary>
        private static DRABETROLeaveSetupTmp FromCommon(Common record)
        {
            // An exact type comparison, not an is-check, so only the plain Common type takes the
            // empty-record path and every derived type goes to GetMapTable.
            if (record.GetType() != typeof(Common))
            {
                // A direct cast, so a map table of any other class throws InvalidCastException
                // here.
                return (DRABETROLeaveSetupTmp)record.GetMapTable();
            }

            DRABETROLeaveSetupTmp emptyRecord = new DRABETROLeaveSetupTmp();
            // Marks the new buffer as having no cursor, so it stands for an empty record rather
            // than a live one bound to data.
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// The debugger shows this object in place of the record, because the DebuggerTypeProxy
        /// attribute on the outer class names it. Values are read and written by field-name string
        /// through the record's debugger helpers, not through the cached ids. Properties are
        /// nullable so that a field with no value can be shown as null.
        /// </summary>
        public class DRABETROLeaveSetupTmpDebuggerProxy
        {
            /// <summary>
            /// The record being inspected. It is set once in the constructor, and every read and
            /// write below goes to it.
            /// </summary>
            private DRABETROLeaveSetupTmp debuggedObject;

            public DRABETROLeaveSetupTmpDebuggerProxy(DRABETROLeaveSetupTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Reads the field's value, unboxes it as int, then builds the enum with Enum.ToObject.
            /// For example, a stored 1 read as NoYes gives the NoYes member whose value is 1. A
            /// value that is not a boxed int makes the (int) cast throw.
            /// </summary>
            private T? GetEnum<T>(string fieldName) where T : struct
            {
                object value = debuggedObject.GetDebuggerDisplay(fieldName);
                if (value != null)
                {
                    // Enum.ToObject accepts any integer, so a value with no named member still
                    // yields an enum holding that number rather than failing.
                    return (T)Enum.ToObject(typeof(T), (int)value);
                }
                // A null from the debugger helper becomes a null nullable enum, which the debugger
                // shows as an empty value.
                return default(T?);
            }

            /// <summary>
            /// Casting object to int? gives null for a null reference and the value for a boxed
            /// int. Any other boxed type throws InvalidCastException.
            /// </summary>
            private int? GetInt(string fieldName)
            {
                return (int?)debuggedObject.GetDebuggerDisplay(fieldName);
            }

            /// <summary>
            /// A reference cast, so null passes through and a non-string value throws.
            /// </summary>
            private string GetString(string fieldName)
            {
                return (string)debuggedObject.GetDebuggerDisplay(fieldName);
            }

            /// <summary>
            /// Every setter funnels through here. A nullable with no value boxes to null, so
            /// clearing a field in the debugger passes null to SetNullableFieldValue.
            /// </summary>
            private void SetValue(string fieldName, object value)
            {
                debuggedObject.SetNullableFieldValue(fieldName, value);
            }

            /// <summary>
            /// Proxy properties name their field by string. These strings must match the table's
            /// field names just as the FieldId names do, or the debugger helpers get a name that
            /// does not exist.
            /// </summary>
            public NoYes? AllowBackDated
            {
                get { return GetEnum<NoYes>("AllowBackDated"); }
                set { SetValue("AllowBackDated", value); }
            }

            public NoYes? AllowExceedLeaveBalance
            {
                get { return GetEnum<NoYes>("AllowExceedLeaveBalance"); }
                set { SetValue("AllowExceedLeaveBalance", value); }
            }

            public NoYes? AllowExceedTicketBalance
            {
                get { return GetEnum<NoYes>("AllowExceedTicketBalance"); }
                set { SetValue("AllowExceedTicketBalance", value); }
            }

            /// <summary>
            /// Integer fields use GetInt rather than GetEnum, so the value shows as a plain number.
            /// </summary>
            public int? BalanceDays
            {
                get { return GetInt("BalanceDays"); }
                set { SetValue("BalanceDays", value); }
            }

            public NoYes? BlockContLeave
            {
                get { return GetEnum<NoYes>("BlockContLeave"); }
                set { SetValue("BlockContLeave", value); }
            }

            /// <summary>
            /// String fields need no nullable wrapper, since a string can already be null.
            /// </summary>
            public string Description
            {
                get { return GetString("Description"); }
                set { SetValue("Description", value); }
            }

            /// <summary>
            /// Same enum path as the NoYes fields, but with HcmPersonGender as the type argument
            /// for Enum.ToObject.
            /// </summary>
            public HcmPersonGender? Gender
            {
                get { return GetEnum<HcmPersonGender>("Gender"); }
                set { SetValue("Gender", value); }
            }

            public DRABETRONotificationType? IqamaNotificationType
            {
                get { return GetEnum<DRABETRONotificationType>("IqamaNotificationType"); }
                set { SetValue("IqamaNotificationType", value); }
            }

            public NoYes? IqamaValidity
            {
                get { return GetEnum<NoYes>("IqamaValidity"); }
                set { SetValue("IqamaValidity", value); }
            }

            public DRABETROLeaveCalcMethod? LeaveCalcMethod
            {
                get { return GetEnum<DRABETROLeaveCalcMethod>("LeaveCalcMethod"); }
                set { SetValue("LeaveCalcMethod", value); }
            }

            public DRABETROLeaveCalcType? LeaveCalcType
            {
                get { return GetEnum<DRABETROLeaveCalcType>("LeaveCalcType"); }
                set { SetValue("LeaveCalcType", value); }
            }

            public DRABETROLeaveCategory? LeaveCategory
            {
                get { return GetEnum<DRABETROLeaveCategory>("LeaveCategory"); }
                set { SetValue("LeaveCategory", value); }
            }

            public DRABETROLeaveEligibility? LeavePeriodEligibility
            {
                get { return GetEnum<DRABETROLeaveEligibility>("LeavePeriodEligibility"); }
                set { SetValue("LeavePeriodEligibility", value); }
            }

            public string LeaveTypeId
            {
                get { return GetString("LeaveTypeId"); }
                set { SetValue("LeaveTypeId", value); }
            }

            public NoYes? LoanedItemValidity
            {
                get { return GetEnum<NoYes>("LoanedItemValidity"); }
                set { SetValue("LoanedItemValidity", value); }
            }

            public DRABETRONotificationType? LoanItemNotificationType
            {
                get { return GetEnum<DRABETRONotificationType>("LoanItemNotificationType"); }
                set { SetValue("LoanItemNotificationType", value); }
            }

            public NoYes? MandatoryAttachment
            {
                get { return GetEnum<NoYes>("MandatoryAttachment"); }
                set { SetValue("MandatoryAttachment", value); }
            }

            public DRABETRONotificationType? MandatoryNotificationType
            {
                get { return GetEnum<DRABETRONotificationType>("MandatoryNotificationType"); }
                set { SetValue("MandatoryNotificationType", value); }
            }

            /// <summary>
            /// Same nullable int pattern as BalanceDays. A null shown here means the helper
            /// returned no value, not that the field holds zero.
            /// </summary>
            public int? MaxDayPerRequest
            {
                get { return GetInt("MaxDayPerRequest"); }
                set { SetValue("MaxDayPerRequest", value); }
            }

            public int? MaxLeaveNegBalance
            {
                get { return GetInt("MaxLeaveNegBalance"); }
                set { SetValue("MaxLeaveNegBalance", value); }
            }

            public int? MaxTicketNegBalance
            {
                get { return GetInt("MaxTicketNegBalance"); }
                set { SetValue("MaxTicketNegBalance", value); }
            }

            public DRABETRONotificationType? NationalIdNotificationType
            {
                get { return GetEnum<DRABETRONotificationType>("NationalIdNotificationType"); }
                set { SetValue("NationalIdNotificationType", value); }
            }

            public NoYes? NationalIdValidity
            {
                get { return GetEnum<NoYes>("NationalIdValidity"); }
                set { SetValue("NationalIdValidity", value); }
            }

            public string Nationality
            {
                get { return GetString("Nationality"); }
                set { SetValue("Nationality", value); }
            }

            public DRABETRONotificationType? PassportNotificationType
            {
                get { return GetEnum<DRABETRONotificationType>("PassportNotificationType"); }
                set { SetValue("PassportNotificationType", value); }
            }

            public NoYes? PassportValidity
            {
                get { return GetEnum<NoYes>("PassportValidity"); }
                set { SetValue("PassportValidity", value); }
            }

            public int? PeriodStartAfter
            {
                get { return GetInt("PeriodStartAfter"); }
                set { SetValue("PeriodStartAfter", value); }
            }

            public string Religion
            {
                get { return GetString("Religion"); }
                set { SetValue("Religion", value); }
            }

            public NoYes? RemovePublicHoliday
            {
                get { return GetEnum<NoYes>("RemovePublicHoliday"); }
                set { SetValue("RemovePublicHoliday", value); }
            }

            /// <summary>
            /// Same GetString path as Description, keyed by the field-name string.
            /// </summary>
            public string ThirdPartyLeaveEncTransRef
            {
                get { return GetString("ThirdPartyLeaveEncTransRef"); }
                set { SetValue("ThirdPartyLeaveEncTransRef", value); }
            }

            public string ThirdPartyLeaveReqTransReference
            {
                get { return GetString("ThirdPartyLeaveReqTransReference"); }
                set { SetValue("ThirdPartyLeaveReqTransReference", value); }
            }

            public string ThirdPartyLeaveReturnTransRef
            {
                get { return GetString("ThirdPartyLeaveReturnTransRef"); }
                set { SetValue("ThirdPartyLeaveReturnTransRef", value); }
            }

            public string ThirdPartyReference
            {
                get { return GetString("ThirdPartyReference"); }
                set { SetValue("ThirdPartyReference", value); }
            }

            public string ThirdPartyTicketEncTransRef
            {
                get { return GetString("ThirdPartyTicketEncTransRef"); }
                set { SetValue("ThirdPartyTicketEncTransRef", value); }
            }

            public string ThirdPartyTicketReqTransRef
            {
                get { return GetString("ThirdPartyTicketReqTransRef"); }
                set { SetValue("ThirdPartyTicketReqTransRef", value); }
            }

            public NoYes? ViewOnApp
            {
                get { return GetEnum<NoYes>("ViewOnApp"); }
                set { SetValue("ViewOnApp", value); }
            }

            /// <summary>
            /// Uses the field name exactly as the table spells it, matching the outer property and
            /// the FieldId call.
            /// </summary>
            public int? YealyDaysCalculation
            {
                get { return GetInt("YealyDaysCalculation"); }
                set { SetValue("YealyDaysCalculation", value); }
            }

            public string TranslatedText
            {
                get { return GetString("TranslatedText"); }
                set { SetValue("TranslatedText", value); }
            }

            /// <summary>
            /// A new TableSystemFields wrapper is built on each read, so the debugger sees the
            /// record's current state each time it is expanded. The property is typed object, so
            /// callers see no specific type.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Built the same way as Base_Fields: a new TableExtensionFields wrapper around the
            /// same record on every read.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
