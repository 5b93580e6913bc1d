using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPHeadCountWorkspaceViewDebuggerProxy))]
    public class MPHeadCountWorkspaceView : Common
    {
        public class MPHeadCountWorkspaceViewDebuggerProxy
        {
            private MPHeadCountWorkspaceView debuggedObject;

            public MPHeadCountWorkspaceViewDebuggerProxy(MPHeadCountWorkspaceView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public object JobDetail
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("JobDetail");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("JobDetail", value);
                }
            }

            public string Dim1Name
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim1Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim1Name", value);
                }
            }

            public string Dim1Value
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim1Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim1Value", value);
                }
            }

            public string Dim2Name
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim2Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim2Name", value);
                }
            }

            public string Dim2Value
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim2Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim2Value", value);
                }
            }

            public string Dim3Name
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim3Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim3Name", value);
                }
            }

            public string Dim3Value
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim3Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim3Value", value);
                }
            }

            public string Dim4Name
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim4Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim4Name", value);
                }
            }

            public string Dim4Value
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim4Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim4Value", value);
                }
            }

            public string Dim5Name
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim5Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim5Name", value);
                }
            }

            public string Dim5Value
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Dim5Value");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim5Value", value);
                }
            }

            public utcdatetime? PositionDetailValidFrom
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("PositionDetailValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionDetailValidFrom", value);
                }
            }

            public utcdatetime? PositionDetailValidTo
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("PositionDetailValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionDetailValidTo", value);
                }
            }

            public utcdatetime? JobDetailValidFrom
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("JobDetailValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobDetailValidFrom", value);
                }
            }

            public utcdatetime? JobDetailValidTo
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("JobDetailValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobDetailValidTo", value);
                }
            }

            public string CompanyName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("CompanyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }

            public string CompanyNameAlias
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("CompanyNameAlias");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyNameAlias", value);
                }
            }

            public object Person
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Person");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Person", value);
                }
            }

            public HcmPersonGender? Gender
            {
                get
                {
                    HcmPersonGender? result;
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Gender");
                    if (debuggerDisplay == null)
                    {
                        HcmPersonGender? hcmPersonGender = null;
                        result = hcmPersonGender;
                    }
                    else
                    {
                        result = new HcmPersonGender?((HcmPersonGender) debuggerDisplay);
                    }

                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public HcmPersonMaritalStatus? MaritalStatus
            {
                get
                {
                    HcmPersonMaritalStatus? result;
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("MaritalStatus");
                    if (debuggerDisplay == null)
                    {
                        HcmPersonMaritalStatus? hcmPersonMaritalStatus = null;
                        result = hcmPersonMaritalStatus;
                    }
                    else
                    {
                        result = new HcmPersonMaritalStatus?((HcmPersonMaritalStatus) debuggerDisplay);
                    }

                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaritalStatus", value);
                }
            }

            public utcdatetime? PersonDetailsValidFrom
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("PersonDetailsValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonDetailsValidFrom", value);
                }
            }

            public utcdatetime? PersonDetailsValidTo
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("PersonDetailsValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonDetailsValidTo", value);
                }
            }

            public string NationalityCountryRegion
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("NationalityCountryRegion");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NationalityCountryRegion", value);
                }
            }

            public string WorkerName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }

            public string WorkerNameAlias
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("WorkerNameAlias");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerNameAlias", value);
                }
            }

            public string JobTitleId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("JobTitleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobTitleId", value);
                }
            }

            public string JobFunctionId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("JobFunctionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobFunctionId", value);
                }
            }

            public string JobTypeId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("JobTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobTypeId", value);
                }
            }

            public string JobFunction
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("JobFunction");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobFunction", value);
                }
            }

            public HcmEmploymentType? EmploymentType
            {
                get
                {
                    HcmEmploymentType? result;
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("EmploymentType");
                    if (debuggerDisplay == null)
                    {
                        HcmEmploymentType? hcmEmploymentType = null;
                        result = hcmEmploymentType;
                    }
                    else
                    {
                        result = new HcmEmploymentType?((HcmEmploymentType) debuggerDisplay);
                    }

                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmploymentType", value);
                }
            }

            public utcdatetime? EmploymentValidFrom
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("EmploymentValidFrom");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmploymentValidFrom", value);
                }
            }

            public utcdatetime? EmploymentValidTo
            {
                get
                {
                    return (utcdatetime?) debuggedObject.GetDebuggerDisplay("EmploymentValidTo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmploymentValidTo", value);
                }
            }

            public string DataArea
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("DataArea");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DataArea", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPHeadCountWorkspaceViewId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobDetail_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim1Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim1Value_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim2Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim2Value_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim3Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim3Value_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim4Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim4Value_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim5Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim5Value_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDetailValidFrom_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDetailValidTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobDetailValidFrom_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobDetailValidTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyNameAlias_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaritalStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonDetailsValidFrom_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonDetailsValidTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalityCountryRegion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerNameAlias_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobFunctionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobFunction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentValidFrom_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentValidTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DataArea_ID;

        public MPHeadCountWorkspaceView()
            : base(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPHeadCountWorkspaceView()
        {
            try
            {
                __k_MPHeadCountWorkspaceViewId = PredefinedFunctions.Tablename2id("MPHeadCountWorkspaceView");
                ReflectionCallHelper.InitializeXppType("MPHeadCountWorkspaceView");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "PersonnelNumber");
                __k_JobDetail_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "JobDetail");
                __k_Dim1Name_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim1Name");
                __k_Dim1Value_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim1Value");
                __k_Dim2Name_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim2Name");
                __k_Dim2Value_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim2Value");
                __k_Dim3Name_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim3Name");
                __k_Dim3Value_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim3Value");
                __k_Dim4Name_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim4Name");
                __k_Dim4Value_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim4Value");
                __k_Dim5Name_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim5Name");
                __k_Dim5Value_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Dim5Value");
                __k_PositionDetailValidFrom_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "PositionDetailValidFrom");
                __k_PositionDetailValidTo_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "PositionDetailValidTo");
                __k_JobDetailValidFrom_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "JobDetailValidFrom");
                __k_JobDetailValidTo_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "JobDetailValidTo");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "CompanyName");
                __k_CompanyNameAlias_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "CompanyNameAlias");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Person");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "Gender");
                __k_MaritalStatus_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "MaritalStatus");
                __k_PersonDetailsValidFrom_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "PersonDetailsValidFrom");
                __k_PersonDetailsValidTo_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "PersonDetailsValidTo");
                __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "NationalityCountryRegion");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "WorkerName");
                __k_WorkerNameAlias_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "WorkerNameAlias");
                __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "JobTitleId");
                __k_JobFunctionId_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "JobFunctionId");
                __k_JobTypeId_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "JobTypeId");
                __k_JobFunction_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "JobFunction");
                __k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "EmploymentType");
                __k_EmploymentValidFrom_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "EmploymentValidFrom");
                __k_EmploymentValidTo_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "EmploymentValidTo");
                __k_DataArea_ID = PredefinedFunctions.Fieldname2id(MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId, "DataArea");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPHeadCountWorkspaceView(int _recordId)
            : base(_recordId)
        {
        }

        public MPHeadCountWorkspaceView(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPHeadCountWorkspaceView();
        }

        public string PersonnelNumber
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_PersonnelNumber_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_PersonnelNumber_ID);
            }
        }

        public long JobDetail
        {
            get
            {
                return (long) Field(MPHeadCountWorkspaceView.__k_JobDetail_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_JobDetail_ID);
            }
        }

        public string Dim1Name
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim1Name_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim1Name_ID);
            }
        }

        public string Dim1Value
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim1Value_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim1Value_ID);
            }
        }

        public string Dim2Name
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim2Name_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim2Name_ID);
            }
        }

        public string Dim2Value
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim2Value_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim2Value_ID);
            }
        }

        public string Dim3Name
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim3Name_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim3Name_ID);
            }
        }

        public string Dim3Value
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim3Value_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim3Value_ID);
            }
        }

        public string Dim4Name
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim4Name_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim4Name_ID);
            }
        }

        public string Dim4Value
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim4Value_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim4Value_ID);
            }
        }

        public string Dim5Name
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim5Name_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim5Name_ID);
            }
        }

        public string Dim5Value
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_Dim5Value_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Dim5Value_ID);
            }
        }

        public utcdatetime PositionDetailValidFrom
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_PositionDetailValidFrom_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_PositionDetailValidFrom_ID);
            }
        }

        public utcdatetime PositionDetailValidTo
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_PositionDetailValidTo_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_PositionDetailValidTo_ID);
            }
        }

        public utcdatetime JobDetailValidFrom
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_JobDetailValidFrom_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_JobDetailValidFrom_ID);
            }
        }

        public utcdatetime JobDetailValidTo
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_JobDetailValidTo_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_JobDetailValidTo_ID);
            }
        }

        public string CompanyName
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_CompanyName_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_CompanyName_ID);
            }
        }

        public string CompanyNameAlias
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_CompanyNameAlias_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_CompanyNameAlias_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long) Field(MPHeadCountWorkspaceView.__k_Person_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Person_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender) Field(MPHeadCountWorkspaceView.__k_Gender_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_Gender_ID);
            }
        }

        public HcmPersonMaritalStatus MaritalStatus
        {
            get
            {
                return (HcmPersonMaritalStatus) Field(MPHeadCountWorkspaceView.__k_MaritalStatus_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_MaritalStatus_ID);
            }
        }

        public utcdatetime PersonDetailsValidFrom
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_PersonDetailsValidFrom_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_PersonDetailsValidFrom_ID);
            }
        }

        public utcdatetime PersonDetailsValidTo
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_PersonDetailsValidTo_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_PersonDetailsValidTo_ID);
            }
        }

        public string NationalityCountryRegion
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_NationalityCountryRegion_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_NationalityCountryRegion_ID);
            }
        }

        public string WorkerName
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_WorkerName_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_WorkerName_ID);
            }
        }

        public string WorkerNameAlias
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_WorkerNameAlias_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_WorkerNameAlias_ID);
            }
        }

        public string JobTitleId
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_JobTitleId_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_JobTitleId_ID);
            }
        }

        public string JobFunctionId
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_JobFunctionId_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_JobFunctionId_ID);
            }
        }

        public string JobTypeId
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_JobTypeId_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_JobTypeId_ID);
            }
        }

        public string JobFunction
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_JobFunction_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_JobFunction_ID);
            }
        }

        public HcmEmploymentType EmploymentType
        {
            get
            {
                return (HcmEmploymentType) Field(MPHeadCountWorkspaceView.__k_EmploymentType_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_EmploymentType_ID);
            }
        }

        public utcdatetime EmploymentValidFrom
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_EmploymentValidFrom_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_EmploymentValidFrom_ID);
            }
        }

        public utcdatetime EmploymentValidTo
        {
            get
            {
                return (utcdatetime) Field(MPHeadCountWorkspaceView.__k_EmploymentValidTo_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_EmploymentValidTo_ID);
            }
        }

        public string DataArea
        {
            get
            {
                return (string) Field(MPHeadCountWorkspaceView.__k_DataArea_ID);
            }
            set
            {
                FieldSet(value, MPHeadCountWorkspaceView.__k_DataArea_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPHeadCountWorkspaceView.__k_MPHeadCountWorkspaceViewId;
        }

        public MPHeadCountWorkspaceView orig()
        {
            Common common = base.orig();
            MPHeadCountWorkspaceView result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPHeadCountWorkspaceView) common.GetMapTable();
            }
            else
            {
                result = new MPHeadCountWorkspaceView();
                result.SetNullCursor();
            }
            return result;
        }

        public MPHeadCountWorkspaceView data()
        {
            Common common = base.data();
            MPHeadCountWorkspaceView result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPHeadCountWorkspaceView) common.GetMapTable();
            }
            else
            {
                result = new MPHeadCountWorkspaceView();
                result.SetNullCursor();
            }
            return result;
        }

        public MPHeadCountWorkspaceView data(Common _rec)
        {
            Common common = base.data(_rec);
            MPHeadCountWorkspaceView result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPHeadCountWorkspaceView) common.GetMapTable();
            }
            else
            {
                result = new MPHeadCountWorkspaceView();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHeadCountWorkspaceView), this);
            }
        }

        public class MPHeadCountWorkspaceViewCoCHelper
        {
            static MPHeadCountWorkspaceViewCoCHelper()
            {
            }
        }
    }
}
