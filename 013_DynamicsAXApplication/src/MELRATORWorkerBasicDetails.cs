using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsDebuggerProxy))]
    public partial class MELRATORWorkerBasicDetails : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORWorkerBasicDetailsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CitizenShipCountryRegion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalityCountryRegion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDescription_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTypeRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDetailRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActiveWorkers_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResignedWorkers_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Quarter_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToPosition_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDescriptionTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActiveWorkersEnd_ID;

        public static XppPrePostDelegate getQuarterDatesPreHandler;

        public static XppPrePostDelegate getQuarterDatesPostHandler;

        public static XppPrePostDelegate preHandlerPopulateHRTurnover;

        public static XppPrePostDelegate postHandlerPopulateHRTurnover;

        public static XppPrePostDelegate gfa;

        public static XppPrePostDelegate gfb;

        public static XppPrePostDelegate prePostHandler7;

        public static XppPrePostDelegate prePostHandler8;

        public static XppPrePostDelegate prePostHandler9;

        public static XppPrePostDelegate prePostHandler10;

        public static XppPrePostDelegate populateStatusChangeReportPre;

        public static XppPrePostDelegate populateStatusChangeReportPost;

        public static XppPrePostDelegate gfi;

        public static XppPrePostDelegate gfj;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public MELRATORWorkerBasicDetails() : base(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORWorkerBasicDetails()
        {
            try
            {
                __k_MELRATORWorkerBasicDetailsId = PredefinedFunctions.Tablename2id("MELRATORWorkerBasicDetails");
                ReflectionCallHelper.InitializeXppType("MELRATORWorkerBasicDetails");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORWorkerBasicDetailsId, "PersonnelNumber");
                __k_Person_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Person");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ValidTo");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Gender");
                __k_CitizenShipCountryRegion_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "CitizenShipCountryRegion");
                __k_ValidFromDate_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ValidFromDate");
                __k_EmployeeGroup_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "EmployeeGroup");
                __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "NationalityCountryRegion");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Worker");
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "BirthDate");
                __k_Email_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Email");
                __k_Phone_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Phone");
                __k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ShowAllCompanyWorkersInWorkerDetailInquiry");
                __k_PositionDescription_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "PositionDescription");
                __k_EmploymentStatus_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "EmploymentStatus");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Department");
                __k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "LastWorkingDate");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Active");
                __k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "JoiningDate");
                __k_PositionType_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "PositionType");
                __k_PositionTypeRecId_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "PositionTypeRecId");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Position");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "GradeId");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "PositionId");
                __k_PositionDetailRecId_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "PositionDetailRecId");
                __k_ActiveWorkers_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ActiveWorkers");
                __k_ResignedWorkers_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ResignedWorkers");
                __k_Quarter_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "Quarter");
                __k_ToPosition_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ToPosition");
                __k_DepartmentTo_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "DepartmentTo");
                __k_PositionDescriptionTo_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "PositionDescriptionTo");
                __k_ActiveWorkersEnd_ID = PredefinedFunctions.Fieldname2id(MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId, "ActiveWorkersEnd");
            }
            catch (Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        public MELRATORWorkerBasicDetails(int _ordinalValue) : base(_ordinalValue)
        {
        }

        public MELRATORWorkerBasicDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORWorkerBasicDetails();
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_PersonnelNumber_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_Person_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Person_ID);
            }
        }

        public utcdatetime ValidFrom
        {
            get
            {
                return (utcdatetime)(object)this.Field(MELRATORWorkerBasicDetails.__k_ValidFrom_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ValidFrom_ID);
            }
        }

        public utcdatetime ValidTo
        {
            get
            {
                return (utcdatetime)(object)this.Field(MELRATORWorkerBasicDetails.__k_ValidTo_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ValidTo_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)(object)this.Field(MELRATORWorkerBasicDetails.__k_Gender_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Gender_ID);
            }
        }

        public string CitizenShipCountryRegion
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_CitizenShipCountryRegion_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_CitizenShipCountryRegion_ID);
            }
        }

        public Date ValidFromDate
        {
            get
            {
                return (Date)(object)this.Field(MELRATORWorkerBasicDetails.__k_ValidFromDate_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ValidFromDate_ID);
            }
        }

        public string EmployeeGroup
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_EmployeeGroup_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_EmployeeGroup_ID);
            }
        }

        public string NationalityCountryRegion
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_NationalityCountryRegion_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_NationalityCountryRegion_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Worker_ID);
            }
        }

        public Date BirthDate
        {
            get
            {
                return (Date)(object)this.Field(MELRATORWorkerBasicDetails.__k_BirthDate_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_BirthDate_ID);
            }
        }

        public string Email
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_Email_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Email_ID);
            }
        }

        public string Phone
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_Phone_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Phone_ID);
            }
        }

        public NoYes ShowAllCompanyWorkersInWorkerDetailInquiry
        {
            get
            {
                return (NoYes)(object)this.Field(MELRATORWorkerBasicDetails.__k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID);
            }
        }

        public string PositionDescription
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_PositionDescription_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_PositionDescription_ID);
            }
        }

        public MELRATOREmploymentStatus EmploymentStatus
        {
            get
            {
                return (MELRATOREmploymentStatus)(object)this.Field(MELRATORWorkerBasicDetails.__k_EmploymentStatus_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_EmploymentStatus_ID);
            }
        }

        public long Department
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_Department_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Department_ID);
            }
        }

        public utcdatetime LastWorkingDate
        {
            get
            {
                return (utcdatetime)(object)this.Field(MELRATORWorkerBasicDetails.__k_LastWorkingDate_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_LastWorkingDate_ID);
            }
        }

        public NoYes Active
        {
            get
            {
                return (NoYes)(object)this.Field(MELRATORWorkerBasicDetails.__k_Active_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Active_ID);
            }
        }

        public utcdatetime JoiningDate
        {
            get
            {
                return (utcdatetime)(object)this.Field(MELRATORWorkerBasicDetails.__k_JoiningDate_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_JoiningDate_ID);
            }
        }

        public string PositionType
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_PositionType_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_PositionType_ID);
            }
        }

        public long PositionTypeRecId
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_PositionTypeRecId_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_PositionTypeRecId_ID);
            }
        }

        public long Position
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_Position_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Position_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_GradeId_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_GradeId_ID);
            }
        }

        public string PositionId
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_PositionId_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_PositionId_ID);
            }
        }

        public long PositionDetailRecId
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_PositionDetailRecId_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_PositionDetailRecId_ID);
            }
        }

        public int ActiveWorkers
        {
            get
            {
                return (int)(object)this.Field(MELRATORWorkerBasicDetails.__k_ActiveWorkers_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ActiveWorkers_ID);
            }
        }

        public int ResignedWorkers
        {
            get
            {
                return (int)(object)this.Field(MELRATORWorkerBasicDetails.__k_ResignedWorkers_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ResignedWorkers_ID);
            }
        }

        public string Quarter
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_Quarter_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_Quarter_ID);
            }
        }

        public long ToPosition
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_ToPosition_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ToPosition_ID);
            }
        }

        public long DepartmentTo
        {
            get
            {
                return (long)(object)this.Field(MELRATORWorkerBasicDetails.__k_DepartmentTo_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_DepartmentTo_ID);
            }
        }

        public string PositionDescriptionTo
        {
            get
            {
                return (string)(object)this.Field(MELRATORWorkerBasicDetails.__k_PositionDescriptionTo_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_PositionDescriptionTo_ID);
            }
        }

        public int ActiveWorkersEnd
        {
            get
            {
                return (int)(object)this.Field(MELRATORWorkerBasicDetails.__k_ActiveWorkersEnd_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORWorkerBasicDetails.__k_ActiveWorkersEnd_ID);
            }
        }

        public override int __tablehandle()
        {
            return MELRATORWorkerBasicDetails.__k_MELRATORWorkerBasicDetailsId;
        }

        public MELRATORWorkerBasicDetails orig()
        {
            Common common = base.orig();
            MELRATORWorkerBasicDetails result;
            if (common.GetType() != typeof(Common))
            {
                result = (MELRATORWorkerBasicDetails)common.GetMapTable();
            }
            else
            {
                result = new MELRATORWorkerBasicDetails();
                result.SetNullCursor();
            }
            return result;
        }

        public MELRATORWorkerBasicDetails data()
        {
            Common common = base.data();
            MELRATORWorkerBasicDetails result;
            if (common.GetType() != typeof(Common))
            {
                result = (MELRATORWorkerBasicDetails)common.GetMapTable();
            }
            else
            {
                result = new MELRATORWorkerBasicDetails();
                result.SetNullCursor();
            }
            return result;
        }

        public MELRATORWorkerBasicDetails data(Common _src)
        {
            Common common = base.data(_src);
            MELRATORWorkerBasicDetails result;
            if (common.GetType() != typeof(Common))
            {
                result = (MELRATORWorkerBasicDetails)common.GetMapTable();
            }
            else
            {
                result = new MELRATORWorkerBasicDetails();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static object[] getQuarterDates(Date _val)
        {
            if (MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.getQuarterDatesList.Count <= 0)
            {
                return MELRATORWorkerBasicDetails.getQuarterDatesImpl(_val);
            }
            object[] result;
            try
            {
                if (MELRATORWorkerBasicDetails.getQuarterDatesRecursionStack() == null)
                {
                    MELRATORWorkerBasicDetails.setGetQuarterDatesRecursionStack(new System.Collections.Generic.Stack<int>());
                }
                MELRATORWorkerBasicDetails.getQuarterDatesRecursionStack().Push(0);
                result = MELRATORWorkerBasicDetails.MELRATORWorkerBasicDetailsCoCHelper.nextGetQuarterDates(null, _val);
            }
            finally
            {
                MELRATORWorkerBasicDetails.getQuarterDatesRecursionStack().Pop();
                if (MELRATORWorkerBasicDetails.getQuarterDatesRecursionStack().Count <= 0)
                {
                    MELRATORWorkerBasicDetails.setGetQuarterDatesRecursionStack(null);
                }
            }
            return result;
        }

        public static object[] getQuarterDatesImpl(Date _val)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int year = 3;
            bool flag = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORWorkerBasicDetails.xpp", "Dynamics.AX.Application.MELRATORWorkerBasicDetails::getQuarterDates", 13U);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORWorkerBasicDetails.getQuarterDates", 1, "Brivanor");
                if (MELRATORWorkerBasicDetails.getQuarterDatesPreHandler != null || MELRATORWorkerBasicDetails.getQuarterDatesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (MELRATORWorkerBasicDetails.getQuarterDatesPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_val", _val);
                        MELRATORWorkerBasicDetails.getQuarterDatesPreHandler(xppPrePostArgs);
                        _val = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_val"));
                    }
                }
                int x = CastHelper.ObjectToInt((decimal)(PredefinedFunctions.Mthofyr(_val) - 1) / year) * 3;
                int year2 = PredefinedFunctions.Year(_val);
                Date d = PredefinedFunctions.Mkdate(1, x + 1, year2);
                string @string = PredefinedFunctions.strfmt("%2-Q%1", new object[]
                {
                    PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(PlusHelper.Plus((decimal)x / year, 1))),
                    PredefinedFunctions.Year(_val)
                });
                string qr = @string;
                utcdatetime ui = DateTimeUtil.newDateTime(d, 0);
                utcdatetime end = DateTimeUtil.addMinutes(DateTimeUtil.newDateTime(Global.dateMthFwd(d, 3), 0), -1);
                object[] array = new object[3];
                PredefinedFunctions.AddToContainer(end, 2, array);
                PredefinedFunctions.AddToContainer(ui, 1, array);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(qr), 0, array);
                result = array;
                if (MELRATORWorkerBasicDetails.getQuarterDatesPostHandler != null)
                {
                    xppPrePostArgs.setArg("_val", _val);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MELRATORWorkerBasicDetails.getQuarterDatesPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORWorkerBasicDetails.xpp", "Dynamics.AX.Application.MELRATORWorkerBasicDetails::getQuarterDates", 13U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORWorkerBasicDetails.getQuarterDates", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
