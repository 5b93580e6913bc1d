namespace Dynamics.AX.Application
{
	using System;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Microsoft.Dynamics.Ax.Xpp;
        using System.CodeDom.Compiler;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAttendanceShiftLines.MPAttendanceShiftLinesDebuggerProxy))]
    public partial class MPAttendanceShiftLines : Common
    {
    
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceShiftLinesId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceShiftId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekDays_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartTime_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndTime_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexStart_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CrossDay_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClosedPickUp_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FlexEnd_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCrossDayTime_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PunchStart_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TieredRatesHeader_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftLineIdx_Idx_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftIdClosedPickUpIdx_Idx_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceShiftLines()
        {
            try
            {
                __k_MPAttendanceShiftLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceShiftLines");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceShiftLines");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "SysRowVersionNumber");
                __k_MPAttendanceShiftId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "MPAttendanceShiftId");
                __k_WeekDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "WeekDays");
                __k_StartTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "StartTime");
                __k_EndTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "EndTime");
                __k_FlexStart_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "FlexStart");
                __k_CrossDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "CrossDay");
                __k_ClosedPickUp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "ClosedPickUp");
                __k_FlexEnd_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "FlexEnd");
                __k_MaxCrossDayTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "MaxCrossDayTime");
                __k_PunchStart_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "PunchStart");
                __k_TieredRatesHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "TieredRatesHeader");
                __k_ShiftLineIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceShiftLinesId, "ShiftLineIdx");
                __k_ShiftIdClosedPickUpIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceShiftLinesId, "ShiftIdClosedPickUpIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttendanceShiftLines()
            : 
            base(__k_MPAttendanceShiftLinesId)
        {
        }
        
        public MPAttendanceShiftLines(int L)
            : 
            base(L)
        {
        }

        public MPAttendanceShiftLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor L)
            : 
            base(L)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPAttendanceShiftLines();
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
        
    
        public string MPAttendanceShiftId
        {
            get 
            {
                return (string)this.Field(__k_MPAttendanceShiftId_ID);
            }
            set 
            {
                this.FieldSet(value, __k_MPAttendanceShiftId_ID);
            }
        }
        
    
        public WeekDays WeekDays
        {
            get 
            {
                return (WeekDays)this.Field(__k_WeekDays_ID);
            }
            set 
            {
                this.FieldSet(value, __k_WeekDays_ID);
            }
        }
        
    
        public int StartTime
        {
            get 
            {
                return (int)this.Field(__k_StartTime_ID);
            }
            set 
            {
                this.FieldSet(value, __k_StartTime_ID);
            }
        }
        
    
        public int EndTime
        {
            get 
            {
                return (int)this.Field(__k_EndTime_ID);
            }
            set 
            {
                this.FieldSet(value, __k_EndTime_ID);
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
                this.FieldSet(value, __k_FlexStart_ID);
            }
        }
        
    
        public NoYes CrossDay
        {
            get 
            {
                return (NoYes)this.Field(__k_CrossDay_ID);
            }
            set 
            {
                this.FieldSet(value, __k_CrossDay_ID);
            }
        }
        
    
        public NoYes ClosedPickUp
        {
            get 
            {
                return (NoYes)this.Field(__k_ClosedPickUp_ID);
            }
            set 
            {
                this.FieldSet(value, __k_ClosedPickUp_ID);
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
                this.FieldSet(value, __k_FlexEnd_ID);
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
                this.FieldSet(value, __k_MaxCrossDayTime_ID);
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
                this.FieldSet(value, __k_PunchStart_ID);
            }
        }
        
    
        public string TieredRatesHeader
        {
            get 
            {
                return (string)this.Field(__k_TieredRatesHeader_ID);
            }
            set 
            {
                this.FieldSet(value, __k_TieredRatesHeader_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPAttendanceShiftLinesId;
        }

        public MPAttendanceShiftLines orig()
        {
            Common L = base.orig();
            MPAttendanceShiftLines originalTableObject;
            if(L.GetType()!=typeof(Common))
            {
                originalTableObject = (MPAttendanceShiftLines)L.GetMapTable();
            }
            else
            {
                originalTableObject = new MPAttendanceShiftLines();
                originalTableObject.SetNullCursor();
            }
            return originalTableObject;
        }

        public MPAttendanceShiftLines data()
        {
            Common L = base.data();
            MPAttendanceShiftLines dataTableObject;
            if(L.GetType()!=typeof(Common))
            {
                dataTableObject = (MPAttendanceShiftLines)L.GetMapTable();
            }
            else
            {
                dataTableObject = new MPAttendanceShiftLines();
                dataTableObject.SetNullCursor();
            }
            return dataTableObject;
        }

        public MPAttendanceShiftLines data(Common O)
        {
            Common L = base.data(O);
            MPAttendanceShiftLines tableObj;
            if(L.GetType()!=typeof(Common))
            {
                tableObj = (MPAttendanceShiftLines)L.GetMapTable();
            }
            else
            {
                tableObj = new MPAttendanceShiftLines();
                tableObj.SetNullCursor();
            }
            return tableObj;
        }

        public class MPAttendanceShiftLinesCoCHelper
        {
            [DebuggerHidden]
            public static bool validateFieldNext(MPAttendanceShiftLines instance, int arg0)
            {
                Stack<int> stack = instance.getCallStack("validateField");
                if (stack != null && validateFieldList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < validateFieldList.Count)
                    {
                        while (index < validateFieldTypeList.Count && !(instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateFieldList.Count)
                        {
                            ValidateFieldDelegate next = validateFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateFieldImpl(arg0);
            }

            [DebuggerHidden]
            public static void modifiedFieldNext(MPAttendanceShiftLines instance, int arg0)
            {
                Stack<int> stack = instance.getCallStack("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate next = modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next.Invoke(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.modifiedFieldImpl(arg0);
            }

            [DebuggerHidden]
            public static MPAttStatus dateStatusNext(MPAttendanceShiftLines instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, long arg1, long arg2, bool arg3, bool arg4)
            {
                Stack<int> stack = MPAttendanceShiftLines.DateStatusCallStack;
                if (stack != null && dateStatusList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < dateStatusList.Count)
                    {
                        DateStatusDelegate next = dateStatusList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(arg0, arg1, arg2, arg3);
                    }
                }
                return MPAttendanceShiftLines.dateStatusImpl(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static MPAttendanceShiftLines getShiftLinesForAttendanceCalculation_V4Next(MPAttendanceShiftLines instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, int arg2)
            {
                Stack<int> stack = MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V4CallStack;
                if (stack != null && getShiftLinesForAttendanceCalculation_V4List != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < getShiftLinesForAttendanceCalculation_V4List.Count)
                    {
                        GetShiftLinesForAttendanceCalculationV4Delegate next = getShiftLinesForAttendanceCalculation_V4List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(arg0, arg1, arg2);
                    }
                }
                return MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V4Impl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static MPAttendanceShiftLines getShiftLinesForAttendanceCalculation_V5Next(MPAttendanceShiftLines instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, int arg2)
            {
                Stack<int> stack = MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V5CallStack;
                if (stack != null && getShiftLinesForAttendanceCalculation_V5List != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < getShiftLinesForAttendanceCalculation_V5List.Count)
                    {
                        GetShiftLinesForAttendanceCalculationV5Delegate next = getShiftLinesForAttendanceCalculation_V5List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(arg0, arg1, arg2);
                    }
                }
                return MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5Impl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static MPAttendanceShiftLines findNext(MPAttendanceShiftLines instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack = MPAttendanceShiftLines.FindCallStack;
                if (stack != null && findList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < findList.Count)
                    {
                        FindDelegate next = findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(arg0, arg1);
                    }
                }
                return MPAttendanceShiftLines.findImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool validateWriteNext(MPAttendanceShiftLines instance)
            {
                Stack<int> stack = instance.getCallStack("validateWrite");
                if (stack != null && validateWriteList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < validateWriteList.Count)
                    {
                        while (index < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateWriteList.Count)
                        {
                            ValidateWriteDelegate next = validateWriteList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateWriteImpl();
            }

            [DebuggerHidden]
            public static bool validateRegularShiftNext(MPAttendanceShiftLines instance)
            {
                Stack<int> stack = instance.getCallStack("validateRegularShift");
                if (stack != null && validateRegularShiftList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < validateRegularShiftList.Count)
                    {
                        while (index < validateRegularShiftTypeList.Count && !(instance.GetType().Equals(validateRegularShiftTypeList[index]) || instance.GetType().IsSubclassOf(validateRegularShiftTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateRegularShiftList.Count)
                        {
                            ValidateRegularShiftDelegate next = validateRegularShiftList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateRegularShiftImpl();
            }

            [DebuggerHidden]
            public static bool validateCrossShiftNext(MPAttendanceShiftLines instance)
            {
                Stack<int> stack = instance.getCallStack("validateCrossShift");
                if (stack != null && validateCrossShiftList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < validateCrossShiftList.Count)
                    {
                        while (index < validateCrossShiftTypeList.Count && !(instance.GetType().Equals(validateCrossShiftTypeList[index]) || instance.GetType().IsSubclassOf(validateCrossShiftTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateCrossShiftList.Count)
                        {
                            ValidateCrossShiftDelegate next = validateCrossShiftList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateCrossShiftImpl();
            }

            [DebuggerHidden]
            public static bool validateOverlapsNext(MPAttendanceShiftLines instance)
            {
                Stack<int> stack = instance.getCallStack("validateOverlaps");
                if (stack != null && validateOverlapsList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < validateOverlapsList.Count)
                    {
                        while (index < validateOverlapsTypeList.Count && !(instance.GetType().Equals(validateOverlapsTypeList[index]) || instance.GetType().IsSubclassOf(validateOverlapsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < validateOverlapsList.Count)
                        {
                            ValidateOverlapsDelegate next = validateOverlapsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.validateOverlapsImpl();
            }

            [DebuggerHidden]
            public static MPAttendanceShiftLines getNearestShiftBasedOnAttLogNext(MPAttendanceShiftLines instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, int arg2)
            {
                Stack<int> stack = MPAttendanceShiftLines.GetNearestShiftBasedOnAttLogCallStack;
                if (stack != null && getNearestShiftBasedOnAttLogList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < getNearestShiftBasedOnAttLogList.Count)
                    {
                        GetNearestShiftBasedOnAttLogDelegate next = getNearestShiftBasedOnAttLogList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(arg0, arg1, arg2);
                    }
                }
                return MPAttendanceShiftLines.getNearestShiftBasedOnAttLogImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static decimal dispTotalHrsNext(MPAttendanceShiftLines instance)
            {
                Stack<int> stack = instance.getCallStack("dispTotalHrs");
                if (stack != null && dispTotalHrsList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < dispTotalHrsList.Count)
                    {
                        while (index < dispTotalHrsTypeList.Count && !(instance.GetType().Equals(dispTotalHrsTypeList[index]) || instance.GetType().IsSubclassOf(dispTotalHrsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dispTotalHrsList.Count)
                        {
                            DispTotalHrsDelegate next = dispTotalHrsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dispTotalHrsImpl();
            }

            [DebuggerHidden]
            public static decimal evalOvertimeNext(MPAttendanceShiftLines instance, long arg0, MPAttStatus arg1, decimal arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3)
            {
                Stack<int> stack = instance.getCallStack("evalOvertime");
                if (stack != null && evalOvertimeList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < evalOvertimeList.Count)
                    {
                        while (index < evalOvertimeTypeList.Count && !(instance.GetType().Equals(evalOvertimeTypeList[index]) || instance.GetType().IsSubclassOf(evalOvertimeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < evalOvertimeList.Count)
                        {
                            EvalOvertimeDelegate next = evalOvertimeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0, arg1, arg2, arg3);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.evalOvertimeImpl(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static decimal getOTAfterRatesNext(MPAttendanceShiftLines instance, MPAttStatus arg0, decimal arg1)
            {
                Stack<int> stack = instance.getCallStack("getOTAfterRates");
                if (stack != null && getOTAfterRatesList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < getOTAfterRatesList.Count)
                    {
                        while (index < getOTAfterRatesTypeList.Count && !(instance.GetType().Equals(getOTAfterRatesTypeList[index]) || instance.GetType().IsSubclassOf(getOTAfterRatesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getOTAfterRatesList.Count)
                        {
                            GetOTAfterRatesDelegate next = getOTAfterRatesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getOTAfterRatesImpl(arg0, arg1);
            }

            public static List<ValidateFieldDelegate> validateFieldList = new List<ValidateFieldDelegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<DateStatusDelegate> dateStatusList = new List<DateStatusDelegate>(4);
            public static List<GetShiftLinesForAttendanceCalculationV4Delegate> getShiftLinesForAttendanceCalculation_V4List = new List<GetShiftLinesForAttendanceCalculationV4Delegate>(4);
            public static List<GetShiftLinesForAttendanceCalculationV5Delegate> getShiftLinesForAttendanceCalculation_V5List = new List<GetShiftLinesForAttendanceCalculationV5Delegate>(4);
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<ValidateRegularShiftDelegate> validateRegularShiftList = new List<ValidateRegularShiftDelegate>(4);
            public static List<Type> validateRegularShiftTypeList = new List<Type>(4);
            public static List<ValidateCrossShiftDelegate> validateCrossShiftList = new List<ValidateCrossShiftDelegate>(4);
            public static List<Type> validateCrossShiftTypeList = new List<Type>(4);
            public static List<ValidateOverlapsDelegate> validateOverlapsList = new List<ValidateOverlapsDelegate>(4);
            public static List<Type> validateOverlapsTypeList = new List<Type>(4);
            public static List<GetNearestShiftBasedOnAttLogDelegate> getNearestShiftBasedOnAttLogList = new List<GetNearestShiftBasedOnAttLogDelegate>(4);
            public static List<DispTotalHrsDelegate> dispTotalHrsList = new List<DispTotalHrsDelegate>(4);
            public static List<Type> dispTotalHrsTypeList = new List<Type>(4);
            public static List<EvalOvertimeDelegate> evalOvertimeList = new List<EvalOvertimeDelegate>(4);
            public static List<Type> evalOvertimeTypeList = new List<Type>(4);
            public static List<GetOTAfterRatesDelegate> getOTAfterRatesList = new List<GetOTAfterRatesDelegate>(4);
            public static List<Type> getOTAfterRatesTypeList = new List<Type>(4);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __callCounts;

        public bool validateFieldImpl(int _fieldIdToCheck)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateField", 37u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.validateField", 1, "Brivanor");
                if(validateFieldPreHandler != null||validateFieldPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(validateFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldIdToCheck",_fieldIdToCheck);
                        validateFieldPreHandler(eventArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(eventArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                ret = base.Validatefield(_fieldIdToCheck);
                if(_fieldIdToCheck == __k_FlexStart_ID)
                {
                    if(FlexStart>StartTime)
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL9007"));
                    }
                }
                else if(_fieldIdToCheck == __k_EndTime_ID)
                {
                    if(CrossDay==NoYes.No && EndTime<StartTime)
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL","@MPL9008"));
                    }
                }
                var returnValue = ret;
                if(validateFieldPostHandler != null)
                {
                    eventArgs.setArg("_fieldIdToCheck",_fieldIdToCheck);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    validateFieldPostHandler(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateField", 37u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.validateField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("validateField");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateFieldNext(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("validateField");
                    }
                }
            }
            return this.validateFieldImpl(_fieldIdToCheck);
        }

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("modifiedField");
                try
                {
                    stack.Push(0);
                    MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.modifiedFieldNext(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("modifiedField");
                    }
                }
                return;
            }
            this.modifiedFieldImpl(_fieldId);
        }

        public void modifiedFieldImpl(int _fieldId)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::modifiedField", 58u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.modifiedField", 1, "Brivanor");
                if(modifiedFieldPreHandler != null||modifiedFieldPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(modifiedFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldId",_fieldId);
                        modifiedFieldPreHandler(eventArgs);
                        _fieldId = CastHelper.ObjectToInt(eventArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if(_fieldId == __k_StartTime_ID)
                {
                    if(FlexStart==0)
                    {
                        FlexStart = StartTime;
                    }
                }
                else if(_fieldId == __k_EndTime_ID)
                {
                    if(MaxCrossDayTime==0)
                    {
                        MaxCrossDayTime = EndTime;
                    }
                }
                if(modifiedFieldPostHandler != null)
                {
                    eventArgs.setArg("_fieldId",_fieldId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(eventArgs);
                }
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::modifiedField", 58u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.modifiedField", 1, "Brivanor");
                }
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static MPAttStatus dateStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trdate, long worker, long _shiftRecId, bool throwError, bool _dummy = true)
        {
            if (_dummy)
            {
                throwError = true;
            }
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.dateStatusList.Count > 0)
            {
                try
                {
                    if (MPAttendanceShiftLines.DateStatusCallStack == null)
                    {
                        MPAttendanceShiftLines.DateStatusCallStack = new Stack<int>();
                    }
                    MPAttendanceShiftLines.DateStatusCallStack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.dateStatusNext(null, _trdate, worker, _shiftRecId, throwError, _dummy);
                }
                finally
                {
                    MPAttendanceShiftLines.DateStatusCallStack.Pop();
                    if (MPAttendanceShiftLines.DateStatusCallStack.Count <= 0)
                    {
                        MPAttendanceShiftLines.DateStatusCallStack = null;
                    }
                }
            }
            return MPAttendanceShiftLines.dateStatusImpl(_trdate, worker, _shiftRecId, throwError, _dummy);
        }

        [DebuggerHidden]
        public static MPAttStatus dateStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trdate, long worker, long _shiftRecId)
        {
            bool throwError = false;
            return MPAttendanceShiftLines.dateStatus(_trdate, worker, _shiftRecId, throwError, true);
        }

        [DebuggerHidden]
        public static MPAttStatus dateStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trdate, long worker, long _shiftRecId, bool throwError)
        {
            return MPAttendanceShiftLines.dateStatus(_trdate, worker, _shiftRecId, throwError, false);
        }

        public static MPAttStatus dateStatusImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trdate, long worker, long _shiftRecId, bool throwError, bool _dummy = true)
        {
            XppPrePostArgs eventArgs = null;
            MPWorkerShiftAssignment workerShiftAssignment = null;
            bool publisherCheck = false;
            try 
            {
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.dateStatus", 1, "Brivanor");
                if(dateStatusPreHandler != null||dateStatusPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if(dateStatusPreHandler != null)
                    {
                        eventArgs.addArg("_trdate",_trdate);
                        eventArgs.addArg("worker",worker);
                        eventArgs.addArg("_shiftRecId",_shiftRecId);
                        eventArgs.addArg("throwError",throwError);
                        dateStatusPreHandler(eventArgs);
                        _trdate = CastHelper.ObjectToDate(eventArgs.getArg("_trdate"));
                        worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
                        _shiftRecId = CastHelper.ObjectToInt64(eventArgs.getArg("_shiftRecId"));
                        throwError = CastHelper.ToBoolean(eventArgs.getArg("throwError"));
                    }
                }
                // The shift of the day: the given shift line's shift, else the worker's shift assignment on that date.
                MPAttStatus status = MPAttStatus.Absent;
                string shiftId = MPAttendanceShiftLines.find(_shiftRecId).MPAttendanceShiftId;
                if (!TrueFalseHelper.TrueFalse(shiftId))
                {
                    workerShiftAssignment = new MPWorkerShiftAssignment();
                    workerShiftAssignment.Find(workerShiftAssignment.__tablehandle());
                    workerShiftAssignment.FirstOnly();
                    binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(worker), 18);
                    binNode assignmentStarted = PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_trdate), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentStarted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_trdate), 21), 13), workerShiftAssignment);
                    workerShiftAssignment.EndFind();
                    shiftId = workerShiftAssignment.ShiftID;
                }
                if (!TrueFalseHelper.TrueFalse(shiftId))
                {
                    if (throwError)
                    {
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("No shift is assigned to employee %1 on %2", new object[] { HcmWorker.find(worker).PersonnelNumber, _trdate })));
                    }
                    status = MPAttStatus.None;
                }
                else
                {
                    // A day of the week that the shift has no line for is a weekend.
                    MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
                    shiftLines.Find(shiftLines.__tablehandle());
                    shiftLines.FirstOnly();
                    binNode sameShift = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), new valueNode(shiftId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameShift, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)(WeekDays)PredefinedFunctions.DayOfWeek(_trdate)), 18), 13), shiftLines);
                    shiftLines.EndFind();
                    if (!TrueFalseHelper.TrueFalse(shiftLines))
                    {
                        status = MPAttStatus.Weekend;
                    }
                }
                var returnValue = status;
                if(dateStatusPostHandler != null)
                {
                    eventArgs.setArg("_trdate",_trdate);
                    eventArgs.setArg("worker",worker);
                    eventArgs.setArg("_shiftRecId",_shiftRecId);
                    eventArgs.setArg("throwError",throwError);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    dateStatusPostHandler(eventArgs);
                    returnValue = (MPAttStatus)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.dateStatus", 1, "Brivanor");
                }
                workerShiftAssignment?.dispose();
            }
        }

        [DebuggerHidden]
        public static MPAttendanceShiftLines getShiftLinesForAttendanceCalculation_V4(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attendanceLogTime)
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getShiftLinesForAttendanceCalculation_V4List.Count > 0)
            {
                try
                {
                    if (MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V4CallStack == null)
                    {
                        MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V4CallStack = new Stack<int>();
                    }
                    MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V4CallStack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getShiftLinesForAttendanceCalculation_V4Next(null, _worker, _attLogDate, _attendanceLogTime);
                }
                finally
                {
                    MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V4CallStack.Pop();
                    if (MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V4CallStack.Count <= 0)
                    {
                        MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V4CallStack = null;
                    }
                }
            }
            return MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V4Impl(_worker, _attLogDate, _attendanceLogTime);
        }

        public static MPAttendanceShiftLines getShiftLinesForAttendanceCalculation_V4Impl(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attendanceLogTime)
        {
            XppPrePostArgs eventArgs = null;
            MPWorkerShiftAssignment workerShiftAssignment = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::getShiftLinesForAttendanceCalculation_V4", 391u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V4", 1, "Brivanor");
                if(getShiftLinesForAttendanceCalculation_V4PreHandler != null||getShiftLinesForAttendanceCalculation_V4PostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if(getShiftLinesForAttendanceCalculation_V4PreHandler != null)
                    {
                        eventArgs.addArg("_worker",_worker);
                        eventArgs.addArg("_attLogDate",_attLogDate);
                        eventArgs.addArg("_attendanceLogTime",_attendanceLogTime);
                        getShiftLinesForAttendanceCalculation_V4PreHandler(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _attLogDate = CastHelper.ObjectToDate(eventArgs.getArg("_attLogDate"));
                        _attendanceLogTime = CastHelper.ObjectToInt(eventArgs.getArg("_attendanceLogTime"));
                    }
                }
                workerShiftAssignment = new MPWorkerShiftAssignment();
                MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
                WeekDays logWeekDay = (WeekDays)PredefinedFunctions.DayOfWeek(_attLogDate);
                WeekDays previousWeekDay = (WeekDays)PredefinedFunctions.DayOfWeek(MinusHelper.Minus(_attLogDate, 1));

                shiftLines.Find(shiftLines.__tablehandle());
                shiftLines.FirstOnly();
                binNode sameDay = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)logWeekDay), 18);
                binNode punchStarted = PredefinedFunctions.newBinNode(sameDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(_attendanceLogTime), 17), 13);
                binNode withinMaxTime = PredefinedFunctions.newBinNode(punchStarted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), new valueNode(_attendanceLogTime), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(withinMaxTime, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID)), 13), shiftLines);
                workerShiftAssignment.Join(2, shiftLines, workerShiftAssignment.__tablehandle());
                binNode sameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_worker), 18);
                binNode assignmentStarted = PredefinedFunctions.newBinNode(sameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_attLogDate), 17), 13);
                binNode assignmentActive = PredefinedFunctions.newBinNode(assignmentStarted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_attLogDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentActive, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_ShiftID_ID), 18), 13), workerShiftAssignment);
                shiftLines.EndFind();

                if (!TrueFalseHelper.TrueFalse(shiftLines))
                {
                    shiftLines.Find(shiftLines.__tablehandle());
                    shiftLines.FirstOnly();
                    fieldExpr crossDay = PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID);
                    binNode crossSameDay = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)logWeekDay), 18);
                    binNode sameDayPunchWindow = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(crossSameDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(_attendanceLogTime), 17), 13), PredefinedFunctions.newBinNode(new valueNode(_attendanceLogTime), new valueNode(86400), 17), 13);
                    binNode previousDay = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)previousWeekDay), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(crossDay, PredefinedFunctions.newBinNode(sameDayPunchWindow, PredefinedFunctions.newBinNode(previousDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), new valueNode(_attendanceLogTime), 21), 13), 14), 13), shiftLines);
                    workerShiftAssignment.Join(2, shiftLines, workerShiftAssignment.__tablehandle());
                    binNode crossSameWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_worker), 18);
                    binNode crossAssignmentStarted = PredefinedFunctions.newBinNode(crossSameWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_attLogDate), 17), 13);
                    binNode crossAssignmentActive = PredefinedFunctions.newBinNode(crossAssignmentStarted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_attLogDate), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(crossAssignmentActive, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_ShiftID_ID), 18), 13), workerShiftAssignment);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(__k_FlexStart_ID, 0);
                    shiftLines.Order(fieldList);
                    shiftLines.EndFind();
                }
                var returnValue = shiftLines;
                if(getShiftLinesForAttendanceCalculation_V4PostHandler != null)
                {
                    eventArgs.setArg("_worker",_worker);
                    eventArgs.setArg("_attLogDate",_attLogDate);
                    eventArgs.setArg("_attendanceLogTime",_attendanceLogTime);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    getShiftLinesForAttendanceCalculation_V4PostHandler(eventArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedTable = returnedRecord as Common;
                    if (returnedTable != null && returnedTable.GetType() != typeof(Common))
                    {
                        returnValue = (MPAttendanceShiftLines)returnedTable.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPAttendanceShiftLines();
                        returnValue.SetNullCursor();
                    }
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::getShiftLinesForAttendanceCalculation_V4", 391u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V4", 1, "Brivanor");
                }
                workerShiftAssignment?.dispose();
            }
        }


        [DebuggerHidden]
        public static MPAttendanceShiftLines getShiftLinesForAttendanceCalculation_V5(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attendanceLogTime)
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getShiftLinesForAttendanceCalculation_V5List.Count > 0)
            {
                try
                {
                    if (MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V5CallStack == null)
                    {
                        MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V5CallStack = new Stack<int>();
                    }
                    MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V5CallStack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getShiftLinesForAttendanceCalculation_V5Next(null, _worker, _attLogDate, _attendanceLogTime);
                }
                finally
                {
                    MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V5CallStack.Pop();
                    if (MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V5CallStack.Count <= 0)
                    {
                        MPAttendanceShiftLines.GetShiftLinesForAttendanceCalculation_V5CallStack = null;
                    }
                }
            }
            return MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5Impl(_worker, _attLogDate, _attendanceLogTime);
        }

        public static MPAttendanceShiftLines getShiftLinesForAttendanceCalculation_V5Impl(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attendanceLogTime)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5", 1, "Brivanor");
                if(getShiftLinesForAttendanceCalculation_V5PreHandler != null||getShiftLinesForAttendanceCalculation_V5PostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if(getShiftLinesForAttendanceCalculation_V5PreHandler != null)
                    {
                        eventArgs.addArg("_worker",_worker);
                        eventArgs.addArg("_attLogDate",_attLogDate);
                        eventArgs.addArg("_attendanceLogTime",_attendanceLogTime);
                        getShiftLinesForAttendanceCalculation_V5PreHandler(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _attLogDate = CastHelper.ObjectToDate(eventArgs.getArg("_attLogDate"));
                        _attendanceLogTime = CastHelper.ObjectToInt(eventArgs.getArg("_attendanceLogTime"));
                    }
                }
                // The worker's own shift assignment first, else the nearest shift of the worker's attendance group.
                MPAttendanceShiftLines shiftLines = MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V4(_worker, _attLogDate, _attendanceLogTime);
                if (!TrueFalseHelper.TrueFalse(shiftLines))
                {
                    shiftLines = MPAttendanceShiftLines.getNearestShiftBasedOnAttLog(_worker, _attLogDate, _attendanceLogTime);
                }
                var returnValue = shiftLines;
                if(getShiftLinesForAttendanceCalculation_V5PostHandler != null)
                {
                    eventArgs.setArg("_worker",_worker);
                    eventArgs.setArg("_attLogDate",_attLogDate);
                    eventArgs.setArg("_attendanceLogTime",_attendanceLogTime);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    getShiftLinesForAttendanceCalculation_V5PostHandler(eventArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedTable = returnedRecord as Common;
                    if (returnedTable != null && returnedTable.GetType() != typeof(Common))
                    {
                        returnValue = (MPAttendanceShiftLines)returnedTable.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPAttendanceShiftLines();
                        returnValue.SetNullCursor();
                    }
                }
                return returnValue;
            }
            finally 
            {
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.getShiftLinesForAttendanceCalculation_V5", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static MPAttendanceShiftLines find(long _recId, bool _forUpdate, bool _dummy = true)
        {
            if (_dummy)
            {
                _forUpdate = false;
            }
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MPAttendanceShiftLines.FindCallStack == null)
                    {
                        MPAttendanceShiftLines.FindCallStack = new Stack<int>();
                    }
                    MPAttendanceShiftLines.FindCallStack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.findNext(null, _recId, _forUpdate, _dummy);
                }
                finally
                {
                    MPAttendanceShiftLines.FindCallStack.Pop();
                    if (MPAttendanceShiftLines.FindCallStack.Count <= 0)
                    {
                        MPAttendanceShiftLines.FindCallStack = null;
                    }
                }
            }
            return MPAttendanceShiftLines.findImpl(_recId, _forUpdate, _dummy);
        }

        [DebuggerHidden]
        public static MPAttendanceShiftLines find(long _recId)
        {
            bool forUpdate = false;
            return MPAttendanceShiftLines.find(_recId, forUpdate, true);
        }

        [DebuggerHidden]
        public static MPAttendanceShiftLines find(long _recId, bool _forUpdate)
        {
            return MPAttendanceShiftLines.find(_recId, _forUpdate, false);
        }

        public static MPAttendanceShiftLines findImpl(long _recId, bool _forUpdate, bool _dummy = true)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::find", 572u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.find", 1, "Brivanor");
                if(findPreHandler != null||findPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if(findPreHandler != null)
                    {
                        eventArgs.addArg("_recId",_recId);
                        eventArgs.addArg("_forUpdate",_forUpdate);
                        findPreHandler(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }
                MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
                shiftLines.selectForUpdate(_forUpdate);
                if(TrueFalseHelper.TrueFalse(_recId))
                {
                    shiftLines.Find(shiftLines.__tablehandle());
                    shiftLines.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, PredefinedFunctions.Fieldname2id(shiftLines.__tablehandle(), "RecId")), new valueNode(_recId), 18), shiftLines);
                    shiftLines.EndFind();
                }
                var returnValue = shiftLines;
                if(findPostHandler != null)
                {
                    eventArgs.setArg("_recId",_recId);
                    eventArgs.setArg("_forUpdate",_forUpdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    findPostHandler(eventArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedTable = returnedRecord as Common;
                    if (returnedTable != null && returnedTable.GetType() != typeof(Common))
                    {
                        returnValue = (MPAttendanceShiftLines)returnedTable.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPAttendanceShiftLines();
                        returnValue.SetNullCursor();
                    }
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::find", 572u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.find", 1, "Brivanor");
                }
            }
        }


        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("validateWrite");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateWriteNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("validateWrite");
                    }
                }
            }
            return this.validateWriteImpl();
        }

        public bool validateWriteImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateWrite", 591u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.validateWrite", 1, "Brivanor");
                if(validateWritePreHandler != null||validateWritePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(validateWritePreHandler != null)
                    {
                        validateWritePreHandler(eventArgs);
                    }
                }
                bool ret = false;
                ret = base.Validatewrite();
                var returnValue = ret;
                if(validateWritePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    validateWritePostHandler(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateWrite", 591u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.validateWrite", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool validateRegularShift()
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateRegularShiftList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("validateRegularShift");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateRegularShiftNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("validateRegularShift");
                    }
                }
            }
            return this.validateRegularShiftImpl();
        }

        public bool validateRegularShiftImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateRegularShift", 623u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.validateRegularShift", 1, "Brivanor");
                if(validateRegularShiftPreHandler != null||validateRegularShiftPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(validateRegularShiftPreHandler != null)
                    {
                        validateRegularShiftPreHandler(eventArgs);
                    }
                }
                bool ret = true;
                if(PunchStart>StartTime)
                {
                    ret = Global.checkFailed("Punch start time should be lesser the shift start time !");
                }
                if(ret && FlexStart<PunchStart)
                {
                    ret = Global.checkFailed("Flex start time should be greater than the punch start time !");
                }
                if(ret && FlexStart>StartTime)
                {
                    ret = Global.checkFailed("Flex start time should be lesser than the shift start time !");
                }
                if(ret && StartTime>EndTime)
                {
                    ret = Global.checkFailed("Shift start time should be lesser than the shift end time !");
                }
                if(ret && MaxCrossDayTime<EndTime)
                {
                    ret = Global.checkFailed("Max cross day time should be greater than the shift end time !");
                }
                var returnValue = ret;
                if(validateRegularShiftPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    validateRegularShiftPostHandler(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateRegularShift", 623u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.validateRegularShift", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool validateCrossShift()
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateCrossShiftList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("validateCrossShift");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateCrossShiftNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("validateCrossShift");
                    }
                }
            }
            return this.validateCrossShiftImpl();
        }

        public bool validateCrossShiftImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateCrossShift", 645u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.validateCrossShift", 1, "Brivanor");
                if(validateCrossShiftPreHandler != null||validateCrossShiftPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(validateCrossShiftPreHandler != null)
                    {
                        validateCrossShiftPreHandler(eventArgs);
                    }
                }
                bool ret = true;
                if(PunchStart<=StartTime?PunchStart-StartTime<0:true)
                {
                    ret = Global.checkFailed("Punch start time should be lesser the shift start time !");
                }
                if(ret && FlexStart<PunchStart)
                {
                    ret = Global.checkFailed("Flex start time should be greater than the punch start time !");
                }
                if(ret && FlexStart>StartTime)
                {
                    ret = Global.checkFailed("Flex start time should be lesser than the shift start time !");
                }
                var returnValue = ret;
                if(validateCrossShiftPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    validateCrossShiftPostHandler(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateCrossShift", 645u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.validateCrossShift", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool validateOverlaps()
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateOverlapsList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("validateOverlaps");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.validateOverlapsNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("validateOverlaps");
                    }
                }
            }
            return this.validateOverlapsImpl();
        }

        public bool validateOverlapsImpl()
        {
            XppPrePostArgs eventArgs = null;
            MPAttendanceShiftLines shiftLines = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateOverlaps", 675u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.validateOverlaps", 1, "Brivanor");
                if(validateOverlapsPreHandler != null||validateOverlapsPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(validateOverlapsPreHandler != null)
                    {
                        validateOverlapsPreHandler(eventArgs);
                    }
                }
                shiftLines = new MPAttendanceShiftLines();
                bool ret = true;
                shiftLines.Find(shiftLines.__tablehandle());
                binNode sameShift = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), new valueNode(this.MPAttendanceShiftId), 18);
                binNode otherLine = PredefinedFunctions.newBinNode(sameShift, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, PredefinedFunctions.Fieldname2id(shiftLines.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
                binNode sameDay = PredefinedFunctions.newBinNode(otherLine, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)this.WeekDays), 18), 13);
                binNode punchBeforeEnd = PredefinedFunctions.newBinNode(sameDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(MaxCrossDayTime), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(punchBeforeEnd, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), new valueNode(PunchStart), 21), 13), shiftLines);
                shiftLines.EndFind();
                if(!TrueFalseHelper.TrueFalse(shiftLines))
                {
                    shiftLines.Find(shiftLines.__tablehandle());
                    binNode otherSameShift = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), new valueNode(this.MPAttendanceShiftId), 18);
                    binNode otherOtherLine = PredefinedFunctions.newBinNode(otherSameShift, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, PredefinedFunctions.Fieldname2id(shiftLines.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
                    binNode otherSameDay = PredefinedFunctions.newBinNode(otherOtherLine, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)this.WeekDays), 18), 13);
                    binNode maxAfterPunch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), new valueNode(PunchStart), 21);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(otherSameDay, PredefinedFunctions.newBinNode(maxAfterPunch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(MaxCrossDayTime), 21), 14), 13), shiftLines);
                    shiftLines.EndFind();
                }
                if(ret && TrueFalseHelper.TrueFalse(shiftLines))
                {
                    ret = Global.checkFailed("Shift time overlaps with another shift !");
                }
                var returnValue = ret;
                if(validateOverlapsPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    validateOverlapsPostHandler(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::validateOverlaps", 675u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.validateOverlaps", 1, "Brivanor");
                }
                shiftLines?.dispose();
            }
        }


        [DebuggerHidden]
        public static MPAttendanceShiftLines getNearestShiftBasedOnAttLog(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attLoginTime)
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getNearestShiftBasedOnAttLogList.Count > 0)
            {
                try
                {
                    if (MPAttendanceShiftLines.GetNearestShiftBasedOnAttLogCallStack == null)
                    {
                        MPAttendanceShiftLines.GetNearestShiftBasedOnAttLogCallStack = new Stack<int>();
                    }
                    MPAttendanceShiftLines.GetNearestShiftBasedOnAttLogCallStack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getNearestShiftBasedOnAttLogNext(null, _worker, _attLogDate, _attLoginTime);
                }
                finally
                {
                    MPAttendanceShiftLines.GetNearestShiftBasedOnAttLogCallStack.Pop();
                    if (MPAttendanceShiftLines.GetNearestShiftBasedOnAttLogCallStack.Count <= 0)
                    {
                        MPAttendanceShiftLines.GetNearestShiftBasedOnAttLogCallStack = null;
                    }
                }
            }
            return MPAttendanceShiftLines.getNearestShiftBasedOnAttLogImpl(_worker, _attLogDate, _attLoginTime);
        }

        public static MPAttendanceShiftLines getNearestShiftBasedOnAttLogImpl(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attLoginTime)
        {
            XppPrePostArgs eventArgs = null;
            MPAttGrpDynamicShiftLines dynamicShiftLines = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::getNearestShiftBasedOnAttLog", 757u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.getNearestShiftBasedOnAttLog", 1, "Brivanor");
                if(getNearestShiftBasedOnAttLogPreHandler != null||getNearestShiftBasedOnAttLogPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if(getNearestShiftBasedOnAttLogPreHandler != null)
                    {
                        eventArgs.addArg("_worker",_worker);
                        eventArgs.addArg("_attLogDate",_attLogDate);
                        eventArgs.addArg("_attLoginTime",_attLoginTime);
                        getNearestShiftBasedOnAttLogPreHandler(eventArgs);
                        _worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _attLogDate = CastHelper.ObjectToDate(eventArgs.getArg("_attLogDate"));
                        _attLoginTime = CastHelper.ObjectToInt(eventArgs.getArg("_attLoginTime"));
                    }
                }
                MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
                MPWorkerAttendanceSetup workerAttendanceSetup = MPWorkerAttendanceSetup.find(_worker);
                MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(workerAttendanceSetup.AttendanceGroup);
                dynamicShiftLines = new MPAttGrpDynamicShiftLines();
                WeekDays logWeekDay = (WeekDays)PredefinedFunctions.DayOfWeek(_attLogDate);
                WeekDays previousWeekDay = (WeekDays)PredefinedFunctions.DayOfWeek(MinusHelper.Minus(_attLogDate, 1));

                dynamicShiftLines.Find(dynamicShiftLines.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(dynamicShiftLines.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                dynamicShiftLines.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new valueNode(attendanceGroup.AttendanceGroupId), 18), dynamicShiftLines);
                dynamicShiftLines.EndFind();

                if(TrueFalseHelper.TrueFalse(dynamicShiftLines.RecId))
                {
                    shiftLines.Find(shiftLines.__tablehandle());
                    shiftLines.FirstOnly();
                    binNode sameDay = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)logWeekDay), 18);
                    binNode punchStarted = PredefinedFunctions.newBinNode(sameDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(_attLoginTime), 17), 13);
                    binNode withinMaxTime = PredefinedFunctions.newBinNode(punchStarted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), new valueNode(_attLoginTime), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(withinMaxTime, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID)), 13), shiftLines);
                    dynamicShiftLines.Join(0, shiftLines, dynamicShiftLines.__tablehandle());
                    binNode sameGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new valueNode(attendanceGroup.AttendanceGroupId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_ShiftId_ID), 18), 13), dynamicShiftLines);
                    shiftLines.EndFind();

                    if(!TrueFalseHelper.TrueFalse(shiftLines))
                    {
                        shiftLines.Find(shiftLines.__tablehandle());
                        shiftLines.FirstOnly();
                        fieldExpr crossDay = PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID);
                        binNode crossSameDay = PredefinedFunctions.newBinNode(crossDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)logWeekDay), 18), 13);
                        binNode punchWindow = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(_attLoginTime), 17), PredefinedFunctions.newBinNode(new valueNode(_attLoginTime), new valueNode(86400), 17), 13);
                        valueNode loginTimeNode = new valueNode(_attLoginTime);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(crossSameDay, PredefinedFunctions.newBinNode(punchWindow, PredefinedFunctions.newBinNode(loginTimeNode, PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), 17), 14), 13), shiftLines);
                        dynamicShiftLines.Join(0, shiftLines, dynamicShiftLines.__tablehandle());
                        binNode crossSameGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new valueNode(attendanceGroup.AttendanceGroupId), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(crossSameGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_ShiftId_ID), 18), 13), dynamicShiftLines);
                        shiftLines.EndFind();

                        shiftLines.Find(shiftLines.__tablehandle());
                        shiftLines.FirstOnly();
                        fieldExpr todayCrossDay = PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID);
                        fieldExpr todayStartTime = PredefinedFunctions.newFieldExpr(shiftLines, __k_StartTime_ID);
                        binNode todayStartBeforeMax = PredefinedFunctions.newBinNode(todayCrossDay, PredefinedFunctions.newBinNode(todayStartTime, PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), 20), 13);
                        binNode todaySameDay = PredefinedFunctions.newBinNode(todayStartBeforeMax, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)logWeekDay), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(todaySameDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(_attLoginTime), 17), 13), PredefinedFunctions.newBinNode(new valueNode(_attLoginTime), new valueNode(86400), 17), 13), shiftLines);
                        dynamicShiftLines.Join(0, shiftLines, dynamicShiftLines.__tablehandle());
                        binNode todaySameGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new valueNode(attendanceGroup.AttendanceGroupId), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(todaySameGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_ShiftId_ID), 18), 13), dynamicShiftLines);
                        FieldList todayOrder = new FieldList();
                        todayOrder.Add(__k_FlexStart_ID, 0);
                        shiftLines.Order(todayOrder);
                        shiftLines.EndFind();

                        if(!TrueFalseHelper.TrueFalse(shiftLines))
                        {
                            shiftLines.Find(shiftLines.__tablehandle());
                            shiftLines.FirstOnly();
                            fieldExpr previousCrossDay = PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID);
                            fieldExpr previousStartTime = PredefinedFunctions.newFieldExpr(shiftLines, __k_StartTime_ID);
                            binNode previousStartBeforeMax = PredefinedFunctions.newBinNode(previousCrossDay, PredefinedFunctions.newBinNode(previousStartTime, PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), 20), 13);
                            binNode previousDay = PredefinedFunctions.newBinNode(previousStartBeforeMax, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)previousWeekDay), 18), 13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(previousDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), new valueNode(_attLoginTime), 21), 13), shiftLines);
                            dynamicShiftLines.Join(0, shiftLines, dynamicShiftLines.__tablehandle());
                            binNode previousSameGroup = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID), new valueNode(attendanceGroup.AttendanceGroupId), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(previousSameGroup, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(dynamicShiftLines, MPAttGrpDynamicShiftLines.__k_ShiftId_ID), 18), 13), dynamicShiftLines);
                            FieldList previousOrder = new FieldList();
                            previousOrder.Add(__k_FlexStart_ID, 0);
                            shiftLines.Order(previousOrder);
                            shiftLines.EndFind();
                        }
                    }
                }
                else
                {
                    shiftLines.Find(shiftLines.__tablehandle());
                    shiftLines.FirstOnly();
                    binNode sameDay = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)logWeekDay), 18);
                    binNode punchStarted = PredefinedFunctions.newBinNode(sameDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(_attLoginTime), 17), 13);
                    binNode withinMaxTime = PredefinedFunctions.newBinNode(punchStarted, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), new valueNode(_attLoginTime), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(withinMaxTime, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID)), 13), shiftLines);
                    shiftLines.EndFind();
                    if(!TrueFalseHelper.TrueFalse(shiftLines))
                    {
                        shiftLines.Find(shiftLines.__tablehandle());
                        shiftLines.FirstOnly();
                        fieldExpr crossDay = PredefinedFunctions.newFieldExpr(shiftLines, __k_CrossDay_ID);
                        binNode crossSameDay = PredefinedFunctions.newBinNode(crossDay, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_WeekDays_ID), new valueNode((int)logWeekDay), 18), 13);
                        binNode punchWindow = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, __k_PunchStart_ID), new valueNode(_attLoginTime), 17), PredefinedFunctions.newBinNode(new valueNode(_attLoginTime), new valueNode(86400), 17), 13);
                        valueNode loginTimeNode = new valueNode(_attLoginTime);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(crossSameDay, PredefinedFunctions.newBinNode(punchWindow, PredefinedFunctions.newBinNode(loginTimeNode, PredefinedFunctions.newFieldExpr(shiftLines, __k_MaxCrossDayTime_ID), 17), 14), 13), shiftLines);
                        shiftLines.EndFind();
                    }
                }
                var returnValue = shiftLines;
                if(getNearestShiftBasedOnAttLogPostHandler != null)
                {
                    eventArgs.setArg("_worker",_worker);
                    eventArgs.setArg("_attLogDate",_attLogDate);
                    eventArgs.setArg("_attLoginTime",_attLoginTime);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    getNearestShiftBasedOnAttLogPostHandler(eventArgs);
                    object returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Common returnedTable = returnedRecord as Common;
                    if (returnedTable != null && returnedTable.GetType() != typeof(Common))
                    {
                        returnValue = (MPAttendanceShiftLines)returnedTable.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPAttendanceShiftLines();
                        returnValue.SetNullCursor();
                    }
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::getNearestShiftBasedOnAttLog", 757u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.getNearestShiftBasedOnAttLog", 1, "Brivanor");
                }
                dynamicShiftLines?.dispose();
            }
        }


        [DebuggerHidden]
        public decimal dispTotalHrs()
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.dispTotalHrsList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("dispTotalHrs");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.dispTotalHrsNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("dispTotalHrs");
                    }
                }
            }
            return this.dispTotalHrsImpl();
        }

        public decimal dispTotalHrsImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::dispTotalHrs", 770u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.dispTotalHrs", 1, "Brivanor");
                if(dispTotalHrsPreHandler != null||dispTotalHrsPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(dispTotalHrsPreHandler != null)
                    {
                        dispTotalHrsPreHandler(eventArgs);
                    }
                }
                int secondsPerHour = 3600;
                decimal totalHours = (EndTime-StartTime)/(decimal)secondsPerHour;
                if(LessThanHelper.LessThan(totalHours,0))
                {
                    totalHours = PlusHelper.Plus(totalHours,24);
                }
                var returnValue = totalHours;
                if(dispTotalHrsPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    dispTotalHrsPostHandler(eventArgs);
                    returnValue = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::dispTotalHrs", 770u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.dispTotalHrs", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public decimal evalOvertime(long worker, MPAttStatus status, decimal otHours, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.evalOvertimeList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("evalOvertime");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.evalOvertimeNext(this, worker, status, otHours, trDate);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("evalOvertime");
                    }
                }
            }
            return this.evalOvertimeImpl(worker, status, otHours, trDate);
        }

        public decimal evalOvertimeImpl(long worker, MPAttStatus status, decimal otHours, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::evalOvertime", 791u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.evalOvertime", 1, "Brivanor");
                if(evalOvertimePreHandler != null||evalOvertimePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(evalOvertimePreHandler != null)
                    {
                        eventArgs.addArg("worker",worker);
                        eventArgs.addArg("status",status);
                        eventArgs.addArg("otHours",otHours);
                        eventArgs.addArg("trDate",trDate);
                        evalOvertimePreHandler(eventArgs);
                        worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
                        status = (MPAttStatus)CastHelper.ObjectToInt(eventArgs.getArg("status"));
                        otHours = CastHelper.ObjectToReal(eventArgs.getArg("otHours"));
                        trDate = CastHelper.ObjectToDate(eventArgs.getArg("trDate"));
                    }
                }
                MPWorkerAttendanceSetup workerAttendanceSetup = MPWorkerAttendanceSetup.find(worker);
                MPOvertimeGroup overtimeGroup = MPOvertimeGroup.find(workerAttendanceSetup.OvertimeGroup);
                MPOvertimeProfiles overtimeProfile = MPOvertimeProfiles.find(overtimeGroup.MPOTProfile);
                decimal overtimeAmount = 0;
                decimal workingHours = workerAttendanceSetup.mpWorkingHours(worker, trDate);
                decimal hourlyValue = overtimeProfile.MPCalculations().GetValuePerMonth(worker, Global.dateStartMth(trDate), Global.dateEndMth(trDate));
                hourlyValue = hourlyValue/(decimal)MPParameters.NumOfDaysOfMonth(trDate)/workingHours;
                decimal otAfterRates = 0;
                otAfterRates = getOTAfterRates(status, otHours);
                overtimeAmount = hourlyValue*otAfterRates;
                var returnValue = overtimeAmount;
                if(evalOvertimePostHandler != null)
                {
                    eventArgs.setArg("worker",worker);
                    eventArgs.setArg("status",status);
                    eventArgs.setArg("otHours",otHours);
                    eventArgs.setArg("trDate",trDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    evalOvertimePostHandler(eventArgs);
                    returnValue = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::evalOvertime", 791u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.evalOvertime", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public decimal getOTAfterRates(MPAttStatus status, decimal otHours)
        {
            if (MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getOTAfterRatesList.Count > 0)
            {
                Stack<int> stack = this.getCallStack("getOTAfterRates");
                try
                {
                    stack.Push(0);
                    return MPAttendanceShiftLines.MPAttendanceShiftLinesCoCHelper.getOTAfterRatesNext(this, status, otHours);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("getOTAfterRates");
                    }
                }
            }
            return this.getOTAfterRatesImpl(status, otHours);
        }

        public decimal getOTAfterRatesImpl(MPAttStatus status, decimal otHours)
        {
            XppPrePostArgs eventArgs = null;
            bool publisherCheck = false;
            try 
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::getOTAfterRates", 838u);
                publisherCheck = ManagedSessionState.EnterPublisherScope("table:MPAttendanceShiftLines.getOTAfterRates", 1, "Brivanor");
                if(getOTAfterRatesPreHandler != null||getOTAfterRatesPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if(getOTAfterRatesPreHandler != null)
                    {
                        eventArgs.addArg("status",status);
                        eventArgs.addArg("otHours",otHours);
                        getOTAfterRatesPreHandler(eventArgs);
                        status = (MPAttStatus)CastHelper.ObjectToInt(eventArgs.getArg("status"));
                        otHours = CastHelper.ObjectToReal(eventArgs.getArg("otHours"));
                    }
                }
                MPOvertimeTieredRatesLine tieredRatesLine = new MPOvertimeTieredRatesLine();
                decimal remainingHours = otHours;
                decimal hoursInTier = 0;
                decimal otAmount = 0;
                if(!string.IsNullOrEmpty(this.TieredRatesHeader))
                {
                    tieredRatesLine.Search(tieredRatesLine.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tieredRatesLine, MPOvertimeTieredRatesLine.__k_TieredRatesHeader_ID), new valueNode(this.TieredRatesHeader), 18), tieredRatesLine);
                    Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQCollection, tieredRatesLine, tieredRatesLine.__tablehandle(), MPOvertimeTieredRatesLine.__k_FromHour_ID, 1, 0);
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    while(tieredRatesLine.NextRec())
                    {
                        hoursInTier = ((remainingHours >= tieredRatesLine.range())?tieredRatesLine.range():remainingHours);
                        switch(status)
                        {
                            case MPAttStatus.PublicHoliday:
                            case MPAttStatus.PublicHolidayWork:
                                otAmount = decimal.Add(otAmount,tieredRatesLine.PublicHolidaysRate*hoursInTier);
                                break;
                            case MPAttStatus.WeekendDayWork:
                                otAmount = decimal.Add(otAmount,tieredRatesLine.WeekendRate*hoursInTier);
                                break;
                            default:
                                otAmount = decimal.Add(otAmount,tieredRatesLine.NormalRate*hoursInTier);
                                break;
                        }
                        remainingHours = decimal.Subtract(remainingHours,hoursInTier);
                        if(!GreaterThanHelper.GreaterThan(remainingHours,0))
                        {
                            break;
                        }
                    }
                }
                var returnValue = otAmount;
                if(getOTAfterRatesPostHandler != null)
                {
                    eventArgs.setArg("status",status);
                    eventArgs.setArg("otHours",otHours);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    getOTAfterRatesPostHandler(eventArgs);
                    returnValue = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
                return returnValue;
            }
            finally 
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceShiftLines.xpp", "Dynamics.AX.Application.MPAttendanceShiftLines::getOTAfterRates", 838u);
                if(publisherCheck)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceShiftLines.getOTAfterRates", 1, "Brivanor");
                }
            }
        }


        public delegate bool ValidateFieldDelegate(MPAttendanceShiftLines _instance, int _fieldIdToCheck);
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public delegate void ModifiedFieldDelegate(MPAttendanceShiftLines _instance, int _fieldId);
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public delegate MPAttStatus DateStatusDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trdate, long worker, long _shiftRecId, bool throwError);
        public static XppPrePostDelegate dateStatusPreHandler;
        public static XppPrePostDelegate dateStatusPostHandler;
        public delegate MPAttendanceShiftLines GetShiftLinesForAttendanceCalculationV4Delegate(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attendanceLogTime);
        public delegate MPAttendanceShiftLines GetShiftLinesForAttendanceCalculationV5Delegate(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attendanceLogTime);
        public delegate MPAttendanceShiftLines FindDelegate(long _recId, bool _forUpdate);
        public static XppPrePostDelegate getShiftLinesForAttendanceCalculation_V4PreHandler;
        public static XppPrePostDelegate getShiftLinesForAttendanceCalculation_V4PostHandler;
        public static XppPrePostDelegate getShiftLinesForAttendanceCalculation_V5PreHandler;
        public static XppPrePostDelegate getShiftLinesForAttendanceCalculation_V5PostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public delegate bool ValidateWriteDelegate(MPAttendanceShiftLines _instance);
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public delegate bool ValidateRegularShiftDelegate(MPAttendanceShiftLines _instance);
        public static XppPrePostDelegate validateRegularShiftPreHandler;
        public static XppPrePostDelegate validateRegularShiftPostHandler;
        public delegate bool ValidateCrossShiftDelegate(MPAttendanceShiftLines _instance);
        public static XppPrePostDelegate validateCrossShiftPreHandler;
        public static XppPrePostDelegate validateCrossShiftPostHandler;
        public delegate bool ValidateOverlapsDelegate(MPAttendanceShiftLines _instance);
        public static XppPrePostDelegate validateOverlapsPreHandler;
        public static XppPrePostDelegate validateOverlapsPostHandler;
        public delegate MPAttendanceShiftLines GetNearestShiftBasedOnAttLogDelegate(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _attLogDate, int _attLoginTime);
        public static XppPrePostDelegate getNearestShiftBasedOnAttLogPreHandler;
        public static XppPrePostDelegate getNearestShiftBasedOnAttLogPostHandler;
        public delegate decimal DispTotalHrsDelegate(MPAttendanceShiftLines _instance);
        public static XppPrePostDelegate dispTotalHrsPreHandler;
        public static XppPrePostDelegate dispTotalHrsPostHandler;
        public delegate decimal EvalOvertimeDelegate(MPAttendanceShiftLines _instance, long worker, MPAttStatus status, decimal otHours, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate);
        public static XppPrePostDelegate evalOvertimePreHandler;
        public static XppPrePostDelegate evalOvertimePostHandler;
        public delegate decimal GetOTAfterRatesDelegate(MPAttendanceShiftLines _instance, MPAttStatus status, decimal otHours);
        public static XppPrePostDelegate getOTAfterRatesPreHandler;
        public static XppPrePostDelegate getOTAfterRatesPostHandler;

        private Stack<int> getCallStack(string _methodName)
        {
            if (__callCounts == null)
            {
                __callCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (__callCounts.TryGetValue(_methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            __callCounts.Add(_methodName, result);
            return result;
        }

        private void removeCallStack(string _methodName)
        {
            __callCounts.Remove(_methodName);
        }

        public static Stack<int> DateStatusCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static Stack<int> GetShiftLinesForAttendanceCalculation_V4CallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        public static Stack<int> GetShiftLinesForAttendanceCalculation_V5CallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 3), value);
            }
        }

        public static Stack<int> FindCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 4), value);
            }
        }

        public static Stack<int> GetNearestShiftBasedOnAttLogCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 5));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceShiftLines).TypeHandle.Value.ToInt64(), 5), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceShiftLines), this);
            }
        }

        public class MPAttendanceShiftLinesDebuggerProxy
        {
            private MPAttendanceShiftLines debuggedObject;

            public MPAttendanceShiftLinesDebuggerProxy(MPAttendanceShiftLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public string MPAttendanceShiftId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPAttendanceShiftId"); }
                set { debuggedObject.SetNullableFieldValue("MPAttendanceShiftId", value); }
            }

            public WeekDays? WeekDays
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WeekDays");
                    return value != null ? (WeekDays?)(WeekDays)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("WeekDays", value); }
            }

            public int? StartTime
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("StartTime"); }
                set { debuggedObject.SetNullableFieldValue("StartTime", value); }
            }

            public int? EndTime
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("EndTime"); }
                set { debuggedObject.SetNullableFieldValue("EndTime", value); }
            }

            public int? FlexStart
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("FlexStart"); }
                set { debuggedObject.SetNullableFieldValue("FlexStart", value); }
            }

            public NoYes? CrossDay
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("CrossDay");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("CrossDay", value); }
            }

            public NoYes? ClosedPickUp
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ClosedPickUp");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set { debuggedObject.SetNullableFieldValue("ClosedPickUp", value); }
            }

            public int? FlexEnd
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("FlexEnd"); }
                set { debuggedObject.SetNullableFieldValue("FlexEnd", value); }
            }

            public int? MaxCrossDayTime
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("MaxCrossDayTime"); }
                set { debuggedObject.SetNullableFieldValue("MaxCrossDayTime", value); }
            }

            public int? PunchStart
            {
                get { return (int?)debuggedObject.GetDebuggerDisplay("PunchStart"); }
                set { debuggedObject.SetNullableFieldValue("PunchStart", value); }
            }

            public string TieredRatesHeader
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("TieredRatesHeader"); }
                set { debuggedObject.SetNullableFieldValue("TieredRatesHeader", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fieldHolder = new TableSystemFields(debuggedObject);
                    return fieldHolder;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fieldHolder = new TableExtensionFields(debuggedObject);
                    return fieldHolder;
                }
            }
        }
    }
}
