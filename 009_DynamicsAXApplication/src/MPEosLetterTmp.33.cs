namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPEosLetterTmpDebuggerProxy))]
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class MPEosLetterTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEosLetterTmpId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_Passport_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_Passport_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthName_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthName_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthPositionName_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SigningAuthPositionName_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_En_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_Ar_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderImage_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FooterImage_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StampImage_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SignatureImage_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_Ar_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Title_En_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountWordsEnglish_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountWordsArabic_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentAr_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentEn_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalSalary_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AffixName_ID;
        
        public MPEosLetterTmp() : 
                base(__k_MPEosLetterTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEosLetterTmp()
        {
            try
            {
                __k_MPEosLetterTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPEosLetterTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEosLetterTmp");
                __k_Name_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Name_En");
                __k_Name_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Name_Ar");
                __k_Nationality_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Nationality_En");
                __k_Nationality_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Nationality_Ar");
                __k_ID_Passport_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "ID_Passport_En");
                __k_ID_Passport_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "ID_Passport_Ar");
                __k_JoiningDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "JoiningDate");
                __k_PositionName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "PositionName_En");
                __k_PositionName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "PositionName_Ar");
                __k_CompanyName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "CompanyName_En");
                __k_CompanyName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "CompanyName_Ar");
                __k_SigningAuthName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "SigningAuthName_En");
                __k_SigningAuthName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "SigningAuthName_Ar");
                __k_SigningAuthPositionName_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "SigningAuthPositionName_En");
                __k_SigningAuthPositionName_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "SigningAuthPositionName_Ar");
                __k_Notes_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Notes_En");
                __k_Notes_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Notes_Ar");
                __k_PrintDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "PrintDate");
                __k_HeaderImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "HeaderImage");
                __k_FooterImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "FooterImage");
                __k_StampImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "StampImage");
                __k_SignatureImage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "SignatureImage");
                __k_Title_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Title_Ar");
                __k_Title_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "Title_En");
                __k_AmountWordsEnglish_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "AmountWordsEnglish");
                __k_AmountWordsArabic_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "AmountWordsArabic");
                __k_DepartmentAr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "DepartmentAr");
                __k_DepartmentEn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "DepartmentEn");
                __k_TotalSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "TotalSalary");
                __k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "LastWorkingDate");
                __k_AmtCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "AmtCompensation");
                __k_AffixName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEosLetterTmpId, "AffixName");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPEosLetterTmp(int tableId) : 
                base(tableId)
        {
        }
        
        public MPEosLetterTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPEosLetterTmp();
        }
        
        public string Name_En
        {
            get
            {
                return ((string)(this.Field(__k_Name_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Name_En_ID);
            }
        }
        
        public string Name_Ar
        {
            get
            {
                return ((string)(this.Field(__k_Name_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Name_Ar_ID);
            }
        }
        
        public string Nationality_En
        {
            get
            {
                return ((string)(this.Field(__k_Nationality_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Nationality_En_ID);
            }
        }
        
        public string Nationality_Ar
        {
            get
            {
                return ((string)(this.Field(__k_Nationality_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Nationality_Ar_ID);
            }
        }
        
        public string ID_Passport_En
        {
            get
            {
                return ((string)(this.Field(__k_ID_Passport_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ID_Passport_En_ID);
            }
        }
        
        public string ID_Passport_Ar
        {
            get
            {
                return ((string)(this.Field(__k_ID_Passport_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ID_Passport_Ar_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date JoiningDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_JoiningDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_JoiningDate_ID);
            }
        }
        
        public string PositionName_En
        {
            get
            {
                return ((string)(this.Field(__k_PositionName_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PositionName_En_ID);
            }
        }
        
        public string PositionName_Ar
        {
            get
            {
                return ((string)(this.Field(__k_PositionName_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PositionName_Ar_ID);
            }
        }
        
        public string CompanyName_En
        {
            get
            {
                return ((string)(this.Field(__k_CompanyName_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_En_ID);
            }
        }
        
        public string CompanyName_Ar
        {
            get
            {
                return ((string)(this.Field(__k_CompanyName_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CompanyName_Ar_ID);
            }
        }
        
        public string SigningAuthName_En
        {
            get
            {
                return ((string)(this.Field(__k_SigningAuthName_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthName_En_ID);
            }
        }
        
        public string SigningAuthName_Ar
        {
            get
            {
                return ((string)(this.Field(__k_SigningAuthName_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthName_Ar_ID);
            }
        }
        
        public string SigningAuthPositionName_En
        {
            get
            {
                return ((string)(this.Field(__k_SigningAuthPositionName_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthPositionName_En_ID);
            }
        }
        
        public string SigningAuthPositionName_Ar
        {
            get
            {
                return ((string)(this.Field(__k_SigningAuthPositionName_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SigningAuthPositionName_Ar_ID);
            }
        }
        
        public string Notes_En
        {
            get
            {
                return ((string)(this.Field(__k_Notes_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Notes_En_ID);
            }
        }
        
        public string Notes_Ar
        {
            get
            {
                return ((string)(this.Field(__k_Notes_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Notes_Ar_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date PrintDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_PrintDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PrintDate_ID);
            }
        }
        
        public object[] HeaderImage
        {
            get
            {
                return ((object[])(this.Field(__k_HeaderImage_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HeaderImage_ID);
            }
        }
        
        public object[] FooterImage
        {
            get
            {
                return ((object[])(this.Field(__k_FooterImage_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FooterImage_ID);
            }
        }
        
        public object[] StampImage
        {
            get
            {
                return ((object[])(this.Field(__k_StampImage_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StampImage_ID);
            }
        }
        
        public object[] SignatureImage
        {
            get
            {
                return ((object[])(this.Field(__k_SignatureImage_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SignatureImage_ID);
            }
        }
        
        public string Title_Ar
        {
            get
            {
                return ((string)(this.Field(__k_Title_Ar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Title_Ar_ID);
            }
        }
        
        public string Title_En
        {
            get
            {
                return ((string)(this.Field(__k_Title_En_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Title_En_ID);
            }
        }
        
        public string AmountWordsEnglish
        {
            get
            {
                return ((string)(this.Field(__k_AmountWordsEnglish_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountWordsEnglish_ID);
            }
        }
        
        public string AmountWordsArabic
        {
            get
            {
                return ((string)(this.Field(__k_AmountWordsArabic_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountWordsArabic_ID);
            }
        }
        
        public string DepartmentAr
        {
            get
            {
                return ((string)(this.Field(__k_DepartmentAr_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DepartmentAr_ID);
            }
        }
        
        public string DepartmentEn
        {
            get
            {
                return ((string)(this.Field(__k_DepartmentEn_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DepartmentEn_ID);
            }
        }
        
        public decimal TotalSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_TotalSalary_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TotalSalary_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_LastWorkingDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }
        
        public decimal AmtCompensation
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtCompensation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtCompensation_ID);
            }
        }
        
        public string AffixName
        {
            get
            {
                return ((string)(this.Field(__k_AffixName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AffixName_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPEosLetterTmpId;
        }
        
        new public Dynamics.AX.Application.MPEosLetterTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.orig();
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.MPEosLetterTmp)(xppRecord.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPEosLetterTmp nullRecord = new Dynamics.AX.Application.MPEosLetterTmp();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
        }
        
        new public Dynamics.AX.Application.MPEosLetterTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.data();
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.MPEosLetterTmp)(xppRecord.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPEosLetterTmp nullRecord = new Dynamics.AX.Application.MPEosLetterTmp();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
        }
        
        new public Dynamics.AX.Application.MPEosLetterTmp data(Microsoft.Dynamics.Ax.Xpp.Common a_maptabl)
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.data(a_maptabl);
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((Dynamics.AX.Application.MPEosLetterTmp)(xppRecord.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPEosLetterTmp nullRecord = new Dynamics.AX.Application.MPEosLetterTmp();
                nullRecord.SetNullCursor();
                return nullRecord;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPEosLetterTmp), this);
            }
        }
        
        public class MPEosLetterTmpCoCHelper
        {
            static MPEosLetterTmpCoCHelper()
            {
            }
        }
        
        public class MPEosLetterTmpDebuggerProxy
        {
            private Dynamics.AX.Application.MPEosLetterTmp debuggedObject;
            
            public MPEosLetterTmpDebuggerProxy(Dynamics.AX.Application.MPEosLetterTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string Name_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Name_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name_En", value);
                }
            }
            
            public string Name_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Name_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name_Ar", value);
                }
            }
            
            public string Nationality_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Nationality_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Nationality_En", value);
                }
            }
            
            public string Nationality_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Nationality_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Nationality_Ar", value);
                }
            }
            
            public string ID_Passport_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ID_Passport_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ID_Passport_En", value);
                }
            }
            
            public string ID_Passport_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ID_Passport_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ID_Passport_Ar", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> JoiningDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("JoiningDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JoiningDate", value);
                }
            }
            
            public string PositionName_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PositionName_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionName_En", value);
                }
            }
            
            public string PositionName_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PositionName_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionName_Ar", value);
                }
            }
            
            public string CompanyName_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CompanyName_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName_En", value);
                }
            }
            
            public string CompanyName_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CompanyName_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName_Ar", value);
                }
            }
            
            public string SigningAuthName_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("SigningAuthName_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthName_En", value);
                }
            }
            
            public string SigningAuthName_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("SigningAuthName_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthName_Ar", value);
                }
            }
            
            public string SigningAuthPositionName_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthPositionName_En", value);
                }
            }
            
            public string SigningAuthPositionName_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("SigningAuthPositionName_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SigningAuthPositionName_Ar", value);
                }
            }
            
            public string Notes_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Notes_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes_En", value);
                }
            }
            
            public string Notes_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Notes_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes_Ar", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> PrintDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("PrintDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrintDate", value);
                }
            }
            
            public object[] HeaderImage
            {
                get
                {
                    return ((object[])(debuggedObject.GetDebuggerDisplay("HeaderImage")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeaderImage", value);
                }
            }
            
            public object[] FooterImage
            {
                get
                {
                    return ((object[])(debuggedObject.GetDebuggerDisplay("FooterImage")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FooterImage", value);
                }
            }
            
            public object[] StampImage
            {
                get
                {
                    return ((object[])(debuggedObject.GetDebuggerDisplay("StampImage")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StampImage", value);
                }
            }
            
            public object[] SignatureImage
            {
                get
                {
                    return ((object[])(debuggedObject.GetDebuggerDisplay("SignatureImage")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SignatureImage", value);
                }
            }

            public string Title_Ar
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Title_Ar")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title_Ar", value);
                }
            }

            public string Title_En
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Title_En")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Title_En", value);
                }
            }

            public string AmountWordsEnglish
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AmountWordsEnglish")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountWordsEnglish", value);
                }
            }
            
            public string AmountWordsArabic
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AmountWordsArabic")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountWordsArabic", value);
                }
            }
            
            public string DepartmentAr
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DepartmentAr")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DepartmentAr", value);
                }
            }
            
            public string DepartmentEn
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DepartmentEn")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DepartmentEn", value);
                }
            }
            
            public System.Nullable<decimal> TotalSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("TotalSalary")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TotalSalary", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> LastWorkingDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("LastWorkingDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
                }
            }
            
            public System.Nullable<decimal> AmtCompensation
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("AmtCompensation")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }
            
            public string AffixName
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AffixName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AffixName", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields sysbase = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return sysbase;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ext_cls = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return ext_cls;
                }
            }
        }
    }
}
