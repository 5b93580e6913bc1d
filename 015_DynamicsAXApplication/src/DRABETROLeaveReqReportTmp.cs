using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROLeaveReqReportTmp.DRABETROLeaveReqReportTmpDebuggerProxy))]
    public class DRABETROLeaveReqReportTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_DRABETROLeaveReqReportTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_Comments_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_CompanyLogo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_BankIBAN_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_BankName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_ContactInfo_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_CompanyName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_Department_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_Designation_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_Destination_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_LeaveReqId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_LeaveTypeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_NoOfLeavedays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_NoOfTickets_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_NoOfWorkingDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_WorkerName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_PersonnelNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_WorkflowState_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_AlternativeWorkerName_ID;

        public DRABETROLeaveReqReportTmp()
            : base(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROLeaveReqReportTmp()
        {
            try
            {
                DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DRABETROLeaveReqReportTmp");
                ReflectionCallHelper.InitializeXppType(@"DRABETROLeaveReqReportTmp");
                DRABETROLeaveReqReportTmp.__k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"Comments");
                DRABETROLeaveReqReportTmp.__k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"CompanyLogo");
                DRABETROLeaveReqReportTmp.__k_BankIBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"BankIBAN");
                DRABETROLeaveReqReportTmp.__k_BankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"BankName");
                DRABETROLeaveReqReportTmp.__k_ContactInfo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"ContactInfo");
                DRABETROLeaveReqReportTmp.__k_CompanyName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"CompanyName");
                DRABETROLeaveReqReportTmp.__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"Department");
                DRABETROLeaveReqReportTmp.__k_Designation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"Designation");
                DRABETROLeaveReqReportTmp.__k_Destination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"Destination");
                DRABETROLeaveReqReportTmp.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"FromDate");
                DRABETROLeaveReqReportTmp.__k_LeaveReqId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"LeaveReqId");
                DRABETROLeaveReqReportTmp.__k_LeaveTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"LeaveTypeId");
                DRABETROLeaveReqReportTmp.__k_NoOfLeavedays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"NoOfLeavedays");
                DRABETROLeaveReqReportTmp.__k_NoOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"NoOfTickets");
                DRABETROLeaveReqReportTmp.__k_NoOfWorkingDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"NoOfWorkingDays");
                DRABETROLeaveReqReportTmp.__k_WorkerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"WorkerName");
                DRABETROLeaveReqReportTmp.__k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"PersonnelNumber");
                DRABETROLeaveReqReportTmp.__k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"WorkflowState");
                DRABETROLeaveReqReportTmp.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"TransDate");
                DRABETROLeaveReqReportTmp.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"ToDate");
                DRABETROLeaveReqReportTmp.__k_AlternativeWorkerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId, @"AlternativeWorkerName");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROLeaveReqReportTmp(int _recid)
            : base(_recid)
        {
        }

        public DRABETROLeaveReqReportTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _dbc)
            : base(_dbc)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.DRABETROLeaveReqReportTmp();
        }

        public System.String Comments
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Comments_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Comments_ID);
            }
        }

        public System.Object[] CompanyLogo
        {
            get
            {
                return (System.Object[])base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_CompanyLogo_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_CompanyLogo_ID);
            }
        }

        public System.String BankIBAN
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_BankIBAN_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_BankIBAN_ID);
            }
        }

        public System.String BankName
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_BankName_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_BankName_ID);
            }
        }

        public System.String ContactInfo
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_ContactInfo_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_ContactInfo_ID);
            }
        }

        public System.String CompanyName
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_CompanyName_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_CompanyName_ID);
            }
        }

        public System.String Department
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Department_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Department_ID);
            }
        }

        public System.String Designation
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Designation_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Designation_ID);
            }
        }

        public System.String Destination
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Destination_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_Destination_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_FromDate_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_FromDate_ID);
            }
        }

        public System.String LeaveReqId
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_LeaveReqId_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_LeaveReqId_ID);
            }
        }

        public System.String LeaveTypeId
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_LeaveTypeId_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_LeaveTypeId_ID);
            }
        }

        public int NoOfLeavedays
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_NoOfLeavedays_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_NoOfLeavedays_ID);
            }
        }

        public int NoOfTickets
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_NoOfTickets_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_NoOfTickets_ID);
            }
        }

        public int NoOfWorkingDays
        {
            get
            {
                return (int)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_NoOfWorkingDays_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_NoOfWorkingDays_ID);
            }
        }

        public System.String WorkerName
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_WorkerName_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_WorkerName_ID);
            }
        }

        public System.String PersonnelNumber
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_PersonnelNumber_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_PersonnelNumber_ID);
            }
        }

        public Dynamics.AX.Application.DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (Dynamics.AX.Application.DRABETROWorkflowState)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_WorkflowState_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_WorkflowState_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_TransDate_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_TransDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_ToDate_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_ToDate_ID);
            }
        }

        public System.String AlternativeWorkerName
        {
            get
            {
                return (System.String)base.Field(Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_AlternativeWorkerName_ID);
            }
            set
            {
                base.FieldSet((object)value, Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_AlternativeWorkerName_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.DRABETROLeaveReqReportTmp.__k_DRABETROLeaveReqReportTmpId;
        }

        public Dynamics.AX.Application.DRABETROLeaveReqReportTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            Dynamics.AX.Application.DRABETROLeaveReqReportTmp origDRABETROLeaveReqReportTmp;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                origDRABETROLeaveReqReportTmp = (Dynamics.AX.Application.DRABETROLeaveReqReportTmp)common.GetMapTable();
            }
            else
            {
                origDRABETROLeaveReqReportTmp = new Dynamics.AX.Application.DRABETROLeaveReqReportTmp();
                origDRABETROLeaveReqReportTmp.SetNullCursor();
            }
            return origDRABETROLeaveReqReportTmp;
        }

        public Dynamics.AX.Application.DRABETROLeaveReqReportTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            Dynamics.AX.Application.DRABETROLeaveReqReportTmp dataDRABETROLeaveReqReportTmp;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataDRABETROLeaveReqReportTmp = (Dynamics.AX.Application.DRABETROLeaveReqReportTmp)common.GetMapTable();
            }
            else
            {
                dataDRABETROLeaveReqReportTmp = new Dynamics.AX.Application.DRABETROLeaveReqReportTmp();
                dataDRABETROLeaveReqReportTmp.SetNullCursor();
            }
            return dataDRABETROLeaveReqReportTmp;
        }

        public Dynamics.AX.Application.DRABETROLeaveReqReportTmp data(Microsoft.Dynamics.Ax.Xpp.Common _b)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_b);
            Dynamics.AX.Application.DRABETROLeaveReqReportTmp dataDRABETROLeaveReqReportTmp;
            if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                dataDRABETROLeaveReqReportTmp = (Dynamics.AX.Application.DRABETROLeaveReqReportTmp)common.GetMapTable();
            }
            else
            {
                dataDRABETROLeaveReqReportTmp = new Dynamics.AX.Application.DRABETROLeaveReqReportTmp();
                dataDRABETROLeaveReqReportTmp.SetNullCursor();
            }
            return dataDRABETROLeaveReqReportTmp;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveReqReportTmp), this);
            }
        }

        public class DRABETROLeaveReqReportTmpCoCHelper
        {
            static DRABETROLeaveReqReportTmpCoCHelper() { }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "DebuggerProxy is used to reflect on the original class.")]
        public class DRABETROLeaveReqReportTmpDebuggerProxy
        {
            private DRABETROLeaveReqReportTmp debuggedObject;

            public DRABETROLeaveReqReportTmpDebuggerProxy(DRABETROLeaveReqReportTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public String Comments
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Comments");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Comments", value);
                }
            }

            public System.Object[] CompanyLogo
            {
                get
                {
                    return (System.Object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public String BankIBAN
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("BankIBAN");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }

            public String BankName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("BankName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankName", value);
                }
            }

            public String ContactInfo
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("ContactInfo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContactInfo", value);
                }
            }

            public String CompanyName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("CompanyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }

            public String Department
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Department", value);
                }
            }

            public String Designation
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Designation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Designation", value);
                }
            }

            public String Destination
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("Destination");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Destination", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public String LeaveReqId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("LeaveReqId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveReqId", value);
                }
            }

            public String LeaveTypeId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("LeaveTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveTypeId", value);
                }
            }

            public System.Nullable<int> NoOfLeavedays
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NoOfLeavedays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfLeavedays", value);
                }
            }

            public System.Nullable<int> NoOfTickets
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NoOfTickets");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfTickets", value);
                }
            }

            public System.Nullable<int> NoOfWorkingDays
            {
                get
                {
                    return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("NoOfWorkingDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfWorkingDays", value);
                }
            }

            public String WorkerName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("WorkerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }

            public String PersonnelNumber
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public System.Nullable<DRABETROWorkflowState> WorkflowState
            {
                get
                {
                    var ___tmp_0 = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    System.Nullable<Dynamics.AX.Application.DRABETROWorkflowState> ___tmp_1 = ___tmp_0 == null ? ((System.Nullable<Dynamics.AX.Application.DRABETROWorkflowState>)null) : (Dynamics.AX.Application.DRABETROWorkflowState)((int)___tmp_0);
                    return ___tmp_1;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public String AlternativeWorkerName
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("AlternativeWorkerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AlternativeWorkerName", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tmp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tmp;
                }
            }
        }
    }
}
