namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [DebuggerTypeProxy(typeof(MPAttendanceExcusesLogDebuggerProxy))]
    public partial class MPAttendanceExcusesLog : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceExcusesLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalExcuseHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThridPartyReference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceShiftRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeCorrectionRequest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyIdx_Idx_ID;

        public static XppPrePostDelegate prePostDelegate01;
        public static XppPrePostDelegate prePostDelegate02;
        public static XppPrePostDelegate prePostDelegate03;
        public static XppPrePostDelegate prePostDelegate04;
        public static XppPrePostDelegate prePostDelegate05;
        public static XppPrePostDelegate prePostDelegate06;
        public static XppPrePostDelegate prePostDelegate07;
        public static XppPrePostDelegate prePostDelegate08;
        public static XppPrePostDelegate prePostDelegate09;
        public static XppPrePostDelegate prePostDelegate10;
        public static XppPrePostDelegate prePostDelegate11;
        public static XppPrePostDelegate prePostDelegate12;
        public static XppPrePostDelegate prePostDelegate13;
        public static XppPrePostDelegate prePostDelegate14;
        public static XppPrePostDelegate prePostDelegate15;
        public static XppPrePostDelegate prePostDelegate16;
        public static XppPrePostDelegate prePostDelegate17;
        public static XppPrePostDelegate prePostDelegate18;
        public static XppPrePostDelegate prePostDelegate19;
        public static XppPrePostDelegate prePostDelegate20;
        public static XppPrePostDelegate prePostDelegate21;
        public static XppPrePostDelegate prePostDelegate22;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public MPAttendanceExcusesLog() : base(__k_MPAttendanceExcusesLogId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceExcusesLog()
        {
            try
            {
                __k_MPAttendanceExcusesLogId = PredefinedFunctions.Tablename2id("MPAttendanceExcusesLog");
                ReflectionCallHelper.InitializeXppType("MPAttendanceExcusesLog");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "TransDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "ToDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "Worker");
                __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "FromTime");
                __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "ToTime");
                __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "ApprovedDate");
                __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "MPAttStatus");
                __k_TotalExcuseHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "TotalExcuseHours");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "RefRecId");
                __k_ThridPartyReference_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "ThridPartyReference");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "SysRowVersionNumber");
                __k_AttendanceShiftRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "AttendanceShiftRecId");
                __k_TimeCorrectionRequest_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "TimeCorrectionRequest");
                __k_KeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceExcusesLogId, "KeyIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAttendanceExcusesLog(int _p1) : base(_p1)
        {
        }

        public MPAttendanceExcusesLog(ICursor _p1) : base(_p1)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttendanceExcusesLog();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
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

        public Date ToDate
        {
            get
            {
                return (Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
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

        public int FromTime
        {
            get
            {
                return (int)this.Field(__k_FromTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromTime_ID);
            }
        }

        public int ToTime
        {
            get
            {
                return (int)this.Field(__k_ToTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToTime_ID);
            }
        }

        public Date ApprovedDate
        {
            get
            {
                return (Date)this.Field(__k_ApprovedDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovedDate_ID);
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

        public int TotalExcuseHours
        {
            get
            {
                return (int)this.Field(__k_TotalExcuseHours_ID);
            }
            set
            {
                this.FieldSet(value, __k_TotalExcuseHours_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string ThridPartyReference
        {
            get
            {
                return (string)this.Field(__k_ThridPartyReference_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThridPartyReference_ID);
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

        public long AttendanceShiftRecId
        {
            get
            {
                return (long)this.Field(__k_AttendanceShiftRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttendanceShiftRecId_ID);
            }
        }

        public NoYes TimeCorrectionRequest
        {
            get
            {
                return (NoYes)this.Field(__k_TimeCorrectionRequest_ID);
            }
            set
            {
                this.FieldSet(value, __k_TimeCorrectionRequest_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceExcusesLogId;
        }

        public new MPAttendanceExcusesLog orig()
        {
            Common recordSet = base.orig();
            MPAttendanceExcusesLog log;
            if (recordSet.GetType() != typeof(Common))
            {
                log = (MPAttendanceExcusesLog)recordSet.GetMapTable();
            }
            else
            {
                log = new MPAttendanceExcusesLog();
                log.SetNullCursor();
            }
            return log;
        }

        public new MPAttendanceExcusesLog data()
        {
            Common recordSet = base.data();
            MPAttendanceExcusesLog log;
            if (recordSet.GetType() != typeof(Common))
            {
                log = (MPAttendanceExcusesLog)recordSet.GetMapTable();
            }
            else
            {
                log = new MPAttendanceExcusesLog();
                log.SetNullCursor();
            }
            return log;
        }

        public new MPAttendanceExcusesLog data(Common _p1)
        {
            Common common = base.data(_p1);
            MPAttendanceExcusesLog log;
            if (common.GetType() != typeof(Common))
            {
                log = (MPAttendanceExcusesLog)common.GetMapTable();
            }
            else
            {
                log = new MPAttendanceExcusesLog();
                log.SetNullCursor();
            }
            return log;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPAttendanceExcusesLog find([In] Date _trDate, [In] long _workerRecId, [In] MPAttStatus _status, [In] int _fromTime, [In] int _toTime, [In] long _shiftLineRecId, [In, DefaultParameterValue(true)] bool _countingFromTime, [In, DefaultParameterValue(true)] bool _CountingToTime, [In, DefaultParameterValue(true)] bool _CountingWithoutShiftLineRecId)
        {
            if (_countingFromTime)
            {
                _fromTime = 0;
            }
            if (_CountingToTime)
            {
                _toTime = 0;
            }
            if (_CountingWithoutShiftLineRecId)
            {
                _shiftLineRecId = 0L;
            }
            if (MPAttendanceExcusesLogCoCHelper.findList.Count <= 0)
            {
                return exj(_trDate, _workerRecId, _status, _fromTime, _toTime, _shiftLineRecId, _countingFromTime, _CountingToTime, _CountingWithoutShiftLineRecId);
            }
            MPAttendanceExcusesLog log;
            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                log = MPAttendanceExcusesLogCoCHelper.gld(null, _trDate, _workerRecId, _status, _fromTime, _toTime, _shiftLineRecId, _countingFromTime, _CountingToTime, _CountingWithoutShiftLineRecId);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
            return log;
        }

        [DebuggerHidden]
        public static MPAttendanceExcusesLog find([In] Date _trDate, [In] long _workerRecId, [In] MPAttStatus _status)
        {
            int fromTime = 0;
            int toTime = 0;
            long shiftLineRecId = 0L;
            
            return find(_trDate, _workerRecId, _status, fromTime, toTime, shiftLineRecId, true, true, true);
        }

        [DebuggerHidden]
        public static MPAttendanceExcusesLog find([In] Date _trDate, [In] long _workerRecId, [In] MPAttStatus _status, [In] int _fromTime)
        {
            int toTime = 0;
            long shiftLineRecId = 0L;
            
            return find(_trDate, _workerRecId, _status, _fromTime, toTime, shiftLineRecId, false, true, true);
        }

        [DebuggerHidden]
        public static MPAttendanceExcusesLog find([In] Date _trDate, [In] long _workerRecId, [In] MPAttStatus _status, [In] int _fromTime, [In] int _toTime)
        {
            long shiftLineRecId = 0L;
            
            return find(_trDate, _workerRecId, _status, _fromTime, _toTime, shiftLineRecId, false, false, true);
        }

        [DebuggerHidden]
        public static MPAttendanceExcusesLog find([In] Date _trDate, [In] long _workerRecId, [In] MPAttStatus _status, [In] int _fromTime, [In] int _toTime, [In] long _shiftLineRecId)
        {
            return find(_trDate, _workerRecId, _status, _fromTime, _toTime, _shiftLineRecId, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceExcusesLog).TypeHandle.Value, 901), _value);
        }
    }
}
