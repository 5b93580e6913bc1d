#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerType(CompilerElementType.Table), DebuggerTypeProxyAttribute(typeof(DRABETROCourseParticipationTemp.DRABETROCourseParticipationTempDebuggerProxy))]
    [Serializable()]
    public class DRABETROCourseParticipationTemp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROCourseParticipationTempId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Locator_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RegistrationDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_hrmCourseId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationEmailSent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationLastEmailDatetime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CertificateTypes_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_status_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessUnit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTitle_ID;

        public DRABETROCourseParticipationTemp()
            : 
            base(__k_DRABETROCourseParticipationTempId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        
        
        static DRABETROCourseParticipationTemp()
        {
            try
            {
                __k_DRABETROCourseParticipationTempId = PredefinedFunctions.Tablename2id("DRABETROCourseParticipationTemp");
                ReflectionCallHelper.InitializeXppType("DRABETROCourseParticipationTemp");
                __k_PersonnelNum_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "PersonnelNum");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "Name");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "Department");
                __k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "Locator");
                __k_RegistrationDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "RegistrationDate");
                __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "hrmCourseId");
                __k_NotificationEmailSent_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "NotificationEmailSent");
                __k_NotificationLastEmailDatetime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "NotificationLastEmailDatetime");
                __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "CourseTypeId");
                __k_CertificateTypes_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "CertificateTypes");
                __k_CourseType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "CourseType");
                __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "LegalEntity");
                __k_status_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "status");
                __k_BusinessUnit_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "BusinessUnit");
                __k_CourseTitle_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseParticipationTempId, "CourseTitle");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        
        
        public DRABETROCourseParticipationTemp(int _cursorid)
            : 
            base(_cursorid)
        {
        }

        
        
        public DRABETROCourseParticipationTemp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
            base(_cursor)
        {
        }

        public class DRABETROCourseParticipationTempCoCHelper
        {
            static DRABETROCourseParticipationTempCoCHelper()
            {
            }
        }

        public override Common makeRecord()
        {
            return  new DRABETROCourseParticipationTemp();
        }

        public  string PersonnelNum
        {
            get
            {
                return  (string) Field(__k_PersonnelNum_ID);
            }

            set
            {
                FieldSet(value,  __k_PersonnelNum_ID);
            }
        }

        public  string Name
        {
            get
            {
                return  (string) Field(__k_Name_ID);
            }

            set
            {
                FieldSet(value,  __k_Name_ID);
            }
        }

        public  string Department
        {
            get
            {
                return  (string) Field(__k_Department_ID);
            }

            set
            {
                FieldSet(value,  __k_Department_ID);
            }
        }

        public  string Locator
        {
            get
            {
                return  (string) Field(__k_Locator_ID);
            }

            set
            {
                FieldSet(value,  __k_Locator_ID);
            }
        }

        public  AxShared.Date RegistrationDate
        {
            get
            {
                return  (AxShared.Date) Field(__k_RegistrationDate_ID);
            }

            set
            {
                FieldSet(value,  __k_RegistrationDate_ID);
            }
        }

        public  string hrmCourseId
        {
            get
            {
                return  (string) Field(__k_hrmCourseId_ID);
            }

            set
            {
                FieldSet(value,  __k_hrmCourseId_ID);
            }
        }

        public  NoYes NotificationEmailSent
        {
            get
            {
                return  (NoYes) Field(__k_NotificationEmailSent_ID);
            }

            set
            {
                FieldSet(value,  __k_NotificationEmailSent_ID);
            }
        }

        public  AxShared.utcdatetime NotificationLastEmailDatetime
        {
            get
            {
                return  (AxShared.utcdatetime) Field(__k_NotificationLastEmailDatetime_ID);
            }

            set
            {
                FieldSet(value,  __k_NotificationLastEmailDatetime_ID);
            }
        }

        public  string CourseTypeId
        {
            get
            {
                return  (string) Field(__k_CourseTypeId_ID);
            }

            set
            {
                FieldSet(value,  __k_CourseTypeId_ID);
            }
        }

        public  string CertificateTypes
        {
            get
            {
                return  (string) Field(__k_CertificateTypes_ID);
            }

            set
            {
                FieldSet(value,  __k_CertificateTypes_ID);
            }
        }

        public  long CourseType
        {
            get
            {
                return  (long) Field(__k_CourseType_ID);
            }

            set
            {
                FieldSet(value,  __k_CourseType_ID);
            }
        }

        public  long LegalEntity
        {
            get
            {
                return  (long) Field(__k_LegalEntity_ID);
            }

            set
            {
                FieldSet(value,  __k_LegalEntity_ID);
            }
        }

        public  HrmCourseAttendeeStatus status
        {
            get
            {
                return  (HrmCourseAttendeeStatus) Field(__k_status_ID);
            }

            set
            {
                FieldSet(value,  __k_status_ID);
            }
        }

        public  string BusinessUnit
        {
            get
            {
                return  (string) Field(__k_BusinessUnit_ID);
            }

            set
            {
                FieldSet(value,  __k_BusinessUnit_ID);
            }
        }

        public  string CourseTitle
        {
            get
            {
                return  (string) Field(__k_CourseTitle_ID);
            }

            set
            {
                FieldSet(value,  __k_CourseTitle_ID);
            }
        }

        public override  int __tablehandle()
        {
            return  __k_DRABETROCourseParticipationTempId;
        }

        public new  DRABETROCourseParticipationTemp orig()
        {
            Common common = base.orig();
            DRABETROCourseParticipationTemp map;

            if (common.GetType() != typeof(Common))
            {
                map =  (DRABETROCourseParticipationTemp) common.GetMapTable();
            }
            else
            {
                map = new DRABETROCourseParticipationTemp();
                map.SetNullCursor();
            }

            return  map;
        }

        public new  DRABETROCourseParticipationTemp data()
        {
            Common common = base.data();
            DRABETROCourseParticipationTemp map;

            if (common.GetType() != typeof(Common))
            {
                map =  (DRABETROCourseParticipationTemp) common.GetMapTable();
            }
            else
            {
                map = new DRABETROCourseParticipationTemp();
                map.SetNullCursor();
            }

            return  map;
        }

        public new  DRABETROCourseParticipationTemp data(Common _specific)
        {
            Common common = base.data(_specific);
            DRABETROCourseParticipationTemp map;

            if (common.GetType() != typeof(Common))
            {
                map =  (DRABETROCourseParticipationTemp) common.GetMapTable();
            }
            else
            {
                map = new DRABETROCourseParticipationTemp();
                map.SetNullCursor();
            }

            return  map;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used in debugging")]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseParticipationTemp), this);
            }
        }

        
        public class DRABETROCourseParticipationTempDebuggerProxy
        {
            DRABETROCourseParticipationTemp debuggedObject;

            
            
            
            public DRABETROCourseParticipationTempDebuggerProxy(DRABETROCourseParticipationTemp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
#pragma warning disable 1591

            public  string PersonnelNum
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("PersonnelNum");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNum", value);
                }
            }

            public  string Name
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("Name");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public  string Department
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("Department");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Department", value);
                }
            }

            public  string Locator
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("Locator");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Locator", value);
                }
            }

            public  AxShared.Date? RegistrationDate
            {
                get
                {
                    return  (AxShared.Date?) debuggedObject.GetDebuggerDisplay("RegistrationDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RegistrationDate", value);
                }
            }

            public  string hrmCourseId
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("hrmCourseId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("hrmCourseId", value);
                }
            }

            public  NoYes? NotificationEmailSent
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("NotificationEmailSent");

                    return  value != null ? (NoYes?)((NoYes)(int)value) : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationEmailSent", value);
                }
            }

            public  AxShared.utcdatetime? NotificationLastEmailDatetime
            {
                get
                {
                    return  (AxShared.utcdatetime?) debuggedObject.GetDebuggerDisplay("NotificationLastEmailDatetime");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationLastEmailDatetime", value);
                }
            }

            public  string CourseTypeId
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("CourseTypeId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CourseTypeId", value);
                }
            }

            public  string CertificateTypes
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("CertificateTypes");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CertificateTypes", value);
                }
            }

            public  object CourseType
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("CourseType");
                }

                
                set
                {
                    debuggedObject.SetInt64FieldValue("CourseType", value);
                }
            }

            public  object LegalEntity
            {
                get
                {
                    return  debuggedObject.GetDebuggerDisplay("LegalEntity");
                }

                
                set
                {
                    debuggedObject.SetInt64FieldValue("LegalEntity", value);
                }
            }

            public  HrmCourseAttendeeStatus? status
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("status");

                    return  value != null ? (HrmCourseAttendeeStatus?)((HrmCourseAttendeeStatus)(int)value) : null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("status", value);
                }
            }

            public  string BusinessUnit
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("BusinessUnit");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessUnit", value);
                }
            }

            public  string CourseTitle
            {
                get
                {
                    return  (string) debuggedObject.GetDebuggerDisplay("CourseTitle");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CourseTitle", value);
                }
            }

            public  object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);

                    return  fields;
                }
            }

            public  object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);

                    return  fields;
                }
            }
        }
    }
}
#pragma warning restore 1591
