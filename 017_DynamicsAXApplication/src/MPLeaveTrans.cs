namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPLeaveTrans : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTransId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfUnits_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveTypeWorkerDateIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRefRecidTableIdx_Idx_ID;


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
        public static XppPrePostDelegate prePostDelegate23;
        public static XppPrePostDelegate prePostDelegate24;
        public static XppPrePostDelegate prePostDelegate25;
        public static XppPrePostDelegate prePostDelegate26;
        public static XppPrePostDelegate prePostDelegate27;

        public static XppPrePostDelegate prePostDelegate28;

        public static XppPrePostDelegate prePostDelegate29;
        public static XppPrePostDelegate prePostDelegate30;

        public static XppPrePostDelegate prePostDelegate31;
        public static XppPrePostDelegate prePostDelegate32;

        public static XppPrePostDelegate prePostDelegate33;
        public static XppPrePostDelegate prePostDelegate34;

        public static XppPrePostDelegate prePostDelegate35;
        public static XppPrePostDelegate prePostDelegate36;
        public static XppPrePostDelegate prePostDelegate37;
        public static XppPrePostDelegate prePostDelegate38;
        public static XppPrePostDelegate prePostDelegate39;
        public static XppPrePostDelegate prePostDelegate40;
        public static XppPrePostDelegate prePostDelegate41;
        public static XppPrePostDelegate prePostDelegate42;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        public MPLeaveTrans()
            : base(__k_MPLeaveTransId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPLeaveTrans()
        {
            try
            {
                __k_MPLeaveTransId = PredefinedFunctions.Tablename2id("MPLeaveTrans");
                ReflectionCallHelper.InitializeXppType("MPLeaveTrans");
                __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "MPLeaveTypeId");
                __k_MPTransType_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "MPTransType");
                __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "NumOfUnits");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "RefRecId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "Worker");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "RefTableId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "SysRowVersionNumber");
                __k_RefTransId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "RefTransId");
                __k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "LeaveToDate");
                __k_LeaveTypeWorkerDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPLeaveTransId, "LeaveTypeWorkerDateIdx");
                __k_WorkerRefRecidTableIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPLeaveTransId, "WorkerRefRecidTableIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPLeaveTrans(int _sharedRecStoreId)
            : base(_sharedRecStoreId)
        {
        }

        public MPLeaveTrans(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPLeaveTrans();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public string MPLeaveTypeId
        {
            get
            {
                return (string)Field(__k_MPLeaveTypeId_ID);
            }
            set
            {
                FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }

        public MPTransType MPTransType
        {
            get
            {
                return (MPTransType)Field(__k_MPTransType_ID);
            }
            set
            {
                FieldSet(value, __k_MPTransType_ID);
            }
        }

        public decimal NumOfUnits
        {
            get
            {
                return (decimal)Field(__k_NumOfUnits_ID);
            }
            set
            {
                FieldSet(value, __k_NumOfUnits_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)Field(__k_RefRecId_ID);
            }
            set
            {
                FieldSet(value, __k_RefRecId_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)Field(__k_TransDate_ID);
            }
            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return (int)Field(__k_RefTableId_ID);
            }
            set
            {
                FieldSet(value, __k_RefTableId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string RefTransId
        {
            get
            {
                return (string)Field(__k_RefTransId_ID);
            }
            set
            {
                FieldSet(value, __k_RefTransId_ID);
            }
        }

        public Date LeaveToDate
        {
            get
            {
                return (Date)Field(__k_LeaveToDate_ID);
            }
            set
            {
                FieldSet(value, __k_LeaveToDate_ID);
            }
        }



        public override int __tablehandle()
        {
            return __k_MPLeaveTransId;
        }

        public MPLeaveTrans orig()
        {
            Common common = base.orig();
            MPLeaveTrans mparameter;
            
                if (common.GetType() != typeof(Common))
                {
                    mparameter = (MPLeaveTrans)common.GetMapTable();
                }
                else
                {
                    mparameter = new MPLeaveTrans();
                    mparameter.SetNullCursor();
                }
            
            return mparameter;
        }

        public MPLeaveTrans data()
        {
            Common common = base.data();
            MPLeaveTrans mparameter;
            
            if (common.GetType() != typeof(Common))
            {
                mparameter = (MPLeaveTrans)common.GetMapTable();
            }
            else
            {
                mparameter = new MPLeaveTrans();
                mparameter.SetNullCursor();
            }
            
            return mparameter;
        }

        public MPLeaveTrans data(Common _recordBuffer)
        {
            Common common = base.data(_recordBuffer);
            MPLeaveTrans mparameter;
            
            if (common.GetType() != typeof(Common))
            {
                mparameter = (MPLeaveTrans)common.GetMapTable();
            }
            else
            {
                mparameter = new MPLeaveTrans();
                mparameter.SetNullCursor();
            }
            
            return mparameter;
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static decimal calcNumberOfDays([In] Date frdate, [In] Date tdate, [In] long worker, [In] string leaveTypeId, [In] int _leaveDays, [In] Set _firstWeedEndDaysList, [In] Set _lastWeekEndDaysList, [In][DefaultParameterValue(true)] bool _defaultLeaveDays, [In][DefaultParameterValue(true)] bool _defaultFirstWeekEndDays, [In][DefaultParameterValue(true)] bool _defaultLastWeekEndDays)
        {
            if(_defaultLeaveDays){
                _leaveDays = 0;
            }
            if(_defaultFirstWeekEndDays){
                _firstWeedEndDaysList = null;
            }
            if(_defaultLastWeekEndDays){
                _lastWeekEndDaysList = null;
            }
            if (MPLeaveTrans.MPLeaveTransCoCHelper.calcNumberOfDaysList.Count <= 0)
            {
                return calcNumberOfDaysImpl(frdate, tdate, worker, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _defaultLeaveDays, _defaultFirstWeekEndDays, _defaultLastWeekEndDays);
            }
            try
            {
                if (calcNumberOfDaysCallStack() == null)
                {
                    setCalcNumberOfDaysCallStack(new Stack<int>());
                }
                calcNumberOfDaysCallStack().Push(0);
                return MPLeaveTrans.MPLeaveTransCoCHelper.calcNumberOfDays(null, frdate, tdate, worker, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _defaultLeaveDays, _defaultFirstWeekEndDays, _defaultLastWeekEndDays);
            }
            finally
            {
                calcNumberOfDaysCallStack().Pop();
                if (calcNumberOfDaysCallStack().Count <= 0)
                {
                    setCalcNumberOfDaysCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static decimal calcNumberOfDays([In] Date frdate, [In] Date tdate, [In] long worker, [In] string leaveTypeId)
        {
            int _leaveDays = default(int);
            Set _firstWeedEndDaysList = default(Set);
            Set _lastWeekEndDaysList = default(Set);
            return calcNumberOfDays(frdate, tdate, worker, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, true, true, true);
        }

        [DebuggerHidden]
        public static decimal calcNumberOfDays([In] Date frdate, [In] Date tdate, [In] long worker, [In] string leaveTypeId, [In] int _leaveDays)
        {
            Set _firstWeedEndDaysList = default(Set);
            Set _lastWeekEndDaysList = default(Set);
            return calcNumberOfDays(frdate, tdate, worker, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, true, true);
        }

        [DebuggerHidden]
        public static decimal calcNumberOfDays([In] Date frdate, [In] Date tdate, [In] long worker, [In] string leaveTypeId, [In] int _leaveDays, [In] Set _firstWeedEndDaysList)
        {
            Set _lastWeekEndDaysList = default(Set);
            return calcNumberOfDays(frdate, tdate, worker, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, false, true);
        }

        [DebuggerHidden]
        public static decimal calcNumberOfDays([In] Date frdate, [In] Date tdate, [In] long worker, [In] string leaveTypeId, [In] int _leaveDays, [In] Set _firstWeedEndDaysList, [In] Set _lastWeekEndDaysList)
        {
            return calcNumberOfDays(frdate, tdate, worker, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, false, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static object[] calcNumberOfDaysWithAmounts([In] Date frdate, [In] Date tdate, [In] long worker, [In] string _calculationId, [In] string leaveTypeId, [In] int _leaveDays, [In] Set _firstWeedEndDaysList, [In] Set _lastWeekEndDaysList, [In][DefaultParameterValue(true)] bool _defaultLeaveDays, [In][DefaultParameterValue(true)] bool _defaultFirstWeekEndDays, [In][DefaultParameterValue(true)] bool _defaultLastWeekEndDays)
        {
            if (_defaultLeaveDays)
            {
                _leaveDays = 0;
            }
            if (_defaultFirstWeekEndDays)
            {
                _firstWeedEndDaysList = null;
            }
            if (_defaultLastWeekEndDays)
            {
                _lastWeekEndDaysList = null;
            }
            if (MPLeaveTrans.MPLeaveTransCoCHelper.calcNumberOfDaysWithAmountsList.Count <= 0)
            {
                return calcNumberOfDaysWithAmountsImpl(frdate, tdate, worker, _calculationId, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _defaultLeaveDays, _defaultFirstWeekEndDays, _defaultLastWeekEndDays);
            }
            try
            {
                if (calcNumberOfDaysWithAmountsCallStack() == null)
                {
                    setCalcNumberOfDaysWithAmountsCallStack(new Stack<int>());
                }
                calcNumberOfDaysWithAmountsCallStack().Push(0);
                return MPLeaveTrans.MPLeaveTransCoCHelper.calcNumberOfDaysWithAmounts(null, frdate, tdate, worker, _calculationId, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, _defaultLeaveDays, _defaultFirstWeekEndDays, _defaultLastWeekEndDays);
            }
            finally
            {
                calcNumberOfDaysWithAmountsCallStack().Pop();
                if (calcNumberOfDaysWithAmountsCallStack().Count <= 0)
                {
                    setCalcNumberOfDaysWithAmountsCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static object[] calcNumberOfDaysWithAmounts([In] Date frdate, [In] Date tdate, [In] long worker, [In] string _calculationId, [In] string leaveTypeId)
        {
            int _leaveDays = default(int);
            Set _firstWeedEndDaysList = default(Set);
            Set _lastWeekEndDaysList = default(Set);
            return calcNumberOfDaysWithAmounts(frdate, tdate, worker, _calculationId, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, true, true, true);
        }

        [DebuggerHidden]
        public static object[] calcNumberOfDaysWithAmounts([In] Date frdate, [In] Date tdate, [In] long worker, [In] string _calculationId, [In] string leaveTypeId, [In] int _leaveDays)
        {
            Set _firstWeedEndDaysList = default(Set);
            Set _lastWeekEndDaysList = default(Set);
            return calcNumberOfDaysWithAmounts(frdate, tdate, worker, _calculationId, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, true, true);
        }

        [DebuggerHidden]
        public static object[] calcNumberOfDaysWithAmounts([In] Date frdate, [In] Date tdate, [In] long worker, [In] string _calculationId, [In] string leaveTypeId, [In] int _leaveDays, [In] Set _firstWeedEndDaysList)
        {
            Set _lastWeekEndDaysList = default(Set);
            return calcNumberOfDaysWithAmounts(frdate, tdate, worker, _calculationId, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, false, true);
        }

        [DebuggerHidden]
        public static object[] calcNumberOfDaysWithAmounts([In] Date frdate, [In] Date tdate, [In] long worker, [In] string _calculationId, [In] string leaveTypeId, [In] int _leaveDays, [In] Set _firstWeedEndDaysList, [In] Set _lastWeekEndDaysList)
        {
            return calcNumberOfDaysWithAmounts(frdate, tdate, worker, _calculationId, leaveTypeId, _leaveDays, _firstWeedEndDaysList, _lastWeekEndDaysList, false, false, false);
        }

        [DebuggerHidden]
        public static Date getLastLeaveAdditionDate([In] long worker, [In] string leaveType)
        {
            if (MPLeaveTrans.MPLeaveTransCoCHelper.getLastLeaveAdditionDateList.Count <= 0)
            {
                return getLastLeaveAdditionDateImpl(worker, leaveType);
            }
            try
            {
                if (getLastLeaveAdditionDateCallStack() == null)
                {
                    setGetLastLeaveAdditionDateCallStack(new Stack<int>());
                }
                getLastLeaveAdditionDateCallStack().Push(0);
                return MPLeaveTrans.MPLeaveTransCoCHelper.getLastLeaveAdditionDate(null, worker, leaveType);
            }
            finally
            {
                getLastLeaveAdditionDateCallStack().Pop();
                if (getLastLeaveAdditionDateCallStack().Count <= 0)
                {
                    setGetLastLeaveAdditionDateCallStack(null);
                }
            }
        }



      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> calcNumberOfDaysCallStack()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 903));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void setCalcNumberOfDaysCallStack(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 903), _value);
      }
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> calcNumberOfDaysWithAmountsCallStack()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 904));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setCalcNumberOfDaysWithAmountsCallStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 904), _value);
       }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLastLeaveAdditionDateCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 905));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetLastLeaveAdditionDateCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 905), _value);
        }
    }
}
