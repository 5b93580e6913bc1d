using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Initialization code

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceSummary()
        {
            try
            {
                 __k_MPAttendanceSummaryId = PredefinedFunctions.Tablename2id("MPAttendanceSummary");
                ReflectionCallHelper.InitializeXppType("MPAttendanceSummary");
                __k_AdjLogin_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "AdjLogin");
                __k_AdjLogout_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "AdjLogout");
                __k_AssignedTo_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "AssignedTo");
                __k_DateIn_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "DateIn");
                __k_DateOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "DateOut");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "DimensionDefault");
                __k_Login_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "Login");
                __k_Logout_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "Logout");
                __k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPAttEventTypeId");
                __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPAttStatus");
                __k_MPDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPDelayHours");
                __k_MPEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPEarlyLeaveHours");
                __k_MPOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPOvertimeHours");
                __k_MPTotalHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPTotalHours");
                __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPWorkingHours");
                __k_PlannedLogin_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "PlannedLogin");
                __k_PlannedLogout_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "PlannedLogout");
                __k_RefDaySummary_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "RefDaySummary");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "Worker");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "WorkflowState");
                __k_ApprovedDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "ApprovedDelayHours");
                __k_ApprovedEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "ApprovedEarlyLeaveHours");
                __k_NetDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "NetDelayHours");
                __k_NetEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "NetEarlyLeaveHours");
                __k_MPDelaySeconds_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPDelaySeconds");
                __k_AllowedLateness_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "AllowedLateness");
                __k_AllowedEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "AllowedEarlyLeave");
                __k_MPELSeconds_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPELSeconds");
                __k_FlexOutTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "FlexOutTime");
                __k_FlexInTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "FlexInTime");
                __k_AttendanceShiftsRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "AttendanceShiftsRecId");
                __k_MPNetOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPNetOvertimeHours");
                __k_MPNetWorkingHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPNetWorkingHrs");
                __k_ApprovedExcuseHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "ApprovedExcuseHrs");
                __k_loginAdjusted_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "loginAdjusted");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "SysRowVersionNumber");
                __k_ActualLogin_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "ActualLogin");
                __k_MPBTOutOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "MPBTOutOfDays");
                __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "CalendarId");
                __k_OvertimeAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "OvertimeAmount");
                __k_OvertimeAfterRate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "OvertimeAfterRate");
                __k_AutoSignOut_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "AutoSignOut");
                __k_TimeCorrectionLogin_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "TimeCorrectionLogin");
                __k_TimeCorrectionLogout_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "TimeCorrectionLogout");
                __k_TimeCorrectionInWFStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "TimeCorrectionInWFStatus");
                __k_TimeCorrectionOutWFStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, "TimeCorrectionOutWFStatus");

                __k_WorkerDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceSummaryId, "WorkerDateIdx");
                __k_WorkerDateEv_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceSummaryId, "WorkerDateEv_Idx");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #endregion

        public MPAttendanceSummary(int _i) : base(_i)
        {
        }
        
        public MPAttendanceSummary(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c) : base(_c)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPAttendanceSummary();
        }
        
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        public int AdjLogin
        {
            get
            {
                return (int)this.Field(__k_AdjLogin_ID);
            }
            set
            {
                this.FieldSet(value, __k_AdjLogin_ID);
            }
        }
        
        public int AdjLogout
        {
            get
            {
                return (int)this.Field(__k_AdjLogout_ID);
            }
            set
            {
                this.FieldSet(value, __k_AdjLogout_ID);
            }
        }
        
        public long AssignedTo
        {
            get
            {
                return (long)this.Field(__k_AssignedTo_ID);
            }
            set
            {
                this.FieldSet(value, __k_AssignedTo_ID);
            }
        }
        
        public Date DateIn
        {
            get
            {
                return (Date)this.Field(__k_DateIn_ID);
            }
            set
            {
                this.FieldSet(value, __k_DateIn_ID);
            }
        }
        
        public Date DateOut
        {
            get
            {
                return (Date)this.Field(__k_DateOut_ID);
            }
            set
            {
                this.FieldSet(value, __k_DateOut_ID);
            }
        }
        
        public long DimensionDefault
        {
            get
            {
                return (long)this.Field(__k_DimensionDefault_ID);
            }
            set
            {
                this.FieldSet(value, __k_DimensionDefault_ID);
            }
        }
        
        public int Login
        {
            get
            {
                return (int)this.Field(__k_Login_ID);
            }
            set
            {
                this.FieldSet(value, __k_Login_ID);
            }
        }
        
        public int Logout
        {
            get
            {
                return (int)this.Field(__k_Logout_ID);
            }
            set
            {
                this.FieldSet(value, __k_Logout_ID);
            }
        }
        
        public string MPAttEventTypeId
        {
            get
            {
                return (string)this.Field(__k_MPAttEventTypeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAttEventTypeId_ID);
            }
        }
        
        public MPAttStatus MPAttStatus
        {
            get
            {
                return (MPAttStatus)this.Field(__k_MPAttStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPAttStatus_ID);
            }
        }
        
        public decimal MPDelayHours
        {
            get
            {
                return (decimal)this.Field(__k_MPDelayHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPDelayHours_ID);
            }
        }
        
        public decimal MPEarlyLeaveHours
        {
            get
            {
                return (decimal)this.Field(__k_MPEarlyLeaveHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPEarlyLeaveHours_ID);
            }
        }
        
        public decimal MPOvertimeHours
        {
            get
            {
                return (decimal)this.Field(__k_MPOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPOvertimeHours_ID);
            }
        }
        
        public decimal MPTotalHours
        {
            get
            {
                return (decimal)this.Field(__k_MPTotalHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPTotalHours_ID);
            }
        }
        
        public decimal MPWorkingHours
        {
            get
            {
                return (decimal)this.Field(__k_MPWorkingHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPWorkingHours_ID);
            }
        }
        
        public int PlannedLogin
        {
            get
            {
                return (int)this.Field(__k_PlannedLogin_ID);
            }
            set
            {
                this.FieldSet(value, __k_PlannedLogin_ID);
            }
        }
        
        public int PlannedLogout
        {
            get
            {
                return (int)this.Field(__k_PlannedLogout_ID);
            }
            set
            {
                this.FieldSet(value, __k_PlannedLogout_ID);
            }
        }

        public long RefDaySummary
        {
            get
            {
                return (long)this.Field(__k_RefDaySummary_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefDaySummary_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return (Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }

        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState)this.Field(__k_WorkflowState_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        
        public int ApprovedDelayHours
        {
            get
            {
                return (int)this.Field(__k_ApprovedDelayHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedDelayHours_ID);
            }
        }
        
        public int ApprovedEarlyLeaveHours
        {
            get
            {
                return (int)this.Field(__k_ApprovedEarlyLeaveHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedEarlyLeaveHours_ID);
            }
        }
        
        public int NetDelayHours
        {
            get
            {
                return (int)this.Field(__k_NetDelayHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_NetDelayHours_ID);
            }
        }
        
        public int NetEarlyLeaveHours
        {
            get
            {
                return (int)this.Field(__k_NetEarlyLeaveHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_NetEarlyLeaveHours_ID);
            }
        }
        
        public int MPDelaySeconds
        {
            get
            {
                return (int)this.Field(__k_MPDelaySeconds_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPDelaySeconds_ID);
            }
        }
        
        public int AllowedLateness
        {
            get
            {
                return (int)this.Field(__k_AllowedLateness_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowedLateness_ID);
            }
        }
        
        public int AllowedEarlyLeave
        {
            get
            {
                return (int)this.Field(__k_AllowedEarlyLeave_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllowedEarlyLeave_ID);
            }
        }
        
        public int MPELSeconds
        {
            get
            {
                return (int)this.Field(__k_MPELSeconds_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPELSeconds_ID);
            }
        }
        
        public int FlexOutTime
        {
            get
            {
                return (int)this.Field(__k_FlexOutTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_FlexOutTime_ID);
            }
        }
        
        public int FlexInTime
        {
            get
            {
                return (int)this.Field(__k_FlexInTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_FlexInTime_ID);
            }
        }
        
        public long AttendanceShiftsRecId
        {
            get
            {
                return (long)this.Field(__k_AttendanceShiftsRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttendanceShiftsRecId_ID);
            }
        }
        
        public decimal MPNetOvertimeHours
        {
            get
            {
                return (decimal)this.Field(__k_MPNetOvertimeHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPNetOvertimeHours_ID);
            }
        }
        
        public decimal MPNetWorkingHrs
        {
            get
            {
                return (decimal)this.Field(__k_MPNetWorkingHrs_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPNetWorkingHrs_ID);
            }
        }
        
        public int ApprovedExcuseHrs
        {
            get
            {
                return (int)this.Field(__k_ApprovedExcuseHrs_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedExcuseHrs_ID);
            }
        }
        
        public NoYes loginAdjusted
        {
            get
            {
                return (NoYes)this.Field(__k_loginAdjusted_ID);
            }
            set
            {
                this.FieldSet(value, __k_loginAdjusted_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public int ActualLogin
        {
            get
            {
                return (int)this.Field(__k_ActualLogin_ID);
            }
            set
            {
                this.FieldSet(value, __k_ActualLogin_ID);
            }
        }
        
        public MPBTOutOfDays MPBTOutOfDays
        {
            get
            {
                return (MPBTOutOfDays)this.Field(__k_MPBTOutOfDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPBTOutOfDays_ID);
            }
        }
        
        public string CalendarId
        {
            get
            {
                return (string)this.Field(__k_CalendarId_ID);
            }
            set
            {
                this.FieldSet(value, __k_CalendarId_ID);
            }
        }
        
        public decimal OvertimeAmount
        {
            get
            {
                return (decimal)this.Field(__k_OvertimeAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_OvertimeAmount_ID);
            }
        }
        
        public decimal OvertimeAfterRate
        {
            get
            {
                return (decimal)this.Field(__k_OvertimeAfterRate_ID);
            }
            set
            {
                this.FieldSet(value, __k_OvertimeAfterRate_ID);
            }
        }
        
        public NoYes AutoSignOut
        {
            get
            {
                return (NoYes)this.Field(__k_AutoSignOut_ID);
            }
            set
            {
                this.FieldSet(value, __k_AutoSignOut_ID);
            }
        }
        
        public int TimeCorrectionLogin
        {
            get
            {
                return (int)this.Field(__k_TimeCorrectionLogin_ID);
            }
            set
            {
                this.FieldSet(value, __k_TimeCorrectionLogin_ID);
            }
        }
        
        public int TimeCorrectionLogout
        {
            get
            {
                return (int)this.Field(__k_TimeCorrectionLogout_ID);
            }
            set
            {
                this.FieldSet(value, __k_TimeCorrectionLogout_ID);
            }
        }
        
        public string TimeCorrectionInWFStatus
        {
            get
            {
                return (string)this.Field(__k_TimeCorrectionInWFStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TimeCorrectionInWFStatus_ID);
            }
        }
        
        public string TimeCorrectionOutWFStatus
        {
            get
            {
                return (string)this.Field(__k_TimeCorrectionOutWFStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_TimeCorrectionOutWFStatus_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceSummaryId;
        }

        public MPAttendanceSummary orig()
        {
            Common rO_This = base.orig();
            MPAttendanceSummary rO_MPAttendanceSummary;
            
            if (rO_This.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                rO_MPAttendanceSummary = new MPAttendanceSummary();
                rO_MPAttendanceSummary.SetNullCursor();
            }
            else
            {
                rO_MPAttendanceSummary = (MPAttendanceSummary)rO_This.GetMapTable();
            }
            return rO_MPAttendanceSummary;
        }

        public MPAttendanceSummary data()
        {
            Common rO_This = base.data();
            MPAttendanceSummary rO_MPAttendanceSummary;
            
            if (rO_This.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                rO_MPAttendanceSummary = new MPAttendanceSummary();
                rO_MPAttendanceSummary.SetNullCursor();
            }
            else 
            {
                rO_MPAttendanceSummary = (MPAttendanceSummary)rO_This.GetMapTable();
            }
            return rO_MPAttendanceSummary;
        }

        public MPAttendanceSummary data(Common _src)
        {
            Common rO_This = base.data(_src);
            MPAttendanceSummary rO_MPAttendanceSummary;
            
            if (rO_This.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                rO_MPAttendanceSummary = new MPAttendanceSummary();
                rO_MPAttendanceSummary.SetNullCursor();
            }
            else 
            {
                rO_MPAttendanceSummary = (MPAttendanceSummary)rO_This.GetMapTable();
            }
            return rO_MPAttendanceSummary;
        }
        
        void AssignAndNotify()
        {
            RALRANORNotifyWorker ralranorNotify = RALRANORNotifyWorker.construct();

            this.AssignedTo = MPAttendanceApprovalGroups.find(MPWorkerAttendanceSetup.find(this.Worker).MPAttAprGrp).getApproverWorker(this.Worker);
            if (this.AssignedTo != 0 && !string.IsNullOrEmpty(MPSharedParameters.find().AttendanceApproval))
            {
                ralranorNotify.parmAttendanceRecord(this);
                ralranorNotify.run();
            }
        }
        
        void NofifyWorkerForApprovedCase()
        {
            RALRANORNotifyWorker ralranorNotify = RALRANORNotifyWorker.construct();

            if (!string.IsNullOrEmpty(MPSharedParameters.find().AttendanceApproval))
            {
                ralranorNotify.parmAttendanceRecord(this, true);
                ralranorNotify.run();
            }
        }
		#region Overlayering Code
       [DebuggerHidden]
		public int backgroundColor()
		{
			if (MPAttendanceSummaryCoCHelper.backgroundColorList.Count > 0)
			{
				Stack<int> __pkgCallStack = null;
				try
				{
					__pkgCallStack = this.getCoCStack("backgroundColor");
					__pkgCallStack.Push(0);
					return MPAttendanceSummaryCoCHelper.CallBackgroundColor(this);
				}
				finally
				{
					__pkgCallStack.Pop();
					if (__pkgCallStack.Count <= 0)
						this.removeCoCStack("backgroundColor");
				}
			}
			return backgroundColorBase();
		}
		     #endregion
}
}
