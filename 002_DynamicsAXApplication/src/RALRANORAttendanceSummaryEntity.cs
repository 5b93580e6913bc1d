namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// <para>
    /// <para>Associated tables: <see cref="T:Dynamics.AX.Application.MPAttendanceSummary" /></para>
    /// </para>
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityDebuggerProxy))]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public partial class RALRANORAttendanceSummaryEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceSummaryEntityId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Day_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogin_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogOut_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DelayHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedLateness_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDelayHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetDelayHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EarlyLeave_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedEarlyLeave_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedEarlyLeaveHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetEarlyLeaveHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedExcuseHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkingHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetWorkingHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Overtime_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NetOvertime_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftWorkingHours_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DirPerson_FK_PartyNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public static XppPrePostDelegate dayNamePreHandler;

        public static XppPrePostDelegate dayNamePostHandler;

        public static XppPrePostDelegate getRecIdPreHandler;

        public static XppPrePostDelegate getRecIdPostHandler;

        public static XppPrePostDelegate ilo;

        public static XppPrePostDelegate ilp;

        public static XppPrePostDelegate ilq;

        public static XppPrePostDelegate ilr;

        public static XppPrePostDelegate ils;

        public static XppPrePostDelegate ilt;

        public static XppPrePostDelegate ilu;

        public static XppPrePostDelegate ilv;

        public static XppPrePostDelegate ilw;

        public static XppPrePostDelegate ilx;

        public static XppPrePostDelegate ily;

        public static XppPrePostDelegate ilz;

        public static XppPrePostDelegate ima;

        public static XppPrePostDelegate imb;

        public static XppPrePostDelegate imc;

        public static XppPrePostDelegate imd;

        public static XppPrePostDelegate ime;

        public static XppPrePostDelegate imf;

        public static XppPrePostDelegate img;

        public static XppPrePostDelegate imh;

        public static XppPrePostDelegate imi;

        public static XppPrePostDelegate imj;

        public static XppPrePostDelegate imk;

        public static XppPrePostDelegate iml;

        public static XppPrePostDelegate imm;

        public static XppPrePostDelegate imn;

        public static XppPrePostDelegate imo;

        public static XppPrePostDelegate imp;

        public static XppPrePostDelegate imq;

        public static XppPrePostDelegate imr;

        public static XppPrePostDelegate ims;

        public static XppPrePostDelegate imt;

        public static XppPrePostDelegate preNetEarlyLeaveHoursHandler;

        public static XppPrePostDelegate postNetEarlyLeaveHoursHandler;

        public static XppPrePostDelegate preLoginHandler;

        public static XppPrePostDelegate postLoginHandler;

        public static XppPrePostDelegate preLogoutHandler;

        public static XppPrePostDelegate postLogoutHandler;

        public static XppPrePostDelegate preReasonCodeHandler;

        public static XppPrePostDelegate postReasonCodeHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> inc;

        public RALRANORAttendanceSummaryEntity() : 
                base(__k_RALRANORAttendanceSummaryEntityId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAttendanceSummaryEntity()
        {
            try
            {
                __k_RALRANORAttendanceSummaryEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORAttendanceSummaryEntity");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORAttendanceSummaryEntity");
                
                __k_HcmWorker_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "HcmWorker_PersonnelNumber");
                
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "Name");
                
                __k_MPAttStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "MPAttStatus");

                __k_Day_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "Day");

                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "TransDate");
                
                __k_Login_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "Login");
                
                __k_Logout_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "Logout");
                
                __k_MPTotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "MPTotalHours");
                
                __k_AdjLogin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "AdjLogin");
                
                __k_AdjLogOut_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "AdjLogOut");
                
                __k_DelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "DelayHours");
                
                __k_AllowedLateness_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "AllowedLateness");
                
                __k_ApprovedDelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "ApprovedDelayHours");
                
                __k_NetDelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "NetDelayHours");
                
                __k_EarlyLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "EarlyLeave");
                
                __k_AllowedEarlyLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "AllowedEarlyLeave");
                
                __k_ReasonCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "ReasonCode");
                
                __k_ApprovedEarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "ApprovedEarlyLeaveHours");
                
                __k_NetEarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "NetEarlyLeaveHours");
                
                __k_ApprovedExcuseHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "ApprovedExcuseHours");
                
                __k_WorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "WorkingHours");
                
                __k_NetWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "NetWorkingHours");
                
                __k_Overtime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "Overtime");
                
                __k_NetOvertime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "NetOvertime");
                
                __k_ShiftWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "ShiftWorkingHours");
                
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "WorkflowState");
                
                __k_DirPerson_FK_PartyNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryEntityId, "DirPerson_FK_PartyNumber");

                __k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_RALRANORAttendanceSummaryEntityId, "EntityKey");

            }
            catch(System.Exception compilerGeneratedException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", compilerGeneratedException);
            }
        }

        public RALRANORAttendanceSummaryEntity(int _cursorId) : 
                base(_cursorId)
        {
        }

        public RALRANORAttendanceSummaryEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORAttendanceSummaryEntity();
        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>HcmWorker_PersonnelNumber</c></para>
        /// </para>
        /// </summary>
        public string HcmWorker_PersonnelNumber
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_HcmWorker_PersonnelNumber_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_HcmWorker_PersonnelNumber_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>Name</c></para>
        /// </para>
        /// </summary>
        public string Name
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_Name_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_Name_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>MPAttStatus</c></para>
        /// </para>
        /// </summary>
        public MPAttStatus MPAttStatus
        {
            get
            {
                return (MPAttStatus)((MPAttStatus)this.Field(RALRANORAttendanceSummaryEntity.__k_MPAttStatus_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_MPAttStatus_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>Day</c></para>
        /// </para>
        /// </summary>
        public string Day
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_Day_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_Day_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>TransDate</c></para>
        /// </para>
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORAttendanceSummaryEntity.__k_TransDate_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_TransDate_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>Login</c></para>
        /// </para>
        /// </summary>
        public string Login
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_Login_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_Login_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>Logout</c></para>
        /// </para>
        /// </summary>
        public string Logout
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_Logout_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_Logout_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>MPTotalHours</c></para>
        /// </para>
        /// </summary>
        public decimal MPTotalHours
        {
            get
            {
                return (decimal)((decimal)this.Field(RALRANORAttendanceSummaryEntity.__k_MPTotalHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_MPTotalHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>AdjLogin</c></para>
        /// </para>
        /// </summary>
        public string AdjLogin
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_AdjLogin_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_AdjLogin_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>AdjLogOut</c></para>
        /// </para>
        /// </summary>
        public string AdjLogOut
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_AdjLogOut_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_AdjLogOut_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>DelayHours</c></para>
        /// </para>
        /// </summary>
        public string DelayHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_DelayHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_DelayHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>AllowedLateness</c></para>
        /// </para>
        /// </summary>
        public string AllowedLateness
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_AllowedLateness_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_AllowedLateness_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>ApprovedDelayHours</c></para>
        /// </para>
        /// </summary>
        public string ApprovedDelayHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_ApprovedDelayHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_ApprovedDelayHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>NetDelayHours</c></para>
        /// </para>
        /// </summary>
        public string NetDelayHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_NetDelayHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_NetDelayHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>EarlyLeave</c></para>
        /// </para>
        /// </summary>
        public string EarlyLeave
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_EarlyLeave_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_EarlyLeave_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>AllowedEarlyLeave</c></para>
        /// </para>
        /// </summary>
        public string AllowedEarlyLeave
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_AllowedEarlyLeave_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_AllowedEarlyLeave_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>ReasonCode</c></para>
        /// </para>
        /// </summary>
        public string ReasonCode
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_ReasonCode_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_ReasonCode_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>ApprovedEarlyLeaveHours</c></para>
        /// </para>
        /// </summary>
        public string ApprovedEarlyLeaveHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_ApprovedEarlyLeaveHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_ApprovedEarlyLeaveHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>NetEarlyLeaveHours</c></para>
        /// </para>
        /// </summary>
        public string NetEarlyLeaveHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_NetEarlyLeaveHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_NetEarlyLeaveHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>ApprovedExcuseHours</c></para>
        /// </para>
        /// </summary>
        public string ApprovedExcuseHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_ApprovedExcuseHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_ApprovedExcuseHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>WorkingHours</c></para>
        /// </para>
        /// </summary>
        public string WorkingHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_WorkingHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_WorkingHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>NetWorkingHours</c></para>
        /// </para>
        /// </summary>
        public string NetWorkingHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_NetWorkingHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_NetWorkingHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>Overtime</c></para>
        /// </para>
        /// </summary>
        public string Overtime
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_Overtime_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_Overtime_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>NetOvertime</c></para>
        /// </para>
        /// </summary>
        public string NetOvertime
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_NetOvertime_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_NetOvertime_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>ShiftWorkingHours</c></para>
        /// </para>
        /// </summary>
        public string ShiftWorkingHours
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_ShiftWorkingHours_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_ShiftWorkingHours_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>WorkflowState</c></para>
        /// </para>
        /// </summary>
        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState)((MPWorkflowState)this.Field(RALRANORAttendanceSummaryEntity.__k_WorkflowState_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_WorkflowState_ID);
            }

        }

        /// <summary>
        /// <para>
        /// <para>Field name: <c>DirPerson_FK_PartyNumber</c></para>
        /// </para>
        /// </summary>
        public string DirPerson_FK_PartyNumber
        {
            get
            {
                return (string)((string)this.Field(RALRANORAttendanceSummaryEntity.__k_DirPerson_FK_PartyNumber_ID));
            }

            set
            {
                this.FieldSet(value, RALRANORAttendanceSummaryEntity.__k_DirPerson_FK_PartyNumber_ID);
            }

        }

        public override int __tablehandle()
        {
            return __k_RALRANORAttendanceSummaryEntityId;
        }

        public RALRANORAttendanceSummaryEntity orig()
        {
            Common record;
            record = base.orig();
            RALRANORAttendanceSummaryEntity result = null;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (RALRANORAttendanceSummaryEntity)(record.GetMapTable());
			}
			else
			{
				result = new RALRANORAttendanceSummaryEntity();
				
				result.SetNullCursor();
			}

            return (RALRANORAttendanceSummaryEntity)(result);
        }

        public RALRANORAttendanceSummaryEntity data()
        {
            Common record;
            
            record = base.data();
            RALRANORAttendanceSummaryEntity result = null;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (RALRANORAttendanceSummaryEntity)(record.GetMapTable());
			}
			else
			{
				result = new RALRANORAttendanceSummaryEntity();
				
				result.SetNullCursor();
			}

            return (RALRANORAttendanceSummaryEntity)(result);
        }

        public RALRANORAttendanceSummaryEntity data(Common _record)
        {
            Common record;
            
            record = base.data(_record);
            RALRANORAttendanceSummaryEntity result = null;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (RALRANORAttendanceSummaryEntity)(record.GetMapTable());
			}
			else
			{
				result = new RALRANORAttendanceSummaryEntity();
				
				result.SetNullCursor();
			}

            return (RALRANORAttendanceSummaryEntity)(result);
        }

        /// <summary>
        /// Returns the SQL expression that yields the weekday name of the summary record's date.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string dayName()
        {
            if(RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.dayNameList.Count>0)
            {
                try
                {
                    if(ioc()==null)
                    {
                        iod(new System.Collections.Generic.Stack<int>());
                    }
                    ioc().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.knk(null);
                }
                finally
                {
                    ioc().Pop();
                    if(ioc().Count<=0)
                    {
                        iod((System.Collections.Generic.Stack<int>)null);
                    }
                }

            }
            else
            {
                return dayNameImplementation();
            }
        }

        public static string dayNameImplementation()
        {
            #region __EventHandlerCalls_1
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            #endregion
            try
            {
                #region __TRACECALLS_AND_BP
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::dayName", (uint)18);
                #endregion
                #region __EnterPublisherScope
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.dayName", 1, "Brivanor");
                #endregion
                #region __RaisePreEvent_Handlers
                if (dayNamePreHandler != null || dayNamePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (dayNamePreHandler != null)
                    {
                        dayNamePreHandler(args);
                    }
                }
                #endregion
                string result;
                SysDictTable sysDictTable;
                sysDictTable = (SysDictTable)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new SysDictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId)).VerifyKernelClass();
                string subQuerySelect;
                subQuerySelect = PredefinedFunctions.strfmt("(select top 1 attSum.TransDate from %1 attSum\r\n                where attSum.Recid = %2)", ((Microsoft.Dynamics.Ax.Xpp.DictTable)sysDictTable).Name(), RALRANORAttendanceSummaryEntity.getRecId());
                result = PredefinedFunctions.strfmt(@"DATENAME(weekday, %1)", subQuerySelect);
                #region __RaisePostEvent_Handlers
                if (dayNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dayNamePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                #endregion
                return result;
            }
            finally
            {
                #region __TRACECALLS_AND_BP
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::dayName", (uint)18);
                #endregion
                #region __LeavePublisherScope
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.dayName", 1, "Brivanor");
                }
                #endregion
            }
        }

        /// <summary>
        /// Returns the SQL expression that yields the record ID of the underlying attendance summary record.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string getRecId()
        {
            if(RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.getRecIdList.Count>0)
            {
                try
                {
                    if(ioe()==null)
                    {
                        iof(new System.Collections.Generic.Stack<int>());
                    }
                    ioe().Push(0);
                    return RALRANORAttendanceSummaryEntity.RALRANORAttendanceSummaryEntityCoCHelper.knl(null);
                }
                finally
                {
                    ioe().Pop();
                    if(ioe().Count<=0)
                    {
                        iof((System.Collections.Generic.Stack<int>)null);
                    }
                }

            }
            else
            {
                return getRecIdImplementation();
            }
        }

        public static string getRecIdImplementation()
        {
            #region __EventHandlerCalls_1
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            #endregion
            try
            {
                #region __TRACECALLS_AND_BP
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::getRecId", (uint)28);
                #endregion
                #region __EnterPublisherScope
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORAttendanceSummaryEntity.getRecId", 1, "Brivanor");
                #endregion
                #region __RaisePreEvent_Handlers
                if (getRecIdPreHandler != null || getRecIdPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getRecIdPreHandler != null)
                    {
                        getRecIdPreHandler(args);
                    }
                }
                #endregion
                string result;
                string computedColumn;
                computedColumn = SysComputedColumn.returnField(@"RALRANORAttendanceSummaryEntity", 
        @"MPAttendanceSummary", @"RecId");
                result = computedColumn;
                #region __RaisePostEvent_Handlers
                if (getRecIdPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getRecIdPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                #endregion
                return result;
            }
            finally
            {
                #region __TRACECALLS_AND_BP
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxDataEntityView_RALRANORAttendanceSummaryEntity.xpp", "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity::getRecId", (uint)28);
                #endregion
                #region __LeavePublisherScope
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAttendanceSummaryEntity.getRecId", 1, "Brivanor");
                }
                #endregion
            }
        }


       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ioc()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 918));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void iod(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 918), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ioe()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 919));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void iof(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceSummaryEntity).TypeHandle.Value, 919), _value);
        }
    }
}
