using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    #region Using declarations

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.TableHelpers;

    #endregion

    /// <summary>
    /// Represents the AxTable MPAttendanceGroup.
    /// </summary>
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPAttendanceGroup.MPAttendanceGroupDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [Serializable()]
    public class MPAttendanceGroup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceGroupId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequireAttendancex_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LunchTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceSource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAllocationBasis_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableCalculateAttendanceSummary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexStart_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexEnd_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceNotify_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRotationBased_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxOffDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartOfWeek_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SettleOvertimeWithNetDelay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeAfterWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableCalculateDisciplinaryx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationFrequencyForDLAndEL_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinAttendanceTotalHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StopDelayNotification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StopEarlyLeaveNotification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StopAbsenceNotification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StopMissingPunchNotification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceScheduleSource_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCrossDayTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PunchStart_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FixedRemoteWork_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableExcuseBTAutoAttLog_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableCheckinCheckout_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekOfMonth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedLatePenaltyHrsPerMth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoteWorkType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnablePushNotification_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoSignOut_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoSignOutThresholdTime_ID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceGroup()
        {
            try
            {
                __k_MPAttendanceGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceGroup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceGroup");

                __k_RequireAttendancex_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "RequireAttendancex");
                __k_FlexTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "FlexTime");
                __k_LunchTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "LunchTime");
                __k_MPWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "MPWorkingHours");
                __k_AttendanceGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "AttendanceGroupId");
                __k_MPAttendanceSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "MPAttendanceSource");
                __k_MPAllocationBasis_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "MPAllocationBasis");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "Description");
                __k_DisableCalculateAttendanceSummary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "DisableCalculateAttendanceSummary");
                __k_FlexStart_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "FlexStart");
                __k_FlexEnd_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "FlexEnd");
                __k_AttendanceNotify_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "AttendanceNotify");
                __k_IsRotationBased_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "IsRotationBased");
                __k_MaxOffDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "MaxOffDays");
                __k_StartOfWeek_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "StartOfWeek");
                __k_SettleOvertimeWithNetDelay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "SettleOvertimeWithNetDelay");
                __k_OvertimeAfterWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "OvertimeAfterWorkingHours");
                __k_DisableCalculateDisciplinaryx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "DisableCalculateDisciplinaryx");
                __k_NotificationFrequencyForDLAndEL_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "NotificationFrequencyForDLAndEL");
                __k_MinAttendanceTotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "MinAttendanceTotalHours");
                __k_StopDelayNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "StopDelayNotification");
                __k_StopEarlyLeaveNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "StopEarlyLeaveNotification");
                __k_StopAbsenceNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "StopAbsenceNotification");
                __k_StopMissingPunchNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "StopMissingPunchNotification");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPAttendanceGroupId, "SysRowVersionNumber");

                __k_AttendanceScheduleSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "AttendanceScheduleSource");
                __k_MaxCrossDayTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "MaxCrossDayTime");
                __k_PunchStart_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "PunchStart");
                __k_FixedRemoteWork_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "FixedRemoteWork");
                __k_DisableExcuseBTAutoAttLog_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "DisableExcuseBTAutoAttLog");
                __k_EnableCheckinCheckout_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "EnableCheckinCheckout");
                __k_WeekOfMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "WeekOfMonth");
                __k_AllowedLatePenaltyHrsPerMth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "AllowedLatePenaltyHrsPerMth");
                __k_RemoteWorkType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "RemoteWorkType");
                __k_EnablePushNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "EnablePushNotification");
                __k_AutoSignOut_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "AutoSignOut");
                __k_AutoSignOutThresholdTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceGroupId, "AutoSignOutThresholdTime");

                __k_UniqueIndex_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceGroupId, "UniqueIndex");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPAttendanceGroup</c> class.
        /// </summary>
        public MPAttendanceGroup() 
                :base(MPAttendanceGroup.__k_MPAttendanceGroupId)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPAttendanceGroup</c> class.
        /// </summary>
        public MPAttendanceGroup(int _p) 
                :base(_p)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <c>MPAttendanceGroup</c> class.
        /// </summary>
        public MPAttendanceGroup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _p) 
                :base(_p)
        {
        }

        /// <summary>
        /// Generates a new <c>Common</c> object.
        /// </summary>
        /// <returns>
        /// An instance of the <c>MPAttendanceGroup</c> class.
        /// </returns>
        public override Common makeRecord()
        {
            return new MPAttendanceGroup();
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes RequireAttendancex
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_RequireAttendancex_ID);
            }
            set
            {
                this.FieldSet(value,__k_RequireAttendancex_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes FlexTime
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_FlexTime_ID);
            }
            set
            {
                this.FieldSet(value,__k_FlexTime_ID);
            }
        }

        public decimal LunchTime
        {
            get
            {
                return (decimal)this.Field(__k_LunchTime_ID);
            }
            set
            {
                this.FieldSet(value,__k_LunchTime_ID);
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
                this.FieldSet(value,__k_MPWorkingHours_ID);
            }
        }

        public string AttendanceGroupId
        {
            get
            {
                return (string)this.Field(__k_AttendanceGroupId_ID);
            }
            set
            {
                this.FieldSet(value,__k_AttendanceGroupId_ID);
            }
        }

        public MPAttendanceSource MPAttendanceSource
        {
            get
            {
                return (MPAttendanceSource)this.Field(__k_MPAttendanceSource_ID);
            }
            set
            {
                this.FieldSet(value,__k_MPAttendanceSource_ID);
            }
        }

        public MPAllocationBasis MPAllocationBasis
        {
            get
            {
                return (MPAllocationBasis)this.Field(__k_MPAllocationBasis_ID);
            }
            set
            {
                this.FieldSet(value,__k_MPAllocationBasis_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value,__k_Description_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableCalculateAttendanceSummary
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DisableCalculateAttendanceSummary_ID);
            }
            set
            {
                this.FieldSet(value,__k_DisableCalculateAttendanceSummary_ID);
            }
        }

        public int FlexStart
        {
            get
            {
                return (int)this.Field(__k_FlexStart_ID);
            }
            set
            {
                this.FieldSet(value,__k_FlexStart_ID);
            }
        }

        public int FlexEnd
        {
            get
            {
                return (int)this.Field(__k_FlexEnd_ID);
            }
            set
            {
                this.FieldSet(value,__k_FlexEnd_ID);
            }
        }

        public MPWorkerAttendanceNotify AttendanceNotify
        {
            get
            {
                return (MPWorkerAttendanceNotify)this.Field(__k_AttendanceNotify_ID);
            }
            set
            {
                this.FieldSet(value,__k_AttendanceNotify_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsRotationBased
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsRotationBased_ID);
            }
            set
            {
                this.FieldSet(value,__k_IsRotationBased_ID);
            }
        }

        public int MaxOffDays
        {
            get
            {
                return (int)this.Field(__k_MaxOffDays_ID);
            }
            set
            {
                this.FieldSet(value,__k_MaxOffDays_ID);
            }
        }

        public WeekDays StartOfWeek
        {
            get
            {
                return (WeekDays)this.Field(__k_StartOfWeek_ID);
            }
            set
            {
                this.FieldSet(value,__k_StartOfWeek_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes SettleOvertimeWithNetDelay
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_SettleOvertimeWithNetDelay_ID);
            }
            set
            {
                this.FieldSet(value,__k_SettleOvertimeWithNetDelay_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes OvertimeAfterWorkingHours
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_OvertimeAfterWorkingHours_ID);
            }
            set
            {
                this.FieldSet(value,__k_OvertimeAfterWorkingHours_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableCalculateDisciplinaryx
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DisableCalculateDisciplinaryx_ID);
            }
            set
            {
                this.FieldSet(value,__k_DisableCalculateDisciplinaryx_ID);
            }
        }

        public MPNotificationFrequency NotificationFrequencyForDLAndEL
        {
            get
            {
                return (MPNotificationFrequency)this.Field(__k_NotificationFrequencyForDLAndEL_ID);
            }
            set
            {
                this.FieldSet(value,__k_NotificationFrequencyForDLAndEL_ID);
            }
        }

        public decimal MinAttendanceTotalHours
        {
            get
            {
                return (decimal)this.Field(__k_MinAttendanceTotalHours_ID);
            }
            set
            {
                this.FieldSet(value,__k_MinAttendanceTotalHours_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes StopDelayNotification
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_StopDelayNotification_ID);
            }
            set
            {
                this.FieldSet(value,__k_StopDelayNotification_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes StopEarlyLeaveNotification
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_StopEarlyLeaveNotification_ID);
            }
            set
            {
                this.FieldSet(value,__k_StopEarlyLeaveNotification_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes StopAbsenceNotification
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_StopAbsenceNotification_ID);
            }
            set
            {
                this.FieldSet(value,__k_StopAbsenceNotification_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes StopMissingPunchNotification
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_StopMissingPunchNotification_ID);
            }
            set
            {
                this.FieldSet(value,__k_StopMissingPunchNotification_ID);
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
                this.FieldSet(value,__k_SysRowVersionNumber_ID);
            }
        }

        public MPAttendanceScheduleSource AttendanceScheduleSource
        {
            get
            {
                return (MPAttendanceScheduleSource)this.Field(__k_AttendanceScheduleSource_ID);
            }
            set
            {
                this.FieldSet(value,__k_AttendanceScheduleSource_ID);
            }
        }

        public int MaxCrossDayTime
        {
            get
            {
                return (int)this.Field(__k_MaxCrossDayTime_ID);
            }
            set
            {
                this.FieldSet(value,__k_MaxCrossDayTime_ID);
            }
        }

        public int PunchStart
        {
            get
            {
                return (int)this.Field(__k_PunchStart_ID);
            }
            set
            {
                this.FieldSet(value,__k_PunchStart_ID);
            }
        }

        public WeekDays FixedRemoteWork
        {
            get
            {
                return (WeekDays)this.Field(__k_FixedRemoteWork_ID);
            }
            set
            {
                this.FieldSet(value,__k_FixedRemoteWork_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableExcuseBTAutoAttLog
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_DisableExcuseBTAutoAttLog_ID);
            }
            set
            {
                this.FieldSet(value,__k_DisableExcuseBTAutoAttLog_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableCheckinCheckout
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EnableCheckinCheckout_ID);
            }
            set
            {
                this.FieldSet(value,__k_EnableCheckinCheckout_ID);
            }
        }

        public WeekOfMonth WeekOfMonth
        {
            get
            {
                return (WeekOfMonth)this.Field(__k_WeekOfMonth_ID);
            }
            set
            {
                this.FieldSet(value,__k_WeekOfMonth_ID);
            }
        }

        public decimal AllowedLatePenaltyHrsPerMth
        {
            get
            {
                return (decimal)this.Field(__k_AllowedLatePenaltyHrsPerMth_ID);
            }
            set
            {
                this.FieldSet(value,__k_AllowedLatePenaltyHrsPerMth_ID);
            }
        }

        public RALRANORRemoteWorkType RemoteWorkType
        {
            get
            {
                return (RALRANORRemoteWorkType)this.Field(__k_RemoteWorkType_ID);
            }
            set
            {
                this.FieldSet(value,__k_RemoteWorkType_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes EnablePushNotification
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_EnablePushNotification_ID);
            }
            set
            {
                this.FieldSet(value,__k_EnablePushNotification_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AutoSignOut
        {
            get
            {
                return ( Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AutoSignOut_ID);
            }
            set
            {
                this.FieldSet(value,__k_AutoSignOut_ID);
            }
        }

        public int AutoSignOutThresholdTime
        {
            get
            {
                return (int)this.Field(__k_AutoSignOutThresholdTime_ID);
            }
            set
            {
                this.FieldSet(value,__k_AutoSignOutThresholdTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceGroupId;
        }

        public MPAttendanceGroup orig()
        {
            Common _c = base.orig();
            if (_c.GetType() != typeof(Common))
            {
                return (MPAttendanceGroup)((_c).GetMapTable());
            }
            else
            {
                MPAttendanceGroup _o = new MPAttendanceGroup();
                _o.SetNullCursor();
                return _o;
            }
        }

        public MPAttendanceGroup data()
        {
            Common _c = base.data();
            if (_c.GetType() != typeof(Common))
            {
                return (MPAttendanceGroup)((_c).GetMapTable());
            }
            else
            {
                MPAttendanceGroup _d = new MPAttendanceGroup();
                _d.SetNullCursor();
                return _d;
            }
        }

        public MPAttendanceGroup data(Common _c)
        {
            Common _o = base.data(_c);
            if (_o.GetType() != typeof(Common))
            {
                return (MPAttendanceGroup)((_o).GetMapTable());
            }
            else
            {
                MPAttendanceGroup _newC = new MPAttendanceGroup();
                _newC.SetNullCursor();
                return _newC;
            }
        }

        [DebuggerHidden()]
        public static MPAttendanceGroup find(
                    [In]string _attendanceGroup)
        {
            if (MPAttendanceGroup.MPAttendanceGroupCoCHelper.findList.Count > 0)
            {
                // Track the number of nested pre post event handlers.
                if (MPAttendanceGroup.getStaticCoCHelperCounter() == null)
                {
                    MPAttendanceGroup.setStaticCoCHelperCounter(new Stack<int>());
                }
                try
                {
                    MPAttendanceGroup.getStaticCoCHelperCounter().Push(0);

                    return MPAttendanceGroup.MPAttendanceGroupCoCHelper.findNext(null, _attendanceGroup);
                }
                finally
                {
                    MPAttendanceGroup.getStaticCoCHelperCounter().Pop();

                    // If we have exited all nested handlers, reset the counter to null.
                    if (MPAttendanceGroup.getStaticCoCHelperCounter().Count <= 0)
                    {
                        MPAttendanceGroup.setStaticCoCHelperCounter(null);
                    }
                }
            }
            return MPAttendanceGroup.findImpl(
                                _attendanceGroup);
        }

        public static MPAttendanceGroup findImpl(
                    [In]string _attendanceGroup)
        {
            XppPrePostArgs __ppParameters = default(XppPrePostArgs);
            bool __ctchpbe = false;
            MPAttendanceGroup __MPAttendanceGroupReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceGroup.xpp", "Dynamics.AX.Application.MPAttendanceGroup::find", 13);
                __ctchpbe = ManagedSessionState.EnterPublisherScope("table:MPAttendanceGroup.find", 1, "Brivanor");

                if (findPreEventHandler != null || findPostEventHandler != null)
                {
                    __ppParameters = new XppPrePostArgs(null);

                    if (findPreEventHandler != null)
                    {
                        __ppParameters.addArg("_attendanceGroup", _attendanceGroup);
                        findPreEventHandler(__ppParameters);

                        _attendanceGroup = CastHelper.ObjectToString(__ppParameters.getArg("_attendanceGroup"));
                    }
                }

                MPAttendanceGroup mpAttnGroup = new MPAttendanceGroup();
                mpAttnGroup.Find(MPAttendanceGroup.__k_MPAttendanceGroupId);
                mpAttnGroup.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpAttnGroup, MPAttendanceGroup.__k_AttendanceGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_attendanceGroup), 18), mpAttnGroup);
                mpAttnGroup.EndFind();
                __MPAttendanceGroupReturnValue = mpAttnGroup;

                if (findPostEventHandler != null)
                {
                    __ppParameters.setArg("_attendanceGroup", _attendanceGroup);
                    __ppParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __ppParameters.setReturnValue(__MPAttendanceGroupReturnValue);

                    // Invoke the post event handlers.
                    findPostEventHandler(__ppParameters);

                    // Set back the return value to X++ code.
                    Common __returnedRecord = CastHelper.ObjectToCommon(__ppParameters.getReturnValue()) as Common;
                    if (__returnedRecord != null && __returnedRecord.GetType() != typeof(Common))
                    {
                        __MPAttendanceGroupReturnValue = (MPAttendanceGroup)__returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __MPAttendanceGroupReturnValue = new MPAttendanceGroup();
                        __MPAttendanceGroupReturnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceGroup.xpp", "Dynamics.AX.Application.MPAttendanceGroup::find", 13);
                if (__ctchpbe)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceGroup.find", 1, "Brivanor");
                }
            }

            return __MPAttendanceGroupReturnValue;
        }

        [DebuggerHidden()]
        public override void modifiedField(
                    [In]int _fieldId)
        {
            if (MPAttendanceGroup.MPAttendanceGroupCoCHelper.modifiedFieldList.Count > 0)
            {
                // Track the number of nested pre post event handlers.
                Stack<int> __coCHelperCounter=this.getCoCHelperCounter("modifiedField");
                try
                {
                    __coCHelperCounter.Push(0);

                    MPAttendanceGroup.MPAttendanceGroupCoCHelper.modifiedFieldNext(this, _fieldId);
                    return;
                }
                finally
                {
                    __coCHelperCounter.Pop();

                    // If we have exited all nested handlers, reset the counter to null.
                    if (__coCHelperCounter.Count <= 0)
                        this.removeCoCHelperCounter("modifiedField");
                }
            }
            this.modifiedFieldImpl(
                                _fieldId);
        }

        public void modifiedFieldImpl(
                    [In]int _fieldId)
        {
            XppPrePostArgs __ppParameters = default(XppPrePostArgs);
            bool __ctchpbe = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceGroup.xpp", "Dynamics.AX.Application.MPAttendanceGroup::modifiedField", 38);
                __ctchpbe = ManagedSessionState.EnterPublisherScope("table:MPAttendanceGroup.modifiedField", 1, "Brivanor");

                if (modifiedFieldPreEventHandler != null || modifiedFieldPostEventHandler != null)
                {
                    __ppParameters = new XppPrePostArgs(this);

                    if (modifiedFieldPreEventHandler != null)
                    {
                        __ppParameters.addArg("_fieldId", _fieldId);
                        modifiedFieldPreEventHandler(__ppParameters);

                        _fieldId = CastHelper.ObjectToInt(__ppParameters.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);

                if (_fieldId == MPAttendanceGroup.__k_RemoteWorkType_ID)
                {
                    if (RemoteWorkType == RALRANORRemoteWorkType.NONE)
                    {
                        FixedRemoteWork = 0;
                    }
                }
                else if (_fieldId == MPAttendanceGroup.__k_AutoSignOut_ID)
                {
                    if (AutoSignOut == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        AutoSignOutThresholdTime = 0;
                    }
                }

                if (modifiedFieldPostEventHandler != null)
                {
                    __ppParameters.setArg("_fieldId", _fieldId);
                    __ppParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    // Invoke the post event handlers.
                    modifiedFieldPostEventHandler(__ppParameters);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceGroup.xpp", "Dynamics.AX.Application.MPAttendanceGroup::modifiedField", 38);
                if (__ctchpbe)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceGroup.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override bool validateField(
                    [In]int _fieldIdToCheck)
        {
            if (MPAttendanceGroup.MPAttendanceGroupCoCHelper.validateFieldList.Count > 0)
            {
                // Track the number of nested pre post event handlers.
                Stack<int> __coCHelperCounter=this.getCoCHelperCounter("validateField");
                try
                {
                    __coCHelperCounter.Push(0);

                    return MPAttendanceGroup.MPAttendanceGroupCoCHelper.validateFieldNext(this, _fieldIdToCheck);
                }
                finally
                {
                    __coCHelperCounter.Pop();

                    // If we have exited all nested handlers, reset the counter to null.
                    if (__coCHelperCounter.Count <= 0)
                        this.removeCoCHelperCounter("validateField");
                }
            }
            return this.validateFieldImpl(
                                _fieldIdToCheck);
        }

        public bool validateFieldImpl(
                    [In]int _fieldIdToCheck)
        {
            XppPrePostArgs __ppParameters = default(XppPrePostArgs);
            bool __ctchpbe = false;
            bool __MPAttendanceGroupReturnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceGroup.xpp", "Dynamics.AX.Application.MPAttendanceGroup::validateField", 62);
                __ctchpbe = ManagedSessionState.EnterPublisherScope("table:MPAttendanceGroup.validateField", 1, "Brivanor");

                if (validateFieldPreEventHandler != null || validateFieldPostEventHandler != null)
                {
                    __ppParameters = new XppPrePostArgs(this);

                    if (validateFieldPreEventHandler != null)
                    {
                        __ppParameters.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreEventHandler(__ppParameters);

                        _fieldIdToCheck = CastHelper.ObjectToInt(__ppParameters.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret = false ;
                ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == MPAttendanceGroup.__k_FixedRemoteWork_ID)
                {
                    if(RemoteWorkType == RALRANORRemoteWorkType.NONE && FixedRemoteWork != 0)
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9296"));
                    }
                }
                __MPAttendanceGroupReturnValue =  ret ;

                if (validateFieldPostEventHandler != null)
                {
                    __ppParameters.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    __ppParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __ppParameters.setReturnValue(__MPAttendanceGroupReturnValue);

                    // Invoke the post event handlers.
                    validateFieldPostEventHandler(__ppParameters);

                    // Set back the return value to X++ code.
                    __MPAttendanceGroupReturnValue = CastHelper.ToBoolean(__ppParameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceGroup.xpp", "Dynamics.AX.Application.MPAttendanceGroup::validateField", 62);
                if (__ctchpbe)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceGroup.validateField", 1, "Brivanor");
                }
            }

            return __MPAttendanceGroupReturnValue;
        }

        /// <summary>
        /// Event handler declarations of PrePost pattern
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostEventHandler;

        /// <summary>
        /// Private members of CoC pattern
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCHelperCounters;

        /// <summary>
        /// CoC method handler for PrePost
        /// </summary>
        private Stack<int> getCoCHelperCounter(string methodName)
        {
            if(this.coCHelperCounters == null)
            {
                this.coCHelperCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> x;
            if (this.coCHelperCounters.TryGetValue(methodName, out x))
            {
                return x;
            }

            x = new Stack<int>();
            this.coCHelperCounters.Add(methodName, x);
            return x;
        }
        /// <summary>
        /// CoC method handler for PrePost
        /// </summary>
        private void removeCoCHelperCounter(string methodName)
        {
            this.coCHelperCounters.Remove(methodName);
        }

        /// <summary>
        /// CoC method handler for PrePost
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getStaticCoCHelperCounter()
        {
                return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceGroup).TypeHandle.Value, 1)));
        }

        /// <summary>
        /// CoC method handler for PrePost
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setStaticCoCHelperCounter(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceGroup).TypeHandle.Value, 1), value);
        }

        /// <summary>
        /// X++ CoC helper class
        /// </summary>
        public class MPAttendanceGroupCoCHelper
        {
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<modifiedFieldDelegate> modifiedFieldList = new List<modifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<validateFieldDelegate> validateFieldList = new List<validateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            [DebuggerHidden()]
            public static MPAttendanceGroup findNext(MPAttendanceGroup instance, string _attendanceGroup)
            {
                var args = MPAttendanceGroup.getStaticCoCHelperCounter();
                var counter = args;

                if (!(args != null && findList != null && args.Count != 0))
                {
                    return MPAttendanceGroup.findImpl(
                       _attendanceGroup);
                }

                int count;
                if ((count = counter.Peek()) >= findList.Count)
                {
                    return MPAttendanceGroup.findImpl(
                       _attendanceGroup);
                }

                var f = findList[count];
                var p0 = _attendanceGroup;
                var counterCopy0 = counter;
                counterCopy0.Pop();
                counterCopy0.Push(count + 1);
                return f(p0);
            }
            [DebuggerHidden()]
            public static void modifiedFieldNext(MPAttendanceGroup instance, int _fieldId)
            {
                // Track the number of nested pre post event handlers.
                var args = instance.getCoCHelperCounter("modifiedField");
                var counter = args;

                if (!(args != null && modifiedFieldList != null && args.Count != 0))
                {
                    instance.modifiedFieldImpl(
                       _fieldId);
                    return;
                }

                int count;
                if ((count = counter.Peek()) < modifiedFieldList.Count)
                {
                    while (count < modifiedFieldTypeList.Count && !instance.GetType().Equals(modifiedFieldTypeList[count]) && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[count]))
                    {
                        count++;
                    }

                    if (count < modifiedFieldList.Count)
                    {
                        var f = modifiedFieldList[count];
                        var p0 = instance;
                        var p1 = _fieldId;
                        var counterCopy0 = counter;
                        counterCopy0.Pop();
                        counterCopy0.Push(count + 1);
                        f(p0, p1);
                        return;
                    }
                    else
                    {
                        counter.Pop();
                        counter.Push(count);
                    }
                }

                instance.modifiedFieldImpl(
                   _fieldId);
            }
            [DebuggerHidden()]
            public static bool validateFieldNext(MPAttendanceGroup instance, int _fieldIdToCheck)
            {
                // Track the number of nested pre post event handlers.
                var args = instance.getCoCHelperCounter("validateField");
                var counter = args;

                if (!(args != null && validateFieldList != null && args.Count != 0))
                {
                    return instance.validateFieldImpl(
                       _fieldIdToCheck);
                }

                int count;
                if ((count = counter.Peek()) < validateFieldList.Count)
                {
                    while (count < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[count]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[count]))
                    {
                        count++;
                    }

                    if (count < validateFieldList.Count)
                    {
                        var f = validateFieldList[count];
                        var p0 = instance;
                        var p1 = _fieldIdToCheck;
                        var counterCopy0 = counter;
                        counterCopy0.Pop();
                        counterCopy0.Push(count + 1);
                        return f(p0, p1);
                    }
                    else
                    {
                        counter.Pop();
                        counter.Push(count);
                    }
                }

                return instance.validateFieldImpl(
                   _fieldIdToCheck);
            }
        }

        /// <summary>
        /// X++ Debugger proxy class
        /// </summary>
        public class MPAttendanceGroupDebuggerProxy
        {
            private MPAttendanceGroup debuggedObject;
            public MPAttendanceGroupDebuggerProxy(MPAttendanceGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? RequireAttendancex
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("RequireAttendancex") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("RequireAttendancex");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequireAttendancex", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? FlexTime
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("FlexTime") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("FlexTime");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FlexTime", value);  
                }            
            }
            public decimal? LunchTime
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LunchTime");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LunchTime", value);  
                }            
            }
            public decimal? MPWorkingHours
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MPWorkingHours");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkingHours", value);  
                }            
            }
            public string AttendanceGroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("AttendanceGroupId");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttendanceGroupId", value);  
                }            
            }
            public MPAttendanceSource? MPAttendanceSource
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("MPAttendanceSource") != null)
                    {
                        return (MPAttendanceSource?)(int)this.debuggedObject.GetDebuggerDisplay("MPAttendanceSource");
                    } 
                    else 
                    {
                        return default(MPAttendanceSource?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAttendanceSource", value);  
                }            
            }
            public MPAllocationBasis? MPAllocationBasis
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("MPAllocationBasis") != null)
                    {
                        return (MPAllocationBasis?)(int)this.debuggedObject.GetDebuggerDisplay("MPAllocationBasis");
                    } 
                    else 
                    {
                        return default(MPAllocationBasis?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAllocationBasis", value);  
                }            
            }
            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? DisableCalculateAttendanceSummary
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("DisableCalculateAttendanceSummary") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("DisableCalculateAttendanceSummary");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisableCalculateAttendanceSummary", value);  
                }            
            }
            public int? FlexStart
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("FlexStart");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FlexStart", value);  
                }            
            }
            public int? FlexEnd
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("FlexEnd");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FlexEnd", value);  
                }            
            }
            public MPWorkerAttendanceNotify? AttendanceNotify
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("AttendanceNotify") != null)
                    {
                        return (MPWorkerAttendanceNotify?)(int)this.debuggedObject.GetDebuggerDisplay("AttendanceNotify");
                    } 
                    else 
                    {
                        return default(MPWorkerAttendanceNotify?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttendanceNotify", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsRotationBased
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("IsRotationBased") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("IsRotationBased");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsRotationBased", value);  
                }            
            }
            public int? MaxOffDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("MaxOffDays");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxOffDays", value);  
                }            
            }
            public WeekDays? StartOfWeek
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("StartOfWeek") != null)
                    {
                        return (WeekDays?)(int)this.debuggedObject.GetDebuggerDisplay("StartOfWeek");
                    } 
                    else 
                    {
                        return default(WeekDays?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartOfWeek", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? SettleOvertimeWithNetDelay
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("SettleOvertimeWithNetDelay") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("SettleOvertimeWithNetDelay");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SettleOvertimeWithNetDelay", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? OvertimeAfterWorkingHours
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("OvertimeAfterWorkingHours") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("OvertimeAfterWorkingHours");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeAfterWorkingHours", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? DisableCalculateDisciplinaryx
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("DisableCalculateDisciplinaryx") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("DisableCalculateDisciplinaryx");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisableCalculateDisciplinaryx", value);  
                }            
            }
            public MPNotificationFrequency? NotificationFrequencyForDLAndEL
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("NotificationFrequencyForDLAndEL") != null)
                    {
                        return (MPNotificationFrequency?)(int)this.debuggedObject.GetDebuggerDisplay("NotificationFrequencyForDLAndEL");
                    } 
                    else 
                    {
                        return default(MPNotificationFrequency?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NotificationFrequencyForDLAndEL", value);  
                }            
            }
            public decimal? MinAttendanceTotalHours
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MinAttendanceTotalHours");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinAttendanceTotalHours", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? StopDelayNotification
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("StopDelayNotification") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("StopDelayNotification");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StopDelayNotification", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? StopEarlyLeaveNotification
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("StopEarlyLeaveNotification") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("StopEarlyLeaveNotification");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StopEarlyLeaveNotification", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? StopAbsenceNotification
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("StopAbsenceNotification") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("StopAbsenceNotification");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StopAbsenceNotification", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? StopMissingPunchNotification
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("StopMissingPunchNotification") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("StopMissingPunchNotification");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StopMissingPunchNotification", value);  
                }            
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                    
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);  
                }            
            }

            public MPAttendanceScheduleSource? AttendanceScheduleSource
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("AttendanceScheduleSource") != null)
                    {
                        return (MPAttendanceScheduleSource?)(int)this.debuggedObject.GetDebuggerDisplay("AttendanceScheduleSource");
                    } 
                    else 
                    {
                        return default(MPAttendanceScheduleSource?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AttendanceScheduleSource", value);  
                }            
            }
            public int? MaxCrossDayTime
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("MaxCrossDayTime");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxCrossDayTime", value);  
                }            
            }
            public int? PunchStart
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("PunchStart");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PunchStart", value);  
                }            
            }
            public WeekDays? FixedRemoteWork
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("FixedRemoteWork") != null)
                    {
                        return (WeekDays?)(int)this.debuggedObject.GetDebuggerDisplay("FixedRemoteWork");
                    } 
                    else 
                    {
                        return default(WeekDays?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FixedRemoteWork", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? DisableExcuseBTAutoAttLog
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("DisableExcuseBTAutoAttLog") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("DisableExcuseBTAutoAttLog");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DisableExcuseBTAutoAttLog", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EnableCheckinCheckout
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("EnableCheckinCheckout") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("EnableCheckinCheckout");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnableCheckinCheckout", value);  
                }            
            }
            public WeekOfMonth? WeekOfMonth
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("WeekOfMonth") != null)
                    {
                        return (WeekOfMonth?)(int)this.debuggedObject.GetDebuggerDisplay("WeekOfMonth");
                    } 
                    else 
                    {
                        return default(WeekOfMonth?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekOfMonth", value);  
                }            
            }
            public decimal? AllowedLatePenaltyHrsPerMth
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AllowedLatePenaltyHrsPerMth");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllowedLatePenaltyHrsPerMth", value);  
                }            
            }
            public RALRANORRemoteWorkType? RemoteWorkType
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("RemoteWorkType") != null)
                    {
                        return (RALRANORRemoteWorkType?)(int)this.debuggedObject.GetDebuggerDisplay("RemoteWorkType");
                    } 
                    else 
                    {
                        return default(RALRANORRemoteWorkType?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RemoteWorkType", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? EnablePushNotification
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("EnablePushNotification") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("EnablePushNotification");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EnablePushNotification", value);  
                }            
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? AutoSignOut
            {
                get
                {
                    if(this.debuggedObject.GetDebuggerDisplay("AutoSignOut") != null)
                    {
                        return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)this.debuggedObject.GetDebuggerDisplay("AutoSignOut");
                    } 
                    else 
                    {
                        return default(Microsoft.Dynamics.Ax.Xpp.NoYes?);
                    }
                   
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AutoSignOut", value);  
                }            
            }
            public int? AutoSignOutThresholdTime
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("AutoSignOutThresholdTime");
                    
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AutoSignOutThresholdTime", value);  
                }      
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _xppDebugTableSystemFields = new TableSystemFields(this.debuggedObject);
                    return _xppDebugTableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _xppDebugTableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return _xppDebugTableExtensionFields;
                }
            }
        }

        public delegate MPAttendanceGroup findDelegate(string _attendanceGroup);
        public delegate void modifiedFieldDelegate(MPAttendanceGroup instance, int _fieldId);
        public delegate bool validateFieldDelegate(MPAttendanceGroup instance, int _fieldIdToCheck);

        #region Table Privates

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceGroup), this);
            }
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIndex_Idx_ID;
    }
}
