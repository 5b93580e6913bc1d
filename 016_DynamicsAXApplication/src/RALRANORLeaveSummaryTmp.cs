namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Class <c>RALRANORLeaveSummaryTmp</c> is mapped to table <c>RALRANORLeaveSummaryTmp</c>
    /// </summary>
    [DebuggerTypeProxy(typeof(RALRANORLeaveSummaryTmp.RALRANORLeaveSummaryTmpDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public class RALRANORLeaveSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLeaveSummaryTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionBranch_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveReqId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfLeaveDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dimension_ID;

        /// <summary>
		/// The constructor
		/// </summary>
        public RALRANORLeaveSummaryTmp()  : 
                base(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORLeaveSummaryTmp()
        {
            try
            {
                RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId = PredefinedFunctions.Tablename2id("RALRANORLeaveSummaryTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORLeaveSummaryTmp");
                RALRANORLeaveSummaryTmp.__k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "CompanyLogo");
                RALRANORLeaveSummaryTmp.__k_Department_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "Department");
                RALRANORLeaveSummaryTmp.__k_FromDate_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "FromDate");
                RALRANORLeaveSummaryTmp.__k_DimensionBranch_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "DimensionBranch");
                RALRANORLeaveSummaryTmp.__k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "LeaveBalance");
                RALRANORLeaveSummaryTmp.__k_LeaveReqId_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "LeaveReqId");
                RALRANORLeaveSummaryTmp.__k_LeaveType_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "LeaveType");
                RALRANORLeaveSummaryTmp.__k_LeaveCount_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "LeaveCount");
                RALRANORLeaveSummaryTmp.__k_LeaveScore_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "LeaveScore");
                RALRANORLeaveSummaryTmp.__k_LeaveYear_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "LeaveYear");
                RALRANORLeaveSummaryTmp.__k_Name_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "Name");
                RALRANORLeaveSummaryTmp.__k_NoOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "NoOfLeaveDays");
                RALRANORLeaveSummaryTmp.__k_ToDate_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "ToDate");
                RALRANORLeaveSummaryTmp.__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "PersonnelNumber");
                RALRANORLeaveSummaryTmp.__k_RequestDate_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "RequestDate");
                RALRANORLeaveSummaryTmp.__k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "WorkflowState");
                RALRANORLeaveSummaryTmp.__k_Dimension_ID = PredefinedFunctions.Fieldname2id(RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId, "Dimension");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANORLeaveSummaryTmp(
            int _Id)  : 
                base(_Id)
        {
        }

        public RALRANORLeaveSummaryTmp(
            ICursor cursor)  : 
                base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORLeaveSummaryTmp();
        }

        public object[] CompanyLogo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (object[])this.Field(RALRANORLeaveSummaryTmp.__k_CompanyLogo_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_CompanyLogo_ID);
            }
        }

        public string Department
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORLeaveSummaryTmp.__k_Department_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_Department_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORLeaveSummaryTmp.__k_FromDate_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_FromDate_ID);
            }
        }

        public string DimensionBranch
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORLeaveSummaryTmp.__k_DimensionBranch_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_DimensionBranch_ID);
            }
        }

        public decimal LeaveBalance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (decimal)this.Field(RALRANORLeaveSummaryTmp.__k_LeaveBalance_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_LeaveBalance_ID);
            }
        }

        public string LeaveReqId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORLeaveSummaryTmp.__k_LeaveReqId_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_LeaveReqId_ID);
            }
        }

        public string LeaveType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORLeaveSummaryTmp.__k_LeaveType_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_LeaveType_ID);
            }
        }

        public int LeaveCount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (int)this.Field(RALRANORLeaveSummaryTmp.__k_LeaveCount_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_LeaveCount_ID);
            }
        }

        public int LeaveScore
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (int)this.Field(RALRANORLeaveSummaryTmp.__k_LeaveScore_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_LeaveScore_ID);
            }
        }

        public string LeaveYear
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORLeaveSummaryTmp.__k_LeaveYear_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_LeaveYear_ID);
            }
        }

        public string Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORLeaveSummaryTmp.__k_Name_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_Name_ID);
            }
        }

        public int NoOfLeaveDays
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (int)this.Field(RALRANORLeaveSummaryTmp.__k_NoOfLeaveDays_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_NoOfLeaveDays_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORLeaveSummaryTmp.__k_ToDate_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_ToDate_ID);
            }
        }

        public string PersonnelNumber
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (string)this.Field(RALRANORLeaveSummaryTmp.__k_PersonnelNumber_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_PersonnelNumber_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date RequestDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORLeaveSummaryTmp.__k_RequestDate_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_RequestDate_ID);
            }
        }

        public SDSWorkflowState WorkflowState
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (SDSWorkflowState)this.Field(RALRANORLeaveSummaryTmp.__k_WorkflowState_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_WorkflowState_ID);
            }
        }

        public long Dimension
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (long)this.Field(RALRANORLeaveSummaryTmp.__k_Dimension_ID);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                this.FieldSet(value, RALRANORLeaveSummaryTmp.__k_Dimension_ID);
            }
        }

        /// <summary>
        /// Generated table id for RALRANORLeaveSummaryTmp.
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        public override int __tablehandle()
        {
            return RALRANORLeaveSummaryTmp.__k_RALRANORLeaveSummaryTmpId;
        }

        public new RALRANORLeaveSummaryTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common entry = base.orig();
            RALRANORLeaveSummaryTmp locorig;
            if (entry.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                locorig = (RALRANORLeaveSummaryTmp)entry.GetMapTable();
            }
            else
            {
                locorig = new RALRANORLeaveSummaryTmp();
                locorig.SetNullCursor();
            }
            return locorig;
        }

        public new RALRANORLeaveSummaryTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common entry = base.data();
            RALRANORLeaveSummaryTmp locdata;
            if (entry.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                locdata = (RALRANORLeaveSummaryTmp)entry.GetMapTable();
            }
            else
            {
                locdata = new RALRANORLeaveSummaryTmp();
                locdata.SetNullCursor();
            }
            return locdata;
        }

        public new RALRANORLeaveSummaryTmp data(
            Microsoft.Dynamics.Ax.Xpp.Common mapBuffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common entry = base.data(mapBuffer);
            RALRANORLeaveSummaryTmp locdata;
            if (entry.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                locdata = (RALRANORLeaveSummaryTmp)entry.GetMapTable();
            }
            else
            {
                locdata = new RALRANORLeaveSummaryTmp();
                locdata.SetNullCursor();
            }
            return locdata;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLeaveSummaryTmp), this);
            }
        }

        public class RALRANORLeaveSummaryTmpCoCHelper
        {

            static RALRANORLeaveSummaryTmpCoCHelper()
            {
            }
        }

        public class RALRANORLeaveSummaryTmpDebuggerProxy
        {
            private RALRANORLeaveSummaryTmp debuggedObject;

            public RALRANORLeaveSummaryTmpDebuggerProxy(
                RALRANORLeaveSummaryTmp debuggedObject)
            {
				this.debuggedObject = debuggedObject;
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public string Department
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Department", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public string DimensionBranch
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DimensionBranch");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DimensionBranch", value);
                }
            }

            public decimal? LeaveBalance
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LeaveBalance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveBalance", value);
                }
            }

            public string LeaveReqId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LeaveReqId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveReqId", value);
                }
            }

            public string LeaveType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LeaveType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveType", value);
                }
            }

            public int? LeaveCount
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("LeaveCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveCount", value);
                }
            }

            public int? LeaveScore
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("LeaveScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveScore", value);
                }
            }

            public string LeaveYear
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LeaveYear");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeaveYear", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public int? NoOfLeaveDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NoOfLeaveDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NoOfLeaveDays", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? RequestDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("RequestDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestDate", value);
                }
            }

            public SDSWorkflowState? WorkflowState
            {
                get
                {
                    object entry = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return entry != null ? new SDSWorkflowState?((SDSWorkflowState)(int)entry) : default(SDSWorkflowState?);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public object Dimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Dimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Dimension", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
