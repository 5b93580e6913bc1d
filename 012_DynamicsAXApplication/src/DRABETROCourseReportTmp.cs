namespace Dynamics.AX.Application
{
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.OverLayering;
    using ApplicationPlatform = global::Dynamics.AX.ApplicationPlatform;
    using ApplicationSuite = global::Dynamics.AX.ApplicationSuite;
    
[System.Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROCourseReportTmp.DRABETROCourseReportTmpDebuggerProxy))]
    public class DRABETROCourseReportTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_DRABETROCourseReportTmpId;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Name_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Name_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Nationality_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Nationality_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ID_Passport_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ID_Passport_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Basic_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_HousingAllowances_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TransportAlowances_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_OtherAllowances_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TotalSalary_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CurrencyCode_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_JoiningDate_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PositionName_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PositionName_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CompanyId_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CompanyName_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CompanyName_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SigningAuthName_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SigningAuthName_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SigningAuthPositionName_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SigningAuthPositionName_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SendTo_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Notes_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Notes_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PrintDate_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_HeaderImage_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_FooterImage_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CurrencySymbol_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SignatureImage_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_StampImage_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Title_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Title_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_BankIBAN_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_EmployeeNo_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_NotesHeader_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_NotesHeader_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_NotesMiddle_En_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_NotesMiddle_Ar_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_HcmPersonnelNumberId_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ID_ValidToEn_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ID_ValidToAr_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ID_IssuingAgency_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ShowDescription_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ShowHousing_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ShowTransportation_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_ShowOtherAllowance_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SendToEn_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_CourseTitle_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_endDateTime_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_startDateTime_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_hrmCourseLocationId_ID;
[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_TotalHours_ID;
        /// <summary>
        /// Constructs a new DRABETROCourseReportTmp instance.
        /// </summary>
public DRABETROCourseReportTmp() : 
                base(DRABETROCourseReportTmp.__k_DRABETROCourseReportTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROCourseReportTmp()
        {
            try
            {
                __k_DRABETROCourseReportTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DRABETROCourseReportTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROCourseReportTmp");
                
                // field ids
                __k_Name_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Name_En");
                __k_Name_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Name_Ar");
                __k_Nationality_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Nationality_En");
                __k_Nationality_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Nationality_Ar");
                __k_ID_Passport_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ID_Passport_En");
                __k_ID_Passport_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ID_Passport_Ar");
                __k_Basic_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Basic");
                __k_HousingAllowances_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"HousingAllowances");
                __k_TransportAlowances_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"TransportAlowances");
                __k_OtherAllowances_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"OtherAllowances");
                __k_TotalSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"TotalSalary");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"CurrencyCode");
                __k_JoiningDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"JoiningDate");
                __k_PositionName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"PositionName_En");
                __k_PositionName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"PositionName_Ar");
                __k_CompanyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"CompanyId");
                __k_CompanyName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"CompanyName_En");
                __k_CompanyName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"CompanyName_Ar");
                __k_SigningAuthName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"SigningAuthName_En");
                __k_SigningAuthName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"SigningAuthName_Ar");
                __k_SigningAuthPositionName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"SigningAuthPositionName_En");
                __k_SigningAuthPositionName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"SigningAuthPositionName_Ar");
                __k_SendTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"SendTo");
                __k_Notes_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Notes_En");
                __k_Notes_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Notes_Ar");
                __k_PrintDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"PrintDate");
                __k_HeaderImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"HeaderImage");
                __k_FooterImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"FooterImage");
                __k_CurrencySymbol_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"CurrencySymbol");
                __k_SignatureImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"SignatureImage");
                __k_StampImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"StampImage");
                __k_Title_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Title_En");
                __k_Title_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"Title_Ar");
                __k_BankIBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"BankIBAN");
                __k_EmployeeNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"EmployeeNo");
                __k_NotesHeader_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"NotesHeader_En");
                __k_NotesHeader_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"NotesHeader_Ar");
                __k_NotesMiddle_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"NotesMiddle_En");
                __k_NotesMiddle_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"NotesMiddle_Ar");
                __k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"HcmPersonnelNumberId");
                __k_ID_ValidToEn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ID_ValidToEn");
                __k_ID_ValidToAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ID_ValidToAr");
                __k_ID_IssuingAgency_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ID_IssuingAgency");
                __k_ShowDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ShowDescription");
                __k_ShowHousing_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ShowHousing");
                __k_ShowTransportation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ShowTransportation");
                __k_ShowOtherAllowance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"ShowOtherAllowance");
                __k_SendToEn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"SendToEn");
                __k_CourseTitle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"CourseTitle");
                __k_endDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"endDateTime");
                __k_startDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"startDateTime");
                __k_hrmCourseLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"hrmCourseLocationId");
                __k_TotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROCourseReportTmpId, @"TotalHours");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
//BP error: The constructor does not call the base class parameterless constructor.
        /// <summary>
        /// A helper constructor to create a new instance based on a native resource.
        /// </summary>
        /// <param name="_dummy">
        /// The native resource pointer bundled with a value indicating that object destruction should be suppressed.
        /// </param>
public DRABETROCourseReportTmp(int _dummy) : 
                base(_dummy)
        {
        }
        
        /// <summary>
        /// A helper constructor to create a new instance based on a cursor.
        /// </summary>
        /// <param name="c">
        /// The cursor (created usually as a result of an inlined query).
        /// </param>
//BP error: The constructor does not call the base class parameterless constructor.
public DRABETROCourseReportTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor c) : 
                base(c)
        {
        }
        
        /// <summary>
        /// Creates a new record instance.
        /// </summary>
        /// <returns>
        /// A new <see cref="DRABETROCourseReportTmp"/> record instance.
        /// </returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROCourseReportTmp();
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Name_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Name_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Name_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Name_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Name_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Name_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Nationality_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Nationality_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Nationality_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Nationality_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Nationality_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Nationality_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string ID_Passport_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_ID_Passport_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ID_Passport_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string ID_Passport_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_ID_Passport_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ID_Passport_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Decimal Basic
        {
            get
            {
                return (decimal)this.Field(DRABETROCourseReportTmp.__k_Basic_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Basic_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Decimal HousingAllowances
        {
            get
            {
                return (decimal)this.Field(DRABETROCourseReportTmp.__k_HousingAllowances_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_HousingAllowances_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Decimal TransportAlowances
        {
            get
            {
                return (decimal)this.Field(DRABETROCourseReportTmp.__k_TransportAlowances_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_TransportAlowances_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Decimal OtherAllowances
        {
            get
            {
                return (decimal)this.Field(DRABETROCourseReportTmp.__k_OtherAllowances_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_OtherAllowances_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Decimal TotalSalary
        {
            get
            {
                return (decimal)this.Field(DRABETROCourseReportTmp.__k_TotalSalary_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_TotalSalary_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_CurrencyCode_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date JoiningDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(DRABETROCourseReportTmp.__k_JoiningDate_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_JoiningDate_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string PositionName_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_PositionName_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_PositionName_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string PositionName_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_PositionName_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_PositionName_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string CompanyId
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_CompanyId_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_CompanyId_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string CompanyName_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_CompanyName_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_CompanyName_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string CompanyName_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_CompanyName_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_CompanyName_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string SigningAuthName_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_SigningAuthName_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_SigningAuthName_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string SigningAuthName_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_SigningAuthName_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_SigningAuthName_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string SigningAuthPositionName_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_SigningAuthPositionName_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_SigningAuthPositionName_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string SigningAuthPositionName_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_SigningAuthPositionName_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_SigningAuthPositionName_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string SendTo
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_SendTo_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_SendTo_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Notes_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Notes_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Notes_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Notes_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Notes_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Notes_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PrintDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(DRABETROCourseReportTmp.__k_PrintDate_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_PrintDate_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Object[] HeaderImage
        {
            get
            {
                return (object[])this.Field(DRABETROCourseReportTmp.__k_HeaderImage_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_HeaderImage_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Object[] FooterImage
        {
            get
            {
                return (object[])this.Field(DRABETROCourseReportTmp.__k_FooterImage_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_FooterImage_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string CurrencySymbol
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_CurrencySymbol_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_CurrencySymbol_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Object[] SignatureImage
        {
            get
            {
                return (object[])this.Field(DRABETROCourseReportTmp.__k_SignatureImage_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_SignatureImage_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Object[] StampImage
        {
            get
            {
                return (object[])this.Field(DRABETROCourseReportTmp.__k_StampImage_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_StampImage_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Title_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Title_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Title_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string Title_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_Title_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_Title_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string BankIBAN
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_BankIBAN_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_BankIBAN_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string EmployeeNo
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_EmployeeNo_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_EmployeeNo_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string NotesHeader_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_NotesHeader_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_NotesHeader_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string NotesHeader_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_NotesHeader_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_NotesHeader_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string NotesMiddle_En
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_NotesMiddle_En_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_NotesMiddle_En_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string NotesMiddle_Ar
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_NotesMiddle_Ar_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_NotesMiddle_Ar_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string HcmPersonnelNumberId
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_HcmPersonnelNumberId_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ID_ValidToEn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(DRABETROCourseReportTmp.__k_ID_ValidToEn_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ID_ValidToEn_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string ID_ValidToAr
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_ID_ValidToAr_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ID_ValidToAr_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string ID_IssuingAgency
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_ID_IssuingAgency_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ID_IssuingAgency_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowDescription
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(DRABETROCourseReportTmp.__k_ShowDescription_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ShowDescription_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowHousing
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(DRABETROCourseReportTmp.__k_ShowHousing_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ShowHousing_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowTransportation
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(DRABETROCourseReportTmp.__k_ShowTransportation_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ShowTransportation_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowOtherAllowance
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(DRABETROCourseReportTmp.__k_ShowOtherAllowance_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_ShowOtherAllowance_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string SendToEn
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_SendToEn_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_SendToEn_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string CourseTitle
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_CourseTitle_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_CourseTitle_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(DRABETROCourseReportTmp.__k_endDateTime_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_endDateTime_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDateTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(DRABETROCourseReportTmp.__k_startDateTime_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_startDateTime_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public string hrmCourseLocationId
        {
            get
            {
                return (string)this.Field(DRABETROCourseReportTmp.__k_hrmCourseLocationId_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_hrmCourseLocationId_ID);
            }
        }
        
        //BP Deviation documented

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
        public System.Int32 TotalHours
        {
            get
            {
                return (int)this.Field(DRABETROCourseReportTmp.__k_TotalHours_ID);
            }
            set
            {
                this.FieldSet((object)value, DRABETROCourseReportTmp.__k_TotalHours_ID);
            }
        }
        
        /// <summary>
        /// Gets native table id.
        /// </summary>
        /// <returns>
        /// The table id.
        /// </returns>
        public override int __tablehandle()
        {
                return DRABETROCourseReportTmp.__k_DRABETROCourseReportTmpId;
        }
        
        /// <summary>
        /// Gets the original record.
        /// </summary>
        /// <returns>
        /// The <see cref="DRABETROCourseReportTmp" /> instance of the original record.
        /// </returns>
        public new DRABETROCourseReportTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common R;
            DRABETROCourseReportTmp returnVar;
            R = base.orig();
            if (!(R.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                returnVar = (DRABETROCourseReportTmp)R.GetMapTable();
            }
            else
            {
                returnVar = new DRABETROCourseReportTmp();
                returnVar.SetNullCursor();
            }
            return returnVar;
        }
        
        /// <summary>
        /// Gets the current data.
        /// </summary>
        /// <returns>
        /// The <see cref="DRABETROCourseReportTmp" /> instance of the current data.
        /// </returns>
        public new DRABETROCourseReportTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common R;
            DRABETROCourseReportTmp returnVar;
            R = base.data();
            if (!(R.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                returnVar = (DRABETROCourseReportTmp)R.GetMapTable();
            }
            else
            {
                returnVar = new DRABETROCourseReportTmp();
                returnVar.SetNullCursor();
            }
            return returnVar;
        }
        
        /// <summary>
        /// Sets and returns the current data.
        /// </summary>
        /// <param name="_scrReference">
        /// The referring map.
        /// </param>
        /// <returns>
        /// The <see cref="DRABETROCourseReportTmp" /> instance of the data.
        /// </returns>
        public new DRABETROCourseReportTmp data(Microsoft.Dynamics.Ax.Xpp.Common _scrReference)
        {
            Microsoft.Dynamics.Ax.Xpp.Common R;
            DRABETROCourseReportTmp returnVar;
            R = base.data(_scrReference);
            if (!(R.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                returnVar = (DRABETROCourseReportTmp)R.GetMapTable();
            }
            else
            {
                returnVar = new DRABETROCourseReportTmp();
                returnVar.SetNullCursor();
            }
            return returnVar;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseReportTmp), this);
            }
        }
        
        //BP Suppress: As per extension pattern.
        [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes", Justification = "As per extension pattern.")]
        public class DRABETROCourseReportTmpCoCHelper
        {
            static DRABETROCourseReportTmpCoCHelper()
            {
            }
        }
        
        /// <summary>
        /// The DRABETROCourseReportTmp class debugger proxy.
        /// </summary>
        public class DRABETROCourseReportTmpDebuggerProxy
        {
            private DRABETROCourseReportTmp debuggedObject;

            /// <summary>
            /// Debugger proxy.
            /// </summary>
            /// <param name="debuggedObject">
            /// The debugged object instance.
            /// </param>
            public DRABETROCourseReportTmpDebuggerProxy(DRABETROCourseReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Name_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Name_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Name_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Name_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Nationality_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Nationality_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Nationality_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Nationality_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Nationality_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Nationality_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ID_Passport_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string ID_Passport_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ID_Passport_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_Passport_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ID_Passport_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string ID_Passport_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ID_Passport_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_Passport_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Basic'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public decimal? Basic
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Basic");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Basic", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'HousingAllowances'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public decimal? HousingAllowances
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("HousingAllowances");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HousingAllowances", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'TransportAlowances'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public decimal? TransportAlowances
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TransportAlowances");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransportAlowances", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'OtherAllowances'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public decimal? OtherAllowances
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OtherAllowances");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OtherAllowances", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'TotalSalary'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public decimal? TotalSalary
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalSalary", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'CurrencyCode'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string CurrencyCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'JoiningDate'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? JoiningDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("JoiningDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningDate", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'PositionName_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string PositionName_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionName_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'PositionName_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string PositionName_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionName_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'CompanyId'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string CompanyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CompanyId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'CompanyName_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string CompanyName_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CompanyName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'CompanyName_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string CompanyName_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CompanyName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'SigningAuthName_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string SigningAuthName_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SigningAuthName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthName_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'SigningAuthName_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string SigningAuthName_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SigningAuthName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthName_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'SigningAuthPositionName_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string SigningAuthPositionName_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthPositionName_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'SigningAuthPositionName_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string SigningAuthPositionName_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SigningAuthPositionName_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'SendTo'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string SendTo
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SendTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SendTo", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Notes_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Notes_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Notes_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Notes_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Notes_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Notes_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'PrintDate'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? PrintDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("PrintDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintDate", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'HeaderImage'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public object[] HeaderImage
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("HeaderImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HeaderImage", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'FooterImage'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public object[] FooterImage
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("FooterImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FooterImage", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'CurrencySymbol'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string CurrencySymbol
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CurrencySymbol");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencySymbol", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'SignatureImage'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public object[] SignatureImage
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("SignatureImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SignatureImage", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'StampImage'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public object[] StampImage
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("StampImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StampImage", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Title_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Title_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Title_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Title_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'Title_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string Title_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Title_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Title_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'BankIBAN'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string BankIBAN
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("BankIBAN");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'EmployeeNo'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string EmployeeNo
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EmployeeNo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeNo", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'NotesHeader_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string NotesHeader_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NotesHeader_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesHeader_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'NotesHeader_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string NotesHeader_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NotesHeader_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesHeader_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'NotesMiddle_En'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string NotesMiddle_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NotesMiddle_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesMiddle_En", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'NotesMiddle_Ar'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string NotesMiddle_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NotesMiddle_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotesMiddle_Ar", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'HcmPersonnelNumberId'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ID_ValidToEn'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ID_ValidToEn
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ID_ValidToEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_ValidToEn", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ID_ValidToAr'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string ID_ValidToAr
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ID_ValidToAr");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_ValidToAr", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ID_IssuingAgency'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string ID_IssuingAgency
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ID_IssuingAgency");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ID_IssuingAgency", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ShowDescription'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowDescription
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ShowDescription");
                    return (displayValue != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowDescription", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ShowHousing'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowHousing
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ShowHousing");
                    return (displayValue != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowHousing", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ShowTransportation'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowTransportation
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ShowTransportation");
                    return (displayValue != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowTransportation", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'ShowOtherAllowance'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.NoYes? ShowOtherAllowance
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("ShowOtherAllowance");
                    return (displayValue != null) ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)(int)displayValue) : default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowOtherAllowance", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'SendToEn'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string SendToEn
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SendToEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SendToEn", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'CourseTitle'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string CourseTitle
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CourseTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CourseTitle", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'endDateTime'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? endDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay("endDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("endDateTime", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'startDateTime'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? startDateTime
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay("startDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("startDateTime", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'hrmCourseLocationId'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public string hrmCourseLocationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("hrmCourseLocationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("hrmCourseLocationId", value);
                }
            }
            
            /// <summary>
            /// Gets the evaluated display value for 'TotalHours'.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "Microsoft.Dynamics.Ax.Xpp.AxShared.Date")]
            public int? TotalHours
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("TotalHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalHours", value);
                }
            }
            
            ///<summary>
            /// System fields
            ///</summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }
            
            /// <summary>
            /// Gets the extension fields record.
            /// </summary>
            /// <returns>
            /// The extension fields record.
            /// </returns>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }
    }
}
