/*
 * Wraps one record of the report template setup table as a typed object. The static constructor
 * resolves the table id first, then every field id by name and one index id, and stores them in
 * static fields. Each property passes its stored id to the base record's Field or FieldSet and
 * casts the result to the field's type. orig and both data overloads route the base record's
 * results through FromCommon to return this type. modifiedField reacts to an edit of the report
 * type field by resetting VisaJob when a record moves away from either of the two V3 report types.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Lets instances of this record wrapper take part in standard .NET serialization.
    /// </summary>
    [System.Serializable]
    public class SDSReportTemplateSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Table id resolved from the table name; FieldId, the parameterless constructor and
        /// __tablehandle all read it, so it must be assigned before anything else in the static
        /// constructor.
        /// </summary>
        public static readonly int __k_SDSReportTemplateSetupId;
        /// <summary>
        /// Each field id below is assigned exactly once in the static constructor from the field's
        /// name, and each property passes its id to Field or FieldSet to address that one column.
        /// </summary>
        public static readonly int __k_ReportID_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Notes_En_ID;
        public static readonly int __k_Notes_Ar_ID;
        public static readonly int __k_Signature_ID;
        public static readonly int __k_Stamp_ID;
        public static readonly int __k_Header_ID;
        public static readonly int __k_Footer_ID;
        public static readonly int __k_Title_En_ID;
        public static readonly int __k_Title_Ar_ID;
        public static readonly int __k_SigningAuthority_En_ID;
        public static readonly int __k_SigningAuthority_Ar_ID;
        public static readonly int __k_Position_En_ID;
        public static readonly int __k_Position_Ar_ID;
        public static readonly int __k_ShowGrossSalary_ID;
        public static readonly int __k_TransportationAllowances_ID;
        public static readonly int __k_HousingAllowances_ID;
        public static readonly int __k_OtherAllowances_ID;
        public static readonly int __k_CompanyName_En_ID;
        public static readonly int __k_CompanyName_Ar_ID;
        public static readonly int __k_SDSReportTypes_ID;
        public static readonly int __k_NotesHeader_En_ID;
        public static readonly int __k_NotesHeader_Ar_ID;
        public static readonly int __k_NotesMiddle_En_ID;
        public static readonly int __k_NotesMiddle_Ar_ID;
        public static readonly int __k_ShowDescription_ID;
        public static readonly int __k_VisaJob_ID;
        public static readonly int __k_Identification_En_ID;
        public static readonly int __k_Identification_Ar_ID;
        public static readonly int __k_ViewTerminationValue_ID;
        public static readonly int __k_ViewResignationValue_ID;
        public static readonly int __k_QRCodeGenerate_ID;
        public static readonly int __k_QREnglishText_ID;
        public static readonly int __k_QRArabicText_ID;
        public static readonly int __k_ShowEmploymentEndDate_ID;
        public static readonly int __k_PrintCustomDesignx_ID;
        public static readonly int __k_CustomDesign_ID;
        public static readonly int __k_PrintingExpiryDays_ID;
        public static readonly int __k_ReportDesignSource_ID;
        public static readonly int __k_ThirdPartyReportName_ID;
        public static readonly int __k_SendToType_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_MobileAllowances_ID;
        public static readonly int __k_ShowPassportNo_ID;
        public static readonly int __k_ShowEmployeeSignature_ID;
        public static readonly int __k_DynamicIdentification_ID;
        public static readonly int __k_ShowAmountInWords_ID;
        public static readonly int __k_AllowEditSendTo_ID;
        public static readonly int __k_CoveredByCompanyHousing_ID;
        public static readonly int __k_CoveredByCompanytxt_ID;
        public static readonly int __k_CoveredByCompanyTransportation_ID;
        /// <summary>
        /// Holds an index id rather than a field id; it is resolved by index name against the table
        /// id, not through FieldId.
        /// </summary>
        public static readonly int __k_ReportIdx_Idx_ID;

        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the table id must be set
        /// before any FieldId call, because FieldId passes it to Fieldname2id and would otherwise
        /// pass the default of 0.
        /// </summary>
        static SDSReportTemplateSetup()
        {
            try
            {
                // Must stay the first assignment; every lookup below depends on this value.
                __k_SDSReportTemplateSetupId = PredefinedFunctions.Tablename2id("SDSReportTemplateSetup");
                // Runs once, after the table id is known and before any field id is looked up;
                // keep it between the two.
                ReflectionCallHelper.InitializeXppType("SDSReportTemplateSetup");
                // Each call resolves one column name against this table; a misspelled name is
                // reported by Fieldname2id, not checked here.
                __k_ReportID_ID = FieldId("ReportID");
                __k_Description_ID = FieldId("Description");
                __k_Notes_En_ID = FieldId("Notes_En");
                __k_Notes_Ar_ID = FieldId("Notes_Ar");
                __k_Signature_ID = FieldId("Signature");
                __k_Stamp_ID = FieldId("Stamp");
                __k_Header_ID = FieldId("Header");
                __k_Footer_ID = FieldId("Footer");
                __k_Title_En_ID = FieldId("Title_En");
                __k_Title_Ar_ID = FieldId("Title_Ar");
                __k_SigningAuthority_En_ID = FieldId("SigningAuthority_En");
                __k_SigningAuthority_Ar_ID = FieldId("SigningAuthority_Ar");
                __k_Position_En_ID = FieldId("Position_En");
                __k_Position_Ar_ID = FieldId("Position_Ar");
                __k_ShowGrossSalary_ID = FieldId("ShowGrossSalary");
                __k_TransportationAllowances_ID = FieldId("TransportationAllowances");
                __k_HousingAllowances_ID = FieldId("HousingAllowances");
                __k_OtherAllowances_ID = FieldId("OtherAllowances");
                __k_CompanyName_En_ID = FieldId("CompanyName_En");
                __k_CompanyName_Ar_ID = FieldId("CompanyName_Ar");
                __k_SDSReportTypes_ID = FieldId("SDSReportTypes");
                __k_NotesHeader_En_ID = FieldId("NotesHeader_En");
                __k_NotesHeader_Ar_ID = FieldId("NotesHeader_Ar");
                __k_NotesMiddle_En_ID = FieldId("NotesMiddle_En");
                __k_NotesMiddle_Ar_ID = FieldId("NotesMiddle_Ar");
                __k_ShowDescription_ID = FieldId("ShowDescription");
                __k_VisaJob_ID = FieldId("VisaJob");
                __k_Identification_En_ID = FieldId("Identification_En");
                __k_Identification_Ar_ID = FieldId("Identification_Ar");
                __k_ViewTerminationValue_ID = FieldId("ViewTerminationValue");
                __k_ViewResignationValue_ID = FieldId("ViewResignationValue");
                __k_QRCodeGenerate_ID = FieldId("QRCodeGenerate");
                __k_QREnglishText_ID = FieldId("QREnglishText");
                __k_QRArabicText_ID = FieldId("QRArabicText");
                __k_ShowEmploymentEndDate_ID = FieldId("ShowEmploymentEndDate");
                __k_PrintCustomDesignx_ID = FieldId("PrintCustomDesignx");
                __k_CustomDesign_ID = FieldId("CustomDesign");
                __k_PrintingExpiryDays_ID = FieldId("PrintingExpiryDays");
                __k_ReportDesignSource_ID = FieldId("ReportDesignSource");
                __k_ThirdPartyReportName_ID = FieldId("ThirdPartyReportName");
                __k_SendToType_ID = FieldId("SendToType");
                __k_SysRowVersionNumber_ID = FieldId("SysRowVersionNumber");
                __k_MobileAllowances_ID = FieldId("MobileAllowances");
                __k_ShowPassportNo_ID = FieldId("ShowPassportNo");
                __k_ShowEmployeeSignature_ID = FieldId("ShowEmployeeSignature");
                __k_DynamicIdentification_ID = FieldId("DynamicIdentification");
                __k_ShowAmountInWords_ID = FieldId("ShowAmountInWords");
                __k_AllowEditSendTo_ID = FieldId("AllowEditSendTo");
                __k_CoveredByCompanyHousing_ID = FieldId("CoveredByCompanyHousing");
                __k_CoveredByCompanytxt_ID = FieldId("CoveredByCompanytxt");
                __k_CoveredByCompanyTransportation_ID = FieldId("CoveredByCompanyTransportation");
                // Index lookups take the table id directly instead of going through FieldId, which
                // only resolves field names.
                __k_ReportIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSReportTemplateSetupId, "ReportIdx");
            }
            catch (System.Exception exception)
            {
                // Wraps any lookup failure and keeps it as the inner exception. Because this is
                // thrown from a static constructor, callers see a TypeInitializationException, and
                // the type stays unusable for the rest of the process.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Shortcut that binds every field-name lookup to this table's id; it returns a correct id
        /// only after __k_SDSReportTemplateSetupId has been assigned.
        /// </summary>
        private static int FieldId(string _fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_SDSReportTemplateSetupId, _fieldName);
        }

        /// <summary>
        /// Creates an empty buffer bound to this table through the static table id.
        /// </summary>
        public SDSReportTemplateSetup() : base(__k_SDSReportTemplateSetupId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a table id other than this table's own.
        /// </summary>
        public SDSReportTemplateSetup(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Wraps an existing data-access cursor, so the record reads from and writes to whatever
        /// the cursor is positioned on.
        /// </summary>
        public SDSReportTemplateSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this type, not a copy of the current record's values.
        /// </summary>
        public override Common makeRecord()
        {
            return new SDSReportTemplateSetup();
        }

        /// <summary>
        /// Reports the table id resolved once in the static constructor.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSReportTemplateSetupId;
        }

        /// <summary>
        /// Every property below follows this pattern: the getter casts the boxed value from Field
        /// to the declared type, so a stored value of another type throws InvalidCastException, and
        /// the setter hands the value to FieldSet with the same field id.
        /// </summary>
        public string ReportID
        {
            get { return (string)base.Field(__k_ReportID_ID); }
            set { base.FieldSet(value, __k_ReportID_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public string Notes_En
        {
            get { return (string)base.Field(__k_Notes_En_ID); }
            set { base.FieldSet(value, __k_Notes_En_ID); }
        }

        public string Notes_Ar
        {
            get { return (string)base.Field(__k_Notes_Ar_ID); }
            set { base.FieldSet(value, __k_Notes_Ar_ID); }
        }

        /// <summary>
        /// Container-style field exposed as an object array; the getter returns whatever array
        /// Field holds, cast without conversion.
        /// </summary>
        public object[] Signature
        {
            get { return (object[])base.Field(__k_Signature_ID); }
            set { base.FieldSet(value, __k_Signature_ID); }
        }

        public object[] Stamp
        {
            get { return (object[])base.Field(__k_Stamp_ID); }
            set { base.FieldSet(value, __k_Stamp_ID); }
        }

        public object[] Header
        {
            get { return (object[])base.Field(__k_Header_ID); }
            set { base.FieldSet(value, __k_Header_ID); }
        }

        public object[] Footer
        {
            get { return (object[])base.Field(__k_Footer_ID); }
            set { base.FieldSet(value, __k_Footer_ID); }
        }

        public string Title_En
        {
            get { return (string)base.Field(__k_Title_En_ID); }
            set { base.FieldSet(value, __k_Title_En_ID); }
        }

        public string Title_Ar
        {
            get { return (string)base.Field(__k_Title_Ar_ID); }
            set { base.FieldSet(value, __k_Title_Ar_ID); }
        }

        public string SigningAuthority_En
        {
            get { return (string)base.Field(__k_SigningAuthority_En_ID); }
            set { base.FieldSet(value, __k_SigningAuthority_En_ID); }
        }

        public string SigningAuthority_Ar
        {
            get { return (string)base.Field(__k_SigningAuthority_Ar_ID); }
            set { base.FieldSet(value, __k_SigningAuthority_Ar_ID); }
        }

        public string Position_En
        {
            get { return (string)base.Field(__k_Position_En_ID); }
            set { base.FieldSet(value, __k_Position_En_ID); }
        }

        public string Position_Ar
        {
            get { return (string)base.Field(__k_Position_Ar_ID); }
            set { base.FieldSet(value, __k_Position_Ar_ID); }
        }

        /// <summary>
        /// Yes/no flag. The getter unboxes the value, so a null returned by Field would throw
        /// instead of yielding No.
        /// </summary>
        public NoYes ShowGrossSalary
        {
            get { return (NoYes)base.Field(__k_ShowGrossSalary_ID); }
            set { base.FieldSet(value, __k_ShowGrossSalary_ID); }
        }

        /// <summary>
        /// The allowance fields are typed as strings, not numbers; callers that need amounts must
        /// parse them.
        /// </summary>
        public string TransportationAllowances
        {
            get { return (string)base.Field(__k_TransportationAllowances_ID); }
            set { base.FieldSet(value, __k_TransportationAllowances_ID); }
        }

        public string HousingAllowances
        {
            get { return (string)base.Field(__k_HousingAllowances_ID); }
            set { base.FieldSet(value, __k_HousingAllowances_ID); }
        }

        public string OtherAllowances
        {
            get { return (string)base.Field(__k_OtherAllowances_ID); }
            set { base.FieldSet(value, __k_OtherAllowances_ID); }
        }

        public string CompanyName_En
        {
            get { return (string)base.Field(__k_CompanyName_En_ID); }
            set { base.FieldSet(value, __k_CompanyName_En_ID); }
        }

        public string CompanyName_Ar
        {
            get { return (string)base.Field(__k_CompanyName_Ar_ID); }
            set { base.FieldSet(value, __k_CompanyName_Ar_ID); }
        }

        /// <summary>
        /// The property shares its name with its enum type. Edits to this field are handled in
        /// modifiedField, which may reset VisaJob.
        /// </summary>
        public SDSReportTypes SDSReportTypes
        {
            get { return (SDSReportTypes)base.Field(__k_SDSReportTypes_ID); }
            set { base.FieldSet(value, __k_SDSReportTypes_ID); }
        }

        public string NotesHeader_En
        {
            get { return (string)base.Field(__k_NotesHeader_En_ID); }
            set { base.FieldSet(value, __k_NotesHeader_En_ID); }
        }

        public string NotesHeader_Ar
        {
            get { return (string)base.Field(__k_NotesHeader_Ar_ID); }
            set { base.FieldSet(value, __k_NotesHeader_Ar_ID); }
        }

        public string NotesMiddle_En
        {
            get { return (string)base.Field(__k_NotesMiddle_En_ID); }
            set { base.FieldSet(value, __k_NotesMiddle_En_ID); }
        }

        public string NotesMiddle_Ar
        {
            get { return (string)base.Field(__k_NotesMiddle_Ar_ID); }
            set { base.FieldSet(value, __k_NotesMiddle_Ar_ID); }
        }

        public NoYes ShowDescription
        {
            get { return (NoYes)base.Field(__k_ShowDescription_ID); }
            set { base.FieldSet(value, __k_ShowDescription_ID); }
        }

        /// <summary>
        /// modifiedField resets this flag to No when the report type changes from a V3 type to a
        /// non-V3 type.
        /// </summary>
        public NoYes VisaJob
        {
            get { return (NoYes)base.Field(__k_VisaJob_ID); }
            set { base.FieldSet(value, __k_VisaJob_ID); }
        }

        public string Identification_En
        {
            get { return (string)base.Field(__k_Identification_En_ID); }
            set { base.FieldSet(value, __k_Identification_En_ID); }
        }

        public string Identification_Ar
        {
            get { return (string)base.Field(__k_Identification_Ar_ID); }
            set { base.FieldSet(value, __k_Identification_Ar_ID); }
        }

        public NoYes ViewTerminationValue
        {
            get { return (NoYes)base.Field(__k_ViewTerminationValue_ID); }
            set { base.FieldSet(value, __k_ViewTerminationValue_ID); }
        }

        public NoYes ViewResignationValue
        {
            get { return (NoYes)base.Field(__k_ViewResignationValue_ID); }
            set { base.FieldSet(value, __k_ViewResignationValue_ID); }
        }

        public NoYes QRCodeGenerate
        {
            get { return (NoYes)base.Field(__k_QRCodeGenerate_ID); }
            set { base.FieldSet(value, __k_QRCodeGenerate_ID); }
        }

        public string QREnglishText
        {
            get { return (string)base.Field(__k_QREnglishText_ID); }
            set { base.FieldSet(value, __k_QREnglishText_ID); }
        }

        public string QRArabicText
        {
            get { return (string)base.Field(__k_QRArabicText_ID); }
            set { base.FieldSet(value, __k_QRArabicText_ID); }
        }

        public NoYes ShowEmploymentEndDate
        {
            get { return (NoYes)base.Field(__k_ShowEmploymentEndDate_ID); }
            set { base.FieldSet(value, __k_ShowEmploymentEndDate_ID); }
        }

        /// <summary>
        /// The name is kept as it stands; it is a yes/no flag, separate from the CustomDesign text
        /// field that follows.
        /// </summary>
        public NoYes PrintCustomDesignx
        {
            get { return (NoYes)base.Field(__k_PrintCustomDesignx_ID); }
            set { base.FieldSet(value, __k_PrintCustomDesignx_ID); }
        }

        public string CustomDesign
        {
            get { return (string)base.Field(__k_CustomDesign_ID); }
            set { base.FieldSet(value, __k_CustomDesign_ID); }
        }

        /// <summary>
        /// Plain integer field; the getter unboxes it, so the stored value must be exactly an int
        /// for the cast to succeed.
        /// </summary>
        public int PrintingExpiryDays
        {
            get { return (int)base.Field(__k_PrintingExpiryDays_ID); }
            set { base.FieldSet(value, __k_PrintingExpiryDays_ID); }
        }

        /// <summary>
        /// Enum-typed field; the cast converts the boxed value from Field straight to
        /// MPReportDesignSource.
        /// </summary>
        public MPReportDesignSource ReportDesignSource
        {
            get { return (MPReportDesignSource)base.Field(__k_ReportDesignSource_ID); }
            set { base.FieldSet(value, __k_ReportDesignSource_ID); }
        }

        public string ThirdPartyReportName
        {
            get { return (string)base.Field(__k_ThirdPartyReportName_ID); }
            set { base.FieldSet(value, __k_ThirdPartyReportName_ID); }
        }

        /// <summary>
        /// Enum-typed field; AllowEditSendTo is a separate yes/no flag in the same record.
        /// </summary>
        public SDSSendToType SendToType
        {
            get { return (SDSSendToType)base.Field(__k_SendToType_ID); }
            set { base.FieldSet(value, __k_SendToType_ID); }
        }

        /// <summary>
        /// Row-version counter exposed as a 64-bit value; the getter requires the stored value to
        /// be a boxed long.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public string MobileAllowances
        {
            get { return (string)base.Field(__k_MobileAllowances_ID); }
            set { base.FieldSet(value, __k_MobileAllowances_ID); }
        }

        public NoYes ShowPassportNo
        {
            get { return (NoYes)base.Field(__k_ShowPassportNo_ID); }
            set { base.FieldSet(value, __k_ShowPassportNo_ID); }
        }

        public NoYes ShowEmployeeSignature
        {
            get { return (NoYes)base.Field(__k_ShowEmployeeSignature_ID); }
            set { base.FieldSet(value, __k_ShowEmployeeSignature_ID); }
        }

        public NoYes DynamicIdentification
        {
            get { return (NoYes)base.Field(__k_DynamicIdentification_ID); }
            set { base.FieldSet(value, __k_DynamicIdentification_ID); }
        }

        public NoYes ShowAmountInWords
        {
            get { return (NoYes)base.Field(__k_ShowAmountInWords_ID); }
            set { base.FieldSet(value, __k_ShowAmountInWords_ID); }
        }

        public NoYes AllowEditSendTo
        {
            get { return (NoYes)base.Field(__k_AllowEditSendTo_ID); }
            set { base.FieldSet(value, __k_AllowEditSendTo_ID); }
        }

        public NoYes CoveredByCompanyHousing
        {
            get { return (NoYes)base.Field(__k_CoveredByCompanyHousing_ID); }
            set { base.FieldSet(value, __k_CoveredByCompanyHousing_ID); }
        }

        public string CoveredByCompanytxt
        {
            get { return (string)base.Field(__k_CoveredByCompanytxt_ID); }
            set { base.FieldSet(value, __k_CoveredByCompanytxt_ID); }
        }

        public NoYes CoveredByCompanyTransportation
        {
            get { return (NoYes)base.Field(__k_CoveredByCompanyTransportation_ID); }
            set { base.FieldSet(value, __k_CoveredByCompanyTransportation_ID); }
        }

        /// <summary>
        /// Returns the record as it was before in-memory edits, typed as this class; modifiedField
        /// uses it to read the earlier report type.
        /// </summary>
        public SDSReportTemplateSetup orig()
        {
            return SDSReportTemplateSetup.FromCommon(base.orig());
        }

        /// <summary>
        /// Same re-typing as orig, applied to the base record's current data.
        /// </summary>
        public SDSReportTemplateSetup data()
        {
            return SDSReportTemplateSetup.FromCommon(base.data());
        }

        /// <summary>
        /// Passes _record to the base data overload and re-types the record it returns.
        /// </summary>
        public SDSReportTemplateSetup data(Common _record)
        {
            return SDSReportTemplateSetup.FromCommon(base.data(_record));
        }

        /// <summary>
        /// Converts a base record into this type. A subclass instance is mapped through GetMapTable
        /// and cast, which throws if the mapped table is a different one. A plain Common yields a
        /// fresh empty record with a null cursor. A null _record throws on GetType.
        /// </summary>
        private static SDSReportTemplateSetup FromCommon(Common _record)
        {
            SDSReportTemplateSetup record;

            // Compares exact runtime types, so only an instance of Common itself, and no subclass
            // of it, takes the empty-record branch.
            if (_record.GetType() != typeof(Common))
            {
                record = (SDSReportTemplateSetup)_record.GetMapTable();
            }
            else
            {
                // The fallback record is new and empty, so its fields hold defaults, not values
                // from _record.
                record = new SDSReportTemplateSetup();
                // Detaches the fallback record from any database cursor.
                record.SetNullCursor();
            }

            return record;
        }

        /// <summary>
        /// Called with the id of an edited field. The base handling runs first, then the
        /// report-type rule is applied.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            // Runs the inherited field-modified logic before the VisaJob rule below.
            base.Modifiedfield(_fieldId);

            // Only edits to the report type field trigger the rule; every other field id passes
            // through untouched.
            if (_fieldId == __k_SDSReportTypes_ID)
            {
                // The pre-edit copy supplies the old report type so it can be compared with the
                // new value on this record.
                SDSReportTemplateSetup original = this.orig();

                // The rule applies only when the old value was one of the two V3 types.
                if (original.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV3
                    || original.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV3
                   )

                {
                    // The flag is cleared only when the new value is outside both V3 types. For
                    // example, CertificateTotalSalaryV3 changed to SalaryConfirmationV3 keeps
                    // VisaJob. CertificateTotalSalaryV3 changed to any non-V3 type sets it to No.
                    // A change that starts from a non-V3 type never touches it.
                    if (this.SDSReportTypes != ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV3
                        && this.SDSReportTypes != ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV3
                       )

                    {
                        // Sets the flag through the property, which writes it with FieldSet on
                        // this in-memory record; nothing in this method saves it.
                        this.VisaJob = NoYes.No;
                    }
                }
            }

        }
    
    }
}
